/*
 * Exposes a native IL2CPP object of class Data_Web_Save from HotUpdate.dll to managed code; the
 * object holds per-save display state as an integer index, a file name, and R3 ReactiveProperty
 * values for a phase number, several texts, several flags and a rebirth count. The static
 * constructor resolves the class pointer, one field-info handle per backing field and one
 * method-info handle per accessor. The property accessors, OnDestroy and the parameterless
 * constructor all use those handles, and the runtime runs the static constructor before the first
 * access. Public properties call the native getters and setters through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The _X_k__BackingField properties skip those
 * methods and read or write the object's fields directly at their native offsets.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Declares no instance fields, so every read goes to the native object and sees changes made by
/// native code. Each instance is tied to one native object pointer, which is kept by the base class
/// passed in through the pointer constructor.
/// </summary>
public class Data_Web_Save : BaseStateData
{
	/// <summary>
	/// Field-info handle for the native Index backing field, looked up by name in the static
	/// constructor. _Index_k__BackingField converts it to a byte offset on every access; nothing
	/// else reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// FileName's field holds a native string reference, so its backing-field setter has to store
	/// through the GC write barrier rather than a raw pointer write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

	/// <summary>
	/// From here through RebirthChancesLeft, each handle names a field that holds a reference to a
	/// native ReactiveProperty object, not the property's current value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Phase_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PhaseText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoleText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TurnText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StatusText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DiffText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Info1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsEndless_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsFinished_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasEndingSnapshot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndingBadgeText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanRebirth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RebirthLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StateText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StateKind_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsEndingSave_k__BackingField;

	/// <summary>
	/// Last field handle. The order of these declarations does not matter, because the static
	/// constructor assigns each one by its own name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RebirthChancesLeft_k__BackingField;

	/// <summary>
	/// Method-info handles from here down are resolved from metadata tokens on the class, one per
	/// native accessor. Each is passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	/// <summary>
	/// Holds the native Index setter's method info. The Index property in this class exposes only a
	/// getter, so managed writes to Index go through _Index_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	/// <summary>
	/// Getter and setter handles come in pairs for each ReactiveProperty. The getter returns the
	/// property object and the setter replaces it as a whole.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Phase_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Phase_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhaseText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PhaseText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoleText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoleText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TurnText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TurnText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatusText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StatusText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DiffText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DiffText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info1_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Info1_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEndless_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEndless_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFinished_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasEndingSnapshot_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasEndingSnapshot_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndingBadgeText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndingBadgeText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRebirth_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanRebirth_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RebirthLocked_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RebirthLocked_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StateText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StateText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StateKind_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StateKind_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEndingSave_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEndingSave_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RebirthChancesLeft_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RebirthChancesLeft_Public_set_Void_ReactiveProperty_1_Int32_0;

	/// <summary>
	/// Handle for the base declaration of OnDestroy. OnDestroy uses it as the key for a per-object
	/// virtual lookup, not as the method it calls directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Method info for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here, and the value comes back boxed. Reading it twice makes two native calls, so
	/// copy it to a local when it is used in a loop.
	/// </summary>
	public unsafe int Index
	{
		// CallerCount and CachedScanResults are metadata read by Il2CppInterop tooling. The
		// accessor body below does not consult them, and they do not change what the call does.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call is made if this wrapper is not backed by a native
			// object. The pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array tells il2cpp_runtime_invoke that the getter takes no
			// parameters.
			void* value = null;
			// The native exception pointer is returned through the out argument rather than
			// thrown, so the result must not be used until the next line has checked it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			// Turns a non-zero exception pointer into a managed exception. When the call
			// succeeded, intPtr is still zero and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back as a boxed Int32. Unboxing gives the address of the
			// payload, which is read as an int; a box holding 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Converts between managed and native strings on every access. A read returns a new managed
	/// string and does not share storage with the native one.
	/// </summary>
	public unsafe string FileName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			// For a reference return, intPtr2 holds the native string object itself, not a box.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Copies the native string's characters into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same non-null check as in the getters, run before the argument slot is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			// A one-slot argument array on the stack, because the native setter takes exactly one
			// parameter. It only lives for this call.
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is discarded because the setter returns void. Only the exception
			// pointer matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			// A native exception thrown inside the setter reaches the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Hands out the native ReactiveProperty object itself, not a snapshot. Setting Value on the
	/// returned object changes the state seen by native code and by every subscriber to that
	/// instance.
	/// </summary>
	public unsafe ReactiveProperty<int> Phase
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			// The result is a pointer to a native ReactiveProperty<int>, or zero if the field has
			// not been assigned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// A zero pointer maps to null rather than to a wrapper around nothing. Any other
			// pointer is wrapped through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter replaces the whole property object. Subscriptions made on the previous
			// instance stay attached to that old object and will not see values pushed into the
			// new one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			// Uses the variant without the null check, so assigning null passes a zero pointer and
			// clears the native field instead of throwing.
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Phase_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Holds a string ReactiveProperty. The getter and setter follow the same pattern as Phase,
	/// differing only in the generic argument given to Il2CppObjectPool.
	/// </summary>
	public unsafe ReactiveProperty<string> PhaseText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhaseText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Null when the native field is empty, so callers must check before subscribing or
			// reading Value.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PhaseText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Same read and replace pattern as PhaseText. The native getter and setter handles are
	/// distinct, so each property reaches only its own field.
	/// </summary>
	public unsafe ReactiveProperty<string> RoleText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// A wrapper from the pool for a non-zero pointer, otherwise null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// String ReactiveProperty accessed through its own pair of native method handles. Both
	/// accessors raise any native exception after the call.
	/// </summary>
	public unsafe ReactiveProperty<string> TimeText
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Returns null rather than throwing when the native property object was never created.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimeText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// String ReactiveProperty. The getter returns the live native instance, so repeated reads
	/// refer to the same underlying object until a setter replaces it.
	/// </summary>
	public unsafe ReactiveProperty<string> TurnText
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Il2CppObjectPool supplies the managed wrapper, so do not rely on two reads returning
			// the same wrapper reference; compare the underlying pointers instead.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TurnText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// String ReactiveProperty with the same getter and setter mechanics as the other text
	/// properties.
	/// </summary>
	public unsafe ReactiveProperty<string> StatusText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// A zero pointer maps to null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// String ReactiveProperty. Every access is a native call, so cache the returned object when
	/// subscribing rather than re-reading it.
	/// </summary>
	public unsafe ReactiveProperty<string> DiffText
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiffText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// A null result means the native field is unset.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DiffText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// String ReactiveProperty accessed through its own native getter and setter. The accessors
	/// work the same way as the other string properties.
	/// </summary>
	public unsafe ReactiveProperty<string> Info1
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info1_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// The pool-backed wrapper is returned only for a non-zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info1_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Boolean ReactiveProperty. The wrapper type is ReactiveProperty&lt;bool&gt;, matching the
	/// native generic instance that the getter handle was resolved against.
	/// </summary>
	public unsafe ReactiveProperty<bool> IsEndless
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEndless_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// A wrapper is returned only when the native method produced a non-zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsEndless_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Boolean ReactiveProperty with the same accessor mechanics as IsEndless.
	/// </summary>
	public unsafe ReactiveProperty<bool> IsFinished
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinished_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Null when unset; otherwise the live native property object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsFinished_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Boolean ReactiveProperty. Its getter carries only the CallerCount attribute, which does not
	/// change how the call is made.
	/// </summary>
	public unsafe ReactiveProperty<bool> HasEndingSnapshot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEndingSnapshot_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Returns null for a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HasEndingSnapshot_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// String ReactiveProperty read and replaced through its own native method handles.
	/// </summary>
	public unsafe ReactiveProperty<string> EndingBadgeText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingBadgeText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Returns null when the native field is empty.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndingBadgeText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Boolean ReactiveProperty. Its getter and setter are separate native methods with their own
	/// handles.
	/// </summary>
	public unsafe ReactiveProperty<bool> CanRebirth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRebirth_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// A zero pointer maps to null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CanRebirth_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Boolean ReactiveProperty. It is read through the native getter like the other flag
	/// properties.
	/// </summary>
	public unsafe ReactiveProperty<bool> RebirthLocked
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RebirthLocked_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Returns the live native object, so Value changes made through it are visible to
			// native code.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RebirthLocked_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// String ReactiveProperty read and written through native method calls.
	/// </summary>
	public unsafe ReactiveProperty<string> StateText
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Returns null when the native field has not been assigned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// String ReactiveProperty with the same mechanics as StateText but its own native methods and
	/// backing field.
	/// </summary>
	public unsafe ReactiveProperty<string> StateKind
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateKind_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// A zero pointer becomes null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateKind_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Boolean ReactiveProperty accessed through its own native getter and setter.
	/// </summary>
	public unsafe ReactiveProperty<bool> IsEndingSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEndingSave_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Null when unset, otherwise the pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsEndingSave_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Integer ReactiveProperty. Like Phase, it uses ReactiveProperty&lt;int&gt;, and the native
	/// object carries the count in its Value.
	/// </summary>
	public unsafe ReactiveProperty<int> RebirthChancesLeft
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RebirthChancesLeft_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Returns null if the native field is empty.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RebirthChancesLeft_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}
	}

	/// <summary>
	/// Calls whichever OnDestroy implementation the native object's actual class provides, so a
	/// native subclass override runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238348, XrefRangeEnd = 238368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp = default(IntPtr);
		void* value = null;
		// il2cpp_object_get_virtual_method resolves the base method handle against the object's
		// runtime class before invoking. Calling the handle directly would skip any override. The
		// return value is not used because the method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
		// Rethrows any exception raised during native teardown.
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The chained constructor first
	/// allocates uninitialized native memory from the class pointer and binds this wrapper to it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238470, RefRangeEnd = 238472, XrefRangeStart = 238368, XrefRangeEnd = 238470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_Web_Save()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr))
	{
		// Runs only after the pointer constructor has bound this wrapper, because the invoke needs
		// a non-null object pointer.
		IntPtr exp = default(IntPtr);
		void* value = null;
		// Runs the native parameterless constructor on the freshly allocated object. Until this
		// call completes, the ReactiveProperty fields may still be zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exp);
		// A failure in the native constructor surfaces here after allocation, and the allocated
		// object is not released by this code.
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. Il2CppObjectPool
	/// uses this form when it needs a wrapper for a pointer returned by a getter.
	/// </summary>
	public Data_Web_Save(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per type before first use. The class pointer has to be stored before any field or
	/// method lookup, because every lookup below is made against it.
	/// </summary>
	static Data_Web_Save()
	{
		// Finds the native class by assembly image name, namespace and class name, and records it
		// where Il2CppClassPointerStore and il2cpp_object_new can find it.
		Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_Save");
		// Runs the native class's static initialization, so native static state is ready before
		// any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr);
		// Field handles are found by the names of the native auto-property backing fields, in
		// angle-bracket form. A renamed native field would leave a handle that does not match.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__Phase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<Phase>k__BackingField");
		NativeFieldInfoPtr__PhaseText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<PhaseText>k__BackingField");
		NativeFieldInfoPtr__RoleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<RoleText>k__BackingField");
		NativeFieldInfoPtr__TimeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<TimeText>k__BackingField");
		NativeFieldInfoPtr__TurnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<TurnText>k__BackingField");
		NativeFieldInfoPtr__StatusText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<StatusText>k__BackingField");
		NativeFieldInfoPtr__DiffText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<DiffText>k__BackingField");
		NativeFieldInfoPtr__Info1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<Info1>k__BackingField");
		NativeFieldInfoPtr__IsEndless_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<IsEndless>k__BackingField");
		NativeFieldInfoPtr__IsFinished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<IsFinished>k__BackingField");
		NativeFieldInfoPtr__HasEndingSnapshot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<HasEndingSnapshot>k__BackingField");
		NativeFieldInfoPtr__EndingBadgeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<EndingBadgeText>k__BackingField");
		NativeFieldInfoPtr__CanRebirth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<CanRebirth>k__BackingField");
		NativeFieldInfoPtr__RebirthLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<RebirthLocked>k__BackingField");
		NativeFieldInfoPtr__StateText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<StateText>k__BackingField");
		NativeFieldInfoPtr__StateKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<StateKind>k__BackingField");
		NativeFieldInfoPtr__IsEndingSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<IsEndingSave>k__BackingField");
		NativeFieldInfoPtr__RebirthChancesLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, "<RebirthChancesLeft>k__BackingField");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the native method of the same role; a mismatch would make an accessor invoke a
		// different method.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685298);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685299);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685300);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685301);
		NativeMethodInfoPtr_get_Phase_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685302);
		NativeMethodInfoPtr_set_Phase_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685303);
		NativeMethodInfoPtr_get_PhaseText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685304);
		NativeMethodInfoPtr_set_PhaseText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685305);
		NativeMethodInfoPtr_get_RoleText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685306);
		NativeMethodInfoPtr_set_RoleText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685307);
		NativeMethodInfoPtr_get_TimeText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685308);
		NativeMethodInfoPtr_set_TimeText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685309);
		NativeMethodInfoPtr_get_TurnText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685310);
		NativeMethodInfoPtr_set_TurnText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685311);
		NativeMethodInfoPtr_get_StatusText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685312);
		NativeMethodInfoPtr_set_StatusText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685313);
		NativeMethodInfoPtr_get_DiffText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685314);
		NativeMethodInfoPtr_set_DiffText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685315);
		NativeMethodInfoPtr_get_Info1_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685316);
		NativeMethodInfoPtr_set_Info1_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685317);
		NativeMethodInfoPtr_get_IsEndless_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685318);
		NativeMethodInfoPtr_set_IsEndless_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685319);
		NativeMethodInfoPtr_get_IsFinished_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685320);
		NativeMethodInfoPtr_set_IsFinished_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685321);
		NativeMethodInfoPtr_get_HasEndingSnapshot_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685322);
		NativeMethodInfoPtr_set_HasEndingSnapshot_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685323);
		NativeMethodInfoPtr_get_EndingBadgeText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685324);
		NativeMethodInfoPtr_set_EndingBadgeText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685325);
		NativeMethodInfoPtr_get_CanRebirth_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685326);
		NativeMethodInfoPtr_set_CanRebirth_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685327);
		NativeMethodInfoPtr_get_RebirthLocked_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685328);
		NativeMethodInfoPtr_set_RebirthLocked_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685329);
		NativeMethodInfoPtr_get_StateText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685330);
		NativeMethodInfoPtr_set_StateText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685331);
		NativeMethodInfoPtr_get_StateKind_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685332);
		NativeMethodInfoPtr_set_StateKind_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685333);
		NativeMethodInfoPtr_get_IsEndingSave_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685334);
		NativeMethodInfoPtr_set_IsEndingSave_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685335);
		NativeMethodInfoPtr_get_RebirthChancesLeft_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685336);
		NativeMethodInfoPtr_set_RebirthChancesLeft_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685337);
		// OnDestroy's handle is the one later passed to il2cpp_object_get_virtual_method.
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685338);
		// Last handle. Instances built with the parameterless constructor depend on it being set,
		// and the static constructor finishes before any such instance exists.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Save>.NativeClassPtr, 100685339);
	}

	/// <summary>
	/// Reads and writes the Index field in native memory directly, without calling the native
	/// accessor methods. It gives a write path that the Index property lacks.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset from
			// il2cpp_field_get_offset. With an offset of 16, for example, the int is read from
			// object address plus 16.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			// Reads four bytes as an int. No managed exception check applies, because no native
			// method runs.
			return *(int*)(void*)ptr;
		}
		// Value types hold no reference, so a plain store is enough and no GC write barrier is
		// needed.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the FileName field directly, converting between managed and native strings
	/// as the property does.
	/// </summary>
	public unsafe string _FileName_k__BackingField
	{
		get
		{
			// The field slot holds a pointer to a native string object, so the address computed
			// here is dereferenced once more on the next line.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField));
			// Dereferences the slot to get the native string and copies it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Fetches the object pointer once so the same base is used for both the barrier call
			// and the field address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from the managed one and stored through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference. A
			// raw pointer store would hide that reference from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Phase, bypassing the native getter and setter methods, and therefore
	/// any logic they hold.
	/// </summary>
	public unsafe ReactiveProperty<int> _Phase_k__BackingField
	{
		get
		{
			// Address of the slot that stores the pointer to the native ReactiveProperty<int>.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField));
			// Loads the stored object pointer, which is zero when the field is unassigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Maps zero to null; otherwise the pointer is wrapped through Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
		}
		set
		{
			// Computes the object base once for the barrier-based store.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer through the write barrier. Null becomes a zero
			// pointer because Il2CppObjectBaseToPtr does not reject it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for PhaseText: a pointer load with a null check on read, and a
	/// write-barrier store on write.
	/// </summary>
	public unsafe ReactiveProperty<string> _PhaseText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhaseText_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhaseText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RoleText field with the same slot, pointer and barrier handling as
	/// PhaseText.
	/// </summary>
	public unsafe ReactiveProperty<string> _RoleText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleText_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the stored reference visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the TimeText field without the native accessors.
	/// </summary>
	public unsafe ReactiveProperty<string> _TimeText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeText_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when the slot is zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-based store of the wrapper's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the TurnText field.
	/// </summary>
	public unsafe ReactiveProperty<string> _TurnText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnText_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise a pooled wrapper is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the StatusText field.
	/// </summary>
	public unsafe ReactiveProperty<string> _StatusText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusText_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for an empty slot.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the DiffText field.
	/// </summary>
	public unsafe ReactiveProperty<string> _DiffText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiffText_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for a zero slot.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiffText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Info1 field.
	/// </summary>
	public unsafe ReactiveProperty<string> _Info1_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info1_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the IsEndless field, which holds a pointer to a
	/// ReactiveProperty&lt;bool&gt; and not a raw bool.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsEndless_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndless_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when the slot is zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-based store; null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndless_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the IsFinished field.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsFinished_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinished_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinished_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the HasEndingSnapshot field.
	/// </summary>
	public unsafe ReactiveProperty<bool> _HasEndingSnapshot_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEndingSnapshot_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for an empty slot.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEndingSnapshot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the EndingBadgeText field.
	/// </summary>
	public unsafe ReactiveProperty<string> _EndingBadgeText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingBadgeText_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when unset.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingBadgeText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the CanRebirth field.
	/// </summary>
	public unsafe ReactiveProperty<bool> _CanRebirth_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRebirth_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-based reference store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRebirth_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RebirthLocked field.
	/// </summary>
	public unsafe ReactiveProperty<bool> _RebirthLocked_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthLocked_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for a zero slot.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthLocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the StateText field.
	/// </summary>
	public unsafe ReactiveProperty<string> _StateText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateText_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when unset.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the StateKind field.
	/// </summary>
	public unsafe ReactiveProperty<string> _StateKind_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateKind_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateKind_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the IsEndingSave field.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsEndingSave_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndingSave_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for an empty slot.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-based store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndingSave_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RebirthChancesLeft field, which holds a pointer to a
	/// ReactiveProperty&lt;int&gt;.
	/// </summary>
	public unsafe ReactiveProperty<int> _RebirthChancesLeft_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthChancesLeft_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise a pooled wrapper is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper's native pointer is stored through the GC write barrier, like every
			// other reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthChancesLeft_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
