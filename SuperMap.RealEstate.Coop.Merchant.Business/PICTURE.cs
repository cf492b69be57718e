/*
 * Business-layer PICTURE entity layered over its References base class. Every constructor forwards
 * its arguments (row, outer model, transaction or none) to the base without extra work.
 * FillCollection runs the base where-clause query and converts the resulting DataTable into a list
 * of PICTURE objects, one per row. Each object has this instance as its outer container.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 图片实体类
    /// </summary>	
    [Serializable]
    public class PICTURE : SuperMap.RealEstate.Coop.Merchant.References.PICTURE
    {
        #region 构造函数


        /// <summary>
        /// Default constructor
        /// </summary>
        public PICTURE()
            : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="outer">Debug模式下使用的对象包容器</param>
        public PICTURE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public PICTURE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PICTURE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">Debug模式下使用的对象包容器</param>
        public PICTURE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务对象</param>
        public PICTURE(System.Data.DataRow dataRow, Transaction transaction)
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
        public List<PICTURE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Starting from an empty list means a query with no matches returns an empty list
            // instead of null.
            List<PICTURE> returnArray = new List<PICTURE>();

            // The base class receives the where clause and the optional parameters unchanged; an
            // omitted Parameters argument arrives as null.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);

            // Iteration follows the DataTable's row order, so list position matches row position.
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes a PICTURE through the row-plus-outer constructor, using this
                // instance as the outer model.
                using (PICTURE item = new PICTURE(dataRow, this))
                {
                    returnArray.Add(item);
                }
            }

            return returnArray;
        }
        #endregion
    }
}
