/*
 * Pairs a global object identifier with a generation type in a fixed byte layout, with the
 * identifier at byte 0 and the generation type at byte 40.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Properties;
using UnityEngine.Rendering;
using Unity.Core;
namespace Unity.Entities.Serialization
{
	[StructLayout(LayoutKind.Explicit)]
	public struct UnsafeUntypedWeakReferenceId
	{
		[FieldOffset(0)]
		public RuntimeGlobalObjectId GlobalId;
		/// <summary>
		/// Offset 40 must stay past the bytes GlobalId covers, or the two fields overlap.
		/// </summary>
		[FieldOffset(40)]
		public WeakReferenceGenerationType GenerationType;
	}
}
