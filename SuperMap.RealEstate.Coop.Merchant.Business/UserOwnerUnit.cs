/*
 * Plain data holder that pairs an owner unit's ID and name with an integer province code.
 */
using SuperMap.RealEstate.Coop.Merchant.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Business;

namespace SuperMap.RealEstate.Coop.Merchant.Business
{
    public class UserOwnerUnit
    {
        public int OwnerUnitId { get; set; }
        public string OwnerUnitName { get; set; }
        public int ProvinceCode { get; set; }
    }
}
