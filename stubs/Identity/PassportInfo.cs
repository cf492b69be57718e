// Stand-in for the vendor platform's signed-in user. Sign-in is not rebuilt: the host or a test
// sets the user.
namespace SuperMap.RealEstate.Identity
{
    public class PassportInfo
    {
        public int ID { get; set; }
        public string ProvinceCode { get; set; }
        public string ProvinceUnit { get; set; }
        public string UserMobilephone { get; set; }
    }
}
