/*
 * Fills derived fields on commodity rows before they are saved. Insert and Update each stamp
 * OPERATE_DATE, take a new code from an Oracle sequence when COMMODITY_CODE is empty, and build a
 * 13-character barcode from that code when COMMODITY_BARCODE is empty. The order matters, because
 * the barcode is made from the code.
 */
using Newtonsoft.Json;
using SuperMap.RealEstate.Coop.Merchant.Business;
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.Coop.Merchant.References;
using SuperMap.RealEstate.ServiceModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class COMMODITY : SuperMap.RealEstate.Coop.Merchant.References.COMMODITY
    {
        public COMMODITY() : base()
        {
        }

        public COMMODITY(IBusinessModel outer) : base(outer)
        {
        }

        public COMMODITY(Transaction transaction) : base(transaction)
        {
        }


        public COMMODITY(System.Data.DataRow dataRow) : base(dataRow) { }

        public COMMODITY(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public COMMODITY(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }


        /// <summary>
        /// Wraps each FillDataTable row in a COMMODITY bound to this object, returning an empty
        /// list when nothing matches.
        /// </summary>
        public List<COMMODITY> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {

            List<COMMODITY> _Collection = new List<COMMODITY>();

            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (COMMODITY _COMMODITY = new COMMODITY(dataRow, this))
                {
                    _Collection.Add(_COMMODITY);
                }
            }

            return _Collection;
        }
        /// <summary>
        /// 插入时如果该项为空自动获取最新的编码
        /// </summary>
        public override void Insert()
        {
            // OPERATE_DATE is replaced only when null or earlier than now, so a future date is
            // kept. The code is filled before the barcode because CreateBarCode reads it, with
            // every "CM" removed.
            if (base.OPERATE_DATE == null || base.OPERATE_DATE < DateTime.Now)
                base.OPERATE_DATE = DateTime.Now;
            if (string.IsNullOrEmpty(this.COMMODITY_CODE))
            {
                this.COMMODITY_CODE = GetCommodityCode();
            }
            if (string.IsNullOrEmpty(this.COMMODITY_BARCODE))
            {
                //以编码后8位生成条码
                this.COMMODITY_BARCODE = CreateBarCode(this.COMMODITY_CODE.Replace("CM", ""));
            }

            base.Insert();
        }
        /// <summary>
        /// 更新时如果该项为空自动获取最新的编码
        /// </summary>
        /// <returns></returns>
        public override bool Update()
        {
            // Applies the same date, code and barcode rules as Insert.
            if (base.OPERATE_DATE == null || base.OPERATE_DATE < DateTime.Now)
                base.OPERATE_DATE = DateTime.Now;
            if (string.IsNullOrEmpty(this.COMMODITY_CODE))
            {
                this.COMMODITY_CODE = GetCommodityCode();
            }
            if (string.IsNullOrEmpty(this.COMMODITY_BARCODE))
            {
                //以编码后8位生成条码
                this.COMMODITY_BARCODE = CreateBarCode(this.COMMODITY_CODE.Replace("CM", ""));
            }
            return base.Update();
        }
        /// <summary>
        /// 获取最新的编码
        /// </summary>
        /// <returns></returns>
        public string GetCommodityCode()
        {
            // Reads the next value of SEQ_COMMODITY_CODE through Oracle's dual table. If the query
            // throws, the exception is swallowed and "CM00000001" is returned. A short value is
            // zero-padded to 8 digits and prefixed, so 42 becomes "CM00000042".
            string result = string.Empty;
            DataTable _dt = null;
            //首先返回序列
            string sqlStr = "select COOP_MERCHANT.SEQ_COMMODITY_CODE.NEXTVAL from dual";
            try
            {
                _dt = ExecuteDataTable(sqlStr);
            }
            catch { }
            if (_dt != null)
            {
                result = _dt.Rows[0][0].ToString();
            }
            else
            {
                return "CM" + "00000001";
            }

            if (result.Length < 8)
            {
                //前面补零
                result = "CM" + result.PadLeft(8, '0');
            }
            return result;
        }
        /// <summary>
        /// 以编码后几位，生成条码
        /// </summary>
        /// <param name="CommodityCode"></param>
        /// <returns></returns>
        public string CreateBarCode(string _COMMODITY_CODE)
        {
            // An 8-digit input gets the prefix "2600", giving 12 digits. A check digit is then
            // added using EAN-13 weighting: digits in odd positions count once, even positions
            // three times, and the check is 10 minus the sum mod 10, with 10 turned into 0. For
            // example, "00000042" gives 2+6+0+0+0+0+0+0+0+0+12+6 = 30 → check 0 → "2600000000420".
            string result = _COMMODITY_CODE;
            int jiaoyan = 0;
            if (result.Length == 8)
            {
                result = "2600" + result;
                for (int j = 1; j <= 12; j++)
                {
                    int i = int.Parse(result.Substring(j - 1, 1));
                    if (j % 2 == 0)
                        jiaoyan += i * 3;
                    else
                        jiaoyan += i;
                }
                jiaoyan = 10 - (jiaoyan % 10);
                if (jiaoyan == 10)
                {
                    jiaoyan = 0;
                }
            }
            return result + jiaoyan.ToString();
        }
    }
}
