using System;
using System.Reflection;
using Metadata;
using Xunit;

public class MetadataResolverTests
{
    [Fact]
    public void ResolvesTypeAndFieldOfItsAssemblyFromToken()
    {
        var type = typeof(MetadataResolver);
        var field = type.GetField(nameof(MetadataResolver.ModuleHandle), BindingFlags.Static | BindingFlags.NonPublic);

        Assert.Equal(type.TypeHandle, MetadataResolver.GetTypeHandle(type.MetadataToken));
        Assert.Equal(field.FieldHandle, MetadataResolver.GetFieldHandle(field.MetadataToken));
        Assert.ThrowsAny<ArgumentException>(() => MetadataResolver.GetTypeHandle(0x02FFFFFF));
    }
}
