/*
 * Wraps a native IL2CPP object of class Data_SurvivalLogs_Round, a BaseStateData that holds two
 * integer indices and four R3 reactive properties: round text, day images, a selected flag and a
 * current flag. The static constructor resolves the native class, its six backing fields and its
 * method handles once, and every later member depends on those handles. The public properties and
 * OnDestroy forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The underscore-named properties skip those methods and read or write
 * the backing fields at their runtime offsets. Object results come back through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// An instance holds only the pointer to its native object and no managed instance fields, so all
/// state lives on the native side and two wrappers for the same pointer see the same values.
/// </summary>
public class Data_SurvivalLogs_Round : BaseStateData
{
	/// <summary>
	/// Field handles filled in by the static constructor. Each access turns a handle into a byte
	/// offset with il2cpp_field_get_offset, and the underscore-named properties add that offset to
	/// the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DayIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoundText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsSelected_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DayImages_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsCurrent_k__BackingField;

	/// <summary>
	/// Method handles that the static constructor looks up by metadata token; each one is passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DayIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DayIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RoundText_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_RoundText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSelected_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSelected_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DayImages_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DayImages_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCurrent_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsCurrent_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than the backing field, so whatever that getter does
	/// still applies; _Index_k__BackingField reads the raw stored value instead.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, and the invoke below repeats the same conversion for its
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so no argument array is built.
			void** ptr = null;
			// If the native getter throws, exc receives the native exception object instead of
			// letting it unwind through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Rethrows a native exception captured in exc as a managed exception before the result
			// is used, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload; a native Index of 3 arrives as a boxed Int32 and comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-unbox path as Index, against the native DayIndex getter.
	/// </summary>
	public unsafe int DayIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native ReactiveProperty&lt;string&gt; itself, so setting its Value or
	/// subscribing to it acts on the native object. Null comes back when the native getter returns
	/// no object.
	/// </summary>
	public unsafe ReactiveProperty<string> RoundText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoundText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero pointer means the native side holds null, so null is returned instead of a
			// wrapper around no object.
			if (intPtr != global::System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.String>>(intPtr2);
			}
			return null;
		}
		// Replaces the reactive property object itself, not its Value; anything already subscribed
		// to the old instance stays attached to that old instance.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack that holds the native pointer of value, which
			// the native setter reads as its only parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoundText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same get and set pattern as RoundText for a ReactiveProperty&lt;bool&gt;,
	/// including the null result when the native getter returns no object.
	/// </summary>
	public unsafe ReactiveProperty<bool> IsSelected
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			if (intPtr != global::System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.Boolean>>(intPtr2);
			}
			return null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsSelected_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as RoundText, wrapping a second native
	/// ReactiveProperty&lt;string&gt;.
	/// </summary>
	public unsafe ReactiveProperty<string> DayImages
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayImages_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			if (intPtr != global::System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.String>>(intPtr2);
			}
			return null;
		}
		// Packs value into a one-slot argument array and forwards it to the native setter, as the
		// RoundText setter does.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DayImages_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as IsSelected, with its own native getter and setter.
	/// </summary>
	public unsafe ReactiveProperty<bool> IsCurrent
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCurrent_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			if (intPtr != global::System.IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.Boolean>>(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsCurrent_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the override that belongs to the object's actual
	/// native class, so a native subclass's OnDestroy runs instead of only this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object in three steps. il2cpp_object_new allocates it, the pointer
	/// constructor binds this wrapper to it, and the invoke below runs the native parameterless
	/// constructor. Skipping that invoke would leave the native fields unset, so the reactive
	/// properties would read as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265262, RefRangeEnd = 265263, XrefRangeStart = 265235, XrefRangeEnd = 265262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_SurvivalLogs_Round()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array stays null; a native
		// exception is captured in exc and rethrown on the next line.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The C# runtime runs this once, before any member of the type is first used, so every handle
	/// above is filled in before a property or method reads it.
	/// </summary>
	static Data_SurvivalLogs_Round()
	{
		// Looks up the native class by assembly file, namespace and class name and caches it per
		// type, so the pointer constructor and il2cpp_object_new can both use it.
		Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_SurvivalLogs_Round");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr);
		// Each backing field is looked up by its literal angle-bracket name, such as
		// <Index>k__BackingField for Index, and the handle is stored in the matching static field.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__DayIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, "<DayIndex>k__BackingField");
		NativeFieldInfoPtr__RoundText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, "<RoundText>k__BackingField");
		NativeFieldInfoPtr__IsSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, "<IsSelected>k__BackingField");
		NativeFieldInfoPtr__DayImages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, "<DayImages>k__BackingField");
		NativeFieldInfoPtr__IsCurrent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, "<IsCurrent>k__BackingField");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// native metadata and pairs with the handle field it is stored in, so swapping two tokens
		// would send a call to the wrong native method.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688410);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688411);
		NativeMethodInfoPtr_get_DayIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688412);
		NativeMethodInfoPtr_set_DayIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688413);
		NativeMethodInfoPtr_get_RoundText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688414);
		NativeMethodInfoPtr_set_RoundText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688415);
		NativeMethodInfoPtr_get_IsSelected_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688416);
		NativeMethodInfoPtr_set_IsSelected_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688417);
		NativeMethodInfoPtr_get_DayImages_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688418);
		NativeMethodInfoPtr_set_DayImages_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688419);
		NativeMethodInfoPtr_get_IsCurrent_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688420);
		NativeMethodInfoPtr_set_IsCurrent_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688421);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_Round>.NativeClassPtr, 100688423);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public Data_SurvivalLogs_Round(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int at the field's offset inside the native object, bypassing the
	/// native get_Index and set_Index. With an offset of 16, for example, the value sits 16 bytes
	/// past the object pointer.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on each access rather than cached in
			// this wrapper.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses DayIndex's int field directly in the same way as _Index_k__BackingField, bypassing
	/// the native accessors.
	/// </summary>
	public unsafe int _DayIndex_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayIndex_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the object pointer stored in the field slot. A zero slot gives null; any other value
	/// is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe ReactiveProperty<string> _RoundText_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoundText_k__BackingField));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.String>>(intPtr2);
		}
		set
		{
			// Gets the object pointer once, because the write barrier below needs both the object
			// and the slot address inside it.
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// native garbage collector is told about the new reference and does not miss or free
			// the object while it is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoundText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the IsSelected field slot directly, with the same null mapping and write
	/// barrier as _RoundText_k__BackingField.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsSelected_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.Boolean>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the DayImages field slot directly, with the same null mapping and write
	/// barrier as _RoundText_k__BackingField.
	/// </summary>
	public unsafe ReactiveProperty<string> _DayImages_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayImages_k__BackingField));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.String>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayImages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the IsCurrent field slot directly, with the same null mapping and write
	/// barrier as _RoundText_k__BackingField.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsCurrent_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCurrent_k__BackingField));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.Boolean>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCurrent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
