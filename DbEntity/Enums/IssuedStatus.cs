using System.ComponentModel;

namespace DbEntity.Enums
{
    /// <summary>
    /// 下发状态类型
    /// </summary>
    public enum IssuedStatus
    {
        /// 未下发
        [Description("ENUM_ISSUED_NOT")]
        ENUM_ISSUED_NOT = 1,

        /// 已下发
        [Description("ENUM_ISSUED")]
        ENUM_ISSUED = 2,

        /// <summary>
        /// 删除未下发
        /// </summary>
        [Description("ENUM_ISSUED_DELETE_NOT")]
        ENUM_ISSUED_DELETE_NOT = 3
    }
}
