/*
 * Extends the coupon send entity with a list loader and an Insert override. The override derives a
 * zero-padded COUPON_CODE from the new row's COUPON_SEND_ID and writes it back with a second save.
 * So each send costs one insert followed by one update.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.Coop.Merchant.References;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    #region Class:COUPON_SEND
    /// <summary>
    /// COUPON_SEND:T_COUPON_SEND
    /// </summary>
    public class COUPON_SEND : SuperMap.RealEstate.Coop.Merchant.References.COUPON_SEND
    {
        #region "Ctor"
        public COUPON_SEND() { }
        public COUPON_SEND(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer) { }
        public COUPON_SEND(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public COUPON_SEND(DataRow dataRow)
            : base(dataRow) { }
        public COUPON_SEND(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public COUPON_SEND(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }

        #endregion

        #region "Common Method"
        /// <summary>
        /// 数据集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COUPON_SEND> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Each row returned by FillDataTable becomes a COUPON_SEND bound to this instance.
            List<COUPON_SEND> list = new List<COUPON_SEND>();
            foreach (DataRow rowItem in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (COUPON_SEND dal = new COUPON_SEND(rowItem, this))
                {
                    list.Add(dal);
                }
            }
            return list;
        }

        #endregion
        public override void Insert()
        {
            // The code is built from COUPON_SEND_ID, which is read only after the base insert has
            // run.
            base.Insert();
            // Length is counted in digits. IDs of up to 6 digits pad to 6, so 42 gives "000042".
            // IDs of 7 or more digits pad to 9, so 1234567 gives "001234567". IDs longer than 9
            // digits are left unpadded.
            if (base.COUPON_SEND_ID.ToString().Length > 6)
            {
               base.COUPON_CODE = base.COUPON_SEND_ID.ToString().PadLeft(9, '0');

            }
            else
            {
               base.COUPON_CODE = base.COUPON_SEND_ID.ToString().PadLeft(6, '0');

            }

            // The second save is what stores COUPON_CODE, since the row was first written without
            // it.
            base.Update();
        }
    }
    #endregion
}
