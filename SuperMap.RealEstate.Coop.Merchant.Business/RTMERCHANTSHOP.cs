using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    /// <summary>
    /// 
    /// </summary>
    public class RTMERCHANTSHOP : References.RTMERCHANTSHOP
    {
        #region 构造函数

        /// <summary>
        /// 构造对象
        /// </summary>
        public RTMERCHANTSHOP() : base() { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="outer">绑定外部业务逻辑对象</param>
        public RTMERCHANTSHOP(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="transaction">绑定事务处理对象</param>
        public RTMERCHANTSHOP(Transaction transaction) : 
            base(transaction) { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="dataRow">通过数据行构造对象</param>
        public RTMERCHANTSHOP(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="dataRow">通过数据行构造对象</param>
        /// <param name="outer">绑定外部业务逻辑对象</param>
        public RTMERCHANTSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }

        /// <summary>
        /// 构造对象
        /// </summary>
        /// <param name="dataRow">通过数据行构造对象</param>
        /// <param name="transaction">绑定事务处理对象</param>
        public RTMERCHANTSHOP(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction) { }

        #endregion
        /// <summary>
        /// 填充列表
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">参数键值对，用于特定数据库，如Oracle的参数化SQL查询</param>
        /// <returns>LIST 集合</returns>
        public List<RTMERCHANTSHOP> FillCollection(string whereSQLString
            , Dictionary<string, object> Parameters = null)
        {
            // Each row becomes one item bound to this object as its outer business model; an empty
            // table gives an empty list.
            List<RTMERCHANTSHOP> Items = new List<RTMERCHANTSHOP>();
            DataTable Table = FillDataTable(whereSQLString, Parameters);

            foreach (DataRow Row in Table.Rows)
            {
                // The item is built from the row and this object, then added to the list before
                // the block ends.
                using (RTMERCHANTSHOP Item = new RTMERCHANTSHOP(Row, this))
                {
                    Items.Add(Item);
                }
            }

            return Items;
        }
    }
}
