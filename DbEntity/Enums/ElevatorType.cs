using System.ComponentModel;

namespace DbEntity.Enums
{
    /// <summary>
    /// 呼梯方式类型
    /// </summary>
    public enum ElevatorType
    {
        /// 乘梯顺序
        [Description("ENUM_ELEVATOR_ORDINARY")]
        ENUM_ELEVATOR_ORDINARY = 1,

        /// 同侧直通
        [Description("ENUM_ELEVATOR_THROUGH")]
        ENUM_ELEVATOR_THROUGH = 2
    }
}
