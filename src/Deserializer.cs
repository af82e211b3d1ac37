/*
 * Reads a byte array front to back with a single cursor, pos. Deserialize checks the version
 * header, reads the string table, skips userdata type names, then reads each proto in turn through
 * ReadProto into a shared array. It returns the proto chosen by the last varint. ReadProto fills
 * code, constants and child protos, and reads past type, line and debug data. The endian field
 * sets the byte order of the fixed-width reads.
 */
using System;
using System.Buffers.Binary;
using System.Text;
using UnityEngine;

/// <summary>
/// Reads Luau bytecode (versions 3 to 5) into Protos; type, line and debug info are passed over.
/// </summary>
public class Deserializer
{
	public Endian endian = Endian.Little;
	private readonly byte[] data;
	private int pos;

	public Deserializer(byte[] data)
	{
		this.data = data;
	}

	private byte ReadByte()
	{
		return data[pos++];
	}

	/// <summary>
	/// Each byte adds 7 bits, lowest first, and a set high bit means more follow. For example, 0x96
	/// 0x01 gives 22 + (1 &lt;&lt; 7) = 150.
	/// </summary>
	private int ReadVarInt()
	{
		int result = 0;
		for (int shift = 0; ; shift += 7)
		{
			byte b = ReadByte();
			result |= (b & 127) << shift;
			if ((b & 128) == 0)
				return result;
		}
	}

	/// <summary>
	/// The cursor moves first, and the span returned covers the count bytes just passed over.
	/// </summary>
	private ReadOnlySpan<byte> Take(int count)
	{
		pos += count;
		return data.AsSpan(pos - count, count);
	}

	private uint ReadUInt32()
	{
		return endian == Endian.Little ? BinaryPrimitives.ReadUInt32LittleEndian(Take(4)) : BinaryPrimitives.ReadUInt32BigEndian(Take(4));
	}

	private double ReadDouble()
	{
		return endian == Endian.Little ? BinaryPrimitives.ReadDoubleLittleEndian(Take(8)) : BinaryPrimitives.ReadDoubleBigEndian(Take(8));
	}

	private float ReadSingle()
	{
		return endian == Endian.Little ? BinaryPrimitives.ReadSingleLittleEndian(Take(4)) : BinaryPrimitives.ReadSingleBigEndian(Take(4));
	}

	/// <summary>
	/// The main function of the file. A file that holds a compile error, or that this does not
	/// read, throws with the message.
	/// </summary>
	public Proto Deserialize()
	{
		byte version = ReadByte();
		// A version byte of 0 means the rest of the data is an error message, which is thrown as
		// it stands.
		if (version == 0)
			throw new Exception(Encoding.UTF8.GetString(data, 1, data.Length - 1));
		if (version < 3 || version > 5)
			throw new Exception("bytecode version " + version + " is not supported");
		// Version 3 has no types byte, so typesVersion stays 0 and the userdata name block below
		// is not read.
		byte typesVersion = version >= 4 ? ReadByte() : (byte)0;
		if (version >= 4 && (typesVersion < 1 || typesVersion > 3))
			throw new Exception("bytecode types version " + typesVersion + " is not supported");

		string[] strings = new string[ReadVarInt()];
		for (int i = 0; i < strings.Length; i++)
			strings[i] = Encoding.UTF8.GetString(Take(ReadVarInt()));
		if (typesVersion == 3)
		{
			// userdata type names
			for (byte index = ReadByte(); index != 0; index = ReadByte())
				ReadVarInt();
		}

		Proto[] protos = new Proto[ReadVarInt()];
		for (int i = 0; i < protos.Length; i++)
			protos[i] = ReadProto(i, version, strings, protos);
		// The final varint selects the main function by its position among every proto read.
		return protos[ReadVarInt()];
	}

	private Proto ReadProto(int id, byte version, string[] strings, Proto[] protos)
	{
		Proto p = new Proto
		{
			bytecodeid = id,
			maxstacksize = ReadByte(),
			numparams = ReadByte(),
			nups = ReadByte(),
			is_vararg = ReadByte()
		};
		if (version >= 4)
		{
			p.flags = ReadByte();
			// After the flags byte comes a length-prefixed block that is skipped whole.
			Take(ReadVarInt());
		}

		p.sizecode = ReadVarInt();
		p.code = new uint[p.sizecode];
		for (int i = 0; i < p.sizecode; i++)
			p.code[i] = ReadUInt32();
		p.codeentry = p.code;

		p.sizek = ReadVarInt();
		p.k = new object[p.sizek];
		for (int i = 0; i < p.sizek; i++)
		{
			switch (ReadByte())
			{
				case 0:
					break;
				case 1:
					p.k[i] = ReadByte() != 0;
					break;
				case 2:
					p.k[i] = ReadDouble();
					break;
				case 3:
					// String references are one-based, so a reference of 1 gives strings[0].
					p.k[i] = strings[ReadVarInt() - 1];
					break;
				case 4:
					p.k[i] = ReadUInt32();
					break;
				case 5:
				{
					// a table template: the names of its keys
					string[] keys = new string[ReadVarInt()];
					for (int j = 0; j < keys.Length; j++)
						keys[j] = (string)p.k[ReadVarInt()];
					p.k[i] = keys;
					break;
				}
				case 6:
					// Only protos read before this one are set in the shared array; a later index
					// still holds null here.
					p.k[i] = protos[ReadVarInt()];
					break;
				case 7:
					p.k[i] = new Vector3(ReadSingle(), ReadSingle(), ReadSingle());
					// A vector constant has four floats, and the fourth is read and dropped.
					ReadSingle();
					break;
				default:
					throw new Exception("unknown constant kind in bytecode");
			}
		}

		p.sizep = ReadVarInt();
		p.p = new Proto[p.sizep];
		for (int i = 0; i < p.sizep; i++)
			p.p[i] = protos[ReadVarInt()];

		ReadVarInt(); // linedefined
		ReadVarInt(); // debugname
		if (ReadByte() != 0)
		{
			int linegaplog2 = ReadByte();
			// Skips sizecode bytes plus 4 bytes for each group of 2^linegaplog2 instructions. For
			// sizecode 10 and linegaplog2 2, that is 10 + ((9 >> 2) + 1) * 4 = 22 bytes.
			Take(p.sizecode + (((p.sizecode - 1) >> linegaplog2) + 1) * 4);
		}
		if (ReadByte() != 0)
		{
			// Each local takes three varints and a byte, and each upvalue one varint; all of them
			// are skipped.
			int locals = ReadVarInt();
			for (int i = 0; i < locals; i++)
			{
				ReadVarInt();
				ReadVarInt();
				ReadVarInt();
				ReadByte();
			}
			int upvalues = ReadVarInt();
			for (int i = 0; i < upvalues; i++)
				ReadVarInt();
		}
		return p;
	}
}
