/*
 * Lets managed code read and write a native IL2CPP object of class Furniture_DoorStateCheckArgs
 * from HotUpdate.dll. The static constructor looks up the native class, runs its class
 * initializer, and stores one field handle for each backing field and one method handle for each
 * accessor, for OnDestroy and for the constructor. Every other member uses these handles, so the
 * static constructor has to run first. The plain-named properties call the native accessors
 * through il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed
 * properties skip those methods and read or write the object's memory directly at each field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Proxy over a native object whose address is held by the BaseEntity base. Only
/// DurabilityComponent and LastStateKey have setters on the invoke path; the other values can be
/// written only through their backing-field properties.
/// </summary>
public class Furniture_DoorStateCheckArgs : BaseEntity
{
	/// <summary>
	/// Native field handles, filled in by the static constructor. The backing-field properties pass
	/// them to il2cpp_field_get_offset to find where each value sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DurabilityComponent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastDurability_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastStateKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UpdateTimer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HitCloseTimer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CachedShowInstanceId_k__BackingField;

	/// <summary>
	/// Native method handles, also filled in by the static constructor. il2cpp_runtime_invoke needs
	/// them to call the native getters, setters, OnDestroy and constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DurabilityComponent_Public_get_FurnitureDurabilityComponent_0;

	private static readonly nint NativeMethodInfoPtr_set_DurabilityComponent_Public_set_Void_FurnitureDurabilityComponent_0;

	private static readonly nint NativeMethodInfoPtr_get_LastDurability_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LastDurability_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LastStateKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_LastStateKey_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UpdateTimer_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_UpdateTimer_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_HitCloseTimer_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_HitCloseTimer_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CachedShowInstanceId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_CachedShowInstanceId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FurnitureDurabilityComponent DurabilityComponent
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call only makes the getter fail before invoking if
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so the argument array is null.
			void** ptr = null;
			// A reference-type result comes back as the native object pointer itself, with no
			// boxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DurabilityComponent_Public_get_FurnitureDurabilityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Any exception thrown on the native side is raised here as a managed exception,
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			FurnitureDurabilityComponent result;
			// A native null becomes a managed null; any other pointer is wrapped by
			// Il2CppObjectPool.Get.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				FurnitureDurabilityComponent obj = Il2CppObjectPool.Get<FurnitureDurabilityComponent>(intPtr2);
				result = obj;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the only argument. Il2CppObjectBaseToPtr gives a zero pointer
			// for a null value, so assigning null clears the native reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DurabilityComponent_Public_set_Void_FurnitureDurabilityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int LastDurability
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native getter returns an int, which runtime_invoke hands back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastDurability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw int inside the box, which is then dereferenced
			// to get the value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string LastStateKey
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// A string result comes back as a native string pointer, not boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastStateKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is turned into a new managed string, so later native changes do
			// not show up in the value returned here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed value is turned into a native string before the call; the native setter
			// receives that pointer as its single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastStateKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float UpdateTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same unboxing path as LastDurability, except the box holds a 4-byte float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float HitCloseTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitCloseTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferenced as a float, matching the Single type of the native getter.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long CachedShowInstanceId
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The box holds a 64-bit integer, so the unboxed pointer is read as a long.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedShowInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches to the override on the object's real native class, not always to this class's own
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467235, XrefRangeEnd = 467239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method finds the implementation from the object's runtime
		// class, so a native subclass override of OnDestroy runs instead of this base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a new native object in two steps. The chained constructor allocates memory with
	/// il2cpp_object_new and wraps the pointer. The body then runs the native constructor on it;
	/// until that call returns, the fields hold only the values set by allocation.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Furniture_DoorStateCheckArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The native constructor is called by handle, with no arguments, on the object the chained
		// constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before any lookup, because every
	/// GetIl2CppField and GetIl2CppMethodByToken call below reads it.
	/// </summary>
	static Furniture_DoorStateCheckArgs()
	{
		// The class is found by assembly file, namespace and class name; il2cpp_runtime_class_init
		// then runs its native static initialization before any member is used.
		Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Furniture_DoorStateCheckArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr);
		// Fields are found by the <Name>k__BackingField names that C# auto-properties store their
		// values under, so renaming a property on the native side breaks this lookup.
		NativeFieldInfoPtr__DurabilityComponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, "<DurabilityComponent>k__BackingField");
		NativeFieldInfoPtr__LastDurability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, "<LastDurability>k__BackingField");
		NativeFieldInfoPtr__LastStateKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, "<LastStateKey>k__BackingField");
		NativeFieldInfoPtr__UpdateTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, "<UpdateTimer>k__BackingField");
		NativeFieldInfoPtr__HitCloseTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, "<HitCloseTimer>k__BackingField");
		NativeFieldInfoPtr__CachedShowInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, "<CachedShowInstanceId>k__BackingField");
		// Methods are found by metadata token instead of by name, so these handles are correct
		// only while the loaded HotUpdate.dll matches these tokens.
		NativeMethodInfoPtr_get_DurabilityComponent_Public_get_FurnitureDurabilityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713820);
		NativeMethodInfoPtr_set_DurabilityComponent_Public_set_Void_FurnitureDurabilityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713821);
		NativeMethodInfoPtr_get_LastDurability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713822);
		NativeMethodInfoPtr_set_LastDurability_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713823);
		NativeMethodInfoPtr_get_LastStateKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713824);
		NativeMethodInfoPtr_set_LastStateKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713825);
		NativeMethodInfoPtr_get_UpdateTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713826);
		NativeMethodInfoPtr_set_UpdateTimer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713827);
		NativeMethodInfoPtr_get_HitCloseTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713828);
		NativeMethodInfoPtr_set_HitCloseTimer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713829);
		NativeMethodInfoPtr_get_CachedShowInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713830);
		NativeMethodInfoPtr_set_CachedShowInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713831);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheckArgs>.NativeClassPtr, 100713833);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the parameterless constructor uses this to attach the object it allocates.
	/// </summary>
	public Furniture_DoorStateCheckArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field's memory directly, so any logic in the native getter or setter is
	/// skipped.
	/// </summary>
	public unsafe FurnitureDurabilityComponent _DurabilityComponent_k__BackingField
	{
		get
		{
			// Field address = object base address + the field offset reported by the runtime; the
			// slot holds a native object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurabilityComponent_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FurnitureDurabilityComponent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				FurnitureDurabilityComponent obj = Il2CppObjectPool.Get<FurnitureDurabilityComponent>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the native garbage collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurabilityComponent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the int field. No write barrier is needed because the slot holds a plain
	/// value, not a reference.
	/// </summary>
	public unsafe int _LastDurability_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastDurability_k__BackingField);
			// Reads the four bytes at the field's address as an int.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastDurability_k__BackingField);
			*(int*)intPtr = value;
		}
	}

	public unsafe string _LastStateKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastStateKey_k__BackingField);
			// The slot holds a native string pointer, which is converted into a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is turned into a new native string, and its pointer is stored through the
			// write barrier just like an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastStateKey_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct float access. Unlike UpdateTimer, this property has a setter, so this is how the
	/// value can be changed.
	/// </summary>
	public unsafe float _UpdateTimer_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateTimer_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateTimer_k__BackingField);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct float access with the same offset arithmetic, and the only way to write this value.
	/// </summary>
	public unsafe float _HitCloseTimer_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitCloseTimer_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitCloseTimer_k__BackingField);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct 64-bit access. Writing here changes the value that CachedShowInstanceId later reads
	/// through the native getter.
	/// </summary>
	public unsafe long _CachedShowInstanceId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedShowInstanceId_k__BackingField);
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedShowInstanceId_k__BackingField);
			*(long*)intPtr = value;
		}
	}
}
