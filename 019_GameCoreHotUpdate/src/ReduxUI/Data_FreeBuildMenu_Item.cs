/*
 * Exposes a native IL2CPP object of the class GameCore.HotUpdate.ReduxUI.Data_FreeBuildMenu_Item
 * from HotUpdate.dll to managed code through Il2CppInterop. The static constructor looks up the
 * native class, its five backing fields and its native methods once. After that, each property
 * either calls a native method through il2cpp_runtime_invoke or reads and writes a field at its
 * runtime offset. Index, ConfigId, Name, PageName and Icon go through the native accessors, while
 * the _..._k__BackingField properties touch the object's memory directly. Native exceptions are
 * rethrown as managed ones after every invoke, and reference values cross as raw pointers that
 * come back wrapped by Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Declares no instance fields, so all per-object data lives in the native object that the wrapper
/// points to.
/// </summary>
public class Data_FreeBuildMenu_Item : BaseStateData
{
	/// <summary>
	/// Native field descriptors, filled by the static constructor. The backing-field properties
	/// turn them into byte offsets with il2cpp_field_get_offset on every access, so the layout is
	/// never hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PageName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. They must be
	/// set before any property or method runs, which the static constructor guarantees.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PageName_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PageName_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if the wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes no arguments, so the argument array is null. The int result comes back boxed
			// as a native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw int inside the box, and four bytes are read
			// from it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe ReactiveProperty<int> ConfigId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter, so any logic inside it runs, unlike reading
			// _ConfigId_k__BackingField.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property holds null and is returned as a managed
			// null. Any other pointer is handed to the pool, which returns a managed wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack holding the new value's native
			// pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, gives a
			// zero pointer for a null value, so assigning null clears the native property.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A native exception thrown by the setter surfaces here, after the native call has
			// already run.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ReactiveProperty<string> Name
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native accessor in the same way as ConfigId, but the pool is asked for a
			// ReactiveProperty<string> wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack slot only has to live until il2cpp_runtime_invoke returns, because the
			// native setter receives the pointer by value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ReactiveProperty<string> PageName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_PageName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Null handling matches ConfigId: a zero result maps to null rather than to a wrapper
			// around address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes through the native setter, so any logic in that setter runs as part of the
			// assignment.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr_set_PageName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ReactiveProperty<string> Icon
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Each read goes back to the native getter, so a value replaced on the native side is
			// seen on the next read.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Assigning a wrapper stores its native pointer, not a copy made here, so both sides
			// refer to the same native ReactiveProperty.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual runtime class with
		// il2cpp_object_get_virtual_method, so a native subclass's OnDestroy runs instead of
		// always this class's own.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_FreeBuildMenu_Item.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Allocation alone leaves
	/// the fields at their zero defaults, so skipping the invoke would leave ConfigId, Name,
	/// PageName and Icon null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230122, XrefRangeEnd = 230150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_FreeBuildMenu_Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_FreeBuildMenu_Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. It is used
	/// both for pointers returned from native code and by the parameterless constructor above.
	/// </summary>
	public Data_FreeBuildMenu_Item(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored first, because
	/// every field and method lookup below is made against it.
	/// </summary>
	static Data_FreeBuildMenu_Item()
	{
		Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_FreeBuildMenu_Item");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr);
		// Fields are found by the names auto-properties give their backing fields, for example
		// <Index>k__BackingField for Index.
		Data_FreeBuildMenu_Item.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, "<Index>k__BackingField");
		Data_FreeBuildMenu_Item.NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, "<ConfigId>k__BackingField");
		Data_FreeBuildMenu_Item.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, "<Name>k__BackingField");
		Data_FreeBuildMenu_Item.NativeFieldInfoPtr__PageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, "<PageName>k__BackingField");
		Data_FreeBuildMenu_Item.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, "<Icon>k__BackingField");
		// Methods are found by metadata token rather than by name. Each token is fixed to one
		// accessor, OnDestroy or the constructor.
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684412);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684413);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684414);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684415);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684416);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684417);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_PageName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684418);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_set_PageName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684419);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684420);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684421);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684422);
		Data_FreeBuildMenu_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_FreeBuildMenu_Item>.NativeClassPtr, 100684423);
	}

	/// <summary>
	/// Reads and writes the Index backing field directly at its offset, skipping the native
	/// get_Index. Setting it changes the stored int without running any native setter logic.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field descriptor.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__Index_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe ReactiveProperty<int> _ConfigId_k__BackingField
	{
		get
		{
			// Reads the pointer stored in the field. A zero pointer gives null, as in the public
			// getters.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__ConfigId_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about
			// the new reference. A plain pointer write would bypass that step, and a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__ConfigId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<string> _Name_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__Name_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _ConfigId_k__BackingField, here holding a
			// ReactiveProperty<string> pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<string> _PageName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__PageName_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the field directly, so no native setter logic runs for PageName when it is
			// set this way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__PageName_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<string> _Icon_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__Icon_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Icon reference with a GC write barrier, so the new object stays tracked
			// by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_FreeBuildMenu_Item.NativeFieldInfoPtr__Icon_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
