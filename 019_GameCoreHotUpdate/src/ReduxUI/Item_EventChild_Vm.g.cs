#pragma warning disable CS0626
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.Scripts;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using Object = System.Object;
using String = System.String;

#nullable disable
namespace GameCore.HotUpdate.ReduxUI
{
  public class Item_EventChild_Vm : ItemVm
  {
    public unsafe GameCore.Scripts.StoryImage StoryImg_Bar
    {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_get_StoryImg_Bar_Public_get_StoryImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (GameCore.Scripts.StoryImage) null : Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(pointer);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_set_StoryImg_Bar_Public_set_Void_StoryImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
    }

    public unsafe UnityEngine.UI.Button Btn_OnClick
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_get_Btn_OnClick_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (UnityEngine.UI.Button) null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
    }

    public unsafe UnityEngine.Transform Root
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (UnityEngine.Transform) null : Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
    }

    public unsafe UnityEngine.Transform Parent
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (UnityEngine.Transform) null : Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
    }

    public unsafe UnityEngine.Playables.PlayableDirector RootDirector
    {
      [CallerCount(10)]
      [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (UnityEngine.Playables.PlayableDirector) null : Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(pointer);
      }
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
    }

    public unsafe UnityEngine.RectTransform RectParent
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (UnityEngine.RectTransform) null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
    }

    public unsafe GameCore.Scripts.DragInput RootDrag
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (GameCore.Scripts.DragInput) null : Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(pointer);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285862, XrefRangeEnd = 285901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnRegisterBinder(UIViewBinder binder)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) binder);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Item_EventChild_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitLocalText()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Item_EventChild_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285901, XrefRangeEnd = 285905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetPrefabKey()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Item_EventChild_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Item_EventChild_Vm.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(92)]
    [CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Item_EventChild_Vm()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtrPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Item_EventChild_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public Item_EventChild_Vm(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameCore.Scripts.StoryImage _StoryImg_Bar_k__BackingField
    {
      get => Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__StoryImg_Bar_k__BackingField)));
      set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__StoryImg_Bar_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe UnityEngine.UI.Button _Btn_OnClick_k__BackingField
    {
      get => Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__Btn_OnClick_k__BackingField)));
      set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__Btn_OnClick_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe UnityEngine.Transform _Root_k__BackingField
    {
      get => Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__Root_k__BackingField)));
      set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe UnityEngine.Transform _Parent_k__BackingField
    {
      get => Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__Parent_k__BackingField)));
      set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe UnityEngine.Playables.PlayableDirector _RootDirector_k__BackingField
    {
      get => Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField)));
      set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe UnityEngine.RectTransform _RectParent_k__BackingField
    {
      get => Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__RectParent_k__BackingField)));
      set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__RectParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe GameCore.Scripts.DragInput _RootDrag_k__BackingField
    {
      get => Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__RootDrag_k__BackingField)));
      set {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Item_EventChild_Vm.NativeFieldInfoPtr__RootDrag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr__StoryImg_Bar_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Btn_OnClick_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RootDirector_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RectParent_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RootDrag_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
    private static readonly IntPtr NativeMethodInfoPtr_get_StoryImg_Bar_Public_get_StoryImage_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StoryImg_Bar_Public_set_Void_StoryImage_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_OnClick_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public static unsafe string PrefabPath
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(Item_EventChild_Vm.NativeFieldInfoPtr_PrefabPath, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(Item_EventChild_Vm.NativeFieldInfoPtr_PrefabPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    static Item_EventChild_Vm()
    {
      Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_EventChild_Vm");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr);
      Item_EventChild_Vm.NativeFieldInfoPtr__StoryImg_Bar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, "<StoryImg_Bar>k__BackingField");
      Item_EventChild_Vm.NativeFieldInfoPtr__Btn_OnClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, "<Btn_OnClick>k__BackingField");
      Item_EventChild_Vm.NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, "<Root>k__BackingField");
      Item_EventChild_Vm.NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, "<Parent>k__BackingField");
      Item_EventChild_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, "<RootDirector>k__BackingField");
      Item_EventChild_Vm.NativeFieldInfoPtr__RectParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, "<RectParent>k__BackingField");
      Item_EventChild_Vm.NativeFieldInfoPtr__RootDrag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, "<RootDrag>k__BackingField");
      Item_EventChild_Vm.NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, "PrefabPath");
      Item_EventChild_Vm.NativeMethodInfoPtr_get_StoryImg_Bar_Public_get_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690961);
      Item_EventChild_Vm.NativeMethodInfoPtr_set_StoryImg_Bar_Public_set_Void_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690962);
      Item_EventChild_Vm.NativeMethodInfoPtr_get_Btn_OnClick_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690963);
      Item_EventChild_Vm.NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690964);
      Item_EventChild_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690965);
      Item_EventChild_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690966);
      Item_EventChild_Vm.NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690967);
      Item_EventChild_Vm.NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690968);
      Item_EventChild_Vm.NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690969);
      Item_EventChild_Vm.NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690970);
      Item_EventChild_Vm.NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690971);
      Item_EventChild_Vm.NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690972);
      Item_EventChild_Vm.NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690973);
      Item_EventChild_Vm.NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690974);
      Item_EventChild_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690975);
      Item_EventChild_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690976);
      Item_EventChild_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690977);
      Item_EventChild_Vm.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690978);
      Item_EventChild_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild_Vm>.NativeClassPtr, 100690979);
    }
  }
}
