using System;
using System.Runtime.CompilerServices;

namespace Metadata;

internal class MetadataResolver
{
	internal static ModuleHandle ModuleHandle = typeof(MetadataResolver).Assembly.GetModules()[0].ModuleHandle;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public MetadataResolver()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static RuntimeTypeHandle GetTypeHandle(int token)
	{
		return ModuleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static RuntimeFieldHandle GetFieldHandle(int token)
	{
		return ModuleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
	}
}
