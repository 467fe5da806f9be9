/*
 * Defines the card kinds as an integer-backed enum. 0 covers all types, 1 to 4 are user and
 * manager cards, and 10 through 34 form an unbroken run of setting and function cards. Each member
 * carries a DescriptionAttribute whose text is identical to the member's own name, so code reading
 * that attribute gets back the name string and not readable prose. Because every value is set
 * explicitly, reordering or inserting members leaves existing numbers unchanged, while editing a
 * number changes which member an existing integer converts to.
 */
using System.ComponentModel;

namespace DbEntity.Enums
{
    /// <summary>
    /// 卡片类型
    /// </summary>
    public enum CardType
    {
        /// 所有类型
        [Description("ENUM_ALL_TYPE")]
        ENUM_ALL_TYPE = 0,

        /// 时计次用户卡
        [Description("ENUM_CARD_USER_TIME")]
        ENUM_CARD_USER_TIME = 1,

        /// 计次用户卡
        [Description("ENUM_CARD_USER_COUNT")]
        ENUM_CARD_USER_COUNT = 2,

        /// 管理卡
        [Description("ENUM_CARD_MANAGER")]
        ENUM_CARD_MANAGER = 3,

        /// 管理卡
        [Description("ENUM_CARD_MANAGER2")]
        ENUM_CARD_MANAGER2 = 4,

        /// <summary>
        /// 特权卡
        /// </summary>
        [Description("ENUM_CARD_SPECIAL")]
        ENUM_CARD_SPECIAL = 10,

        /// <summary>
        /// 系统开关卡
        /// </summary>
        [Description("ENUM_CARD_SYSTEM_SWITCH")]
        ENUM_CARD_SYSTEM_SWITCH = 11,

        /// <summary>
        /// 梯控楼层分配卡 带楼层
        /// </summary>
        [Description("ENUM_CARD_LAYER_SWITCH")]
        ENUM_CARD_LAYER_SWITCH = 12,

        /// <summary>
        /// 按键响应时间卡
        /// </summary>
        [Description("ENUM_CARD_BTN_RESP_TIME")]
        ENUM_CARD_BTN_RESP_TIME = 13,

        /// <summary>
        /// 控制时间设置卡
        /// </summary>
        [Description("ENUM_CARD_SET_CONTROL_TIME")]
        ENUM_CARD_SET_CONTROL_TIME = 14,

        /// <summary>
        /// 批量屏蔽卡片卡
        /// </summary>
        [Description("ENUM_CARD_BULK_SHIELD_CARD")]
        ENUM_CARD_BULK_SHIELD_CARD = 15,

        /// <summary>
        /// 设置复位器卡
        /// </summary>
        [Description("ENUM_CARD_SET_LADDER_NUMBER")]
        ENUM_CARD_SET_LADDER_NUMBER = 16,

        /// <summary>
        /// 设备内存清除卡
        /// </summary>
        [Description("ENUM_CARD_CLEAR_RAM")]
        ENUM_CARD_CLEAR_RAM = 17,

        /// <summary>
        /// 设备调试功能卡
        /// </summary>
        [Description("ENUM_CARD_FUNC_DEBUG")]
        ENUM_CARD_FUNC_DEBUG = 18,

        /// <summary>
        /// 设置运行日期卡
        /// </summary>
        [Description("ENUM_CARD_RUN_PERIOD")]
        ENUM_CARD_RUN_PERIOD = 19,

        /// <summary>
        /// 设置投币模式卡
        /// </summary>
        [Description("ENUM_CARD_TOLL_MODE")]
        ENUM_CARD_TOLL_MODE = 20,

        /// <summary>
        /// 网络设置卡
        /// </summary>
        [Description("ENUM_CARD_NETWORK_SET")]
        ENUM_CARD_NETWORK_SET = 21,

        /// <summary>
        /// 访客呼梯卡时间生效卡
        /// </summary>
        [Description("ENUM_CARD_VISITOR_RESP_TIME")]
        ENUM_CARD_VISITOR_RESP_TIME = 22,

        /// <summary>
        /// IC/CPU切换卡
        /// </summary>
        [Description("ENUM_CARD_CHANGE_IC_CPU")]
        ENUM_CARD_CHANGE_IC_CPU = 23,

        /// <summary>
        /// 设置控制器参数
        /// </summary>
        [Description("ENUM_CARD_CONTROLLER_SET")]
        ENUM_CARD_CONTROLLER_SET = 24,

        /// <summary>
        /// 设置wifi-ip
        /// </summary>
        [Description("ENUM_CARD_VISITOR_ADDRESS_SET")]
        ENUM_CARD_VISITOR_ADDRESS_SET = 25,

        /// <summary>
        /// 读卡器设备使用，读取系统数据
        /// </summary>
        [Description("ENUM_CARD_READ_USER_DATA")]
        ENUM_CARD_READ_USER_DATA = 26,

        /// <summary>
        /// 读取子网IP和子网掩码卡
        /// </summary>
        [Description("ENUM_CARD_GET_NETWORK")]
        ENUM_CARD_GET_NETWORK = 27,

        /// <summary>
        /// 28 and 29 continue the run that starts at 10. C# accepts two members with the same value
        /// without complaint, so a new member needs an unused number, such as one from 5 to 9 or
        /// one above 34, to stay distinct.
        /// </summary>
        [Description("ENUM_CARD_ELENO_ADDITION")]
        ENUM_CARD_ELENO_ADDITION = 28,

        /// <summary>
        /// As with every member here, the Description text repeats the member name exactly, so
        /// renaming the member without editing the attribute would make the two differ.
        /// </summary>
        [Description("ENUM_CARD_ELENO_SUBTRACT")]
        ENUM_CARD_ELENO_SUBTRACT = 29,

        /// <summary>
        /// Casting 30 with (CardType)30 yields this member. An integer with no member, such as 7,
        /// still casts without error and gives an unnamed value that Enum.IsDefined reports as
        /// false.
        /// </summary>
        [Description("ENUM_CARD_ANTI_COPY_SWITCH")]
        ENUM_CARD_ANTI_COPY_SWITCH = 30,

        /// 一卡一门单门卡
        [Description("ENUM_CARD_THROUGH_DOOR_LAYER")]
        ENUM_CARD_THROUGH_DOOR_LAYER = 31,

        /// <summary>
        /// 自检卡
        /// </summary>
        [Description("ENUM_SELF_INSPECTION_CARD")]
        ENUM_SELF_INSPECTION_CARD = 32,

        /// <summary>
        /// 屏蔽房间号
        /// </summary>
        [Description("ENUM_CARD_SHIELD_ROOM")]
        ENUM_CARD_SHIELD_ROOM = 33,

        /// <summary>
        /// 解除黑名单
        /// </summary>
        [Description("ENUM_CARD_UNBLOCK_CARD")]
        ENUM_CARD_UNBLOCK_CARD = 34
    }
}
