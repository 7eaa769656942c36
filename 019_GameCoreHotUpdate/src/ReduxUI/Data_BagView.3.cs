using System;
using System.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using Cysharp.Threading.Tasks;
using Cinemachine;
using Sentry;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
using ProjectDawn.Navigation;
namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Data_BagView : BaseStateData
	{
	    public long OwnerId {get{return GetNativeValue<long>(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0);} } 
		public int BagConfigId {get{return GetNativeValue<int>(NativeMethodInfoPtr_get_BagConfigId_Public_get_Int32_0);} } 
		public UnityEngine.Vector2Int BagSize {get{return GetNativeValue<UnityEngine.Vector2Int>(NativeMethodInfoPtr_get_BagSize_Public_get_Vector2Int_0);} } 
		public UnityEngine.Vector2 BagStartPos {get{return GetNativeValue<UnityEngine.Vector2>(NativeMethodInfoPtr_get_BagStartPos_Public_get_Vector2_0);} } 
		/// <summary>
		/// Typed only as a base interop object, so callers must cast to the concrete state type
		/// themselves.
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase BagState
		{
			get{return GetNativeObject<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(NativeMethodInfoPtr_get_BagState_Public_get_Il2CppObjectBase_0);}
			set{SetNativeObject(NativeMethodInfoPtr_set_BagState_Public_set_Void_Il2CppObjectBase_0, value);}
		}

		public int ExtraBurden {get{return GetNativeValue<int>(NativeMethodInfoPtr_get_ExtraBurden_Public_get_Int32_0);} } 
		public BagViewShowType ShowType {get{return GetNativeValue<BagViewShowType>(NativeMethodInfoPtr_get_ShowType_Public_get_BagViewShowType_0);} } 
		public int SlotIndex {get{return GetNativeValue<int>(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0);} } 
		/// <summary>
		/// Unlike the read-only values above, the reactive members can be replaced as a whole
		/// through their setters; subscribers to the old instance are not moved over.
		/// </summary>
		public R3.ReactiveProperty<UnityEngine.RectTransform> RectStartPos
		{
			get{return GetNativeObject<R3.ReactiveProperty<UnityEngine.RectTransform>>(NativeMethodInfoPtr_get_RectStartPos_Public_get_ReactiveProperty_1_RectTransform_0);}
			set{SetNativeObject(NativeMethodInfoPtr_set_RectStartPos_Public_set_Void_ReactiveProperty_1_RectTransform_0, value);}
		}

		public R3.ReactiveProperty<UnityEngine.Vector2Int> BagViewSize
		{
			get{return GetNativeObject<R3.ReactiveProperty<UnityEngine.Vector2Int>>(NativeMethodInfoPtr_get_BagViewSize_Public_get_ReactiveProperty_1_Vector2Int_0);}
			set{SetNativeObject(NativeMethodInfoPtr_set_BagViewSize_Public_set_Void_ReactiveProperty_1_Vector2Int_0, value);}
		}

		public R3.ReactiveProperty<UnityEngine.RectTransform> BagViewTarget
		{
			get{return GetNativeObject<R3.ReactiveProperty<UnityEngine.RectTransform>>(NativeMethodInfoPtr_get_BagViewTarget_Public_get_ReactiveProperty_1_RectTransform_0);}
			set{SetNativeObject(NativeMethodInfoPtr_set_BagViewTarget_Public_set_Void_ReactiveProperty_1_RectTransform_0, value);}
		}

		public R3.ReactiveProperty<Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>> BagViewIgnore
		{
			get{return GetNativeObject<R3.ReactiveProperty<Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>>>(NativeMethodInfoPtr_get_BagViewIgnore_Public_get_ReactiveProperty_1_List_1_RectTransform_0);}
			set{SetNativeObject(NativeMethodInfoPtr_set_BagViewIgnore_Public_set_Void_ReactiveProperty_1_List_1_RectTransform_0, value);}
		}

		public R3.ReactiveProperty<UnityEngine.RectTransform> PosRoot
		{
			get{return GetNativeObject<R3.ReactiveProperty<UnityEngine.RectTransform>>(NativeMethodInfoPtr_get_PosRoot_Public_get_ReactiveProperty_1_RectTransform_0);}
			set{SetNativeObject(NativeMethodInfoPtr_set_PosRoot_Public_set_Void_ReactiveProperty_1_RectTransform_0, value);}
		}

		public R3.ReactiveProperty<UnityEngine.Camera> UICamera
		{
			get{return GetNativeObject<R3.ReactiveProperty<UnityEngine.Camera>>(NativeMethodInfoPtr_get_UICamera_Public_get_ReactiveProperty_1_Camera_0);}
			set{SetNativeObject(NativeMethodInfoPtr_set_UICamera_Public_set_Void_ReactiveProperty_1_Camera_0, value);}
		}

		/// <summary>
		/// Item boxes shown in the grid; observers of this list see adds and removes made through
		/// it.
		/// </summary>
		public ObservableCollections.ObservableList<Data_ItemBox> LayoutList_ItemRoot
		{
			get{return GetNativeObject<ObservableCollections.ObservableList<Data_ItemBox>>(NativeMethodInfoPtr_get_LayoutList_ItemRoot_Public_get_ObservableList_1_Data_ItemBox_0);}
			set{SetNativeObject(NativeMethodInfoPtr_set_LayoutList_ItemRoot_Public_set_Void_ObservableList_1_Data_ItemBox_0, value);}
		}

		private unsafe nint InvokeNative(nint method, void** args)
		{
			// Throws when this wrapper has no native object behind it, so every accessor fails
			// fast on a released instance instead of invoking with a zero instance pointer.
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// A managed exception raised inside the native method is rethrown here, so callers see
			// it and never receive a garbage result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe T GetNativeValue<T>(nint method) where T : unmanaged
		{
			nint result = InvokeNative(method, null);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and copied
			// out; T must match the getter's real return type or the bytes are misread.
			return *(T*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		private unsafe T GetNativeObject<T>(nint method) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			nint result = InvokeNative(method, null);
			// A zero pointer means the native property is null; returning null here keeps the pool
			// lookup from receiving a zero handle.
			if (result == 0)
			{
				return null;
			}
			// Going through the object pool gives back the wrapper already tied to this native
			// pointer rather than building a fresh one per read.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
		}

		private unsafe void SetNativeObject(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			// One argument slot is enough because every setter here takes a single reference
			// parameter; the pointer itself is passed, not its address.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(method, (void**)args);
		}

	}
}
