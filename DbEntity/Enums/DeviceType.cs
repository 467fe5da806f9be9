using System.ComponentModel;

namespace DbEntity.Enums
{
    /// <summary>
    /// 设备类型
    /// </summary>
    public enum DeviceType
    {
        /// <summary>
        /// 所有类型
        /// </summary>
        [Description("ENUM_ALL_TYPE")] ENUM_ALL_TYPE = 0,
        
        /// <summary>
        /// IPAD认证器
        /// </summary>
        [Description("ENUM_DEVICE_IPAD")] ENUM_DEVICE_IPAD = 0x01,

        /// <summary>
        /// 汉王认证器
        /// </summary>
        [Description("ENUM_DEVICE_HANVON")] ENUM_DEVICE_HANVON = 0x02,

        /// <summary>
        /// 球形认证器
        /// </summary>
        [Description("ENUM_DEVICE_BALL")] ENUM_DEVICE_BALL = 0x03,

        /// <summary>
        /// 指纹仪认证器
        /// </summary>
        [Description("ENUM_DEVICE_FINGERPRINT")] ENUM_DEVICE_FINGERPRINT = 0x04,

        /// <summary>
        /// 遥控器
        /// </summary>
        [Description("ENUM_DEVICE_REMOTE")] ENUM_DEVICE_REMOTE = 0x05,

        /// <summary>
        /// 掌纹认证器
        /// </summary>
        [Description("ENUM_DEVICE_PALMPRINT")] ENUM_DEVICE_PALMPRINT = 0x06,

        /// <summary>
        /// 冲卡器
        /// </summary>
        [Description("ENUM_DEVICE_PUNCH")] ENUM_DEVICE_PUNCH = 0x09,

        /// <summary>
        /// 控制器
        /// </summary>
        [Description("ENUM_DEVICE_CONTROLLER")] ENUM_DEVICE_CONTROLLER = 0x0A,

        /// <summary>
        /// IPAD遥控器
        /// </summary>
        [Description("ENUM_DEVICE_IPAD_REMOTE")] ENUM_DEVICE_IPAD_REMOTE = 0x0B,

        /// <summary>
        /// IPAD人脸识别认证器
        /// </summary>
        [Description("ENUM_DEVICE_IPAD_FACE7")] ENUM_DEVICE_IPAD_FACE7 = 0x0C,

        /// <summary>
        /// IPAD人脸识别认证器
        /// </summary>
        [Description("ENUM_DEVICE_IPAD_FACE6")] ENUM_DEVICE_IPAD_FACE6 = 0x0D,

        /// <summary>
        /// IPAD人脸识别认证器
        /// </summary>
        [Description("ENUM_DEVICE_IPAD_FACE12")] ENUM_DEVICE_FACE12 = 0x0E,

        /// <summary>
        /// 手机控制器
        /// </summary>
        [Description("ENUM_DEVICE_MOBILE")] ENUM_DEVICE_MOBILE = 0x15
    }
}
