using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DbEntity.Enums;
using Xunit;

public class EnumTests
{
    static string DisplayKey(Enum value) =>
        value.GetType().GetField(value.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;

    [Fact]
    public void StoredCodeGivesKindAndDisplayKey()
    {
        var card = (CardType)12;
        Assert.Equal(CardType.ENUM_CARD_LAYER_SWITCH, card);
        Assert.Equal("ENUM_CARD_LAYER_SWITCH", DisplayKey(card));

        var operation = (OperationType)21;
        Assert.Equal(OperationType.FACE_IMPORT_FILE, operation);
        Assert.Equal("FACE_IMPORT_FILE", DisplayKey(operation));

        var device = (DeviceType)0x0E;
        Assert.Equal(DeviceType.ENUM_DEVICE_FACE12, device);
        Assert.Equal("ENUM_DEVICE_IPAD_FACE12", DisplayKey(device));
    }

    [Fact]
    public void NoTwoMembersOfOneEnumShareACode()
    {
        foreach (var type in typeof(CardType).Assembly.GetTypes().Where(t => t.IsEnum))
        {
            var codes = Enum.GetValues(type).Cast<object>().Select(Convert.ToInt64).ToList();
            Assert.True(codes.Count == codes.Distinct().Count(), type.Name + " has two members with one code");
        }
    }
}
