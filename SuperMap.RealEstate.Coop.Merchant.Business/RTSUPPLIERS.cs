/*
 * Business-layer entity for RTSUPPLIERS rows. Besides the forwarding constructors it offers two
 * queries. FillCollection maps rows chosen by a WHERE fragment into a list of entities whose outer
 * model is the caller. GetBindingDataSource returns a raw DataTable joining these rows to their
 * T_SUPPLIER records for binding, optionally narrowed by a name fragment.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	using System;
	using System.Data;
	using SuperMap.RealEstate;
	using SuperMap.RealEstate.Coop.Merchant.Model;


	/// <summary>
	///RTSUPPLIERS 继承 References层创建的RTSUPPLIERS基类。
	///RTSUPPLIERS 的摘要说明
	/// </summary>
	public class RTSUPPLIERS : SuperMap.RealEstate.Coop.Merchant.References.RTSUPPLIERS
	{
		/// <summary>
        /// 构造函数
		/// </summary>
        public RTSUPPLIERS() : base() {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTSUPPLIERS(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTSUPPLIERS(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) {}
        
        /// <summary>
        /// 构造函数
        /// </summary>
		public RTSUPPLIERS(System.Data.DataRow dataRow) : base(dataRow) {}
		/// <summary>
        /// 构造函数
		/// </summary>
        public RTSUPPLIERS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTSUPPLIERS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) {}

        #region 自动生成程序
        /// <summary>
        /// 根据条件获取数据窗体集合
        /// </summary>
        /// <returns>data collection</returns>
        public List<RTSUPPLIERS> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            List<RTSUPPLIERS> rtSUPPLIERSs = new List<RTSUPPLIERS>();

            // An empty match yields an empty list, and every row becomes one entity built with
            // this as outer.
            foreach (DataRow dr in FillDataTable(whereSQLString,Parameters).Rows)
            {
				using (RTSUPPLIERS rtSUPPLIERS = new RTSUPPLIERS(dr, this))
                {
					rtSUPPLIERSs.Add(rtSUPPLIERS);
                }
            }
            return rtSUPPLIERSs;
        }
        #endregion



        public DataTable GetBindingDataSource(string obscureName)
        {
            // A null or empty name keeps the always-true 1 = 1, so every row is returned.
            // Otherwise single quotes are doubled so the text stays inside the literal; for
            // example, ab'c becomes LIKE '%ab''c%'.
            string WhereSQL = string.IsNullOrEmpty(obscureName) ? " 1 = 1 " : " 1 = 1 AND SUPPLIER_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            // The left join keeps T_RTSUPPLIERS rows with no matching supplier. Once a name filter
            // is applied, those rows have a null SUPPLIER_NAME and drop out.
            string SQL = string.Format(@"SELECT * from T_RTSUPPLIERS a left join T_SUPPLIER b ON a.SUPPLIERS_ID = b.SUPPLIER_ID where  {0}", WhereSQL);
            DataTable dt = this.ExecuteDataTable(SQL);
            return dt;
        }
    }
}
