/*
 * Reads, and in places writes, the values of a native Config_Effect object that lives in the
 * IL2CPP runtime, by sending every property access through il2cpp_runtime_invoke on the object's
 * native pointer. Each accessor passes its matching NativeMethodInfoPtr handle and then converts
 * the raw result: numbers and booleans are unboxed, strings are turned into managed strings, and
 * lists are wrapped through Il2CppObjectPool. In this part of the class, only ConfigName and the
 * four integer lists have setters, and each setter passes one converted argument. Any native
 * exception is rethrown right after the call, and no value is cached on the managed side.
 */
#nullable enable
#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    public unsafe partial class Config_Effect : Il2CppSystem.Object
    {
		/// <summary>
		/// Virtual key lookup on the native object, read the same way as ID but through its own
		/// method handle, so the two are not assumed to match.
		/// </summary>
		public virtual int MainKey
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Passing null as the argument array fits a parameterless getter; base.Pointer is
				// the native instance the method runs on, and ret receives any native exception
				// object.
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, base.Pointer, (void**)null, out var ret);
				// Runs before the result is used, so a failed native call becomes a managed
				// exception instead of a read from an invalid boxed result.
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to
				// the payload, which is read as a 4-byte int, so this accessor needs the class's
				// unsafe context.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		/// <summary>
		/// Plain integer identifier read straight from the native getter each time it is accessed.
		/// </summary>
		public int ID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		/// <summary>
		/// Name of this configuration entry. The getter and setter each convert between the managed
		/// string and the runtime's own string object on every access.
		/// </summary>
		public string ConfigName
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigName_Public_get_String_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// Builds a managed string from the returned native string pointer, so changes made
				// to the result on the managed side do not reach the native object.
				return IL2CPP.Il2CppStringToManaged(res);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				// The managed string is first turned into a runtime string object, because the
				// native setter takes an IL2CPP string pointer and not a managed one.
				nint token = IL2CPP.ManagedStringToIl2Cpp(value);
				// The address of the single local token acts as a one-element argument array,
				// which matches the setter's one parameter.
				nint res = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0, base.Pointer, (void**)(void*)(&token), out var ret));
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}

		/// <summary>
		/// Float read through the same invoke, check and unbox sequence as MainKey, with the 4
		/// bytes read as a single-precision value.
		/// </summary>
		public float ItemSatietyStart
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSatietyStart_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// Same unboxing as the integer getters, but the payload is read as a 32-bit float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		public float ItemMoraleStart
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemMoraleStart_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		public float ItemStaminaStart
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemStaminaStart_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		public float ItemHealthStart
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemHealthStart_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		public float ItemVitalityStart
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemVitalityStart_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		/// <summary>
		/// Each of the seven Start/Interval-style float getters in this block is read-only here;
		/// none has a matching setter in this part of the class.
		/// </summary>
		public float ItemAttrInterval
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemAttrInterval_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		public float ItemSatietyInterval
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSatietyInterval_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		public float ItemMoraleInterval
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemMoraleInterval_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		/// <summary>
		/// Same float read as the properties above. Only the method handle differs, so a change to
		/// the read pattern applies to every float getter alike.
		/// </summary>
		public float ItemStaminaInterval
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59330, RefRangeEnd = 59331, XrefRangeStart = 59330, XrefRangeEnd = 59330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemStaminaInterval_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		public float ItemHealthInterval
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemHealthInterval_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		public float ItemVitalityInterval
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemVitalityInterval_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		/// <summary>
		/// Integer read through the same unboxing steps as ID. ItemEndBuff02 below works the same
		/// way.
		/// </summary>
		public int ItemEndBuff01
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemEndBuff01_Public_get_Int32_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		public int ItemEndBuff02
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemEndBuff02_Public_get_Int32_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}

		/// <summary>
		/// Integer list read from and written to the native object. The getter hands back a managed
		/// wrapper over the native list, so changes made through the wrapper act on the native list
		/// itself.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<int> EBuffTargetType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Reference results come back as an object pointer, not boxed, so no unbox step is
				// needed here.
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EBuffTargetType_Public_get_List_1_Int32_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer means the native field holds no list, and the property then
				// yields null; otherwise Il2CppObjectPool supplies the managed wrapper for that
				// native pointer.
				return (res == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(res);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				// The cast to Il2CppObjectBase lets Il2CppObjectBaseToPtr pull the native pointer
				// out of the managed wrapper, which the native setter then receives.
				nint token = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				// As with ConfigName, the token's address serves as the one-element argument array
				// for the native setter.
				nint res = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EBuffTargetType_Public_set_Void_List_1_Int32_0, base.Pointer, (void**)(void*)(&token), out var ret));
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}

		/// <summary>
		/// Same get and set pattern as EBuffTargetType, applied to a separate native list through
		/// its own method handles.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<int> EBuffTargetID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EBuffTargetID_Public_get_List_1_Int32_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return (res == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(res);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint token = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				nint res = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EBuffTargetID_Public_set_Void_List_1_Int32_0, base.Pointer, (void**)(void*)(&token), out var ret));
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}

		/// <summary>
		/// Same wrapper-based list access as the two properties above. Assigning a new list
		/// replaces the native reference rather than copying elements into the old list.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<int> EAddBuff
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EAddBuff_Public_get_List_1_Int32_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return (res == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(res);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint token = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				nint res = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EAddBuff_Public_set_Void_List_1_Int32_0, base.Pointer, (void**)(void*)(&token), out var ret));
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}

		/// <summary>
		/// Read and write work exactly like EAddBuff, through the EDelBuff method handles.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<int> EDelBuff
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EDelBuff_Public_get_List_1_Int32_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return (res == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(res);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				nint token = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				nint res = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EDelBuff_Public_set_Void_List_1_Int32_0, base.Pointer, (void**)(void*)(&token), out var ret));
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}

		/// <summary>
		/// Boolean read from the native getter and unboxed as a single byte.
		/// </summary>
		public bool EDisableFurniture
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EDisableFurniture_Public_get_Boolean_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// The boxed boolean payload is read as one byte; any non-zero value counts as
				// true, so for example 1 gives true and 0 gives false.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(res) != 0;
			}
		}

		/// <summary>
		/// Float read through the same sequence as the Start and Interval getters above, and
		/// likewise read-only in this part of the class.
		/// </summary>
		public float ItemSatietyEnd
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSatietyEnd_Public_get_Single_0, base.Pointer, (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// The unboxed 4-byte payload is read as a float; a native exception would already
				// have been thrown on the line above, before this read.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(res);
			}
		}
	}
}
