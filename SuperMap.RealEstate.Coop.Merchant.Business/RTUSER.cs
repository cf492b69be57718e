/*
 * Business logic for RTUSER records: the constructors only forward to References.RTUSER, and
 * FillCollection runs a filtered query and turns every returned row into an RTUSER model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Business;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	/// <summary>
	/// 业务逻辑类RTUSER 的摘要说明。
	/// </summary>
	public class RTUSER : References.RTUSER
	{
        public RTUSER()
            : base()
        {
        }

        public RTUSER(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTUSER(Transaction transaction)
            : base(transaction)
        {
        }

        // 初始化数据
        public RTUSER(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// FillCollection uses this overload so that each row's model is tied to the instance
        /// building the collection as its outer model.
        /// </summary>
        public RTUSER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTUSER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 根据查询条件获取结果集
        /// </summary>
        /// <param name="whereSQLString">查询条件(不带where)</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public List<RTUSER> FillCollection(string whereSQLString,
            Dictionary<string, object> Parameters = null)
        {
            List<RTUSER> result = new List<RTUSER>();
            // whereSQLString is a condition without the WHERE keyword, with optional Parameters,
            // in the form FillDataTable takes.
            DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                
                // Rows map to models one for one, keeping table order; an empty table returns an
                // empty list.
                using (RTUSER model = new RTUSER(dr, this))
                {
                    result.Add(model);
                }
                
            }
            return result;
        }
	}
}
