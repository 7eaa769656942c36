/*
 * Gives managed code access to a shop-furniture config object that lives in the IL2CPP runtime,
 * using a class that holds a pointer to the native object. The static constructor resolves the
 * native class once, along with its backing fields and its methods by token, and caches those
 * handles in static fields. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke. The _X_k__BackingField properties instead read and write the object's
 * memory directly at field offsets. A nested formatter class and two generic helper classes reach
 * the native serialize entry points.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// Each instance only wraps a native object pointer; every property read goes to that native
/// object, so values are never cached on the managed side.
/// </summary>
public class Config_ShopFurniture : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled in the static constructor by backing-field name. The
	/// matching _X_k__BackingField accessor asks for the byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShopName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShopName_Local_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DemoTwoMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RandomID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RandomAmount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemIdList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemCountList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DiscountRate_k__BackingField;

	/// <summary>
	/// Method handles like this one are filled in the static constructor by metadata token. Each
	/// public accessor passes its handle to il2cpp_runtime_invoke along with the native instance
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShopName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopName_Local_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShopName_Local_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomID_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RandomID_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomAmount_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RandomAmount_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemIdList_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemIdList_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCountList_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemCountList_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DiscountRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DiscountRate_Public_set_Void_Single_0;

	/// <summary>
	/// Static method handle, so RegisterFormatter invokes it with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// Handle to the open generic serialize method. The private generic store class at the end of
	/// this type closes it over a concrete TBufferWriter before it can be called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ShopFurniture_0;

	/// <summary>
	/// Deserialize handle; it is not generic, so it needs no per-type store.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ShopFurniture_0;

	/// <summary>
	/// Native parameterless constructor, run by the public constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters here: the class pointer must be stored before it is copied into classPtr
	/// and before any field or method lookup, because every lookup below takes that pointer.
	/// </summary>
	static Config_ShopFurniture()
	{
		// The shared class pointer store is also read by the allocating constructor and by the
		// nested formatter's lookup of its nested type.
		Il2CppClassPointerStore<Config_ShopFurniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_ShopFurniture");
		// Runs the native class initializer so native static state exists before any method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_ShopFurniture>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Config_ShopFurniture>.NativeClassPtr;
		// Lookups use the exact backing-field names of the native auto-properties, so renaming a
		// property on the native side needs these strings changed to match.
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__ShopName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShopName>k__BackingField");
		NativeFieldInfoPtr__ShopName_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShopName_Local>k__BackingField");
		NativeFieldInfoPtr__DemoTwoMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DemoTwoMode>k__BackingField");
		NativeFieldInfoPtr__RandomID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RandomID>k__BackingField");
		NativeFieldInfoPtr__RandomAmount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RandomAmount>k__BackingField");
		NativeFieldInfoPtr__ItemIdList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemIdList>k__BackingField");
		NativeFieldInfoPtr__ItemCountList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemCountList>k__BackingField");
		NativeFieldInfoPtr__DiscountRate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DiscountRate>k__BackingField");
		// Tokens identify methods inside the loaded native assembly, so they must stay in step
		// with that assembly.
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668195);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668196);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668197);
		NativeMethodInfoPtr_get_ShopName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668198);
		NativeMethodInfoPtr_set_ShopName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668199);
		NativeMethodInfoPtr_get_ShopName_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668200);
		NativeMethodInfoPtr_set_ShopName_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668201);
		NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668202);
		NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668203);
		NativeMethodInfoPtr_get_RandomID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668204);
		NativeMethodInfoPtr_set_RandomID_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668205);
		NativeMethodInfoPtr_get_RandomAmount_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668206);
		NativeMethodInfoPtr_set_RandomAmount_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668207);
		NativeMethodInfoPtr_get_ItemIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668208);
		NativeMethodInfoPtr_set_ItemIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668209);
		NativeMethodInfoPtr_get_ItemCountList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668210);
		NativeMethodInfoPtr_set_ItemCountList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668211);
		NativeMethodInfoPtr_get_DiscountRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668212);
		NativeMethodInfoPtr_set_DiscountRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668213);
		// RegisterFormatter's handle comes from the same class pointer as the instance methods.
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668215);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ShopFurniture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668216);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ShopFurniture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668217);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668218);
	}

	/// <summary>
	/// Calls the native virtual getter, so any native override decides the value.
	/// </summary>
	public virtual int MainKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				// The getter takes no arguments, so the argument array is null; any native
				// exception comes back through exc and is not thrown directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Checked before the result is read, so a native failure surfaces as a managed
				// exception instead of an unbox of a bad return.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int comes back boxed; unbox gives a pointer to its payload, and that pointer
				// is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Same boxed-int path as MainKey, but through the non-virtual ID getter.
	/// </summary>
	public int ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Returns the native string converted to a managed string; the getter has no argument, so null
	/// is passed as the array.
	/// </summary>
	public string ShopName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
		// The setter converts the managed value to a native string and passes it as the only entry
		// of a one-slot argument array.
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				// A one-slot array on the stack is enough because the native setter takes a single
				// parameter.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same string conversion path as ShopName, through this property's own getter and setter
	/// handles.
	/// </summary>
	public string ShopName_Local
	{
		[Il2CppInterop.Common.Attributes.CallerCount(226)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopName_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopName_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Only a getter is exposed here; to change the stored value, _DemoTwoMode_k__BackingField
	/// writes the field directly.
	/// </summary>
	public int DemoTwoMode
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Returns a managed view of the object's native list, so changes made through it act on that
	/// same native list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> RandomID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(39)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomID_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero native pointer maps to null; otherwise the object pool supplies a wrapper
				// for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IntPtr* args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null list into a zero
				// pointer, so null can be passed to the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandomID_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same list-wrapping and null handling as RandomID, for its own native field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> RandomAmount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(20)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomAmount_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandomAmount_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same list-wrapping and null handling as RandomID, for its own native field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> ItemIdList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(134)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same list-wrapping and null handling as RandomID, for its own native field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> ItemCountList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCountList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemCountList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Read-only, like DemoTwoMode; the float comes back boxed and is read through the unboxed
	/// pointer.
	/// </summary>
	public float DiscountRate
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiscountRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Static, so no wrapper instance is involved and the instance argument is a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67280, XrefRangeEnd = 67332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void RegisterFormatter()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates the native object and the pointer constructor wraps
	/// it, then the native constructor runs. Without that invoke, the object would keep only its
	/// freshly allocated field values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5422)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Config_ShopFurniture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ShopFurniture>.NativeClassPtr))
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as when the object
	/// pool builds a wrapper for a returned pointer.
	/// </summary>
	public Config_ShopFurniture(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backing-field accessors skip the native getter and setter. The address is the native object
	/// base plus the field offset, fetched again on every access, so an offset of 16 reads the int
	/// 16 bytes past the object start.
	/// </summary>
	public unsafe int _ID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored native string pointer at the field's offset and converts it to a managed
	/// string.
	/// </summary>
	public unsafe string _ShopName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopName_k__BackingField)));
		}
		// Goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
		// garbage collector is told about the new string reference held by this object.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ShopName_Local_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopName_Local_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopName_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int access by offset, and the only way shown here to write this value, since the
	/// DemoTwoMode property has no setter.
	/// </summary>
	public unsafe int _DemoTwoMode_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw list field access, with the same zero-to-null mapping as the RandomID property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _RandomID_k__BackingField
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomID_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		// A null value stores a zero pointer; the write barrier is used as for the string fields
		// because this is an object reference.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw reference access and write barrier as _RandomID_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _RandomAmount_k__BackingField
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomAmount_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomAmount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw reference access and write barrier as _RandomID_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _ItemIdList_k__BackingField
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw reference access and write barrier as _RandomID_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _ItemCountList_k__BackingField
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float access by offset; with no DiscountRate setter, writes go through here.
	/// </summary>
	public unsafe float _DiscountRate_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscountRate_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscountRate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested formatter type; its serialize and deserialize handles are cached
	/// like the outer class's, but no public methods call them here.
	/// </summary>
	public sealed class Config_ShopFurnitureFormatter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ShopFurniture_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ShopFurniture_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested type is found through the outer class pointer, so Config_ShopFurniture's
		/// class pointer must already be stored when this runs.
		/// </summary>
		static Config_ShopFurnitureFormatter()
		{
			Il2CppClassPointerStore<Config_ShopFurniture.Config_ShopFurnitureFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_ShopFurniture>.NativeClassPtr, "Config_ShopFurnitureFormatter");
			IntPtr classPtr = Il2CppClassPointerStore<Config_ShopFurniture.Config_ShopFurnitureFormatter>.NativeClassPtr;
			// Here the class is initialized after its pointer is stored and before the method
			// lookups, the same order the outer type keeps.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ShopFurniture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668219);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ShopFurniture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668220);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668221);
		}

		/// <summary>
		/// Each distinct TBufferWriter gets its own copy of Pointer, built on first use. It wraps
		/// the open method in a reflection MethodInfo, closes it with TBufferWriter's native type,
		/// and turns it back into a callable method handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ShopFurniture_0<TBufferWriter>
		{
			/// <summary>
			/// TBufferWriter needs a class pointer registered in Il2CppClassPointerStore, since its
			/// native type is read from there to close the generic method.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ShopFurniture_0, Il2CppClassPointerStore<Config_ShopFurniture.Config_ShopFurnitureFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Allocates the native formatter, wraps it, and then runs its native constructor, the same
		/// two-step path as the outer class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67277, XrefRangeEnd = 67280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Config_ShopFurnitureFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ShopFurniture.Config_ShopFurnitureFormatter>.NativeClassPtr))
		{
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native formatter pointer without running its constructor.
		/// </summary>
		public Config_ShopFurnitureFormatter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same per-TBufferWriter closing step, but it starts from the outer class's static serialize
	/// handle and class pointer instead of the formatter's.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ShopFurniture_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ShopFurniture_0, Il2CppClassPointerStore<Config_ShopFurniture>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}
}
