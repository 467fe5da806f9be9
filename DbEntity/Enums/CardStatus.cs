using System.ComponentModel;

namespace DbEntity.Enums
{
    /// <summary>
    /// 卡片状态类型
    /// </summary>
    public enum CardStatus
    {
        /// 正常
        [Description("ENUM_STATUS_NORMAL")]
        ENUM_STATUS_NORMAL = 1,

        /// 补卡
        [Description("ENUM_STATUS_CARD_REPLACEMENT")]
        ENUM_STATUS_CARD_REPLACEMENT = 2,

        /// 挂失
        [Description("ENUM_STATUS_REPORT_LOSS")]
        ENUM_STATUS_REPORT_LOSS = 3,

        /// 初始化
        [Description("ENUM_STATUS_INITIALIZE")]
        ENUM_STATUS_INITIALIZE = 4,

        /// 注销
        [Description("ENUM_STATUS_MASKED")]
        ENUM_STATUS_MASKED = 5,

        /// 复制
        [Description("ENUM_STATUS_COPY_CARD")]
        ENUM_STATUS_COPY_CARD = 6,

        /// 取消
        [Description("ENUM_STATUS_DELETED_CARD")]
        ENUM_STATUS_DELETED_CARD = 9
    }
}
