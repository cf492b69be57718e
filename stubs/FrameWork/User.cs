// Stand-ins for the vendor platform's user and user-type business classes, over the stand-in
// tables PLATFORM_FRAMEWORK.T_USER and T_USERTYPE (stubs/sql).
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.FrameWork.Business
{
    public class User : BusinessModel
    {
        public User(Transaction transaction) : base(transaction) { }
        public User(IBusinessModel outer) : base(outer) { }

        protected override string TableName { get { return "PLATFORM_FRAMEWORK.T_USER"; } }
        protected override string KeyFieldName { get { return "USER_ID"; } }
    }

    public class UserType : BusinessModel
    {
        public UserType(IBusinessModel outer) : base(outer) { }

        protected override string TableName { get { return "PLATFORM_FRAMEWORK.T_USERTYPE"; } }
        protected override string KeyFieldName { get { return "USERTYPE_ID"; } }

        /// <summary>The user types under a parent; every caller passes an empty obscureName.</summary>
        public DataTable GetBindingDataSource(string pid, string obscureName)
        {
            return FillDataTable("WHERE USERTYPE_PID = @PID ORDER BY USERTYPE_INDEX, USERTYPE_ID", new Dictionary<string, object> { { "PID", pid } });
        }
    }
}
