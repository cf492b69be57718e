/*
 * Declares eight read-write boolean Modify_ flags and no methods. Modify_COUPON_SEND_ID shares its
 * name with a member of IModifyCOUPON_SEND.
 */
namespace SuperMap.RealEstate.Coop.Merchant.Interface
{
    public interface IModifyCOUPONRECORD
    {
        bool Modify_COUPONRECORD_ID { get; set; }
        bool Modify_COUPON_SEND_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_UPDATEMEMBER_ID { get; set; }
        bool Modify_UPDATEMEMBER_NAME { get; set; }
        bool Modify_COUPON_PRICE { get; set; }
        bool Modify_CREATE_DATE { get; set; }
    }
}
