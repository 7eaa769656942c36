/*
 * Holds the same two fields at the same byte offsets as UnsafeUntypedWeakReferenceId, and is
 * marked serializable.
 */
using System;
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
	[Serializable]
	public struct UntypedWeakReferenceId
	{
		[FieldOffset(0)]
		public RuntimeGlobalObjectId GlobalId;
		/// <summary>
		/// Keep this offset matched with UnsafeUntypedWeakReferenceId so both structs keep one
		/// layout.
		/// </summary>
		[FieldOffset(40)]
		public WeakReferenceGenerationType GenerationType;
	}
}
