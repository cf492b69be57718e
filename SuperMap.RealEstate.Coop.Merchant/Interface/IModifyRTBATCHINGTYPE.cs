/*
 * Declares ten read-write bool flags, one per RTBATCHINGTYPE field name, and holds no logic of its
 * own. What setting a flag to true or false triggers is left entirely to the classes that
 * implement it.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    /// <summary>
    /// RTBATCHINGTYPE_INFO 对象修改定义接口
    /// </summary>
    public interface IModifyRTBATCHINGTYPE
    {
        bool Modify_RTBATCHINGTYPE_ID { get; set; }
        bool Modify_BATCHINGTYPE_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SERVERPARTSHOP_CODE { get; set; }
        bool Modify_SERVERPARTSHOP_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }
}
