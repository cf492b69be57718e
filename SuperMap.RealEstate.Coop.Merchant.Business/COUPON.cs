/*
 * Extends the coupon entity with a list loader and a guarded delete. The delete refuses to remove
 * a coupon once any send record refers to it. That check and the delete run on the same
 * transaction.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    #region Class:COUPON
    /// <summary>
    /// COUPON:T_COUPON
    /// </summary>
    public class COUPON : SuperMap.RealEstate.Coop.Merchant.References.COUPON
    {
        #region "Ctor"
        public COUPON() { }
        public COUPON(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }
        public COUPON(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public COUPON(DataRow dataRow)
            : base(dataRow) { }
        public COUPON(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public COUPON(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        #endregion

        #region "Common Method"
        /// <summary>
        /// 数据集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COUPON> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Each row returned by FillDataTable becomes a COUPON bound to this instance. A query
            // with no rows gives an empty list.
            List<COUPON> list = new List<COUPON>();
            foreach (DataRow rowItem in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (COUPON dal = new COUPON(rowItem, this))
                {
                    list.Add(dal);
                }
            }
            return list;
        }

        #endregion


        /// <summary>
        /// Counts the COUPON_SEND rows whose COUPON_ID equals keyValue. If any exist, it throws
        /// with the message "a claim record already exists, deletion not allowed" before the base
        /// delete runs. keyValue is placed directly into the WHERE text.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            COUPON_SEND _Send = new COUPON_SEND(base.Transaction);
            if (_Send.GetCount(" WHERE COUPON_ID = " + keyValue, null) > 0)
            {
                throw new Exception("已存在领取记录，不允许删除！");
            }
            base.Delete(keyValue);
        }
    }
    #endregion
}
