/*
 * PROINST business entity whose constructors simply forward to the References base class, with two
 * behaviours of its own. FillCollection maps each row of a base where-clause query to a new
 * PROINST linked to this instance as outer model. Delete is overridden so that rows in
 * COOP_MERCHANT.T_COMMODITY_RUNNING carrying the same PROINST_ID are removed by one SQL statement
 * before the base class deletes the record itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 房产零散商品销售表实体类
    /// </summary>	
    [Serializable]
    public class PROINST : SuperMap.RealEstate.Coop.Merchant.References.PROINST
    {
        #region 构造函数


        /// <summary>
        /// Default constructor
        /// </summary>
        public PROINST()
            : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="outer">Debug模式下使用的对象包容器</param>
        public PROINST(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public PROINST(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PROINST(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">Debug模式下使用的对象包容器</param>
        public PROINST(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务对象</param>
        public PROINST(System.Data.DataRow dataRow, Transaction transaction)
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
        public List<PROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Beginning with an empty list means no matching rows yields an empty list rather than
            // null.
            List<PROINST> returnArray = new List<PROINST>();

            // The base query receives the where clause and the optional parameters unchanged.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row in turn becomes a PROINST built with this instance as its outer
                // container, so list order follows row order.
                using (PROINST item = new PROINST(dataRow, this))
                {
                    returnArray.Add(item);
                }
            }

            return returnArray;
        }
        #endregion

        #region 删除
        /// <summary>
        /// The key is written into the SQL text by string concatenation of its ToString form, so a
        /// key of 42 produces WHERE PROINST_ID = 42.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // Dependent rows in T_COMMODITY_RUNNING are deleted first, so none remain carrying a
            // PROINST_ID whose record the next line removes.
            ExecuteNonQuery("DELETE FROM COOP_MERCHANT.T_COMMODITY_RUNNING WHERE PROINST_ID = " + keyValue, null);
            // Only after the dependent rows are gone does the base class delete the PROINST record
            // for the same key.
            base.Delete(keyValue);
        }
        #endregion
    }
}
