/*
 * Exposes four battle behaviour-tree node types from the HotUpdate.dll IL2CPP image as managed
 * wrapper classes derived from BtNode, each holding a pointer to a native object. Run packs the
 * EffectBtArgs pointer into a one-slot argument array and calls the native method through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes the
 * bool result. Properties read and write the native object's fields in place, at the object
 * pointer plus a field offset looked up from a handle. Each class's static constructor must
 * resolve the class, field and method handles first; C# runs it before the class is first used.
 */
using MemoryPack;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TestCostResult : BtNode
{
	/// <summary>
	/// Only forwards to the native Run resolved in the static constructor, so the node's behaviour
	/// is decided on the native side, not in this method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414771, XrefRangeEnd = 414775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		// Throws before any marshalling if this wrapper has no native object; the pointer it
		// returns is discarded and fetched again for the invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot because the native method takes one parameter, and il2cpp_runtime_invoke reads
		// its arguments from an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the NotNull variant, this turns a null args into a zero pointer rather than
		// throwing, so the native Run receives null.
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
		// result is a boxed native bool; ret receives the native exception object, or zero when
		// nothing was thrown.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// Must come before the unbox: when the native call throws, result holds no boxed value,
		// and this raises ret as a managed exception instead.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// il2cpp_object_unbox gives the address of the payload inside the box, which is then read
		// as a bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the class pointer stored by
	/// the static constructor, the IntPtr constructor wraps it, and the body then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_TestCostResult()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TestCostResult>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters.
		IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without running any native constructor, so the
	/// object must already be initialised.
	/// </summary>
	public AE_TestCostResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills every handle the members rely on. The class pointer must be stored first because each
	/// later lookup takes it as input.
	/// </summary>
	static AE_TestCostResult()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TestCostResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TestCostResult");
		// Runs the native class's own static initialisation before any of its field or method
		// handles are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TestCostResult>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_AttrName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TestCostResult>.NativeClassPtr, "AttrName");
		NativeFieldInfoPtr_CompareType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TestCostResult>.NativeClassPtr, "CompareType");
		NativeFieldInfoPtr_IntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TestCostResult>.NativeClassPtr, "IntValue");
		// Methods are resolved by metadata token rather than by name, so the token has to belong
		// to the loaded HotUpdate.dll image.
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TestCostResult>.NativeClassPtr, 100709178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TestCostResult>.NativeClassPtr, 100709179);
	}

	/// <summary>
	/// Handle for the native AttrName field. The accessors ask the runtime for its byte offset on
	/// every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttrName;

	private static readonly nint NativeFieldInfoPtr_CompareType;

	private static readonly nint NativeFieldInfoPtr_IntValue;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field in place by adding the field offset to the object pointer
	/// and copying the AttrName value raw, with no native method call.
	/// </summary>
	public unsafe AttrName AttrName
	{
		get
		{
			// The getter throws if the wrapper has no native object, and each get makes one
			// runtime call to fetch the offset.
			return *(AttrName*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrName));
		}
		set
		{
			*(AttrName*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrName)) = value;
		}
	}

	/// <summary>
	/// A set writes straight into the native object, so no separate step is needed to bring the
	/// native side up to date.
	/// </summary>
	public unsafe ComparisonType CompareType
	{
		get
		{
			return *(ComparisonType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType));
		}
		set
		{
			*(ComparisonType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int at the IntValue field offset.
	/// </summary>
	public unsafe int IntValue
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue)) = value;
		}
	}
}

/// <summary>
/// Follows the same wrapper pattern as AE_TestCostResult, with its own native class and handles for
/// AttrType, IsGreaterThan0 and FloatValue.
/// </summary>
public class AE_AddConditionAttr_Float : BtNode
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414775, XrefRangeEnd = 414808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// As in each Run wrapper here, the exception check comes before the boxed result is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates and constructs a new native node; to wrap an object that already exists, use the
	/// IntPtr constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_AddConditionAttr_Float()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddConditionAttr_Float>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public AE_AddConditionAttr_Float(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves this class by its own name in the same namespace. The three field names looked up
	/// here back the three properties below.
	/// </summary>
	static AE_AddConditionAttr_Float()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddConditionAttr_Float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddConditionAttr_Float");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddConditionAttr_Float>.NativeClassPtr);
		NativeFieldInfoPtr_AttrType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddConditionAttr_Float>.NativeClassPtr, "AttrType");
		NativeFieldInfoPtr_IsGreaterThan0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddConditionAttr_Float>.NativeClassPtr, "IsGreaterThan0");
		NativeFieldInfoPtr_FloatValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddConditionAttr_Float>.NativeClassPtr, "FloatValue");
		// Run and the constructor are resolved by this class's own tokens into its own static
		// fields, so no wrapper class shares method handles with another.
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddConditionAttr_Float>.NativeClassPtr, 100709180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddConditionAttr_Float>.NativeClassPtr, 100709181);
	}

	/// <summary>
	/// Field handles are kept per class even where a field name repeats in another class, because a
	/// handle belongs to the class it was resolved from.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttrType;

	private static readonly nint NativeFieldInfoPtr_IsGreaterThan0;

	private static readonly nint NativeFieldInfoPtr_FloatValue;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Typed as AttrName but backed by the native field named AttrType, which is the name the
	/// static constructor looks up.
	/// </summary>
	public unsafe AttrName AttrType
	{
		get
		{
			return *(AttrName*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrType));
		}
		set
		{
			*(AttrName*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrType)) = value;
		}
	}

	/// <summary>
	/// Accessed as a single bool at the IsGreaterThan0 field offset.
	/// </summary>
	public unsafe bool IsGreaterThan0
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGreaterThan0));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGreaterThan0)) = value;
		}
	}

	/// <summary>
	/// Accessed through an int pointer at the FloatValue field offset; the getter and setter copy
	/// the value with no conversion.
	/// </summary>
	public unsafe int FloatValue
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue)) = value;
		}
	}
}

/// <summary>
/// Wraps a native node with two AttrName fields, TargetAttr and AddAttr, plus IsGreaterThan0 and
/// FloatValue. Run and construction work as in the classes above.
/// </summary>
public class AE_AddDependencyValue_Float : BtNode
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414808, XrefRangeEnd = 414825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null args is passed to the native Run as a zero pointer, not rejected here.
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocation happens before the native constructor runs, so a failure in that constructor
	/// leaves an allocated but unconstructed native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_AddDependencyValue_Float()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddDependencyValue_Float>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public AE_AddDependencyValue_Float(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up four fields by name before resolving Run and the constructor by token. The class
	/// must be initialised before these lookups.
	/// </summary>
	static AE_AddDependencyValue_Float()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddDependencyValue_Float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddDependencyValue_Float");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddDependencyValue_Float>.NativeClassPtr);
		NativeFieldInfoPtr_TargetAttr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddDependencyValue_Float>.NativeClassPtr, "TargetAttr");
		NativeFieldInfoPtr_AddAttr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddDependencyValue_Float>.NativeClassPtr, "AddAttr");
		NativeFieldInfoPtr_IsGreaterThan0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddDependencyValue_Float>.NativeClassPtr, "IsGreaterThan0");
		NativeFieldInfoPtr_FloatValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddDependencyValue_Float>.NativeClassPtr, "FloatValue");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddDependencyValue_Float>.NativeClassPtr, 100709182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddDependencyValue_Float>.NativeClassPtr, 100709183);
	}

	/// <summary>
	/// Handle for TargetAttr; it is distinct from the AddAttr handle even though both fields hold
	/// AttrName values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetAttr;

	private static readonly nint NativeFieldInfoPtr_AddAttr;

	private static readonly nint NativeFieldInfoPtr_IsGreaterThan0;

	private static readonly nint NativeFieldInfoPtr_FloatValue;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accessors differ from AddAttr only in the field handle used, so swapping the handles would
	/// swap which native field each property touches.
	/// </summary>
	public unsafe AttrName TargetAttr
	{
		get
		{
			return *(AttrName*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAttr));
		}
		set
		{
			*(AttrName*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetAttr)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the AddAttr field in place at its own offset.
	/// </summary>
	public unsafe AttrName AddAttr
	{
		get
		{
			return *(AttrName*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddAttr));
		}
		set
		{
			*(AttrName*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddAttr)) = value;
		}
	}

	/// <summary>
	/// Accessed as a single bool at this class's IsGreaterThan0 offset, which comes from this
	/// class's own handle.
	/// </summary>
	public unsafe bool IsGreaterThan0
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGreaterThan0));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGreaterThan0)) = value;
		}
	}

	/// <summary>
	/// Accessed as a raw 32-bit int at the FloatValue field offset, the same way as in
	/// AE_AddConditionAttr_Float.
	/// </summary>
	public unsafe int FloatValue
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue)) = value;
		}
	}
}

/// <summary>
/// Has no properties. Its static constructor resolves only the class and the two methods, so Run
/// and construction are the only operations it offers.
/// </summary>
public class AE_PoorAppetite_AttrRatio : BtNode
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414825, XrefRangeEnd = 414849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
		// The argument and result are marshalled as in the other wrappers; the node's effect comes
		// entirely from the native method.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_PoorAppetite_AttrRatio()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_PoorAppetite_AttrRatio>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an already existing native node without constructing it.
	/// </summary>
	public AE_PoorAppetite_AttrRatio(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// No field lookups happen here, because this class exposes no field properties.
	/// </summary>
	static AE_PoorAppetite_AttrRatio()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_PoorAppetite_AttrRatio>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_PoorAppetite_AttrRatio");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_PoorAppetite_AttrRatio>.NativeClassPtr);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_PoorAppetite_AttrRatio>.NativeClassPtr, 100709184);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_PoorAppetite_AttrRatio>.NativeClassPtr, 100709185);
	}

	/// <summary>
	/// Resolved by its own token in the static constructor, and used only by Run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
