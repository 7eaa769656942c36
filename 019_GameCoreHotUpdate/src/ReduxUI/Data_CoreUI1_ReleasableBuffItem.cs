/*
 * Exposes a native object of the UI state class Data_CoreUI1_ReleasableBuffItem to managed code.
 * It covers an int index, a reactive int buff config id, a reactive string display name, OnDestroy
 * and the constructor. The static constructor resolves the native class, field and method handles
 * once, and the runtime runs it before any member here is used. Property accessors call the native
 * getter or setter through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The _k__BackingField properties skip those accessors and read or write the object's memory
 * directly, at offsets the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy that holds a pointer to a native object, with the pointer kept by BaseStateData.
/// Every member forwards to that native object and keeps no managed state of its own.
/// </summary>
public class Data_CoreUI1_ReleasableBuffItem : BaseStateData
{
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded, so it only serves as a check that this wrapper
			// has a native object. The pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception into a managed throw, so the unbox below never runs on a
			// result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
			// resulting pointer is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native getter returns an object pointer. A zero pointer becomes null; otherwise
	/// Il2CppObjectPool supplies a managed wrapper for that pointer.
	/// </summary>
	public unsafe ReactiveProperty<int> BuffConfigId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument goes in a one-element stack array. Il2CppObjectBaseToPtr is used
			// rather than the NotNull form, so a null value passes as a zero pointer and clears
			// the native property.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as BuffConfigId, but wrapping a ReactiveProperty&lt;string&gt;.
	/// </summary>
	public unsafe ReactiveProperty<string> DisplayName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. The backing-field properties use
	/// them to ask for each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BuffConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token and then passed to il2cpp_runtime_invoke as
	/// the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffConfigId_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and its class initialised before any
	/// field or method lookup uses it as the owner.
	/// </summary>
	static Data_CoreUI1_ReleasableBuffItem()
	{
		Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_CoreUI1_ReleasableBuffItem");
		// Runs the native class's static initialisation, so the members looked up next are usable
		// once invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__BuffConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, "<BuffConfigId>k__BackingField");
		NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, "<DisplayName>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100683228);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100683229);
		NativeMethodInfoPtr_get_BuffConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100683230);
		NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100683231);
		NativeMethodInfoPtr_get_DisplayName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100683232);
		NativeMethodInfoPtr_set_DisplayName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100683233);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100683234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100683235);
	}

	/// <summary>
	/// Resolves the method with il2cpp_object_get_virtual_method on the object's actual native
	/// class, so a subclass override runs instead of always calling this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215662, XrefRangeEnd = 215664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then invokes the native
	/// .ctor on it. Allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215680, RefRangeEnd = 215681, XrefRangeStart = 215664, XrefRangeEnd = 215680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_CoreUI1_ReleasableBuffItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_CoreUI1_ReleasableBuffItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is and runs no native constructor, so the object's
	/// state is whatever it already holds.
	/// </summary>
	public Data_CoreUI1_ReleasableBuffItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Index backing field in place at object pointer plus field offset,
	/// bypassing the native getter. Being an int, it needs no GC write barrier.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored reference straight from the object's memory, mapping a zero pointer to null
	/// as the property getter does.
	/// </summary>
	public unsafe ReactiveProperty<int> _BuffConfigId_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records it. A plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as BuffConfigId's backing field, for the
	/// ReactiveProperty&lt;string&gt; reference.
	/// </summary>
	public unsafe ReactiveProperty<string> _DisplayName_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, and a null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
