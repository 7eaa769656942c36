/*
 * Gives managed code a typed handle on a native UI cache object. The object holds four lists of
 * list controls, plus a current list and a cache list each for view models and for GameObjects.
 * Each method packs its argument into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Each property reads or
 * writes the native field directly at its runtime offset. The static constructor must run first,
 * because every member depends on the class, field and method handles it resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
	/// <summary>
	/// 数据驱动UI的展示
	///这里是存放管理一些不会随着时间切换，不会随上下文改变，长期稳定的东西 ListViewSource元素之间切换 需要将当列表移除
	/// </summary>
	public class BaseUICache : BaseEntity
	{
		/// <summary>
		/// Forwards a horizontal list control to the native OnAddList overload. The overloads
		/// differ only in the method handle they invoke, so each list control type reaches its own
		/// native implementation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 284426, RefRangeEnd = 284427, XrefRangeStart = 284420, XrefRangeEnd = 284426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnAddList(GameCore.Scripts.HorizontalListControl list)
		{
			// The result is discarded, but the call throws at once if this wrapper no longer has a
			// live native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native invoke takes an array of argument pointers, one slot per parameter; a
			// single stack slot is enough here and is freed when the method returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
			// A null list becomes IntPtr.Zero in the slot above, so the native method receives a
			// null reference rather than a managed error being raised here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddList_Public_Void_HorizontalListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// The native call reports failure through exc instead of unwinding; this line rethrows
			// it as a managed exception, so skipping it would hide native errors.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as the horizontal overload, but invokes the handle resolved for the
		/// list view control overload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 284433, RefRangeEnd = 284434, XrefRangeStart = 284427, XrefRangeEnd = 284433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnAddList(GameCore.Scripts.ListViewControl list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddList_Public_Void_ListViewControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as the other OnAddList overloads, bound to the layout list control
		/// handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 284440, RefRangeEnd = 284442, XrefRangeStart = 284434, XrefRangeEnd = 284440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnAddList(GameCore.Scripts.LayoutListControl list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddList_Public_Void_LayoutListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as the other OnAddList overloads, bound to the grid view control
		/// handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 284448, RefRangeEnd = 284449, XrefRangeStart = 284442, XrefRangeEnd = 284448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnAddList(GameCore.Scripts.GridViewControl list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddList_Public_Void_GridViewControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array. The handle's name
		/// marks the native method as protected, while this wrapper exposes it publicly.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 284482, RefRangeEnd = 284485, XrefRangeStart = 284449, XrefRangeEnd = 284482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CloseListView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseListView_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native result as a managed wrapper, or null when the native method returns a
		/// null reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284485, XrefRangeEnd = 284492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ItemVm GetItemCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCache_Public_ItemVm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ItemVm itemVm;
			// A zero pointer means the native method returned null. Wrapping it through the pool
			// would not produce a usable object, so null is returned instead.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool hands back a wrapper for this native pointer, so callers get an ItemVm
				// they can keep using across calls.
				itemVm = Il2CppObjectPool.Get<ItemVm>(intPtr2);
			}
			else
			{
				itemVm = null;
			}
			return itemVm;
		}

		/// <summary>
		/// Calls the native ResetItemCache with no arguments; any native exception surfaces as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284492, XrefRangeEnd = 284506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResetItemCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetItemCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one ItemVm pointer to the native OnAddItem; a null item is sent as a zero
		/// pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 284512, RefRangeEnd = 284516, XrefRangeStart = 284506, XrefRangeEnd = 284512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnAddItem(ItemVm item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddItem_Public_Void_ItemVm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the protected native CloseItem with no arguments, in the same way CloseListView
		/// is invoked.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 284532, RefRangeEnd = 284535, XrefRangeStart = 284516, XrefRangeEnd = 284532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CloseItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseItem_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native ResetObjCache with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284535, XrefRangeEnd = 284548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResetObjCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetObjCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors GetItemCache but returns a GameObject: a zero native result gives null, any
		/// other pointer is wrapped through the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284548, XrefRangeEnd = 284555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnityEngine.GameObject GetObjCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjCache_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UnityEngine.GameObject gameObject;
			// The same zero-pointer check as in GetItemCache keeps a null native GameObject from
			// being wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}

		/// <summary>
		/// Sends one GameObject pointer to the native OnAddObj; null is passed through as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284555, XrefRangeEnd = 284561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnAddObj(UnityEngine.GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddObj_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the protected native CloseObj with no arguments.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 284572, RefRangeEnd = 284575, XrefRangeStart = 284561, XrefRangeEnd = 284572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CloseObj()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseObj_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creating a cache from managed code first allocates a bare native instance of the class.
		/// That pointer is handed to the pointer constructor so this wrapper is bound to it, and
		/// only then is the native parameterless constructor run on it.
		/// </summary>
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 284628, RefRangeEnd = 284688, XrefRangeStart = 284575, XrefRangeEnd = 284628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BaseUICache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr))
		{
			IntPtr exc;
			// Without this invoke the native object would exist with only its default field
			// values, because il2cpp_object_new allocates memory without running a constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// and the allocating constructor above both build wrappers this way.
		/// </summary>
		public BaseUICache(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle once per type, before any instance member runs. The order
		/// matters: the class pointer must exist and the class must be initialized before its
		/// fields and methods can be looked up against it.
		/// </summary>
		static BaseUICache()
		{
			// Looks the class up by assembly, namespace and type name. If the lookup fails, every
			// later lookup and every member call depends on an invalid pointer.
			Il2CppClassPointerStore<BaseUICache>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "BaseUICache");
			// Runs the native class initializer, so native static state is ready before any
			// instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr);
			// Field handles are looked up by name; the getters and setters below turn them into
			// byte offsets at each access.
			NativeFieldInfoPtr_ListViewSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, "ListViewSource");
			NativeFieldInfoPtr_LayoutListSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, "LayoutListSource");
			NativeFieldInfoPtr_GridViewSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, "GridViewSource");
			NativeFieldInfoPtr_HorizontalListSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, "HorizontalListSource");
			NativeFieldInfoPtr_ItemSourceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, "ItemSourceCache");
			NativeFieldInfoPtr_ItemSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, "ItemSource");
			NativeFieldInfoPtr_ObjSourceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, "ObjSourceCache");
			NativeFieldInfoPtr_ObjSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, "ObjSource");
			// Method handles are looked up by metadata token rather than by name, which keeps the
			// four OnAddList overloads apart even though they share one name.
			NativeMethodInfoPtr_OnAddList_Public_Void_HorizontalListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690625);
			NativeMethodInfoPtr_OnAddList_Public_Void_ListViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690626);
			NativeMethodInfoPtr_OnAddList_Public_Void_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690627);
			NativeMethodInfoPtr_OnAddList_Public_Void_GridViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690628);
			NativeMethodInfoPtr_CloseListView_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690629);
			NativeMethodInfoPtr_GetItemCache_Public_ItemVm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690630);
			NativeMethodInfoPtr_ResetItemCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690631);
			NativeMethodInfoPtr_OnAddItem_Public_Void_ItemVm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690632);
			NativeMethodInfoPtr_CloseItem_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690633);
			NativeMethodInfoPtr_ResetObjCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690634);
			NativeMethodInfoPtr_GetObjCache_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690635);
			NativeMethodInfoPtr_OnAddObj_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690636);
			NativeMethodInfoPtr_CloseObj_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690637);
			// The constructor handle is resolved last, but it is still in place before any
			// instance can be built, because the static constructor finishes before the first
			// instance constructor runs.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUICache>.NativeClassPtr, 100690638);
		}

		/// <summary>
		/// Exposes the native ListViewSource field as a managed list wrapper. Reads and writes go
		/// straight to native memory, so changes are visible to native code right away.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.ListViewControl> ListViewSource
		{
			get
			{
				// The field's address is the object address plus the field offset. For example, an
				// object at address A with offset 16 has its list pointer stored at A+16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListViewSource));
				// Dereferencing that address yields the list's native pointer, which is zero when
				// the field holds null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.ListViewControl> result;
				// A zero pointer maps to a null property value; any other pointer is wrapped
				// through the object pool.
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.ListViewControl>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw store, so the
				// native garbage collector records the new reference. A plain store could let the
				// collector miss the list and reclaim it while this field still points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListViewSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native LayoutListSource field the same way as ListViewSource: an
		/// offset read for get, a write-barrier store for set.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.LayoutListControl> LayoutListSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutListSource));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.LayoutListControl> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.LayoutListControl>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutListSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native GridViewSource field with the same offset read and
		/// write-barrier store as the other list properties.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.GridViewControl> GridViewSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridViewSource));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.GridViewControl> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.GridViewControl>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridViewSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native HorizontalListSource field using the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.HorizontalListControl> HorizontalListSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalListSource));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.HorizontalListControl> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameCore.Scripts.HorizontalListControl>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalListSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native ItemSourceCache field, a list of ItemVm; a zero pointer in
		/// native memory reads back as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<ItemVm> ItemSourceCache
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSourceCache));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<ItemVm> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemVm>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSourceCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native ItemSource field, a second ItemVm list kept apart from
		/// ItemSourceCache.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<ItemVm> ItemSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSource));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<ItemVm> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemVm>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native ObjSourceCache field, a list of GameObjects, with the same
		/// null handling as the other list properties.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> ObjSourceCache
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjSourceCache));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjSourceCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native ObjSource field, the GameObject list kept apart from
		/// ObjSourceCache.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> ObjSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjSource));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled in once by the static constructor and only read afterwards; the
		/// property accessors turn each one into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ListViewSource;

		private static readonly IntPtr NativeFieldInfoPtr_LayoutListSource;

		private static readonly IntPtr NativeFieldInfoPtr_GridViewSource;

		private static readonly IntPtr NativeFieldInfoPtr_HorizontalListSource;

		private static readonly IntPtr NativeFieldInfoPtr_ItemSourceCache;

		private static readonly IntPtr NativeFieldInfoPtr_ItemSource;

		private static readonly IntPtr NativeFieldInfoPtr_ObjSourceCache;

		private static readonly IntPtr NativeFieldInfoPtr_ObjSource;

		/// <summary>
		/// Method handles are likewise set once by the static constructor. Each wrapper method
		/// passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAddList_Public_Void_HorizontalListControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAddList_Public_Void_ListViewControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAddList_Public_Void_LayoutListControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAddList_Public_Void_GridViewControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseListView_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemCache_Public_ItemVm_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetItemCache_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAddItem_Public_Void_ItemVm_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseItem_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetObjCache_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObjCache_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAddObj_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseObj_Protected_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the allocating
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
