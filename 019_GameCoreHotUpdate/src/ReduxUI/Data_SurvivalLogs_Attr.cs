/*
 * Wraps a native IL2CPP object of the hot-update class Data_SurvivalLogs_Attr for managed code: an
 * int Index, five R3 reactive properties (Name, CurrentValue, NextValue, NextLevel, IconKey) and
 * an OnDestroy override. The static constructor resolves the native class, field handles and
 * method handles once, and every instance member depends on them. The public properties call the
 * native accessors through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The _..._k__BackingField properties instead read and write the object's memory at the
 * resolved field offset. Native references come back as managed wrappers from Il2CppObjectPool,
 * and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own; each instance is bound to one native object pointer through
/// the BaseStateData base, and every member below acts on that native object.
/// </summary>
public class Data_SurvivalLogs_Attr : BaseStateData
{
	/// <summary>
	/// Native field handles, filled by the static constructor from the compiler-named backing
	/// fields; they are only used to ask the runtime for the field offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NextValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NextLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IconKey_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; each is passed
	/// to il2cpp_runtime_invoke so the call runs the native accessor body rather than touching
	/// memory.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentValue_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentValue_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NextValue_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_NextValue_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NextLevel_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NextLevel_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IconKey_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_IconKey_Public_set_Void_ReactiveProperty_1_String_0;

	/// <summary>
	/// Resolved as the class's own declaration; the OnDestroy wrapper maps it to the runtime
	/// class's override before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native instance constructor, invoked only by the parameterless managed
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code here: only a getter is wrapped, so writes have to go through
	/// _Index_k__BackingField.
	/// </summary>
	public unsafe int Index
	{
		[CachedScanResults(RefRangeStart = 1032L, RefRangeEnd = 1034L, XrefRangeStart = 1032L, XrefRangeEnd = 1034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// num receives the native exception pointer, if any; param stays null because the
			// getter takes no arguments.
			IntPtr num;
			IntPtr* param = null;
			// The runtime returns value-type results boxed, so ptr is a native object holding the
			// int rather than the int itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields the address of the int inside the box; dereferencing it copies out
			// the 4-byte value.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Returns the managed wrapper for the native ReactiveProperty&lt;string&gt;, so callers can
	/// subscribe to or change the value that the native side sees.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> Name
	{
		[CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IntPtr num;
			IntPtr* param = null;
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to still hold a native object
			// before the call is made.
			IntPtr il2CppPointer = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out num);
			// Converts a native exception reported through num into a managed throw before the
			// result is used, so a failed getter never returns garbage.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer means the native property is unset and maps to null; any other
			// pointer is handed to Il2CppObjectPool, which supplies the managed wrapper for that
			// native object.
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<string>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(il2CppPointer));
		}
		[CachedScanResults(RefRangeStart = 54578L, RefRangeEnd = 54586L, XrefRangeStart = 54578L, XrefRangeEnd = 54586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IntPtr num;
			// A one-slot argument array on the stack is enough for the single parameter; it lives
			// only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The setter's return value is ignored; only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same wrapping pattern as Name; the native getter decides what instance comes back, so two
	/// reads may yield wrappers for the same native object.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> CurrentValue
	{
		[CachedScanResults(RefRangeStart = 74L, RefRangeEnd = 300L, XrefRangeStart = 74L, XrefRangeEnd = 300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(226)]
		get
		{
			IntPtr num;
			IntPtr* param = null;
			IntPtr il2CppPointer = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_CurrentValue_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<string>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(il2CppPointer));
		}
		[CachedScanResults(RefRangeStart = 54587L, RefRangeEnd = 54595L, XrefRangeStart = 54587L, XrefRangeEnd = 54595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_CurrentValue_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Getter and setter follow the same invoke, check, wrap sequence as Name.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> NextValue
	{
		[CachedScanResults(RefRangeStart = 505L, RefRangeEnd = 508L, XrefRangeStart = 505L, XrefRangeEnd = 508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IntPtr num;
			IntPtr* param = null;
			IntPtr il2CppPointer = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_NextValue_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<string>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(il2CppPointer));
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_NextValue_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Holds an int rather than a string, but is still a reference-type ReactiveProperty, so null
	/// handling matches the string properties.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<int> NextLevel
	{
		[CachedScanResults(RefRangeStart = 300L, RefRangeEnd = 339L, XrefRangeStart = 300L, XrefRangeEnd = 339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(39)]
		get
		{
			IntPtr num;
			IntPtr* param = null;
			IntPtr il2CppPointer = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_NextLevel_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<int>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(il2CppPointer));
		}
		[CachedScanResults(RefRangeStart = 54596L, RefRangeEnd = 54597L, XrefRangeStart = 54596L, XrefRangeEnd = 54597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_NextLevel_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same invoke, check, wrap pattern as Name, applied to the native IconKey accessors.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> IconKey
	{
		[CachedScanResults(RefRangeStart = 508L, RefRangeEnd = 528L, XrefRangeStart = 508L, XrefRangeEnd = 528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(20)]
		get
		{
			IntPtr num;
			IntPtr* param = null;
			IntPtr il2CppPointer = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_IconKey_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<string>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(il2CppPointer));
		}
		[CachedScanResults(RefRangeStart = 54598L, RefRangeEnd = 54602L, XrefRangeStart = 54598L, XrefRangeEnd = 54602L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_IconKey_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Direct field access with no native method call, so any logic in the native accessors is
	/// skipped.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset is asked from the runtime on every access; for an offset of 16, the int
			// is read from the 4 bytes that start 16 bytes past the object's address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// A value-type write needs no garbage-collector barrier, so the int is stored straight
		// into object memory.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage slot of the Name reactive property, bypassing the native get_Name
	/// and set_Name.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__Name_k__BackingField));
			// The slot holds a native object pointer; reading it does not create or copy the
			// referenced object.
			IntPtr il2CppPointer = *(IntPtr*)(void*)intPtr;
			// Null stays null; any other pointer goes to Il2CppObjectPool for its managed wrapper,
			// the same as in the public getters.
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<string>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(il2CppPointer));
		}
		set
		{
			// The object's base address is needed twice: as the owner for the write barrier and as
			// the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference through il2cpp_gc_wbarrier_set_field, rather than a plain
			// pointer write, lets the native garbage collector record the new reference from this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw slot access for CurrentValue; reads and writes work exactly like _Name_k__BackingField.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> _CurrentValue_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__CurrentValue_k__BackingField));
			IntPtr il2CppPointer = *(IntPtr*)(void*)intPtr;
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<string>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(il2CppPointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__CurrentValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw slot access for NextValue, using the same offset lookup and write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> _NextValue_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__NextValue_k__BackingField));
			IntPtr il2CppPointer = *(IntPtr*)(void*)intPtr;
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<string>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(il2CppPointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__NextValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw slot access for NextLevel; the slot holds a reference to a ReactiveProperty&lt;int&gt;,
	/// so it uses the barrier, unlike the plain int Index.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<int> _NextLevel_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__NextLevel_k__BackingField));
			IntPtr il2CppPointer = *(IntPtr*)(void*)intPtr;
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<int>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(il2CppPointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__NextLevel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw slot access for IconKey, following the same read and barrier-write pattern.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> _IconKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__IconKey_k__BackingField));
			IntPtr il2CppPointer = *(IntPtr*)(void*)intPtr;
			return (il2CppPointer == (IntPtr)0) ? ((global::R3.ReactiveProperty<string>)null) : (Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(il2CppPointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Attr.NativeFieldInfoPtr__IconKey_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dispatches to the native OnDestroy of the object's actual runtime class, not only this
	/// class's body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		IntPtr num;
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method resolves the stored handle against the object's class,
		// so a native subclass override runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Data_SurvivalLogs_Attr.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the IntPtr constructor
	/// binds this wrapper to it, and only then is the native constructor run on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 265391L, RefRangeEnd = 265392L, XrefRangeStart = 265357L, XrefRangeEnd = 265391L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Data_SurvivalLogs_Attr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr* param = null;
		// Runs the native .ctor body; without this call the allocated object would have zeroed
		// fields and no constructor setup.
		IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Attr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer is handed to the base for binding.
	/// </summary>
	public Data_SurvivalLogs_Attr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this type is used, which guarantees every handle above is set
	/// before the first native call.
	/// </summary>
	static Data_SurvivalLogs_Attr()
	{
		// Finds the native class by assembly, namespace and name; the class pointer store lets
		// other code reach the same class pointer by type.
		Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_SurvivalLogs_Attr");
		// Initialises the native class, including its static constructor, before any field or
		// method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr);
		// Fields are found by the names the compiler gives auto-property backing fields, so
		// renaming a property natively would break these lookups.
		Data_SurvivalLogs_Attr.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, "<Index>k__BackingField");
		Data_SurvivalLogs_Attr.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, "<Name>k__BackingField");
		Data_SurvivalLogs_Attr.NativeFieldInfoPtr__CurrentValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, "<CurrentValue>k__BackingField");
		Data_SurvivalLogs_Attr.NativeFieldInfoPtr__NextValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, "<NextValue>k__BackingField");
		Data_SurvivalLogs_Attr.NativeFieldInfoPtr__NextLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, "<NextLevel>k__BackingField");
		Data_SurvivalLogs_Attr.NativeFieldInfoPtr__IconKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, "<IconKey>k__BackingField");
		// Methods are found by metadata token in consecutive order; each token must match the
		// native method whose handle name it fills.
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688454);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688455);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688456);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688457);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_CurrentValue_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688458);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_CurrentValue_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688459);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_NextValue_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688460);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_NextValue_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688461);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_NextLevel_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688462);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_NextLevel_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688463);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_get_IconKey_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688464);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_set_IconKey_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688465);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688466);
		Data_SurvivalLogs_Attr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Attr>.NativeClassPtr, 100688467);
	}
}
