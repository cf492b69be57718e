namespace SuperMap.RealEstate.Coop.Merchant.BasicSetting
{
    /// <summary>
    /// 商户类型: 经营户 (operating merchants, as the mall brands of BRAND_CATEGORY 2000 and the
    /// operating units of OWNERUNIT_NATURE 2000); 供应方 (suppliers, whose types are the
    /// AUTOSTATISTICS rows of type 4000, SUPPLIER.cs).
    /// </summary>
    public enum MERCHANTTYPE
    {
        经营户 = 2000,
        供应方 = 4000
    }

    /// <summary>
    /// 业主单位性质 (Interface/TableSchema_OWNERUNIT.cs: 1000 管理单位, 2000 经营单位); the top-level
    /// management units are the administrative-division units (CommonHelper.cs, OWNERUNIT_NATURE = 1000
    /// AND OWNERUNIT_PID = -1).
    /// </summary>
    public enum OWNERUNITNATURE
    {
        行政区划单位 = 1000,
        经营户 = 2000
    }

    /// <summary>Names of request parameters.</summary>
    public static class ThereFieldName
    {
        public const string PROVINCE_BUSINESSCODE = "PROVINCE_BUSINESSCODE";
    }
}
