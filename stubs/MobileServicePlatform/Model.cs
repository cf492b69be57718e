// Stand-ins for the sister service-platform system's table descriptors, BasicSetting enum included.
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    public class V_SERVERPARTSELLER
    {
        public const string FN_SELLER_ID = "SELLER_ID";
        public static readonly V_SERVERPARTSELLER SchemaInstance = new V_SERVERPARTSELLER();

        public string Name { get { return "MOBILESERVICE_PLATFORM.V_SERVERPARTSELLER"; } }
        public FieldInfo SELLER_INDEX { get { return new FieldInfo("SELLER_INDEX"); } }
        public FieldInfo SELLER_NAME { get { return new FieldInfo("SELLER_NAME"); } }
        public FieldInfo OWNERUNIT_ID { get { return new FieldInfo("OWNERUNIT_ID"); } }
    }

    public class SERVERPARTSHOP
    {
        public const string FN_SELLER_ID = "SELLER_ID";
        public static readonly SchemaInfo SchemaInfo = new SchemaInfo("MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP", FN_SELLER_ID);
    }

    public class LUCKYDRAW
    {
        public static readonly LUCKYDRAW SchemaInstance = new LUCKYDRAW();

        public FieldInfo OPERATE_DATE { get { return new FieldInfo("OPERATE_DATE"); } }
    }

    public class WECHATPUBLICSIGN
    {
        public static readonly WECHATPUBLICSIGN SchemaInstance = new WECHATPUBLICSIGN();

        public FieldInfo WECHATPUBLICSIGN_ID { get { return new FieldInfo("WECHATPUBLICSIGN_ID"); } }
    }

    public class WECHATAPPSIGN
    {
        public static readonly WECHATAPPSIGN SchemaInstance = new WECHATAPPSIGN();

        public FieldInfo WECHATAPPSIGN_ID { get { return new FieldInfo("WECHATAPPSIGN_ID"); } }
    }
}

namespace SuperMap.RealEstate.MobileServicePlatform.BasicSetting
{
    /// <summary>Kinds of service provider.</summary>
    public enum SERVICEPROVIDERTYPE
    {
        经营户 = 2000
    }
}
