/*
 * Wraps a native battle-attribute object so managed code can read and write it. The object holds
 * integer values for base, strengthening, condition, max and min, plus a boolean flag. The static
 * constructor resolves the native class, its six backing fields and its methods once. After that,
 * the getters and Clone forward calls into the native runtime through those cached handles. The
 * `_..._k__BackingField` properties skip the native methods and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Instances hold only a pointer to a native object, and every member acts on that native memory
/// rather than on managed fields.
/// </summary>
public class Attr : Il2CppSystem.Object
{
	/// <summary>
	/// This field and the five below are native field handles, set in the static constructor; the
	/// backing-field properties turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BaseValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StrengtheningValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConditionValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Min_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isSingle_k__BackingField;

	/// <summary>
	/// These are native method handles, one per accessor plus Clone and the parameterless
	/// constructor, each looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BaseValue_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StrengtheningValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StrengtheningValue_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConditionValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConditionValue_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Min_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isSingle_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isSingle_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Void_Attr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each call runs the native getter, so it returns the current value in native memory,
	/// including values written through `_BaseValue_k__BackingField`.
	/// </summary>
	public unsafe int BaseValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the pointer is fetched again as an argument of the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A getter takes no arguments, so the argument array passed to the invoke call is a
			// null pointer.
			nint* intPtr = (nint*)IntPtr.Zero;
			// The native runtime returns the int result as a boxed object pointer, not as a raw
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call reported an exception through `exc`, it is rethrown here as a
			// managed exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is then read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as BaseValue, using the strengthening getter
	/// handle.
	/// </summary>
	public unsafe int StrengtheningValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrengtheningValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern, using the condition getter handle.
	/// </summary>
	public unsafe int ConditionValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern, using the max getter handle.
	/// </summary>
	public unsafe int Max
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern, using the min getter handle.
	/// </summary>
	public unsafe int Min
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern, but the unboxed payload is read as a bool instead of an
	/// int.
	/// </summary>
	public unsafe bool isSingle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSingle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Must finish before any other member runs, since every accessor depends on the handles
	/// assigned here.
	/// </summary>
	static Attr()
	{
		// Finds the native class by assembly file, namespace and class name; every lookup below
		// needs this pointer, so it is assigned first.
		Il2CppClassPointerStore<Attr>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Attr");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attr>.NativeClassPtr);
		// Backing fields are found by their compiler-generated auto-property names, so renaming a
		// property on the native side changes the string needed here.
		NativeFieldInfoPtr__BaseValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attr>.NativeClassPtr, "<BaseValue>k__BackingField");
		NativeFieldInfoPtr__StrengtheningValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attr>.NativeClassPtr, "<StrengtheningValue>k__BackingField");
		NativeFieldInfoPtr__ConditionValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attr>.NativeClassPtr, "<ConditionValue>k__BackingField");
		NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attr>.NativeClassPtr, "<Max>k__BackingField");
		NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attr>.NativeClassPtr, "<Min>k__BackingField");
		NativeFieldInfoPtr__isSingle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attr>.NativeClassPtr, "<isSingle>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded native assembly exactly.
		NativeMethodInfoPtr_get_BaseValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707111);
		NativeMethodInfoPtr_set_BaseValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707112);
		NativeMethodInfoPtr_get_StrengtheningValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707113);
		NativeMethodInfoPtr_set_StrengtheningValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707114);
		NativeMethodInfoPtr_get_ConditionValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707115);
		NativeMethodInfoPtr_set_ConditionValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707116);
		NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707117);
		NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707118);
		NativeMethodInfoPtr_get_Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707119);
		NativeMethodInfoPtr_set_Min_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707120);
		NativeMethodInfoPtr_get_isSingle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707121);
		NativeMethodInfoPtr_set_isSingle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707122);
		NativeMethodInfoPtr_Clone_Public_Void_Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attr>.NativeClassPtr, 100707124);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also chains through here after allocating.
	/// </summary>
	public Attr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes `attr` to the native Clone method. What is copied, and in which direction, is decided
	/// on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Clone(Attr attr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Clone takes one argument, so a one-slot argument array is placed on the stack.
		// `Il2CppObjectBaseToPtr` is used instead of the NotNull variant, so a null `attr` is
		// passed through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attr);
		// The returned object pointer is ignored because the native method returns void; only the
		// exception slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Void_Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes native memory directly at the field's offset, without calling the native
	/// getter or setter, so no native logic attached to those methods runs.
	/// </summary>
	public unsafe int _BaseValue_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the byte offset that the runtime
			// reports for the field handle.
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseValue_k__BackingField));
			return *(int*)intPtr;
		}
		// Stores the int in place, so the next call to BaseValue returns this value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like `_BaseValue_k__BackingField`, at the strengthening field's offset.
	/// </summary>
	public unsafe int _StrengtheningValue_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrengtheningValue_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrengtheningValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like `_BaseValue_k__BackingField`, at the condition field's offset.
	/// </summary>
	public unsafe int _ConditionValue_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionValue_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like `_BaseValue_k__BackingField`, at the max field's offset.
	/// </summary>
	public unsafe int _Max_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like `_BaseValue_k__BackingField`, at the min field's offset.
	/// </summary>
	public unsafe int _Min_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)) = value;
		}
	}

	public unsafe bool _isSingle_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSingle_k__BackingField));
			// Reads a single byte at the field address, because a C# bool occupies one byte.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSingle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attr>.NativeClassPtr))
	{
		// The object is already allocated when this body runs, so only field initialization inside
		// the native constructor remains to be done.
		nint exc = default(nint);
		nint* intPtr = (nint*)IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception surfaces here, after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
