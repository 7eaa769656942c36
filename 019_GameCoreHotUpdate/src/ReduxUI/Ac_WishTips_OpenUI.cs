/*
 * Wraps the native action Ac_WishTips_OpenUI, which holds a string, an int and a float. The static
 * constructor resolves the class, three backing-field handles and the method handles before any
 * member is used. The public properties call the native getters and setter through
 * il2cpp_runtime_invoke. The _..._k__BackingField members read and write the same storage directly
 * at each field's runtime offset, skipping the native accessors. Native exceptions from invoked
 * methods are rethrown as managed exceptions.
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

public class Ac_WishTips_OpenUI : BaseReduxAction
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset inside a native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TipsText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FaithValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CountdownTime_k__BackingField;

	/// <summary>
	/// Method handles stay zero until the static constructor fills them; each call below depends on
	/// that having run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TipsText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TipsText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FaithValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FaithValue_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CountdownTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CountdownTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string TipsText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only makes sure this wrapper has a native object, failing before any
			// invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			// The native getter returns a native string object pointer, not managed text.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke takes an array of argument pointers. This single slot holds the native
			// string pointer itself, since a string is a reference type.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint ptr2 = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipsText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			// Any exception thrown by the native setter surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	public unsafe int FaithValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Value-type results come back boxed. Unboxing yields a pointer to the raw 4-byte int,
			// which is then read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float CountdownTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountdownTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same boxed-return handling as FaithValue, but the 4 bytes are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Creates a new native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it. The order is required because the invoke needs the bound instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_WishTips_OpenUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Ac_WishTips_OpenUI(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and initialised first, because every field and
	/// method lookup below takes it as input.
	/// </summary>
	static Ac_WishTips_OpenUI()
	{
		Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_WishTips_OpenUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr);
		// Fields are found by their compiler-generated backing names, while methods are found by
		// metadata token.
		NativeFieldInfoPtr__TipsText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, "<TipsText>k__BackingField");
		NativeFieldInfoPtr__FaithValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, "<FaithValue>k__BackingField");
		NativeFieldInfoPtr__CountdownTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, "<CountdownTime>k__BackingField");
		NativeMethodInfoPtr_get_TipsText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, 100679671);
		NativeMethodInfoPtr_set_TipsText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, 100679672);
		NativeMethodInfoPtr_get_FaithValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, 100679673);
		NativeMethodInfoPtr_set_FaithValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, 100679674);
		NativeMethodInfoPtr_get_CountdownTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, 100679675);
		NativeMethodInfoPtr_set_CountdownTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, 100679676);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, 100679677);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_OpenUI>.NativeClassPtr, 100679678);
	}

	public unsafe string _TipsText_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset. For example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018, and the pointer found there is
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipsText_k__BackingField)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored into a garbage-collected native object, so the write goes
			// through the GC write barrier instead of a plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipsText_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _FaithValue_k__BackingField
	{
		get
		{
			// The int is stored inline, so it is read straight from object address plus offset
			// with no unboxing.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithValue_k__BackingField));
		}
		// A plain store is enough here because a value type holds no reference for the GC to
		// track.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithValue_k__BackingField)) = value;
		}
	}

	public unsafe float _CountdownTime_k__BackingField
	{
		get
		{
			// The float is read inline at its offset, in the same way as the int field.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountdownTime_k__BackingField));
		}
		// Writes the float in place. No barrier is needed and no native setter runs, so native
		// setter logic is bypassed.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountdownTime_k__BackingField)) = value;
		}
	}
}
