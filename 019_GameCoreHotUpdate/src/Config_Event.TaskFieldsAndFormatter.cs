/*
 * Exposes fields of a native IL2CPP Config_Event object as managed properties and wraps its nested
 * native formatter class. Each accessor finds its field by adding an offset, from
 * il2cpp_field_get_offset on the class's NativeFieldInfoPtr_ value, to the object's native base
 * pointer, then reads or writes memory there. Reference-typed fields (lists and strings) are
 * stored through the GC write barrier, while int fields are written in place. The formatter's
 * static constructor must resolve the native class and method pointers before any instance or
 * generic method pointer is built from them. The generic stores turn an open Serialize method into
 * one native method pointer for each TBufferWriter type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;

namespace GameCore.HotUpdate;

public partial class Config_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Native reference field holding an IL2CPP List&lt;int&gt;. The getter returns a managed
	/// wrapper, or null when the native slot is zero, and the setter stores the wrapped object's
	/// native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _ItemRequire_k__BackingField
	{
		get
		{
			// Field address is base plus offset; for a base of 4096 and an offset of 24, the slot
			// read is at 4120. The NotNull conversion means the wrapper must point at a live
			// native object before any memory is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__ItemRequire_k__BackingField);
			// The slot holds a raw native object pointer, read here without any type check.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for the native pointer, so callers work
				// with List<int> and never with the raw address.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			else
			{
				// A zero slot means the native field is unset, and it maps to a managed null
				// rather than a wrapper around address zero.
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write so the native garbage collector records the new reference. A plain
			// write could leave the collector unaware of it. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__ItemRequire_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as _ItemRequire_k__BackingField: a native List&lt;int&gt; slot, where
	/// zero reads back as null and writes use the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _ItemTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__ItemTime_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__ItemTime_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the int lives inline in the native object, so it is read and written
	/// directly at base plus offset, with no wrapper or barrier.
	/// </summary>
	public unsafe int _TaskTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__TaskTime_k__BackingField);
			// Reads four bytes straight from the object; nothing is cached, so each get sees the
			// current native value.
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			// No write barrier is needed here because an int is not a reference the collector has
			// to trace.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__TaskTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native string field. Each get converts the IL2CPP string into a managed string, and each set
	/// allocates a new IL2CPP string from the managed value.
	/// </summary>
	public unsafe string _OKDes_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__OKDes_k__BackingField);
			// The result is a managed copy, so only the setter can change what the native object
			// holds.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The newly allocated native string is stored through the write barrier, like any
			// other reference field, so the collector keeps it alive while the object refers to
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__OKDes_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _OKDes_Local_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__OKDes_Local_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__OKDes_Local_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _OKDoneDes_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__OKDoneDes_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__OKDoneDes_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _OKDoneDes_Local_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__OKDoneDes_Local_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__OKDoneDes_Local_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DoneThink_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__DoneThink_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__DoneThink_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DoneThink_Local_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__DoneThink_Local_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__DoneThink_Local_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _TriggerFmod_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__TriggerFmod_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__TriggerFmod_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _EndFmod_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__EndFmod_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__EndFmod_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This and the int fields below follow the _TaskTime_k__BackingField pattern: a direct read or
	/// write of four bytes at the field offset.
	/// </summary>
	public unsafe int _ConditionSetId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__ConditionSetId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__ConditionSetId_k__BackingField)) = value;
		}
	}

	public unsafe int _NeedConditionSetId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__NeedConditionSetId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__NeedConditionSetId_k__BackingField)) = value;
		}
	}

	public unsafe int _TaskConditionSetId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__TaskConditionSetId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__TaskConditionSetId_k__BackingField)) = value;
		}
	}

	public unsafe int _StartRewardSetId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__StartRewardSetId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__StartRewardSetId_k__BackingField)) = value;
		}
	}

	public unsafe int _RewardSetId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__RewardSetId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__RewardSetId_k__BackingField)) = value;
		}
	}

	public unsafe int _ExpiredRewardSetId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__ExpiredRewardSetId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__ExpiredRewardSetId_k__BackingField)) = value;
		}
	}

	public unsafe int _SMSContactId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__SMSContactId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__SMSContactId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String field handled like _OKDes_k__BackingField, converting between managed and IL2CPP
	/// strings on every access.
	/// </summary>
	public unsafe string _SMSContent_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__SMSContent_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__SMSContent_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _SMSContent_Local_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__SMSContent_Local_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__SMSContent_Local_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last inline int field in this part of the class, read and written in place like the other
	/// ids.
	/// </summary>
	public unsafe int _TasteRequire_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__TasteRequire_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Event.NativeFieldInfoPtr__TasteRequire_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Managed wrapper for the native formatter type nested inside Config_Event. Its fields hold
	/// native method pointers that the static constructor fills in.
	/// </summary>
	public sealed class Config_EventFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Open native Serialize method, generic over TBufferWriter. It is closed per writer type
		/// in MethodInfoStoreGeneric_Serialize_... before it can be used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Event_0;

		/// <summary>
		/// Native instance constructor, which the parameterless managed constructor invokes after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60556, XrefRangeEnd = 60559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_EventFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Event.Config_EventFormatter>.NativeClassPtr))
		{
			// Receives the native exception object, if any, from the invoke call.
			IntPtr intPtr;
			// il2cpp_object_new has only allocated the object, so the native constructor runs here
			// with no arguments to initialise it.
			IL2CPP.il2cpp_runtime_invoke(Config_Event.Config_EventFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a nonzero native exception pointer into a thrown managed exception, so a
			// failing native constructor does not return a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the pointer
		/// must refer to a fully built formatter.
		/// </summary>
		public Config_EventFormatter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any static field or constructor of the formatter is used. Every method
		/// pointer below depends on the class pointer it sets first.
		/// </summary>
		static Config_EventFormatter()
		{
			// Finds the nested native class by name within Config_Event's native class, so
			// Config_Event's class pointer must already be resolved.
			Il2CppClassPointerStore<Config_Event.Config_EventFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Event>.NativeClassPtr, "Config_EventFormatter");
			// Runs the native class's static initialisation before its methods are looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Event.Config_EventFormatter>.NativeClassPtr);
			// Methods are resolved by metadata token within the formatter's class rather than by
			// name, so each token must match the native class's metadata.
			Config_Event.Config_EventFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Event.Config_EventFormatter>.NativeClassPtr, 100666544);
			Config_Event.Config_EventFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Event.Config_EventFormatter>.NativeClassPtr, 100666545);
			Config_Event.Config_EventFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Event.Config_EventFormatter>.NativeClassPtr, 100666546);
		}

		/// <summary>
		/// Static holder whose initializer runs once for each closed TBufferWriter type, giving
		/// every writer type its own cached pointer to the closed Serialize method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Event_0<TBufferWriter>
		{
			/// <summary>
			/// Wraps the open native method in an IL2CPP MethodInfo, calls MakeGenericMethod with a
			/// one-element type array built from TBufferWriter's native class, and converts the
			/// result back to a native method pointer. It relies on Il2CppClassPointerStore holding
			/// a native class for TBufferWriter.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Event.Config_EventFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Event_0, Il2CppClassPointerStore<Config_Event.Config_EventFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Per-TBufferWriter holder for Config_Event's own static Serialize method. It closes the open
	/// method the same way as the formatter's holder, but starts from Config_Event's method and
	/// class pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Event_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Event.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Event_0, Il2CppClassPointerStore<Config_Event>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
		}))));
	}
}
