/*
 * Extends the referenced COMMODITY_RUNNING record type with query-to-list loading and save hooks
 * that fill in missing identifiers. Insert and Update stamp OPERATE_DATE, take a commodity code
 * from an Oracle sequence through GetCommodityCode when none is set, then derive a 13-digit
 * barcode with CreateBarCode before the base save. The code must be settled first because the
 * barcode is computed from its digits once the CM prefix is removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class COMMODITY_RUNNING : SuperMap.RealEstate.Coop.Merchant.References.COMMODITY_RUNNING
    {
        public COMMODITY_RUNNING()
        {
        }

        public COMMODITY_RUNNING(IBusinessModel outer)
            : base(outer)
        {
        }

        public COMMODITY_RUNNING(Transaction transaction)
            : base(transaction)
        { 
        }

        public COMMODITY_RUNNING(System.Data.DataRow dataRow)
            : base(dataRow)
        { 
        }

        public COMMODITY_RUNNING(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { 
        }

        public COMMODITY_RUNNING(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }

        public List<SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_RUNNING> FillCollection(string whereSQLString, Dictionary<string, object> Parameters =null)
        {
            List<SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_RUNNING> returnList = new List<SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_RUNNING>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (SuperMap.RealEstate.Coop.Merchant.Business.COMMODITY_RUNNING obj = new COMMODITY_RUNNING(row, this))
                {
                    returnList.Add(obj);
                }

            }

            return returnList;
        }

        public override void  Insert()
        {
                OPERATE_DATE = System.DateTime.Now;
            if (string.IsNullOrEmpty(COMMODITY_CODE))
            {
                COMMODITY_CODE = GetCommodityCode();
            }

            if(string.IsNullOrEmpty(COMMODITY_BARCODE))
            {
                // For a code like CM00000123, stripping CM leaves eight digits, which
                // CreateBarCode needs before it adds the 2600 prefix and the check digit.
                COMMODITY_BARCODE = CreateBarCode(COMMODITY_CODE.Replace("CM", ""));
            }
            base.Insert();
        }

        public override bool Update()
        {
                OPERATE_DATE = System.DateTime.Now;
            if (string.IsNullOrEmpty(COMMODITY_CODE))
            {
                COMMODITY_CODE = GetCommodityCode();
            }

            if (string.IsNullOrEmpty(COMMODITY_BARCODE))
            {
                COMMODITY_BARCODE = CreateBarCode(COMMODITY_CODE.Replace("CM", ""));
            }

            return base.Update();
        }

        /// <summary>
        /// Reads the next sequence value; a value shorter than 8 characters becomes CM plus the
        /// zero-padded number, so 123 becomes CM00000123, while a value of 8 or more characters is
        /// returned as is, without CM.
        /// </summary>
        public string GetCommodityCode()
        {
            string _CommodityCode = string.Empty;
            DataTable dt = null;

            string sql = "select COOP_MERCHANT.SEQ_COMMODITY_CODE.NEXTVAL from dual";
            try
            {
                dt = this.ExecuteDataTable(sql, null);
            }
            catch
            {
            }
            // If the query threw, dt is still null and the fixed code CM00000001 is returned.
            if (dt != null)
                _CommodityCode = dt.Rows[0][0].ToString();
            else
                return "CM00000001";
            if (_CommodityCode.Length < 8)
            {
                _CommodityCode = "CM" + _CommodityCode.PadLeft(8, '0');
            }
            return _CommodityCode;
        }

        /// <summary>
        /// Builds an EAN-13 style code: an 8-digit input gets 2600 in front, the 12 digits are
        /// summed with weights 1 and 3 alternating from the left, and the check digit is 10 minus
        /// the sum mod 10, with 10 becoming 0. For example, 00000123 gives 260000000123, a weighted
        /// sum of 4+30=34, check digit 6, and result 2600000001236.
        /// </summary>
        public string CreateBarCode(string _COMMODITY_CODE)
        {
            string barCode = _COMMODITY_CODE;
            int result = 0;


            if (barCode.Length == 8)
            {
                barCode = "2600" + barCode;
                for (int i = 1; i <= 12; i++)
                {
                    int n = int.Parse(barCode.Substring(i - 1, 1));
                    if (i % 2 == 0)
                    {
                        result += n * 3;
                    }
                    else
                    {
                        result += n;
                    }
                }

                result = 10 - (result % 10);
                if (result == 10)
                {
                    result = 0;
                }
            }

            // An input of any other length skips the calculation, so result stays 0 and the input
            // comes back with 0 appended.
            return barCode + result.ToString();


        }

    }
}
