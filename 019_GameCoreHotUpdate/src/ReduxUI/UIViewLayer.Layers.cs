/*
 * Exposes the native UI root object and ten RectTransform layer handles of a UIViewLayer instance
 * to managed code, each accessor forwarding to the matching native getter or setter through
 * il2cpp_runtime_invoke. Each call passes a method-info pointer from the NativeMethodInfoPtr_
 * fields of this partial class together with the native pointer of this wrapper. Getters turn the
 * returned native pointer into a managed wrapper or null, and setters pack the value's native
 * pointer into a one-slot argument array. After every invoke, any native exception is rethrown as
 * a managed one before a result is used, and the properties keep no managed-side state, so every
 * read goes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class UIViewLayer : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes both go straight to the native object, so a value set here is visible to
    /// native code, and a later get returns whatever native code holds at that moment rather than a
    /// managed copy.
    /// </summary>
    public unsafe GameObject UIRoot
    {
        // The CallerCount and CachedScanResults attributes on each accessor are metadata only;
        // nothing in these accessor bodies reads them, so editing a body leaves them as they are.
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded: the call is there to fail early, before the invoke, when
            // this wrapper has no native pointer, rather than handing a null instance to the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; zero means the native getter
            // returned normally.
            nint delegateArg;
            // The getter takes no parameters, so the argument array is null; the return value is
            // the raw native object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIRoot_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            // Must run before result is inspected: if native code threw, result carries no
            // meaningful object and this line raises the managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            // A zero pointer means the native side holds no object and maps to null; otherwise the
            // pool yields a GameObject wrapper for that pointer, so callers must null-check the
            // root before using it.
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
        // Mirrors the getter but passes one argument and ignores the invoke's return value, since
        // the native setter returns void.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same early check on this; it does not check value, which may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            // One pointer-sized slot on the stack holds the single argument; it only needs to live
            // for the invoke below, which reads it during the call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot was filled with Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null stores zero and the native setter receives a null reference instead
            // of a managed exception being thrown; for example, UIRoot = null passes args[0] = 0.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIRoot_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            // Without this line a native failure inside the setter would go unnoticed by the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    /// <summary>
    /// Follows the same pattern, with RectTransform as both the returned wrapper type and the
    /// argument type; only the method-info pointers differ.
    /// </summary>
    public unsafe RectTransform Scene3DLayer
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            // The getter's method-info name carries Public while the setter's carries Private, but
            // the managed property exposes both accessors publicly, so access here is governed
            // only by this C# declaration.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scene3DLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            // The wrapper type comes from the generic argument of Il2CppObjectPool.Get, not from
            // any check of the native object in this code.
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scene3DLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    /// <summary>
    /// Two consecutive reads with a native assignment in between return wrappers for different
    /// pointers, because nothing is cached in this property.
    /// </summary>
    public unsafe RectTransform SceneLayer
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    public unsafe RectTransform BattleHpLayer
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleHpLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            // If the native side has not assigned this layer, result is 0 and the getter returns
            // null rather than throwing.
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleHpLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    public unsafe RectTransform BattleHitLayer
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleHitLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The (void**) cast turns the stack slot into the parameter array
            // il2cpp_runtime_invoke expects; for a reference-type parameter the element is the
            // object pointer itself, which is what the slot holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleHitLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    public unsafe RectTransform BattleSelectLayer
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            // Each get performs a full native invoke, so a caller reading this layer many times in
            // a loop can keep the returned wrapper in a local instead.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleSelectLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleSelectLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    public unsafe RectTransform BackgroundLayer
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            // result is compared only with zero here, so any nonzero pointer produces a wrapper;
            // checking whether the Unity object behind it is still usable is left to the caller.
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    public unsafe RectTransform NormalLayer
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Setting a layer replaces only the native reference; this code neither destroys nor
            // reparents the RectTransform that was there before.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NormalLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    /// <summary>
    /// InfoLayer, TipLayer and TopLayer repeat the same get/set pair; adding another layer means
    /// adding a matching pair of NativeMethodInfoPtr_ fields and copying this shape with the new
    /// pointers, keeping the exception check after each invoke.
    /// </summary>
    public unsafe RectTransform InfoLayer
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InfoLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    public unsafe RectTransform TipLayer
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }

    public unsafe RectTransform TopLayer
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopLayer_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out delegateArg);
            // The exception raised here is the managed form of the native one, thrown from inside
            // the property getter, so callers see it at the point of access.
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
            return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint delegateArg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TopLayer_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out delegateArg);
            // As with every setter here, the managed side keeps no copy of value, so a following
            // get goes back to the native object for it.
            Il2CppException.RaiseExceptionIfNecessary(delegateArg);
        }
    }
}
