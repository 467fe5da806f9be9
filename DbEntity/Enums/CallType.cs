using System.ComponentModel;

namespace DbEntity.Enums
{
    /// <summary>
    /// 呼叫类型
    /// </summary>
    public enum CallType
    {
        /// 手动呼叫
        [Description("ENUM_CALL_TYPE_MANUALLY")]
        ENUM_CALL_TYPE_MANUALLY = 1,

        /// 自动呼叫
        [Description("ENUM_CALL_TYPE_AUTO")]
        ENUM_CALL_TYPE_AUTO = 2
    }
}
