/*
 * Wraps a native IL2CPP object of type Data_CoreUI1_Trap so managed code can read and replace its
 * Index, TrapInstanceId, TrapInstanceIdProp, TrapName, RoomName, IconUrl and Status values and
 * call its OnDestroy. The static constructor must run first: it resolves the native class,
 * initialises it, and caches the field and method handles that every other member depends on. The
 * property accessors and OnDestroy route each call through il2cpp_runtime_invoke on the cached
 * method handle, then rethrow any native exception as a managed one. The underscore-prefixed
 * members skip the native methods and read or write the object's storage directly at the field's
 * byte offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// A managed view over a native object; the object's state lives in native memory, and the wrapper
/// holds only the pointer that the base class receives.
/// </summary>
public class Data_CoreUI1_Trap : BaseStateData
{
	/// <summary>
	/// Native field handles, one per auto-property backing field. They are looked up by field name
	/// in the static constructor and turned into byte offsets by the underscore-prefixed accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TrapInstanceId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TrapInstanceIdProp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TrapName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoomName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IconUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

	/// <summary>
	/// Native method handles for the property getters and setters, each resolved from a metadata
	/// token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_TrapInstanceId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_TrapInstanceIdProp_Public_get_ReactiveProperty_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_TrapInstanceIdProp_Public_set_Void_ReactiveProperty_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_TrapName_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TrapName_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_IconUrl_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Status_Public_set_Void_ReactiveProperty_1_Int32_0;

	/// <summary>
	/// Handle for the base-declared OnDestroy. At call time it is resolved against the object's
	/// actual class, so a native override is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the parameterless native constructor, invoked once by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes only a getter, which calls the native get_Index method rather than reading the
	/// backing field.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Acts as a guard that this wrapper still refers to a native object; its result is
			// discarded and the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// A getter takes no arguments, so the argument array is a null pointer; the native
			// call returns a boxed object even for an int result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call threw, exc holds the native exception object and is rethrown here
			// as a managed exception; otherwise it stays zero and execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the boxed object, and
			// dereferencing it as int copies the 32-bit result out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same path as Index, but the boxed result is read as a 64-bit long.
	/// </summary>
	public unsafe long TrapInstanceId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference-typed property: the getter returns a wrapper around the native ReactiveProperty,
	/// and the setter replaces the object the native property refers to.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<long> TrapInstanceIdProp
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapInstanceIdProp_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native property holds null, so null is returned; otherwise
			// the pool supplies a managed wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<long>>(intPtr3);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter passes one argument, so a one-slot buffer is allocated on the stack and
			// filled with the native pointer of value. A null value becomes a zero pointer, which
			// stores null natively.
			void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke result is unused and only the exception slot
			// matters.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrapInstanceIdProp_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as TrapInstanceIdProp, carrying a ReactiveProperty of string.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> TrapName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrapName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as TrapName, bound to the RoomName method handles.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> RoomName
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as TrapName, bound to the IconUrl method handles.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> IconUrl
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(intPtr3);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconUrl_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as the other reactive properties, carrying a ReactiveProperty of int.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<int> Status
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(intPtr3);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the base OnDestroy by forwarding to the native implementation with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215726, XrefRangeEnd = 215731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// il2cpp_object_get_virtual_method maps the cached base method handle to the
		// implementation for this object's runtime class before invoking it. Without this step, a
		// native override in a subclass would be skipped.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a fresh object takes two steps: il2cpp_object_new allocates native memory for the
	/// class, and the pointer constructor stores that pointer. The native constructor only runs
	/// afterward.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215766, RefRangeEnd = 215767, XrefRangeStart = 215731, XrefRangeEnd = 215766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_CoreUI1_Trap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Runs the native parameterless constructor on the newly allocated object; until this call
		// the native fields still hold their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer that every accessor later reads.
	/// </summary>
	public Data_CoreUI1_Trap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. Every handle that the other members pass to native
	/// calls is filled in here, so no accessor works until this completes.
	/// </summary>
	static Data_CoreUI1_Trap()
	{
		// Finds the native class by assembly, namespace and class name, and publishes it in the
		// shared pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_CoreUI1_Trap");
		// Triggers the native class's static initialisation before any field or method is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr);
		// Field lookups use the exact backing-field names, angle brackets included; a name that
		// does not match the native field leaves its handle unresolved.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__TrapInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, "<TrapInstanceId>k__BackingField");
		NativeFieldInfoPtr__TrapInstanceIdProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, "<TrapInstanceIdProp>k__BackingField");
		NativeFieldInfoPtr__TrapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, "<TrapName>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, "<RoomName>k__BackingField");
		NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, "<IconUrl>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, "<Status>k__BackingField");
		// Method handles are resolved by metadata token instead of by name. The tokens run
		// consecutively from get_Index to the constructor, so each handle depends on the native
		// metadata matching these exact numbers.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683254);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683255);
		NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683256);
		NativeMethodInfoPtr_set_TrapInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683257);
		NativeMethodInfoPtr_get_TrapInstanceIdProp_Public_get_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683258);
		NativeMethodInfoPtr_set_TrapInstanceIdProp_Public_set_Void_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683259);
		NativeMethodInfoPtr_get_TrapName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683260);
		NativeMethodInfoPtr_set_TrapName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683261);
		NativeMethodInfoPtr_get_RoomName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683262);
		NativeMethodInfoPtr_set_RoomName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683263);
		NativeMethodInfoPtr_get_IconUrl_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683264);
		NativeMethodInfoPtr_set_IconUrl_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683265);
		NativeMethodInfoPtr_get_Status_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683266);
		NativeMethodInfoPtr_set_Status_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683267);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683268);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_Trap>.NativeClassPtr, 100683269);
	}

	/// <summary>
	/// Reads and writes the Index backing field in native memory directly, without going through a
	/// native getter or setter.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field's byte offset. For example,
			// an object at 0x1000 with an offset of 0x10 places the int at 0x1010.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// An int holds no object reference, so a plain store into native memory is enough and
			// no write barrier is involved.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct access as Index, but reading and writing eight bytes as a long.
	/// </summary>
	public unsafe long _TrapInstanceId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceId_k__BackingField));
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceId_k__BackingField));
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The backing field holds a native object reference, so the getter wraps the stored pointer
	/// and the setter stores a pointer.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<long> _TrapInstanceIdProp_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceIdProp_k__BackingField));
			// The field's memory contains the referenced object's native pointer, which is read
			// out before any wrapping happens.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored pointer returns null rather than a wrapper around an empty address.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<long>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write would skip that step, and
			// passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceIdProp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct reference access as TrapInstanceIdProp, for the TrapName field.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> _TrapName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapName_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct reference access, for the RoomName field.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> _RoomName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct reference access, for the IconUrl field.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> _IconUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct reference access, for the Status field holding a ReactiveProperty of int.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<int> _Status_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference fields, the write goes through the garbage collector's
			// write barrier at the object pointer plus the Status field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
