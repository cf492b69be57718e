/*
 * Business-layer entity for shop-defined types held in T_SHOPDEFINEDTYPE as a parent/child tree
 * through SHOPDEFINEDTYPE_PID. GetSubType walks that tree recursively over one in-memory copy of
 * the table, loaded by GetCommodityTypeDataSource, and gathers descendant IDs into a
 * comma-separated string. Both Delete overloads refuse to remove a type that still has child types
 * or COMMODITY rows, and they check before the base delete runs.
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
	///SHOPDEFINEDTYPE 继承 References层创建的SHOPDEFINEDTYPE基类。
	///SHOPDEFINEDTYPE 的摘要说明
	/// </summary>
	public class SHOPDEFINEDTYPE : SuperMap.RealEstate.Coop.Merchant.References.SHOPDEFINEDTYPE
	{
		/// <summary>
        /// 构造函数
		/// </summary>
        public SHOPDEFINEDTYPE() : base() {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SHOPDEFINEDTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SHOPDEFINEDTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) {}
        
        /// <summary>
        /// 构造函数
        /// </summary>
		public SHOPDEFINEDTYPE(System.Data.DataRow dataRow) : base(dataRow) {}
		/// <summary>
        /// 构造函数
		/// </summary>
        public SHOPDEFINEDTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) {}
        /// <summary>
        /// 构造函数
        /// </summary>
        public SHOPDEFINEDTYPE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) {}

        #region 自动生成程序
        /// <summary>
        /// 根据条件获取数据窗体集合
        /// </summary>
        /// <returns>data collection</returns>
        public List<SHOPDEFINEDTYPE> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            List<SHOPDEFINEDTYPE> sHOPDEFINEDTYPEs = new List<SHOPDEFINEDTYPE>();

            foreach (DataRow dr in FillDataTable(whereSQLString,Parameters).Rows)
            {
				using (SHOPDEFINEDTYPE sHOPDEFINEDTYPE = new SHOPDEFINEDTYPE(dr, this))
                {
					sHOPDEFINEDTYPEs.Add(sHOPDEFINEDTYPE);
                }
            }
            return sHOPDEFINEDTYPEs;
        }
        #endregion


        /// <summary>
        /// Returns level pairs of &amp;nbsp; entities decoded into non-breaking space characters;
        /// for example, level 2 gives four. Level 0 or below returns an empty string without
        /// touching HttpContext, so only a positive level needs a current HTTP request.
        /// </summary>
        private string getlevelText(int level)
        {
            string _returnString = "";

            //为level赋在的值
            for (int i = 0; i < level; i++)
            {
                _returnString += "&nbsp;&nbsp;";
            }

            if (string.IsNullOrEmpty(_returnString))
            {
                return "";
            }

            return System.Web.HttpContext.Current.Server.HtmlDecode(_returnString);
        }

        public override bool Update()
        {
            return base.Update();
        }


        /// <summary>
        /// Appends to RetString the IDs of every type below Pid, depth-first: each child is
        /// written, then its own children, then the next sibling. Example with children 1 and 2
        /// under Pid and child 3 under 1: an empty RetString becomes 1, then 1,3, then 1,3,2. A
        /// non-empty RetString gets a comma before the first new ID. The PID links must form a
        /// tree, since a cycle would recurse without end.
        /// </summary>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string M_USER_ID, DataTable _SearchDataTable = null)
        {
            // Only the outermost call loads the table; recursive calls receive it, so the database
            // is queried once per walk.
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetCommodityTypeDataSource();
            }
            #region

            // The name filter is applied at every level, so a descendant is reached only if each
            // type on its path also matches. A null Pid is compared as an empty string, and a null
            // obscureName becomes LIKE '%%'.
            string WhereSql = "SHOPDEFINEDTYPE_PID = '" + (Pid ?? "").Replace("'", "''") + "'"
                              +
                              (obscureName == "" ? "" : " AND SHOPDEFINEDTYPE_NAME LIKE '%" + (obscureName ?? "").Replace("'", "''") + "%'");
            DataRow[] _DataRows = _SearchDataTable.Select(WhereSql);

            if (_DataRows.Length == 0)
            {
                return;
            }

            foreach (DataRow _DataRow in _DataRows)
            {
                //递归 连接
                RetString += (RetString == ""
                                  ? _DataRow["SHOPDEFINEDTYPE_ID"].ToString()
                                  : "," + _DataRow["SHOPDEFINEDTYPE_ID"].ToString());
                GetSubType(ref RetString, _DataRow["SHOPDEFINEDTYPE_ID"].ToString(),
                           obscureName, isValid, M_USER_ID, _SearchDataTable);
            }

            #endregion
        }

        private DataTable GetCommodityTypeDataSource()
        {
            #region  借传参调用（检索效率 提高）

            // One query reads the whole table, so GetSubType can filter in memory instead of
            // querying per level.
            string strSql = "SELECT * FROM T_SHOPDEFINEDTYPE order by SHOPDEFINEDTYPE_PID,SHOPDEFINEDTYPE_INDEX,SHOPDEFINEDTYPE_NAME";

            DataTable _DataSoures = this.ExecuteDataTable(strSql);

            return _DataSoures;

            #endregion
        }

        public override void Delete()
        {
            // Both guards run before base.Delete, so a refused delete throws RealEstateException
            // and removes nothing. The product count runs through this instance's Transaction.
            if (this.GetCount("WHERE SHOPDEFINEDTYPE_PID = " + this.SHOPDEFINEDTYPE_ID) > 0)
                throw new RealEstateException("已关联子类别，无法进行删除！");
            if (new COMMODITY(this.Transaction).GetCount("WHERE SHOPDEFINEDTYPE_ID = " + this.SHOPDEFINEDTYPE_ID) > 0)
                throw new RealEstateException("已关联商品信息，无法进行删除！");
            base.Delete();
        }

        /// <summary>
        /// This overload checks for child categories and products of keyValue before deleting.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // keyValue is written into the condition as its text; for example, 12 gives WHERE
            // SHOPDEFINEDTYPE_PID = 12.
            if (this.GetCount("WHERE SHOPDEFINEDTYPE_PID = " + keyValue) > 0)
                throw new RealEstateException("已关联子类别，无法进行删除！");
            if (new COMMODITY(this.Transaction).GetCount("WHERE SHOPDEFINEDTYPE_ID = " + keyValue) > 0)
                throw new RealEstateException("已关联商品信息，无法进行删除！");
            base.Delete(keyValue);
        }
    }
}
