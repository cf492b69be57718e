/*
 * Business logic for merchant records built on References.MERCHANTS. The constructors only forward
 * to the base, and FillCollection turns a filtered query into model objects. GetBindingDataSource
 * runs a text search over T_MERCHANTS, and BindingDropDownList turns its rows into list items.
 * Delete removes dependent account and link rows before the merchant itself, and refuses to run
 * while any row still points at the key through MERCHANTS_PID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Coop.Merchant.Interface;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Business;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
	/// <summary>
	/// 业务逻辑类MERCHANTS 的摘要说明。
	/// </summary>
	public class MERCHANTS : References.MERCHANTS
	{
        public MERCHANTS()
            : base()
        {
        }

        public MERCHANTS(IBusinessModel outer)
            : base(outer)
        {
        }

        public MERCHANTS(Transaction transaction)
            : base(transaction)
        {
        }

        // 初始化数据
        public MERCHANTS(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// Used by FillCollection to wrap each fetched row, with this instance passed as its outer
        /// model.
        /// </summary>
        public MERCHANTS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MERCHANTS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 根据查询条件获取结果集
        /// </summary>
        /// <param name="whereSQLString">查询条件(不带where)</param>
        /// <param name="parameters">参数</param>
        /// <returns></returns>
        public List<MERCHANTS> FillCollection(string whereSQLString,
            Dictionary<string, object> Parameters = null)
        {
            List<MERCHANTS> result = new List<MERCHANTS>();
            // One model is made per row, in table order; an empty table gives an empty list, not
            // null.
            DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                
                using (MERCHANTS model = new MERCHANTS(dr, this))
                {
                    result.Add(model);
                }
                
            }
            return result;
        }
        //绑定下拉菜单
        public void BindingDropDownList(List<ListItemEx> items)
        {
            // Passing an empty string takes the unfiltered branch of GetBindingDataSource, so
            // every merchant becomes an item; items is appended to and not cleared first.
            DataTable dt = this.GetBindingDataSource(string.Empty);
            foreach (DataRow dr in dt.Rows)
            {
                ListItemEx i = new ListItemEx();
                i.Value = dr["MERCHANTS_ID"].ToString();
                i.Text = dr["MERCHANTS_NAME"].ToString();
                items.Add(i);
            }
        }
        /// <summary>
        /// 获取绑定源
        /// </summary>
        /// <param name="obscureName"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(string obscureName)
        {
            string sql = @"SELECT * FROM T_MERCHANTS where {0}";
            // Single quotes are doubled before the text goes inside the quoted LIKE patterns, so
            // the quote stays part of the search text; for example a'b becomes a''b.
            string safeName = string.IsNullOrEmpty(obscureName) ? obscureName : obscureName.Replace("'", "''");
            // With null or empty input the condition is just 1=1, so all rows are returned.
            // Otherwise the text may appear anywhere in MERCHANTS_NAME or MERCHANTS_CODE.
            string where = string.IsNullOrEmpty(obscureName) ?   
                " 1=1 ": " 1=1 AND (MERCHANTS_NAME LIKE '%" +	safeName + "%' OR MERCHANTS_CODE LIKE '%" + safeName + "%')";

            string s = string.Format(sql, where);
            return this.ExecuteDataTable(s);
        }

        /// <summary>
        /// 重写删除方法
        /// </summary>
        /// <param name="keyValue"></param>
        public override void Delete(ValueType keyValue)
        {
            // Any row whose MERCHANTS_PID equals the key stops the whole delete with an exception,
            // before anything is removed.
            if (this.GetCount("WHERE MERCHANTS_PID = " + keyValue) > 0)
            {
                throw new Exception("已关联子账户信息，无法进行删除！");
            }

            //删除子账户信息
            this.ExecuteNonQuery("DELETE FROM COOP_MERCHANT.T_MERCHANTS_ACCOUNT WHERE MERCHANTS_ID = " + keyValue);
            //删除关联人员信息
            this.ExecuteNonQuery("DELETE FROM COOP_MERCHANT.T_RTMERCHANTS WHERE MERCHANTS_ID = " + keyValue);

            // The merchant's account rows and link rows are deleted first, then the merchant row
            // itself through the base implementation.
            base.Delete(keyValue);
        }
	}
}
