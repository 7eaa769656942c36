/*
 * Exposes a native ColliderMapManager object to managed code by forwarding each access through the
 * IL2CPP runtime. The static constructor looks up the native class in HotUpdate.dll, runs its
 * class initializer, and fills the static handles: one field handle by name and method handles by
 * metadata token. The Cache property, Initialize, OnDestroy and the parameterless constructor then
 * turn this wrapper into its native pointer, pack any argument into a pointer array and pass one
 * of those handles to il2cpp_runtime_invoke. A native exception comes back through exc and is
 * rethrown as a managed one. Cache can be reached either through the native getter and setter or
 * directly through its backing field.
 */
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class ColliderMapManager : BaseEntity
{
	/// <summary>
	/// Handle of the native backing field; il2cpp_field_get_offset turns it into the byte offset
	/// where the dictionary reference sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Cache_k__BackingField;

	/// <summary>
	/// Method handles like this one are set once in the static constructor, which runs before any
	/// member here reads them, and are only ever passed to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Cache_Public_get_Dictionary_2_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Cache_Public_set_Void_Dictionary_2_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddCollider_Public_Void_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCollider_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstanceId_Public_Int64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<int, long> Cache
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Null argument array, because the getter takes no parameters.
			void** ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cache_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Rethrows an exception raised by the native getter, so a failed call never reaches
			// the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Dictionary<int, long> result;
			// A zero pointer means the native property is null; a nonzero one is wrapped through
			// the object pool.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<int, long>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array holding the dictionary's native pointer; a null value goes
			// in as a zero pointer instead of being rejected here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cache_Public_set_Void_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372307, RefRangeEnd = 372308, XrefRangeStart = 372303, XrefRangeEnd = 372307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = null;
		// Runs the native Initialize on this object with no arguments; any native exception
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372329, XrefRangeEnd = 372333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = null;
		// The handle is resolved against the object's actual class, so an override in a native
		// subclass runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor. The allocation must come first because that
	/// invoke needs the object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372341, RefRangeEnd = 372342, XrefRangeStart = 372333, XrefRangeEnd = 372341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColliderMapManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above also goes through here.
	/// </summary>
	public ColliderMapManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field slot directly, bypassing the native get_Cache and set_Cache
	/// methods that the Cache property calls.
	/// </summary>
	public unsafe Dictionary<int, long> _Cache_k__BackingField
	{
		get
		{
			// Slot address is the object's base pointer plus the field's byte offset; the slot
			// holds the dictionary's native pointer, which is dereferenced next.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cache_k__BackingField));
			nint intPtr = *(nint*)value;
			Dictionary<int, long> result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<int, long>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ColliderMapManager()
	{
		// The lookup is by assembly, namespace and class name, and every handle below depends on
		// its result.
		Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "ColliderMapManager");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr);
		NativeFieldInfoPtr__Cache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr, "<Cache>k__BackingField");
		// Each method is found by its metadata token, so the tokens must match the loaded
		// HotUpdate.dll.
		NativeMethodInfoPtr_get_Cache_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr, 100706147);
		NativeMethodInfoPtr_set_Cache_Public_set_Void_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr, 100706148);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr, 100706149);
		NativeMethodInfoPtr_AddCollider_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr, 100706150);
		NativeMethodInfoPtr_RemoveCollider_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr, 100706151);
		NativeMethodInfoPtr_GetInstanceId_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr, 100706152);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr, 100706153);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderMapManager>.NativeClassPtr, 100706154);
	}
}
