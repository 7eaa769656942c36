/*
 * Gives managed code access to one native IL2CPP object's state: two lists of Data_Bag, a long, an
 * int, a string, a list of ints and a list of bools. The static constructor resolves the native
 * class, then the field handles by backing-field name and the method handles by token; every other
 * member relies on those handles, and C# runs it before any of them is used. The plain properties
 * call the object's native accessors through il2cpp_runtime_invoke and turn native exceptions into
 * managed ones. The underscore-prefixed properties read and write the object's memory directly at
 * each field's offset. For reference values, a zero pointer becomes null and any other pointer is
 * wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no instance fields of its own, so all state lives in the native object; the wrapper only
/// carries its pointer.
/// </summary>
public class Ac_RatCage_Open : BaseReduxAction
{
	/// <summary>
	/// Each field handle from here through the FridgeLocked one is passed to
	/// il2cpp_field_get_offset by the matching underscore property to find that value inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BagList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FridgeBags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FridgeConfigIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FridgeLocked_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors; each property getter or setter passes its handle to
	/// il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ElectricalFurnitureId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FridgeBags_Public_get_List_1_Data_Bag_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FridgeBags_Public_set_Void_List_1_Data_Bag_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FridgeConfigIds_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FridgeConfigIds_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FridgeLocked_Public_get_List_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FridgeLocked_Public_set_Void_List_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Int64_Int32_String_List_1_Data_Bag_List_1_Int32_List_1_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, called by the public constructor once the
	/// object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter, so whatever those accessors do runs, unlike
	/// _BagList_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> BagList
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; the checked conversion fails for a wrapper with no native object
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer, if any, from the invoke.
			System.IntPtr exc = default(System.IntPtr);
			// The null argument array means no parameters; the instance pointer is the call
			// target.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// A non-zero exception pointer is rethrown as a managed exception, so native failures
			// reach callers as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A zero pointer means the native list is null; otherwise the pool returns a managed
			// wrapper over that same native list, so changes made through it change the list this
			// object holds.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same early bound-object check as in the getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			// One-slot argument array on the stack for the new value's pointer. The unchecked
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer instead of throwing.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The native setter reads its single argument from the stack slot, which lives only
			// for this call.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exc);
			// Any exception raised by the native setter surfaces here, after the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. The only writer in this class is _TargetId_k__BackingField,
	/// which bypasses the native setter.
	/// </summary>
	public unsafe long TargetId
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so p points to a boxed
			// object, not to the long itself.
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the payload address inside the box, and eight bytes read there give
			// the long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(p);
		}
	}

	/// <summary>
	/// Read-only through the native getter, as TargetId is. _ElectricalFurnitureId_k__BackingField
	/// is the direct writer.
	/// </summary>
	public unsafe int ElectricalFurnitureId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			// The boxed result is handled the same way as in TargetId.
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(p);
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion in both directions rather than by wrapping.
	/// </summary>
	public unsafe string FurnitureName
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			// The slot receives a new native string built from value; a null value becomes a zero
			// pointer.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter gets the converted native string, not the managed one.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same marshalling as BagList, against the FridgeBags accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> FridgeBags
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FridgeBags_Public_get_List_1_Data_Bag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// Null for a zero pointer; otherwise a pooled wrapper over the native list.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			// The unchecked conversion lets null through as a zero pointer to the native setter.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FridgeBags_Public_set_Void_List_1_Data_Bag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same marshalling as BagList, but the native list holds ints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> FridgeConfigIds
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FridgeConfigIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// Null for a zero pointer; otherwise a wrapper whose reads and writes go to the native
			// list.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			// The new list's pointer, or zero for null, fills the single argument slot.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FridgeConfigIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same marshalling as BagList, but the native list holds bools.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> FridgeLocked
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FridgeLocked_Public_get_List_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// Null for a zero pointer; otherwise a pooled wrapper over the native list.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			System.IntPtr exc = default(System.IntPtr);
			// The unchecked conversion lets null through as a zero pointer to the native setter.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FridgeLocked_Public_set_Void_List_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native instance of the resolved class and binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor. Binding has to come first, because
	/// the constructor call needs this wrapper's native pointer as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162328, XrefRangeEnd = 162355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RatCage_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		// A native constructor failure is rethrown here, after the wrapper is already bound.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any constructor or member of this class is used, and fills every static
	/// handle the other members read.
	/// </summary>
	static unsafe Ac_RatCage_Open()
	{
		// Looks the class up by assembly, namespace and name. It is stored in the shared pointer
		// store, where the public constructor reads it for il2cpp_object_new, so this must precede
		// every lookup below.
		Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_Open");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr);
		// Field handles are found by the angle-bracketed names of auto-property backing fields; a
		// name that does not match the native field leaves that handle unusable.
		NativeFieldInfoPtr__BagList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, "<BagList>k__BackingField");
		NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, "<TargetId>k__BackingField");
		NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, "<ElectricalFurnitureId>k__BackingField");
		NativeFieldInfoPtr__FurnitureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, "<FurnitureName>k__BackingField");
		NativeFieldInfoPtr__FridgeBags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, "<FridgeBags>k__BackingField");
		NativeFieldInfoPtr__FridgeConfigIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, "<FridgeConfigIds>k__BackingField");
		NativeFieldInfoPtr__FridgeLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, "<FridgeLocked>k__BackingField");
		// Method handles are found by fixed tokens, not by name, so each token must match the
		// accessor whose field it is stored in, or that property calls a different native method.
		NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678401);
		NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678402);
		NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678403);
		NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678404);
		NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678405);
		NativeMethodInfoPtr_set_ElectricalFurnitureId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678406);
		NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678407);
		NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678408);
		NativeMethodInfoPtr_get_FridgeBags_Public_get_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678409);
		NativeMethodInfoPtr_set_FridgeBags_Public_set_Void_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678410);
		NativeMethodInfoPtr_get_FridgeConfigIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678411);
		NativeMethodInfoPtr_set_FridgeConfigIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678412);
		NativeMethodInfoPtr_get_FridgeLocked_Public_get_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678413);
		NativeMethodInfoPtr_set_FridgeLocked_Public_set_Void_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678414);
		// Resolved here with the same class pointer as the accessor handles.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Int64_Int32_String_List_1_Data_Bag_List_1_Int32_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678415);
		// The constructor handle is resolved last; the public constructor calls it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Open>.NativeClassPtr, 100678416);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor uses it to bind a freshly allocated object.
	/// </summary>
	public Ac_RatCage_Open(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field's storage directly, bypassing the native accessor methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> _BagList_k__BackingField
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 keeps this field at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagList_k__BackingField));
			// The slot holds the list's native pointer, read as is.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means the field holds null; otherwise the pool gives a wrapper over that list.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the long field, skipping the native getter used by TargetId.
	/// </summary>
	public unsafe long _TargetId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField));
			// Value field: eight bytes read straight from the slot, with no unboxing.
			return *(long*)(void*)intPtr;
		}
		// A raw write is enough here because no reference is stored, so no write barrier is
		// involved.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the int field, skipping the native getter used by ElectricalFurnitureId.
	/// </summary>
	public unsafe int _ElectricalFurnitureId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField));
			// Reads four bytes at the field's offset.
			return *(int*)(void*)intPtr;
		}
		// Raw four-byte write; no write barrier is needed for a value field.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the string field, with conversion on each read and write.
	/// </summary>
	public unsafe string _FurnitureName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField));
			// Dereferences the slot to get the native string pointer, then copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A new native string is built from value and stored with the write barrier; null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the FridgeBags field, following the same pattern as
	/// _BagList_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> _FridgeBags_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeBags_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero gives null; otherwise the pool gives a wrapper over the stored list.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier records the new list pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeBags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the int-list field behind FridgeConfigIds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _FridgeConfigIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeConfigIds_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero gives null; otherwise the pool gives a wrapper over the stored list.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored with the write barrier because the slot holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeConfigIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the bool-list field behind FridgeLocked.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> _FridgeLocked_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeLocked_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero gives null; otherwise the pool gives a wrapper over the stored list.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored with the write barrier, as with the other list fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeLocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
