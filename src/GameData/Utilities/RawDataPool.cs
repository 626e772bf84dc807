using System;

namespace GameData.Utilities
{
	/// <summary>
	/// A growing byte buffer that serialized values are written to and read from by offset.
	/// </summary>
	public class RawDataPool
	{
		private byte[] _data = new byte[256];

		public int Count { get; private set; }

		/// <summary>
		/// Reserves the given number of bytes at the end and returns where they start.
		/// </summary>
		public int Allocate(int size)
		{
			if (Count + size > _data.Length)
				Array.Resize(ref _data, Math.Max(_data.Length * 2, Count + size));
			int offset = Count;
			Count += size;
			return offset;
		}

		public Span<byte> GetSpan(int offset, int size)
		{
			if (offset < 0 || offset + size > Count)
				throw new IndexOutOfRangeException($"Reading {size} bytes at {offset} past the pool's {Count} bytes");
			return new Span<byte>(_data, offset, size);
		}

		public void Clear()
		{
			Count = 0;
		}
	}
}
