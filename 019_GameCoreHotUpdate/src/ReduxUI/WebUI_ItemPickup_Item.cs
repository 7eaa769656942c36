/*
 * Exposes a native item-pickup entry object, held by the IL2CPP runtime, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its six backing fields by name
 * and its methods by token, and every member afterwards relies on those cached pointers, so it
 * must complete before any other member is used. Members named _X_k__BackingField read and write
 * native field memory directly at the field's offset. The public properties and OnReset call the
 * native methods through il2cpp_runtime_invoke, so any logic inside them runs, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Every field declared here is static lookup state shared by all instances; per-item data lives in
/// the native object that each wrapper points to.
/// </summary>
public class WebUI_ItemPickup_Item : BaseWebItemMsg
{
	/// <summary>
	/// Direct access to the native Index backing field that skips the native getter and setter; the
	/// int sits at the object address plus the offset of the field info resolved in the static
	/// constructor.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access. For example, with the object at address A
			// and an offset of 16, the int is read from A+16.
			return *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			// Writes straight into native memory with no runtime call, so no native setter logic
			// runs and the public Index getter will return whatever was stored here only if its
			// native getter reads this same field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Override of the base Index that goes through the native getter rather than reading the
	/// backing field; the managed side exposes no setter here.
	/// </summary>
	public unsafe override int Index
	{
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// The method is resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so an override of get_Index in a native subclass
			// is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// If the native call threw, exc holds the exception object and it is raised here as a
			// managed exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type result il2cpp_runtime_invoke returns a boxed object; unboxing
			// yields a pointer to the raw int, which is dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read and written as a 64-bit value; the pointer width must match the native long field or
	/// neighbouring memory would be read or overwritten.
	/// </summary>
	public unsafe long _instanceId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__instanceId_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__instanceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter with the stored method pointer directly, without the virtual lookup
	/// used for Index, so only this class's implementation runs.
	/// </summary>
	public unsafe long instanceId
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_instanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed long result is unboxed and read as 64 bits.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same raw-offset pattern as the other int backing fields, applied to configId.
	/// </summary>
	public unsafe int _configId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__configId_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__configId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only from managed code; goes through the native getter in the same non-virtual way as
	/// instanceId.
	/// </summary>
	public unsafe int configId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string object, not character data, so both
	/// accessors convert between managed and native strings.
	/// </summary>
	public unsafe string _icon_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored native pointer is read first, then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__icon_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string before being stored.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector is told about the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__icon_k__BackingField)), intPtr2);
		}
	}

	/// <summary>
	/// Unlike the value-type properties, icon has both a getter and a setter that route through
	/// native methods.
	/// </summary>
	public unsafe string icon
	{
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Strings are reference types, so the returned pointer is converted directly with no
			// unboxing step.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// One-slot argument array for il2cpp_runtime_invoke, holding the native string pointer
			// that set_icon receives as its only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemPickup_Item.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			// The native setter returns void, so the result pointer is ignored and only the
			// exception pointer is checked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String backing field for name, handled the same way as the icon backing field, including the
	/// write barrier on store.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__name_k__BackingField)), intPtr2);
		}
	}

	/// <summary>
	/// Both accessors call native methods non-virtually, converting strings in each direction.
	/// </summary>
	public unsafe string name
	{
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(39)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// The converted name is placed in a single-element argument array passed to set_name.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemPickup_Item.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw int access to the count field at its resolved offset, with no native call.
	/// </summary>
	public unsafe int _count_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__count_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_ItemPickup_Item.NativeFieldInfoPtr__count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only from managed code; the value comes from the native getter and is unboxed from the
	/// returned object.
	/// </summary>
	public unsafe int count
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Field info pointers, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on each backing-field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__instanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__configId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__count_k__BackingField;

	/// <summary>
	/// Method info pointers, filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke, or first to the virtual lookup for Index and OnReset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_instanceId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instanceId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
	public unsafe override void OnReset()
	{
		// Runs the native OnReset on the object, dispatched virtually like Index so the runtime
		// class's override is used; it takes no arguments and its void result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// The virtual method is looked up on each call rather than cached, because the runtime
		// class can differ between instances.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), WebUI_ItemPickup_Item.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the IntPtr constructor wraps
	/// it, and only then is the native constructor invoked on the wrapped pointer, which is why the
	/// allocation happens in the chained call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(687)]
	public unsafe WebUI_ItemPickup_Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor; a failure there surfaces as a managed
		// exception on the next line, after the native object has already been allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_ItemPickup_Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public WebUI_ItemPickup_Item(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_ItemPickup_Item()
	{
		// Must run first, because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemPickup_Item");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr);
		// Fields are found by their exact backing-field names; a name that does not match the
		// native class gives no usable field info for the accessors that rely on it.
		WebUI_ItemPickup_Item.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, "<Index>k__BackingField");
		WebUI_ItemPickup_Item.NativeFieldInfoPtr__instanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, "<instanceId>k__BackingField");
		WebUI_ItemPickup_Item.NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, "<configId>k__BackingField");
		WebUI_ItemPickup_Item.NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, "<icon>k__BackingField");
		WebUI_ItemPickup_Item.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, "<name>k__BackingField");
		WebUI_ItemPickup_Item.NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, "<count>k__BackingField");
		// Methods are found by token, one per getter and setter, then OnReset and the constructor,
		// in that order; each token must match the corresponding native method.
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699119);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699120);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_instanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699121);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_set_instanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699122);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699123);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699124);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699125);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699126);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699127);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699128);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699129);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699130);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699131);
		WebUI_ItemPickup_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_Item>.NativeClassPtr, 100699132);
	}
}
