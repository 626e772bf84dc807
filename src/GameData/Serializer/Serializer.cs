/*
 * Converts values to and from the byte form the bridge carries, choosing each encoding from the
 * type it is given rather than from the value's runtime class. Write and Read test a type in the
 * same order: enum to underlying type, then primitive or string, then array, list or dictionary,
 * then the presence byte of a class, then fields. Every encoding Write produces therefore has a
 * matching branch in Read. Write appends at the end of the pool; Read moves an offset cursor
 * forward, so the public methods can report how many bytes a value took.
 */
using System;
using System.Buffers.Binary;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using GameData.Utilities;

namespace GameData.Serializer
{
	/// <summary>
	/// The binary format values cross the bridge in. Numbers are little-endian at their own size,
	/// enums at their underlying type's, bool one byte; a string, array, list or dictionary starts
	/// with its count (-1 for null) and a string holds UTF-8 bytes; a class starts with a byte that
	/// is 0 for null; a struct or class then holds its public fields in declaration order (a tuple's
	/// are its items).
	/// </summary>
	public static class Serializer
	{
		public static int Serialize<T>(RawDataPool pool, T value)
		{
			// The layout follows T, not the runtime type of the value, and the result is the
			// number of bytes appended to the pool.
			return Serialize(pool, value, typeof(T));
		}

		public static int Serialize(RawDataPool pool, object value, Type type)
		{
			int start = pool.Count;
			Write(pool, value, type);
			return pool.Count - start;
		}

		/// <summary>
		/// Reads a value at the offset and returns how many bytes it took.
		/// </summary>
		public static int Deserialize<T>(RawDataPool pool, int offset, ref T value)
		{
			// Read advances end past everything the value used, so the difference lets a caller
			// step to the next value in the pool.
			int end = offset;
			value = (T)Read(pool, ref end, typeof(T));
			return end - offset;
		}

		public static int Deserialize(RawDataPool pool, int offset, Type type, out object value)
		{
			int end = offset;
			value = Read(pool, ref end, type);
			return end - offset;
		}

		private static void Write(RawDataPool pool, object value, Type type)
		{
			// An enum takes its underlying type's size, so an sbyte-backed enum such as
			// ItemUsingType is one byte; Read turns it back with Enum.ToObject.
			if (type.IsEnum)
				type = Enum.GetUnderlyingType(type);
			switch (Type.GetTypeCode(type))
			{
				case TypeCode.Boolean: WriteBytes(pool, 1, span => span[0] = (bool)value ? (byte)1 : (byte)0); return;
				case TypeCode.Byte: WriteBytes(pool, 1, span => span[0] = Convert.ToByte(value)); return;
				case TypeCode.SByte: WriteBytes(pool, 1, span => span[0] = unchecked((byte)Convert.ToSByte(value))); return;
				case TypeCode.Int16: WriteBytes(pool, 2, span => BinaryPrimitives.WriteInt16LittleEndian(span, Convert.ToInt16(value))); return;
				case TypeCode.UInt16: WriteBytes(pool, 2, span => BinaryPrimitives.WriteUInt16LittleEndian(span, Convert.ToUInt16(value))); return;
				case TypeCode.Int32: WriteBytes(pool, 4, span => BinaryPrimitives.WriteInt32LittleEndian(span, Convert.ToInt32(value))); return;
				case TypeCode.UInt32: WriteBytes(pool, 4, span => BinaryPrimitives.WriteUInt32LittleEndian(span, Convert.ToUInt32(value))); return;
				case TypeCode.Int64: WriteBytes(pool, 8, span => BinaryPrimitives.WriteInt64LittleEndian(span, Convert.ToInt64(value))); return;
				case TypeCode.UInt64: WriteBytes(pool, 8, span => BinaryPrimitives.WriteUInt64LittleEndian(span, Convert.ToUInt64(value))); return;
				case TypeCode.Single: WriteBytes(pool, 4, span => BinaryPrimitives.WriteSingleLittleEndian(span, (float)value)); return;
				case TypeCode.Double: WriteBytes(pool, 8, span => BinaryPrimitives.WriteDoubleLittleEndian(span, (double)value)); return;
				// The count is of UTF-8 bytes, not characters: "ab" becomes 02 00 00 00 61 62, six
				// bytes, and null becomes FF FF FF FF.
				case TypeCode.String:
					if (value == null)
					{
						Write(pool, -1, typeof(int));
						return;
					}
					byte[] text = Encoding.UTF8.GetBytes((string)value);
					Write(pool, text.Length, typeof(int));
					WriteBytes(pool, text.Length, span => text.CopyTo(span));
					return;
			}
			// Arrays, lists and dictionaries mark null with a count of -1 and get no presence
			// byte, so a null list takes four bytes. Other classes take one byte: 00 for null, or
			// 01 followed by their fields. Structs have no marker.
			if (!type.IsValueType)
			{
				if (value == null)
				{
					Write(pool, IsCounted(type) ? -1 : (object)(byte)0, IsCounted(type) ? typeof(int) : typeof(byte));
					return;
				}
				if (!IsCounted(type))
					Write(pool, (byte)1, typeof(byte));
			}
			if (type.IsArray)
			{
				var array = (Array)value;
				Write(pool, array.Length, typeof(int));
				foreach (object item in array)
					Write(pool, item, type.GetElementType());
			}
			else if (IsGeneric(type, typeof(List<>)))
			{
				var list = (IList)value;
				Write(pool, list.Count, typeof(int));
				foreach (object item in list)
					Write(pool, item, type.GetGenericArguments()[0]);
			}
			else if (IsGeneric(type, typeof(Dictionary<,>)))
			{
				var dictionary = (IDictionary)value;
				Type[] args = type.GetGenericArguments();
				Write(pool, dictionary.Count, typeof(int));
				foreach (DictionaryEntry entry in dictionary)
				{
					Write(pool, entry.Key, args[0]);
					Write(pool, entry.Value, args[1]);
				}
			}
			else
			{
				// Only public instance fields are written, so static members such as
				// ItemKey.Invalid and constants stay out of the data.
				foreach (FieldInfo field in Fields(type))
					Write(pool, field.GetValue(value), field.FieldType);
			}
		}

		private static object Read(RawDataPool pool, ref int offset, Type type)
		{
			Type valueType = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
			object value = ReadPrimitive(pool, ref offset, valueType);
			// ReadPrimitive returns null without moving the offset for any type it does not
			// handle. For a string, though, null is a real decoded value, so it is returned as is.
			if (value != null || valueType == typeof(string))
				return type.IsEnum ? Enum.ToObject(type, value) : value;
			if (IsCounted(type))
			{
				int count = (int)Read(pool, ref offset, typeof(int));
				// Any negative count means null, which pairs with the -1 that Write emits for a
				// null collection.
				if (count < 0)
					return null;
				if (type.IsArray)
				{
					Array array = Array.CreateInstance(type.GetElementType(), count);
					for (int i = 0; i < count; i++)
						array.SetValue(Read(pool, ref offset, type.GetElementType()), i);
					return array;
				}
				Type[] args = type.GetGenericArguments();
				if (IsGeneric(type, typeof(List<>)))
				{
					var list = (IList)Activator.CreateInstance(type);
					for (int i = 0; i < count; i++)
						list.Add(Read(pool, ref offset, args[0]));
					return list;
				}
				var dictionary = (IDictionary)Activator.CreateInstance(type);
				for (int i = 0; i < count; i++)
				{
					object key = Read(pool, ref offset, args[0]);
					// Entries are set through the indexer, so a repeated key keeps its last value
					// instead of throwing.
					dictionary[key] = Read(pool, ref offset, args[1]);
				}
				return dictionary;
			}
			if (!type.IsValueType && (byte)Read(pool, ref offset, typeof(byte)) == 0)
				return null;
			// The true argument lets a type with a non-public parameterless constructor be built.
			// For a struct the instance is boxed, and SetValue fills that box, which is what gets
			// returned.
			object result = Activator.CreateInstance(type, true);
			foreach (FieldInfo field in Fields(type))
				field.SetValue(result, Read(pool, ref offset, field.FieldType));
			return result;
		}

		private static object ReadPrimitive(RawDataPool pool, ref int offset, Type type)
		{
			int at = offset;
			switch (Type.GetTypeCode(type))
			{
				case TypeCode.Boolean: offset += 1; return pool.GetSpan(at, 1)[0] != 0;
				case TypeCode.Byte: offset += 1; return pool.GetSpan(at, 1)[0];
				case TypeCode.SByte: offset += 1; return unchecked((sbyte)pool.GetSpan(at, 1)[0]);
				case TypeCode.Int16: offset += 2; return BinaryPrimitives.ReadInt16LittleEndian(pool.GetSpan(at, 2));
				case TypeCode.UInt16: offset += 2; return BinaryPrimitives.ReadUInt16LittleEndian(pool.GetSpan(at, 2));
				case TypeCode.Int32: offset += 4; return BinaryPrimitives.ReadInt32LittleEndian(pool.GetSpan(at, 4));
				case TypeCode.UInt32: offset += 4; return BinaryPrimitives.ReadUInt32LittleEndian(pool.GetSpan(at, 4));
				case TypeCode.Int64: offset += 8; return BinaryPrimitives.ReadInt64LittleEndian(pool.GetSpan(at, 8));
				case TypeCode.UInt64: offset += 8; return BinaryPrimitives.ReadUInt64LittleEndian(pool.GetSpan(at, 8));
				case TypeCode.Single: offset += 4; return BinaryPrimitives.ReadSingleLittleEndian(pool.GetSpan(at, 4));
				case TypeCode.Double: offset += 8; return BinaryPrimitives.ReadDoubleLittleEndian(pool.GetSpan(at, 8));
				case TypeCode.String:
					// Reading the length through ReadPrimitive moves offset past the four count
					// bytes before the text span is taken.
					int length = (int)ReadPrimitive(pool, ref offset, typeof(int));
					if (length < 0)
						return null;
					string text = Encoding.UTF8.GetString(pool.GetSpan(offset, length));
					offset += length;
					return text;
				default:
					return null;
			}
		}

		/// <summary>
		/// A dedicated delegate is needed because Span&lt;byte&gt; is a ref struct and cannot be a
		/// type argument of Action&lt;T&gt;.
		/// </summary>
		private delegate void SpanWriter(Span<byte> span);

		private static void WriteBytes(RawDataPool pool, int size, SpanWriter write)
		{
			// Allocate reserves size bytes, and its result is the offset where GetSpan opens the
			// span that the writer fills.
			write(pool.GetSpan(pool.Allocate(size), size));
		}

		private static bool IsCounted(Type type) => type.IsArray || IsGeneric(type, typeof(List<>)) || IsGeneric(type, typeof(Dictionary<,>));

		private static bool IsGeneric(Type type, Type definition) => type.IsGenericType && type.GetGenericTypeDefinition() == definition;

		/// <summary>
		/// Write and Read both sort fields by metadata token, so they agree on field order. Adding
		/// or reordering a field changes the layout on both ends.
		/// </summary>
		private static IEnumerable<FieldInfo> Fields(Type type) =>
			type.GetFields(BindingFlags.Instance | BindingFlags.Public).OrderBy(field => field.MetadataToken);
	}
}
