/*
 * Declares the enumerations a JSON reader works with: plain kinds for validation, comments and
 * tokens, plus two [Flags] sets whose bits can be combined into masks.
 */
using System;

namespace Unity.Serialization.Json
{
	public enum JsonValidationType
	{
		None,
		Standard,
		Simple
	}

	public enum JsonCommentType
	{
		Unknown,
		SingleLine,
		MultiLine
	}

	[Flags]
	public enum NodeType
	{
		None = 0,
		BeginObject = 1,
		ObjectKey = 2,
		EndObject = 4,
		BeginArray = 8,
		EndArray = 0x10,
		String = 0x20,
		Primitive = 0x40,
		Comment = 0x80,
		Any = -1
	}

	public enum TokenType
	{
		Undefined,
		Object,
		Array,
		String,
		Primitive,
		Comment
	}

	[Flags]
	public enum JsonType
	{
		Undefined = 1,
		BeginObject = 2,
		EndObject = 4,
		BeginArray = 8,
		EndArray = 0x10,
		MemberSeparator = 0x20,
		ValueSeparator = 0x40,
		String = 0x80,
		Number = 0x100,
		Negative = 0x200,
		NaN = 0x400,
		Infinity = 0x800,
		True = 0x1000,
		False = 0x2000,
		Null = 0x4000,
		EOF = 0x8000,
		/// <summary>
		/// Value is the union of the BeginObject, BeginArray, String, Number, Negative, NaN,
		/// Infinity, True, False and Null bits, so a single AND against it tests for any of them.
		/// </summary>
		Value = 0x7F8A
	}
}
