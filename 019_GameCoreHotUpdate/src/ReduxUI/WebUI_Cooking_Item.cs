/*
 * Wraps a native IL2CPP object of the class WebUI_Cooking_Item from HotUpdate.dll so managed code
 * can read its item data and call its members. The static constructor runs once. It resolves the
 * native class, looks up the backing fields by name and the methods by metadata token, and keeps
 * each handle in a static readonly field that the accessors read later. The public properties call
 * the native getters or setters through il2cpp_runtime_invoke and rethrow any native exception,
 * then unbox the returned value or convert the returned string. The _..._k__BackingField
 * properties instead read and write the object's memory directly at each field's offset, and no
 * native accessor runs. An instance is made either by allocating and constructing a new native
 * object or by wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// This class adds no managed instance fields. Every value it exposes is read from or written to
/// the native object whose pointer the base class holds, so two wrappers around the same pointer
/// see the same data.
/// </summary>
public class WebUI_Cooking_Item : BaseWebItemMsg
{
	/// <summary>
	/// C# runs this once before the type is first used, so every handle below is resolved before
	/// any property, OnReset or constructor reads it. The class pointer comes first because each
	/// field and method lookup takes it as its first argument.
	/// </summary>
	static WebUI_Cooking_Item()
	{
		// Registers the native class pointer in the shared per-type store. The public constructor
		// later reads it from there to allocate new native objects, so this must happen before any
		// construction.
		Il2CppClassPointerStore<WebUI_Cooking_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Cooking_Item");
		// The resolved class pointer is kept in a local so that the many lookups below reuse it.
		IntPtr classPtr = Il2CppClassPointerStore<WebUI_Cooking_Item>.NativeClassPtr;
		// Initializes the native class before any of its fields or methods are used through the
		// handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by the names the native runtime gives auto-property backing
		// fields. Each name must match the native field exactly, angle brackets included, because
		// the raw accessors later turn these handles into byte offsets.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__itemId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<itemId>k__BackingField");
		NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<configId>k__BackingField");
		NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<icon>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__x_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<x>k__BackingField");
		NativeFieldInfoPtr__y_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<y>k__BackingField");
		NativeFieldInfoPtr__w_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<w>k__BackingField");
		NativeFieldInfoPtr__h_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h>k__BackingField");
		NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<count>k__BackingField");
		NativeFieldInfoPtr__useTimes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<useTimes>k__BackingField");
		NativeFieldInfoPtr__useTimesMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<useTimesMax>k__BackingField");
		NativeFieldInfoPtr__category_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<category>k__BackingField");
		NativeFieldInfoPtr__subCategory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<subCategory>k__BackingField");
		NativeFieldInfoPtr__burnable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<burnable>k__BackingField");
		NativeFieldInfoPtr__burnValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<burnValue>k__BackingField");
		NativeFieldInfoPtr__canCook_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<canCook>k__BackingField");
		NativeFieldInfoPtr__needCut_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<needCut>k__BackingField");
		NativeFieldInfoPtr__quality_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<quality>k__BackingField");
		NativeFieldInfoPtr__shelfLife_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shelfLife>k__BackingField");
		NativeFieldInfoPtr__isExpired_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isExpired>k__BackingField");
		NativeFieldInfoPtr__polluted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<polluted>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. Each token identifies
		// one getter, setter, OnReset or the constructor in the native assembly, so the tokens
		// must stay in step with that assembly.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695374);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695375);
		NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695376);
		NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695377);
		NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695378);
		NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695379);
		NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695380);
		NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695381);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695382);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695383);
		NativeMethodInfoPtr_get_x_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695384);
		NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695385);
		NativeMethodInfoPtr_get_y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695386);
		NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695387);
		NativeMethodInfoPtr_get_w_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695388);
		NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695389);
		NativeMethodInfoPtr_get_h_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695390);
		NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695391);
		NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695392);
		NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695393);
		NativeMethodInfoPtr_get_useTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695394);
		NativeMethodInfoPtr_set_useTimes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695395);
		NativeMethodInfoPtr_get_useTimesMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695396);
		NativeMethodInfoPtr_set_useTimesMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695397);
		NativeMethodInfoPtr_get_category_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695398);
		NativeMethodInfoPtr_set_category_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695399);
		NativeMethodInfoPtr_get_subCategory_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695400);
		NativeMethodInfoPtr_set_subCategory_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695401);
		NativeMethodInfoPtr_get_burnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695402);
		NativeMethodInfoPtr_set_burnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695403);
		NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695404);
		NativeMethodInfoPtr_set_burnValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695405);
		NativeMethodInfoPtr_get_canCook_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695406);
		NativeMethodInfoPtr_set_canCook_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695407);
		NativeMethodInfoPtr_get_needCut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695408);
		NativeMethodInfoPtr_set_needCut_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695409);
		NativeMethodInfoPtr_get_quality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695410);
		NativeMethodInfoPtr_set_quality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695411);
		NativeMethodInfoPtr_get_shelfLife_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695412);
		NativeMethodInfoPtr_set_shelfLife_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695413);
		NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695414);
		NativeMethodInfoPtr_set_isExpired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695415);
		NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695416);
		NativeMethodInfoPtr_set_polluted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695417);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695418);
		// This handle lets the public parameterless constructor run native initialization on a
		// freshly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695419);
	}

	/// <summary>
	/// Overrides the base Index property. The getter uses virtual dispatch, so the implementation
	/// chosen matches the native object's actual runtime class.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the pointer to any exception thrown by the native call. It stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method finds the getter's override for this object's
			// class. il2cpp_runtime_invoke then calls it with this object as the instance and a
			// null argument array, because the getter takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception wrapping the native one when the pointer is non-zero, so
			// the unboxing below never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to the raw
			// value inside the box, and the getter reads four bytes there as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Exposes only a getter. From managed code the value can be written through
	/// _itemId_k__BackingField, which bypasses the native setter.
	/// </summary>
	public unsafe long itemId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Unlike Index, this getter calls the resolved method handle directly without a
			// virtual lookup. All the remaining property accessors work the same way.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as Index, but the box holds a 64-bit value, so eight bytes are read as
			// a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// configId has only a getter here. Its raw backing-field property is the managed route for
	/// writing it.
	/// </summary>
	public unsafe int configId
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// String property with both accessors. Each access converts between the native and managed
	/// string forms.
	/// </summary>
	public unsafe string icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a pointer to a string object, not a box, so
			// Il2CppStringToManaged converts it instead of unboxing it.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// The setter converts value to a native string and passes it as the single argument of the
		// native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
			// array holds the native string for the one parameter, and it is released when the
			// setter returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The void setter's return pointer is not used. Only the exception pointer is checked
			// afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same getter and setter shape as icon. The getter converts the native string result, and the
	/// setter passes a converted native string through a one-slot argument array.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Converts value before the call, so the native setter always receives a native string
		// object built from it.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// x, y, w and h are read-only int wrappers over direct native getter calls. From managed code
	/// they can be written only through the matching backing-field properties.
	/// </summary>
	public unsafe int x
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same direct-call int getter as x.
	/// </summary>
	public unsafe int y
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same direct-call int getter as x, reading the w value from its own native getter.
	/// </summary>
	public unsafe int w
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_w_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same direct-call int getter pattern, for h.
	/// </summary>
	public unsafe int h
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_h_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// count, useTimes and useTimesMax use the same int getter pattern. The wrapper checks no
	/// relation between them, such as useTimes against useTimesMax, and returns each exactly as the
	/// native getter reports it.
	/// </summary>
	public unsafe int count
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returned as reported by the native getter, with no comparison against useTimesMax.
	/// </summary>
	public unsafe int useTimes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read independently of useTimes; each call makes its own native invocation.
	/// </summary>
	public unsafe int useTimesMax
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useTimesMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// category and subCategory are plain ints taken from the native getters. This wrapper gives no
	/// meaning to particular values.
	/// </summary>
	public unsafe int category
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_category_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same int getter pattern as category.
	/// </summary>
	public unsafe int subCategory
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subCategory_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// burnable, canCook, needCut, isExpired and polluted all use this bool getter shape.
	/// </summary>
	public unsafe bool burnable
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_burnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The box holds a Boolean, so one byte is read behind the unboxed pointer and returned
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// burnValue is a separate int getter. Nothing here ties its value to burnable.
	/// </summary>
	public unsafe int burnValue
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same bool getter pattern as burnable.
	/// </summary>
	public unsafe bool canCook
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canCook_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same bool getter pattern as burnable.
	/// </summary>
	public unsafe bool needCut
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_needCut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// quality is returned as the native int with no range check in the wrapper.
	/// </summary>
	public unsafe int quality
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// shelfLife is carried as a string, not a number, so it uses the string conversion path in
	/// both directions, like icon and name.
	/// </summary>
	public unsafe string shelfLife
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLife_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Setter for shelfLife. It passes the converted native string as the single argument, the
		// same way the icon setter does.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shelfLife_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// isExpired is read from its own native getter on each access. This wrapper does not derive it
	/// from shelfLife.
	/// </summary>
	public unsafe bool isExpired
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same bool getter pattern as burnable.
	/// </summary>
	public unsafe bool polluted
	{
		[CallerCount(0)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Overrides the base OnReset and, like Index, dispatches virtually, so the native override for
	/// the object's actual class runs. The native method decides what gets reset; no managed state
	/// is touched here.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed and the void result is ignored. A native exception comes out as
		// a managed one through the check that follows.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it with
	/// il2cpp_object_new, using the class pointer stored by the static constructor, and wraps it.
	/// The body then runs the native parameterless constructor, because allocation alone does not
	/// run it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_Cooking_Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Cooking_Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native constructor with no arguments on the object just wrapped. If it
		// throws, the exception propagates out of this constructor, so the caller never receives
		// the wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for pointers
	/// that come from the native side, not for creating new items.
	/// </summary>
	public WebUI_Cooking_Item(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw accessor for the Index backing field. It takes the object's address, adds the byte
	/// offset from il2cpp_field_get_offset, and reads or writes four bytes there. For example, with
	/// an offset of 16 the int occupies bytes 16 to 19 from the object's start. No native getter or
	/// setter runs, and the offset is fetched again on every access.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		
		// Writes the int straight into native memory. A value-type field needs no GC write
		// barrier, unlike the string fields below.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw access as _Index_k__BackingField, but through a long pointer, so eight bytes at the
	/// field's offset are read or written.
	/// </summary>
	public unsafe long _itemId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField));
		}
		
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte access to the configId backing field. This is the managed way to change
	/// configId, since its property has no setter.
	/// </summary>
	public unsafe int _configId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to a reference-type field. The slot at the offset holds a pointer to a native
	/// string object, not the characters themselves.
	/// </summary>
	public unsafe string _icon_k__BackingField
	{
		get
		{
			// Reads the pointer stored in the slot and converts the native string it points to
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)));
		}
		
		// The new value is converted to a native string before it is stored.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native string pointer through il2cpp_gc_wbarrier_set_field rather than a
			// plain write, because the IL2CPP garbage collector has to be told when a heap object
			// gains a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-slot read and write-barrier store as the icon field.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The _x, _y, _w and _h backing fields use the four-byte int pattern. Writes go straight to
	/// native memory without any range check.
	/// </summary>
	public unsafe int _x_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_k__BackingField)) = value;
		}
	}

	public unsafe int _y_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_k__BackingField)) = value;
		}
	}

	public unsafe int _w_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_k__BackingField)) = value;
		}
	}

	public unsafe int _h_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// _count, _useTimes and _useTimesMax are written independently. Nothing here keeps useTimes
	/// within useTimesMax or keeps count non-negative, so callers must keep any such rule
	/// themselves.
	/// </summary>
	public unsafe int _count_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField)) = value;
		}
	}

	public unsafe int _useTimes_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimes_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimes_k__BackingField)) = value;
		}
	}

	public unsafe int _useTimesMax_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimesMax_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimesMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// _category and _subCategory are raw four-byte ints, read and written without interpretation.
	/// </summary>
	public unsafe int _category_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__category_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__category_k__BackingField)) = value;
		}
	}

	public unsafe int _subCategory_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subCategory_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subCategory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The bool backing fields read or write a single byte at the field's offset. No write barrier
	/// is needed because no reference is stored.
	/// </summary>
	public unsafe bool _burnable_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnable_k__BackingField));
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte int access to the burnValue backing field, independent of the burnable byte.
	/// </summary>
	public unsafe int _burnValue_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnValue_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnValue_k__BackingField)) = value;
		}
	}

	public unsafe bool _canCook_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canCook_k__BackingField));
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canCook_k__BackingField)) = value;
		}
	}

	public unsafe bool _needCut_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needCut_k__BackingField));
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needCut_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte int access to the quality backing field.
	/// </summary>
	public unsafe int _quality_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality_k__BackingField));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Follows the string pattern: reading loads the stored pointer and converts it, and writing
	/// converts the value and stores it with a write barrier.
	/// </summary>
	public unsafe string _shelfLife_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLife_k__BackingField)));
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value is converted to a new native string first, and that pointer is what the
			// barrier writes into the field slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLife_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setting this byte directly leaves shelfLife untouched. At this level the two fields are
	/// independent.
	/// </summary>
	public unsafe bool _isExpired_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExpired_k__BackingField));
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExpired_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw single-byte access to the polluted backing field, like the other bool fields.
	/// </summary>
	public unsafe bool _polluted_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polluted_k__BackingField));
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polluted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handles for the native backing fields. The static constructor fills them once and, being
	/// readonly, they never change afterwards. The raw accessors pass them to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__itemId_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__configId_k__BackingField
	;

	/// <summary>
	/// The string field handles, for icon, name and shelfLife, are the ones whose raw setters need
	/// the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__x_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__y_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__w_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__h_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__count_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__useTimes_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__useTimesMax_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__category_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__subCategory_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__burnable_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__burnValue_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__canCook_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__needCut_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__quality_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__shelfLife_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__isExpired_k__BackingField
	;

	private static readonly IntPtr NativeFieldInfoPtr__polluted_k__BackingField
	;

	/// <summary>
	/// Method handles, also filled once by the static constructor, one for each native getter and
	/// setter, in getter/setter pairs. The property accessors pass them to il2cpp_runtime_invoke,
	/// either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0
	;

	/// <summary>
	/// The set_Index handle belongs to a virtual setter and is resolved along with its getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemId_Public_get_Int64_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_w_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_h_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_useTimes_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_useTimes_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_useTimesMax_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_useTimesMax_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_category_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_category_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_subCategory_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_subCategory_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_burnable_Public_get_Boolean_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_burnable_Public_set_Void_Boolean_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_burnValue_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_canCook_Public_get_Boolean_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_canCook_Public_set_Void_Boolean_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_needCut_Public_get_Boolean_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_needCut_Public_set_Void_Boolean_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_quality_Public_get_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_quality_Public_set_Void_Int32_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_shelfLife_Public_get_String_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_shelfLife_Public_set_Void_String_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_isExpired_Public_set_Void_Boolean_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0
	;

	private static readonly IntPtr NativeMethodInfoPtr_set_polluted_Public_set_Void_Boolean_0
	;

	/// <summary>
	/// Handle for OnReset. It is used only as the starting point for a virtual lookup, so the
	/// method actually called may be an override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0
	;

	/// <summary>
	/// Handle for the native parameterless constructor. The public constructor invokes it once per
	/// new object, right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0
	;
}
