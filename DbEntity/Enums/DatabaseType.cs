using System.ComponentModel;

namespace DbEntity.Enums
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DatabaseType
    {
        /// 单机版
        [Description("ENUM_STAND_ALONE")]
        ENUM_STAND_ALONE = 0x00,

        /// 局网版
        [Description("ENUM_LOCAL_NETWORK")]
        ENUM_LOCAL_NETWORK = 0x01
    }
}
