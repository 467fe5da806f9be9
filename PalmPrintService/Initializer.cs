using System.Runtime.CompilerServices;
using Archive;

internal class Initializer
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	static Initializer()
	{
		ArchiveReader.Initialize();
		ArchiveReader.Start();
	}
}
