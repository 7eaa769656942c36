/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code through a proxy object that
 * holds the native instance address in Pointer. The static constructor runs once and resolves the
 * native class, six field handles and the method handles before any member is used. The properties
 * forward to the native accessor methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The underscore-prefixed properties skip those accessors and read
 * or write the instance memory directly at each field's offset, using a GC write barrier whenever
 * a reference is stored. Members that return objects map a zero native pointer to null and
 * otherwise hand back a pooled wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance wraps one native object, and every member reads or writes that object through the
/// Pointer inherited from BaseReduxAction.
/// </summary>
public class Ac_Brew_Open : BaseReduxAction
{
	#region Static Constructor

	/// <summary>
	/// C# runs this before the first use of the type, so every handle below is filled in before any
	/// property, field accessor or constructor can use it.
	/// </summary>
	static Ac_Brew_Open()
	{
		// The class pointer is stored in the generic store so that the parameterless constructor
		// can hand it to il2cpp_object_new and allocate the right native type.
		Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_Brew_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_Open");
		var classPtr = Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_Brew_Open>.NativeClassPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// These strings must match the native backing-field names exactly, because each lookup is
		// by name within this class only.
		NativeFieldInfoPtr__BagList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BagList>k__BackingField");
		NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetId>k__BackingField");
		NativeFieldInfoPtr__FurnitureName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureName>k__BackingField");
		NativeFieldInfoPtr__FridgeBags_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FridgeBags>k__BackingField");
		NativeFieldInfoPtr__FridgeConfigIds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FridgeConfigIds>k__BackingField");
		NativeFieldInfoPtr__FridgeLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FridgeLocked>k__BackingField");

		// Methods are looked up by metadata token instead of by name, so each handle points at
		// exactly one native method even where names repeat.
		NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676161);
		NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676162);
		NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676163);
		NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676164);
		NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676165);
		NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676166);
		NativeMethodInfoPtr_get_FridgeBags_Public_get_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676167);
		NativeMethodInfoPtr_set_FridgeBags_Public_set_Void_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676168);
		NativeMethodInfoPtr_get_FridgeConfigIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676169);
		NativeMethodInfoPtr_set_FridgeConfigIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676170);
		NativeMethodInfoPtr_get_FridgeLocked_Public_get_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676171);
		NativeMethodInfoPtr_set_FridgeLocked_Public_set_Void_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676172);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Int64_String_List_1_Data_Bag_List_1_Int32_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676173);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676174);
	}

	#endregion

	#region Property: BagList

	/// <summary>
	/// Goes through the native get/set methods, so any logic in those accessors runs, unlike
	/// _BagList_k__BackingField, which touches the field memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.Data_Bag> BagList
	{
		[CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
				// The getter takes no arguments, so a null argument array is passed; temp receives
				// the native exception object, if one was thrown.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0, Pointer, (void**)null, out var temp);
				// Rethrows a native exception as a managed one, so a failed call cannot silently
				// return a meaningless value.
				Il2CppException.RaiseExceptionIfNecessary(temp);
				// A zero native pointer becomes null; any other pointer is wrapped through
				// Il2CppObjectPool so callers get a managed list proxy.
				var ret_1 = ret; return ret_1 == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.Data_Bag>>(ret_1);
		}
		[CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		set
		{
				// A one-slot argument array on the stack is enough for a single-parameter setter,
				// and it only has to live for the duration of the invoke.
				IntPtr* __args = stackalloc IntPtr[1];
				// The wrapper's native pointer is passed, not the managed object, because the
				// native setter expects an IL2CPP object reference.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0, Pointer, (void**)__args, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
		}
	}

	#endregion

	#region Property: TargetId

	/// <summary>
	/// Only a getter is exposed here; writes must go through _TargetId_k__BackingField, which
	/// bypasses any native setter logic.
	/// </summary>
	public unsafe Int64 TargetId
	{
		[CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, Pointer, (void**)null, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unpacked
				// and its 64-bit payload dereferenced.
				return *(Int64*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	#endregion

	#region Property: FurnitureName

	/// <summary>
	/// Strings cross the boundary by conversion in both directions, between native IL2CPP strings
	/// and System.String.
	/// </summary>
	public unsafe System.String FurnitureName
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0, Pointer, (void**)null, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
				// Converts the returned native string reference into a managed System.String for
				// the caller.
				return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		set
		{
				IntPtr* __args = stackalloc IntPtr[1];
				// A native string is created from the managed value first, because the native
				// setter can only take an IL2CPP string reference.
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0, Pointer, (void**)__args, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
		}
	}

	#endregion

	#region Property: FridgeBags

	/// <summary>
	/// Same invoke pattern as BagList, against the FridgeBags accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.Data_Bag> FridgeBags
	{
		[CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FridgeBags_Public_get_List_1_Data_Bag_0, Pointer, (void**)null, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
				var ret_1 = ret; return ret_1 == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.Data_Bag>>(ret_1);
		}
		[CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		set
		{
				IntPtr* __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FridgeBags_Public_set_Void_List_1_Data_Bag_0, Pointer, (void**)__args, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
		}
	}

	#endregion

	#region Property: FridgeConfigIds

	/// <summary>
	/// The element type is Int32, so the list proxy holds plain integers rather than wrapped
	/// objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> FridgeConfigIds
	{
		[CallerCount(20), CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FridgeConfigIds_Public_get_List_1_Int32_0, Pointer, (void**)null, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
				var ret_1 = ret; return ret_1 == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(ret_1);
		}
		[CallerCount(4), CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		set
		{
				IntPtr* __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FridgeConfigIds_Public_set_Void_List_1_Int32_0, Pointer, (void**)__args, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
		}
	}

	#endregion

	#region Property: FridgeLocked

	/// <summary>
	/// The element type is Boolean; reads and writes go through the native accessor methods like
	/// the other list properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<System.Boolean> FridgeLocked
	{
		[CallerCount(134), CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FridgeLocked_Public_get_List_1_Boolean_0, Pointer, (void**)null, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
				var ret_1 = ret; return ret_1 == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Boolean>>(ret_1);
		}
		[CallerCount(3), CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		set
		{
				IntPtr* __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FridgeLocked_Public_set_Void_List_1_Boolean_0, Pointer, (void**)__args, out var temp);
				Il2CppException.RaiseExceptionIfNecessary(temp);
		}
	}

	#endregion

	#region Constructors

	/// <summary>
	/// Creating an instance takes two steps: the chained constructor allocates a fresh native
	/// object of this class, then the body runs the native parameterless .ctor on it.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152898, XrefRangeEnd = 152925, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
public unsafe Ac_Brew_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_Brew_Open>.NativeClassPtr))
{
unsafe
{
// Invokes the native constructor on the object just allocated; without this call, the native
// constructor's initialization would never run.
var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out var temp);
Il2CppException.RaiseExceptionIfNecessary(temp);
}
}

	/// <summary>
	/// Constructor for internal usage.
	/// </summary>
	public Ac_Brew_Open(IntPtr pointer) : base(pointer) { }

	#endregion

	#region Fields

	/// <summary>
	/// Handle resolved in the static constructor; each accessor below turns it into a byte offset
	/// within the native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BagList_k__BackingField;
	public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.Data_Bag> _BagList_k__BackingField
	{
		get
		{
			// The field address is the instance base plus the field offset; for example, an offset
			// of 0x18 reads from Pointer + 0x18.
			var __fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagList_k__BackingField));
			var __objectPtr = *(System.IntPtr*)__fieldPtr;
			// The slot holds a raw object reference; zero maps to null, and anything else is
			// wrapped through the object pool.
			return __objectPtr == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.Data_Bag>>(__objectPtr);
		}
		set
		{
			var __fieldPtr = Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;
	public unsafe Int64 _TargetId_k__BackingField
	{
		get
		{
			// The Int64 is stored inline in the object, so it is read straight from the computed
			// address with no unboxing.
			var __fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField));
			return *(Int64*)__fieldPtr;
		}
		set
		{
			// A plain store is enough here because a 64-bit integer holds no object reference for
			// the collector to track.
			var __fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField));
			*(Int64*)__fieldPtr = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__FurnitureName_k__BackingField;
	public unsafe System.String _FurnitureName_k__BackingField
	{
		get
		{
			var __fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField));
			// The slot holds a native string reference, which is converted into a System.String on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__fieldPtr);
		}
		set
		{
			var __fieldPtr = Pointer;
			// A native string is created from the value and then stored through the write barrier,
			// like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__FridgeBags_k__BackingField;
	public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.Data_Bag> _FridgeBags_k__BackingField
	{
		get
		{
			// Same offset arithmetic as BagList, using this field's own handle.
			var __fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeBags_k__BackingField));
			var __objectPtr = *(System.IntPtr*)__fieldPtr;
			return __objectPtr == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.Data_Bag>>(__objectPtr);
		}
		set
		{
			var __fieldPtr = Pointer;
			// Stores the list reference through the write barrier so the collector tracks the new
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeBags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__FridgeConfigIds_k__BackingField;
	public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> _FridgeConfigIds_k__BackingField
	{
		get
		{
			// Reads the Int32 list reference from its slot; a zero pointer maps to null.
			var __fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeConfigIds_k__BackingField));
			var __objectPtr = *(System.IntPtr*)__fieldPtr;
			return __objectPtr == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__objectPtr);
		}
		set
		{
			var __fieldPtr = Pointer;
			// Reference store through the write barrier, as for the other list fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeConfigIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__FridgeLocked_k__BackingField;
	public unsafe Il2CppSystem.Collections.Generic.List<System.Boolean> _FridgeLocked_k__BackingField
	{
		get
		{
			// Reads the Boolean list reference at this field's offset.
			var __fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeLocked_k__BackingField));
			var __objectPtr = *(System.IntPtr*)__fieldPtr;
			return __objectPtr == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Boolean>>(__objectPtr);
		}
		set
		{
			var __fieldPtr = Pointer;
			// Write-barrier store of the Boolean list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FridgeLocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	#endregion

	#region Methods

	/// <summary>
	/// The method handles, one per native method, are filled once by the static constructor and
	/// never reassigned, which readonly enforces.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FridgeBags_Public_get_List_1_Data_Bag_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FridgeBags_Public_set_Void_List_1_Data_Bag_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FridgeConfigIds_Public_get_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FridgeConfigIds_Public_set_Void_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FridgeLocked_Public_get_List_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FridgeLocked_Public_set_Void_List_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Int64_String_List_1_Data_Bag_List_1_Int32_List_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	#endregion
}
