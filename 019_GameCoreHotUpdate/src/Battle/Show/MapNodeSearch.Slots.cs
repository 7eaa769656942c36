/*
 * Exposes MapNodeSearch's tower-slot, building-position, plan-mode, trap and furniture-slot
 * operations as managed methods that forward each call to a native IL2CPP method through
 * Il2CppInterop. Every wrapper follows one path. It checks that this instance has a native
 * pointer, packs the managed arguments into a stack array of native pointers in parameter order,
 * and invokes the native method chosen by its method-info pointer field. It then turns any native
 * exception into a managed one and converts the result back to a managed value. The wrappers hold
 * no state of their own beyond the instance pointer, so each call is independent on the managed
 * side.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Newtonsoft.Json;
using GameCore.HotUpdate;
using R3;
using ObservableCollections;
using GameCore.Scripts;
using UnityEngine.Playables;
using UnityEngine.Rendering.Universal;
using GameCore.HotUpdate.Battle;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.Battle.Show;

public partial class MapNodeSearch : BaseEntity
{
    /// <summary>
    /// 判断该资产锚点对应的建造位是否已被塔位正式购买
    /// </summary>
    /// <param name="nodeName">节点名称</param>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 378373, RefRangeEnd = 378375, XrefRangeStart = 378365, XrefRangeEnd = 378373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsTowerSlotPurchaseHidden(string nodeName)
    {
        // Throws before any argument is converted if this wrapper has no native object pointer.
        // The same conversion runs again inside the invoke below, so this first call only moves
        // the failure ahead of the argument marshalling.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        // Receives the native exception object from the invoke, if there is one; a zero value
        // means the native method returned normally.
        IntPtr exc;
        // One pointer slot for the single native parameter. The array lives on the stack, so it is
        // valid only until this method returns.
        IntPtr* __args = stackalloc IntPtr[1];
        // The managed node name is converted to a native string object so the native method can
        // read it.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);

        // Runs the native method on this instance with the packed argument. __ret is a boxed
        // native Boolean, not a raw bool, and still has to be unboxed.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTowerSlotPurchaseHidden_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        // This must run before the unbox below. If the native method threw, __ret holds no usable
        // boxed value, and this call rethrows the native exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the value stored inside the boxed object, which
        // is read directly as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// 判断指定建造位是否为下一轮的预览状态
    /// </summary>
    /// <param name="nodeName">节点名称</param>
    /// <returns>true: 预览态, false: 非预览态</returns>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 378383, RefRangeEnd = 378386, XrefRangeStart = 378375, XrefRangeEnd = 378383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsTowerSlotPreview(string nodeName)
    {
        // Same pointer guard as the purchase check, so an unbound wrapper fails here rather than
        // inside the runtime invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // Slot 0 carries the node name, matching the native method's only parameter.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTowerSlotPreview_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        // Any native exception is rethrown here, before the boxed result is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The true or false value from the native preview check is read straight out of the boxed
        // result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Looks up a tower slot's state by node name and returns it as a managed string. Unlike the
    /// two Boolean checks above, this result needs no unboxing, because a native string is a
    /// reference object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 378393, RefRangeEnd = 378395, XrefRangeStart = 378386, XrefRangeEnd = 378393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetTowerSlotState(string nodeName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);

        // The method-info field name ends in String_String, matching one string parameter and a
        // string result.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTowerSlotState_Private_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a new managed string; a zero native result comes back as
        // null, so callers should be ready for null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
    }

    /// <summary>
    /// Forwards a node name and a SlotHeadBar wrapper to the native method and reads nothing back.
    /// Any effect of the call exists only in native state, such as on the head bar object itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 378414, RefRangeEnd = 378415, XrefRangeStart = 378395, XrefRangeEnd = 378414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyTowerSlotHeadBarInfo(string nodeName, SlotHeadBar headBar)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        // Two slots, in native parameter order: the node name first, then the head bar.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);
        // Unlike the this pointer, headBar goes through the non-throwing conversion. A null head
        // bar is sent as a zero pointer, and any null handling is left to the native method.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(headBar));

        // __ret is ignored for this void method; only exc decides whether the call failed.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTowerSlotHeadBarInfo_Private_Void_String_SlotHeadBar_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one node name to the native tower-slot hover handler. The call shape matches the
    /// Boolean checks, except that no result is read back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378478, XrefRangeEnd = 378493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateTowerSlotHover(string nodeName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTowerSlotHover_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        // A native failure while handling hover surfaces here as a managed exception on the
        // caller's thread.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so no argument array is built for this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378493, XrefRangeEnd = 378498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTowerSlotUnlockSync()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        // Passing null as the argument array works here because the native method has no
        // parameters to read.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTowerSlotUnlockSync_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 刷新塔位解锁快照（建造状态变化后调用）
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 378511, RefRangeEnd = 378513, XrefRangeStart = 378498, XrefRangeEnd = 378511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshTowerUnlockSnapshot()
    {
        // The guard runs before the snapshot refresh, so calling this on an unbound wrapper throws
        // without touching native state.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        // A parameterless invoke. Any exception raised in native code during the refresh reaches
        // the next line and is rethrown as a managed exception.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTowerUnlockSnapshot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another parameterless forwarder; only the instance pointer reaches the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378513, XrefRangeEnd = 378521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlanFocusTowerSlots()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlanFocusTowerSlots_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards four values: the node name, a ShowState wrapper, the new state string and a caller
    /// string. The runtime reads the argument slots by position, so their order must match the
    /// native signature exactly.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 378597, RefRangeEnd = 378605, XrefRangeStart = 378563, XrefRangeEnd = 378597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSlotState(string nodeName, ShowState showState, string newState, string caller)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        // Four slots, filled below in the same order as the method's parameters.
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);
        // showState goes through the non-throwing conversion, so a null value is passed on as a
        // zero pointer rather than being rejected here.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(showState));
        __args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(newState);
        // caller is marshalled like the other strings; this wrapper attaches no meaning to it and
        // only passes it through.
        __args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(caller);

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotState_Private_Void_String_ShowState_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method-info field for this wrapper has Public in its name, unlike the slot helpers above
    /// that are marked Private. The wrapper calls both kinds in the same way, with the instance
    /// pointer and a null argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 378756, RefRangeEnd = 378757, XrefRangeStart = 378605, XrefRangeEnd = 378756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowBuildingPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        // No arguments are sent; the native method works entirely from the state of this instance.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBuildingPos_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of ShowBuildingPos with the same parameterless call shape. They are separate
    /// native methods, so nothing on this side pairs or orders the two calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 378775, RefRangeEnd = 378776, XrefRangeStart = 378757, XrefRangeEnd = 378775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideBuildingPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBuildingPos_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless forwarder to the native enter-plan-mode effect; it returns nothing and
    /// reports failure only by rethrowing a native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 378792, RefRangeEnd = 378793, XrefRangeStart = 378776, XrefRangeEnd = 378792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayEnterPlanModeEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnterPlanModeEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors PlayEnterPlanModeEffect, with its own method-info pointer and no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 378809, RefRangeEnd = 378810, XrefRangeStart = 378793, XrefRangeEnd = 378809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayExitPlanModeEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        // The result pointer is not used; the method is void on both sides.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayExitPlanModeEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 通过规划点名称（如节点名称为"007"）查找对应的塔位节点
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 378818, RefRangeEnd = 378822, XrefRangeStart = 378810, XrefRangeEnd = 378818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameObject FindGuihuaNode(string name)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // The plan-point name, for example "007", goes into the only argument slot.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGuihuaNode_Private_GameObject_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        // Checked before the result is wrapped, so a native exception never produces a half-built
        // GameObject wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null. Otherwise the object pool returns a managed
        // GameObject wrapper for that pointer, so callers must null-check the returned GameObject.
        return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(__ret);
    }

    /// <summary>
    /// Forwards a hovered building-position node name to the native handler; the pattern is the
    /// same as UpdateTowerSlotHover, but it uses a different method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378879, XrefRangeEnd = 378926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnHoverBuildingPos(string nodeName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // The node name is marshalled once and placed in slot 0.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoverBuildingPos_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless call that lets the native method build the slot head bars. This wrapper
    /// neither creates nor tracks them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 378979, RefRangeEnd = 378980, XrefRangeStart = 378926, XrefRangeEnd = 378979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateSlotHeadBars()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        // Only the instance pointer is passed, with null for the arguments.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSlotHeadBars_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 进入家具位置移动模式
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnterFurnitureMoveMode()
    {
        // No CachedScanResults attribute is present here, but the call path is the same as the
        // other parameterless wrappers.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        // Invokes the native furniture-move-mode entry with no arguments.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterFurnitureMoveMode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 设置移动陷阱的原始格子名称
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378980, XrefRangeEnd = 378983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSetMovingTrapOriginalSlot(string slotName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // The original slot name of the moving trap is passed as the method's single native string
        // argument.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(slotName);

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetMovingTrapOriginalSlot_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        // Errors from the native setter are rethrown here; nothing is returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 设置移动家具的原始格子名称
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378983, XrefRangeEnd = 378986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSetMovingFurnitureOriginalSlot(string slotName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // Same shape as the trap variant, but it targets the furniture setter's method-info
        // pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(slotName);

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetMovingFurnitureOriginalSlot_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 通知地图：指定格子的陷阱/家具已被销毁（占用已清除）
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379049, XrefRangeEnd = 379073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSlotOccupancyCleared(string nodeName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // The node whose occupancy was cleared is sent as the only argument.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeName);

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotOccupancyCleared_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        // The native exception check is the last step; no result is read for this notification.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless counterpart to CreateSlotHeadBars. Any cleanup happens in native code, and
    /// this wrapper holds no head-bar references to release.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 379135, RefRangeEnd = 379137, XrefRangeStart = 379117, XrefRangeEnd = 379135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroySlotHeadBars()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;

        // Invokes the native teardown with the instance pointer only.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySlotHeadBars_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 高亮陷阱可用的建造格子
    /// </summary>
    /// <param name="validSlots">可放置的格子名称列表</param>
    /// <param name="occupiedSlots">已被占用的格子名称列表</param>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 379458, RefRangeEnd = 379459, XrefRangeStart = 379276, XrefRangeEnd = 379458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HighlightTrapSlots(Il2CppSystem.Collections.Generic.List<string> validSlots, Il2CppSystem.Collections.Generic.List<string> occupiedSlots)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        // Two slots, valid slots first and occupied slots second, matching the native
        // List_1_String_List_1_String signature.
        IntPtr* __args = stackalloc IntPtr[2];
        // Il2CppSystem lists already wrap native objects, so only their pointers are passed, with
        // no element copying. A null list becomes a zero pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(validSlots));
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(occupiedSlots));

        // This is the only Public-marked native method in this group that takes arguments; both
        // list pointers go through in one call.
        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightTrapSlots_Public_Void_List_1_String_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native Boolean result of trying to load shell data for a scene name. The wrapper
    /// adds no fallback, so both a false result and a thrown exception are left to the caller.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 379594, RefRangeEnd = 379597, XrefRangeStart = 379557, XrefRangeEnd = 379594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TryLoadShellData(string sceneName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this));
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // The scene name is marshalled into the only argument slot.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneName);

        var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLoadShellData_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(this)), (void**)__args, out exc);
        // A native exception is rethrown before the result is unboxed, so a failed load attempt
        // never returns a value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed Boolean is returned as is; true and false are the native method's own
        // answer.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }
}
