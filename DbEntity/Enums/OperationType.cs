using System.ComponentModel;

namespace DbEntity.Enums
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public enum OperationType
    {
        /// 写卡器
        [Description("WRITE_CARD_OPERATION")]
        WRITE_CARD_OPERATION = 1,

        /// 人脸认证器
        [Description("FACE_DEVICE_OPERATION")]
        FACE_DEVICE_OPERATION = 2,

        /// 人脸号码库导入
        [Description("FACE_IMPORT_FILE")]
        FACE_IMPORT_FILE = 21,

        /// 指纹认证器
        [Description("FINGERPRINT_DEVICE_OPERATION")]
        FINGERPRINT_DEVICE_OPERATION = 3,

        /// 遥控器
        [Description("REMOTE_DEVICE_OPERATION")]
        REMOTE_DEVICE_OPERATION = 4,

        /// 系统设置
        [Description("SYSTEM_SETTING_OPERATION")]
        SYSTEM_SETTING_OPERATION = 99
    }
}
