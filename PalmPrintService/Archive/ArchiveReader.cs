using System.IO;
using System.Runtime.CompilerServices;

namespace Archive;

internal partial class ArchiveReader
{
	internal struct ChunkResult
	{
		internal bool Succeeded;

		internal byte[] Data;
	}

	internal partial class ReaderHolder
	{
		internal BinaryReader Reader;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CloseReader()
		{
			Reader.Close();
		}

		static ReaderHolder()
		{
			ArchiveReader.Initialize();
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void Initialize()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void Start()
	{
	}
}
