/*
 * Wraps a native IL2CPP map point object so managed code can read and write it. Each public
 * property forwards to the native getter or setter through il2cpp_runtime_invoke, using a method
 * handle looked up once in the static constructor. Any native exception comes back as an
 * Il2CppException. The `_..._k__BackingField` properties skip the native accessors and read or
 * write object memory directly at field offsets. The static constructor must set the class pointer
 * before any other member is used, because every field and method lookup uses it. The nested
 * MapPointFormatter wraps its own native type in the same way.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// Each instance holds a pointer to a native object. The parameterless constructor allocates a new
/// native object; the IntPtr constructor wraps one that already exists.
/// </summary>
public unsafe class MapPoint : Il2CppSystem.Object
{
	/// <summary>
	/// The getter turns the native string returned by the accessor into a managed string. The
	/// setter turns the managed value into a native string and passes it as the only argument.
	/// </summary>
	public string NodeName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. If the native accessor
			// throws, `exc` receives a pointer to that exception and `ptr` should not be used.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throwing here stops the code below from converting a return pointer that the failed
			// call never filled in.
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// The `!` operator only silences the nullable warning and adds no runtime check, so
			// callers should not treat the result as guaranteed non-null.
			return IL2CPP.Il2CppStringToManaged(ptr)!;
		}
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string pointer is held in a stack local. Its address serves as a
			// one-element argument array, which stays valid for the whole synchronous invoke.
			var __stack_param_value = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument array holds pointers to argument values. For a reference argument it
			// therefore holds a pointer to the local that stores the object pointer, not the
			// object pointer itself.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NodeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__stack_param_value, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Gets and sets the native list object through its accessors. The managed result is a wrapper
	/// around that native list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<float> WorldPos
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPos_Public_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// A zero return pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a
			// managed wrapper of the list type for that native pointer.
			var result = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr);
			return result;
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null list is
			// passed to the native setter as a zero pointer instead of throwing here.
			var __stack_param_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldPos_Public_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__stack_param_value, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Follows the same get and set path as WorldPos, using its own pair of method handles.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<float> WoldRotation
	{
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(226)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WoldRotation_Public_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			var result = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr);
			return result;
		}
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_param_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WoldRotation_Public_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__stack_param_value, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as WorldPos, with its own getter and setter handles.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<float> ActionWorldPos
	{
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionWorldPos_Public_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			var result = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr);
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_param_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionWorldPos_Public_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__stack_param_value, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as WorldPos. A null value passes through to the native setter as a
	/// zero pointer.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<float> ActionWorldRotation
	{
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(39)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionWorldRotation_Public_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			var result = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr);
			return result;
		}
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_param_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionWorldRotation_Public_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__stack_param_value, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Read-only here. The value comes from the native getter, not from the backing field below.
	/// </summary>
	public UnityEngine.Vector3 WorldPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// il2cpp_runtime_invoke hands back a value-type result as a boxed object. Unboxing
			// gives a pointer to its payload, and dereferencing that pointer copies the Vector3
			// out.
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same read-only pattern as WorldPosition, for a Quaternion.
	/// </summary>
	public UnityEngine.Quaternion WorldRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// Same unbox-and-copy step as WorldPosition, reading a Quaternion struct out of the
			// boxed result.
			return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81250, XrefRangeEnd = 81302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static void RegisterFormatter()
	{
		// The method is static, so the instance pointer is IntPtr.Zero. It takes no arguments, so
		// the argument array is null.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// The this(...) call runs first. It allocates an uninitialized native object of this class and
	/// wraps it; the body then runs the native constructor on it. If that constructor throws, the
	/// native object has already been allocated when the exception reaches the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(5422)]
	public MapPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPoint>.NativeClassPtr))
	{
		// The invoke's return value is ignored because a constructor returns nothing. Only `exc`
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor calls this after allocating.
	/// </summary>
	public MapPoint(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This and the six handles below are field descriptors set in the static constructor. Each
	/// backing-field property turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NodeName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WorldPos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WoldRotation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActionWorldPos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActionWorldRotation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WorldPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WorldRotation_k__BackingField;

	/// <summary>
	/// Bypasses the native accessors and reads or writes the field storage inside the native object
	/// directly.
	/// </summary>
	public string _NodeName_k__BackingField
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer. The code adds the field offset to the
			// object address, reads the pointer there, and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeName_k__BackingField)))!;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored with il2cpp_gc_wbarrier_set_field instead of a
			// plain memory write, so the garbage collector's write barrier records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<float> _WorldPos_k__BackingField
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot holds a raw object pointer. For example, if the object is at address
			// A and the offset is 16, the pointer is read from A + 16.
			var ptr2 = *(IntPtr*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPos_k__BackingField));
			// A zero field means no list is stored, and the property returns null rather than a
			// wrapper around address zero.
			var result = ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr2);
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, which clears the field. The store goes through
			// the write barrier for the same reason as the NodeName field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPos_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as `_WorldPos_k__BackingField`, using this property's own field
	/// handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<float> _WoldRotation_k__BackingField
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = *(IntPtr*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WoldRotation_k__BackingField));
			var result = ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr2);
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WoldRotation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as `_WorldPos_k__BackingField`, for this list field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<float> _ActionWorldPos_k__BackingField
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = *(IntPtr*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionWorldPos_k__BackingField));
			var result = ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr2);
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionWorldPos_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as `_WorldPos_k__BackingField`, for this list field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<float> _ActionWorldRotation_k__BackingField
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = *(IntPtr*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionWorldRotation_k__BackingField));
			var result = ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(ptr2);
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionWorldRotation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is stored inline in the object. Get and set copy the struct bytes directly at
	/// the field offset.
	/// </summary>
	public UnityEngine.Vector3 _WorldPosition_k__BackingField
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UnityEngine.Vector3*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPosition_k__BackingField));
		}
		set
		{
			// A plain store is used here because a Vector3 holds only floats and no object
			// references, so there is no reference for a write barrier to record.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline struct access as `_WorldPosition_k__BackingField`, for a Quaternion.
	/// </summary>
	public UnityEngine.Quaternion _WorldRotation_k__BackingField
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UnityEngine.Quaternion*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldRotation_k__BackingField));
		}
		set
		{
			// Also a plain struct copy, with no write barrier, for the same reason as the Vector3
			// field.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Quaternion*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldRotation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle the members above rely on.
	/// The class is looked up by assembly file, namespace and name. Fields are then found by their
	/// backing-field names, and methods by metadata token.
	/// </summary>
	static MapPoint()
	{
		// This must come first, because every lookup below passes this class pointer. Storing it
		// in Il2CppClassPointerStore also makes it available to the parameterless constructor and
		// to the generic method stores.
		Il2CppClassPointerStore<MapPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "MapPoint");
		// Field names use the `<Name>k__BackingField` form that auto-properties have in the loaded
		// assembly. A renamed property would break this lookup.
		NativeFieldInfoPtr__NodeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "<NodeName>k__BackingField");
		NativeFieldInfoPtr__WorldPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "<WorldPos>k__BackingField");
		NativeFieldInfoPtr__WoldRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "<WoldRotation>k__BackingField");
		NativeFieldInfoPtr__ActionWorldPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "<ActionWorldPos>k__BackingField");
		NativeFieldInfoPtr__ActionWorldRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "<ActionWorldRotation>k__BackingField");
		NativeFieldInfoPtr__WorldPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "<WorldPosition>k__BackingField");
		NativeFieldInfoPtr__WorldRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "<WorldRotation>k__BackingField");
		// Methods are resolved by token, not by name, so these constants must match the loaded
		// HotUpdate.dll exactly.
		NativeMethodInfoPtr_get_NodeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669453);
		NativeMethodInfoPtr_set_NodeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669454);
		NativeMethodInfoPtr_get_WorldPos_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669455);
		NativeMethodInfoPtr_set_WorldPos_Public_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669456);
		NativeMethodInfoPtr_get_WoldRotation_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669457);
		NativeMethodInfoPtr_set_WoldRotation_Public_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669458);
		NativeMethodInfoPtr_get_ActionWorldPos_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669459);
		NativeMethodInfoPtr_set_ActionWorldPos_Public_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669460);
		NativeMethodInfoPtr_get_ActionWorldRotation_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669461);
		NativeMethodInfoPtr_set_ActionWorldRotation_Public_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669462);
		NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669463);
		NativeMethodInfoPtr_set_WorldPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669464);
		NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669465);
		NativeMethodInfoPtr_set_WorldRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669466);
		// Resolves the static method that the RegisterFormatter property invokes.
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669468);
		// This handle points to the open generic Serialize method. A callable closed version is
		// built per buffer writer type by the store class near the end of this type.
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669469);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100669471);
	}

	/// <summary>
	/// Wraps the nested native formatter type in the same way MapPoint wraps its object: a pointer
	/// constructor, an allocating constructor, and method handles filled in a static constructor.
	/// </summary>
	public sealed class MapPointFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native formatter without running its constructor.
		/// </summary>
		public MapPointFormatter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_MapPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_MapPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native formatter, wraps it through the pointer constructor, then runs the
		/// native constructor. Any exception from that constructor is rethrown as an
		/// Il2CppException.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81246, XrefRangeEnd = 81249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public MapPointFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPoint.MapPointFormatter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		static MapPointFormatter()
		{
			// The class pointer is found as a nested type inside MapPoint's class. It therefore
			// depends on Il2CppClassPointerStore<MapPoint> already holding that class.
			Il2CppClassPointerStore<MapPoint.MapPointFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "MapPointFormatter");
			// Runs the native static initialization of the formatter class before its method
			// handles are looked up and used. MapPoint's static constructor has no matching call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPoint.MapPointFormatter>.NativeClassPtr);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint.MapPointFormatter>.NativeClassPtr, 100669472);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint.MapPointFormatter>.NativeClassPtr, 100669473);
			// Resolves the native formatter constructor, which the parameterless constructor above
			// invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint.MapPointFormatter>.NativeClassPtr, 100669474);
		}

		/// <summary>
		/// Each TBufferWriter gets its own static Pointer, computed once on first access to that
		/// closed type. It takes the reflection object for the open Serialize method, closes it
		/// with TBufferWriter's native type through MakeGenericMethod, and turns the result back
		/// into a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_MapPoint_0<TBufferWriter>
		{
			/// <summary>
			/// TBufferWriter's native type comes from Il2CppClassPointerStore&lt;TBufferWriter&gt;,
			/// so the closed method depends on that store holding a class for TBufferWriter.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_MapPoint_0, Il2CppClassPointerStore<MapPoint.MapPointFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Follows the same closing pattern as the formatter's store, applied to the static Serialize
	/// on MapPoint. Each TBufferWriter type argument gets its own cached Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_MapPoint_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_MapPoint_0, Il2CppClassPointerStore<MapPoint>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Method handles from here to the end of the type are set once in the static constructor. Each
	/// is passed to il2cpp_runtime_invoke by the matching accessor or method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NodeName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NodeName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldPos_Public_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WorldPos_Public_set_Void_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WoldRotation_Public_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WoldRotation_Public_set_Void_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionWorldPos_Public_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionWorldPos_Public_set_Void_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionWorldRotation_Public_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionWorldRotation_Public_set_Void_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WorldPosition_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WorldRotation_Public_set_Void_Quaternion_0;

	/// <summary>
	/// Invoked by RegisterFormatter with no instance and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_MapPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_MapPoint_0;

	/// <summary>
	/// Invoked by the parameterless constructor after it allocates the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
