/*
 * RTCOOPMERCHANTS business entity whose constructors forward to the References base, plus a
 * FillCollection that maps base query rows to entities linked to this instance. Two lookup methods
 * read related data for one merchant by its COOPMERCHANTS_ID. GetBusinessTrade joins the
 * merchant's BUSINESS_TRADE column to T_AUTOSTATISTICS, and GetBusinessBrand joins BUSINESS_BRAND
 * to T_BRAND. Both return a raw DataTable rather than entities. Both build their SQL with
 * string.Format, escaping the ID before placing it inside a quoted literal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 合作机构实体类
    /// </summary>	
    [Serializable]
    public class RTCOOPMERCHANTS : SuperMap.RealEstate.Coop.Merchant.References.RTCOOPMERCHANTS
    {
        #region 构造函数


        /// <summary>
        /// Default constructor
        /// </summary>
        public RTCOOPMERCHANTS()
            : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="outer">Debug模式下使用的对象包容器</param>
        public RTCOOPMERCHANTS(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public RTCOOPMERCHANTS(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTCOOPMERCHANTS(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">Debug模式下使用的对象包容器</param>
        public RTCOOPMERCHANTS(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务对象</param>
        public RTCOOPMERCHANTS(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion


        #region 填充数据表方法
        /// <summary>
        /// 通过SQL语句列表返回一个集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<RTCOOPMERCHANTS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starting empty means a query with no matches returns an empty list, not null.
            List<RTCOOPMERCHANTS> returnArray = new List<RTCOOPMERCHANTS>();

            // The where clause and optional parameters pass through to the base query as given.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row, in table order, becomes an RTCOOPMERCHANTS whose outer model is this
                // instance.
                using (RTCOOPMERCHANTS item = new RTCOOPMERCHANTS(dataRow, this))
                {
                    returnArray.Add(item);
                }
            }

            return returnArray;
        }
        #endregion

        #region 获取经营业态
        /// <summary>
        /// 经营业态
        /// </summary>
        /// <param name="_CoopMerchant_ID">合作机构ID</param>
        /// <returns></returns>
        public DataTable GetBusinessTrade(string _CoopMerchant_ID)
        {
            DataTable dt = new DataTable();
            // The join keeps statistics rows whose ID equals the merchant's BUSINESS_TRADE value,
            // and grouping on every selected column removes duplicate rows. A null ID becomes an
            // empty string and each single quote is doubled, so an ID of a'b is sent as 'a''b' and
            // stays inside the literal.
            dt = ExecuteDataTable(string.Format(@"SELECT B.AUTOSTATISTICS_ID,B.AUTOSTATISTICS_NAME,B.AUTOSTATISTICS_INDEX 
                FROM COOP_MERCHANT.T_RTCOOPMERCHANTS A,COOP_MERCHANT.T_AUTOSTATISTICS B 
                WHERE A.BUSINESS_TRADE = B.AUTOSTATISTICS_ID AND A.COOPMERCHANTS_ID = '{0}' 
                GROUP BY B.AUTOSTATISTICS_ID,B.AUTOSTATISTICS_NAME,B.AUTOSTATISTICS_INDEX", (_CoopMerchant_ID ?? string.Empty).Replace("'", "''")));
            return dt;
        }
        #endregion

        #region 获取经营品牌
        /// <summary>
        /// 经营品牌
        /// </summary>
        /// <param name="_CoopMerchant_ID">合作机构ID</param>
        /// <returns></returns>
        public DataTable GetBusinessBrand(string _CoopMerchant_ID)
        {
            DataTable dt = new DataTable();
            // Same shape as GetBusinessTrade but against T_BRAND through BUSINESS_BRAND, returning
            // brand ID, name, index and industry. Grouping on all four columns drops repeated
            // rows, and a null ID or quotes in the ID are handled the same way before formatting.
            dt = ExecuteDataTable(string.Format(@"SELECT B.BRAND_ID,B.BRAND_NAME,B.BRAND_INDEX,B.BRAND_INDUSTRY 
                FROM COOP_MERCHANT.T_RTCOOPMERCHANTS A,COOP_MERCHANT.T_BRAND B 
                WHERE A.BUSINESS_BRAND = B.BRAND_ID AND A.COOPMERCHANTS_ID = '{0}' 
                GROUP BY B.BRAND_ID,B.BRAND_NAME,B.BRAND_INDEX,B.BRAND_INDUSTRY", (_CoopMerchant_ID ?? string.Empty).Replace("'", "''")));
            return dt;
        }
        #endregion
    }
}
