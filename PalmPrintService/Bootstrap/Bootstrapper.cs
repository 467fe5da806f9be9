using System.Runtime.CompilerServices;

namespace Bootstrap;

internal class Bootstrapper
{
	private static bool prepared;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static Bootstrapper()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public Bootstrapper()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void Prepare()
	{
	}
}
