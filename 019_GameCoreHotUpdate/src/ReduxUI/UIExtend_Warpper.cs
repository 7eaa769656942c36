/*
 * Lets managed code call static methods of the game's IL2CPP UI code as extension methods. Each
 * method packs its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke
 * with a stored method-info pointer and a zero instance pointer. It then rethrows any runtime
 * exception as a managed Il2CppException. Every method except HoverTriggersObservable takes a
 * receiver, a reactive property or UnityAction, and a DisposableBuilder passed by ref.
 * HoverTriggersObservable instead returns a wrapped Observable<bool>.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public static partial class UIExtend
{
    #region BellTimeTick
    /// <summary>
    /// Forwards obj, a float ReactiveProperty and the builder to the native
    /// BellTimeTick_SetRotation method. The slots hold target, property and builder in the order of
    /// the native signature, so reordering them would hand each parameter the wrong object.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void BellTimeTick_SetRotation(this global::GameCore.Scripts.BellTimeTick obj,
        global::R3.ReactiveProperty<float> property, ref global::R3.DisposableBuilder builder)
    {
        // Three pointer-sized slots, which is 24 bytes on a 64-bit process. The buffer only has to
        // live for this frame because il2cpp_runtime_invoke finishes before the method returns.
        var args = stackalloc IntPtr[3];
        // Il2CppObjectBaseToPtr turns a null wrapper into IntPtr.Zero, so a null obj or property
        // reaches the native method as a null reference instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        // The builder is a by-ref value-type parameter, so the native side needs the address of
        // its data rather than a boxed object. Il2CppObjectBaseToPtrNotNull gets the object and
        // rejects null, then il2cpp_object_unbox returns the address of its fields, so the native
        // method writes into that storage.
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        // The instance pointer is IntPtr.Zero because the target is static; the extension receiver
        // travels as the first argument instead.
        IL2CPP.il2cpp_runtime_invoke(
            UIExtend.NativeMethodInfoPtr_BellTimeTick_SetRotation_Public_Static_Void_BellTimeTick_ReactiveProperty_1_Single_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        // A native exception comes back through the out pointer instead of unwinding. This throws
        // for a non-zero pointer, so leaving it out would silently swallow native failures.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    #endregion
    #region BellTimeText
    /// <summary>
    /// Same marshalling as BellTimeTick_SetRotation, for a BellTimeText and a Color
    /// ReactiveProperty. The property still goes as an object pointer because ReactiveProperty is a
    /// reference type even though Color is not.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void BellTimeText_SetTimeColor(this global::GameCore.Scripts.BellTimeText obj,
        global::R3.ReactiveProperty<global::UnityEngine.Color> property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_BellTimeText_SetTimeColor_Public_Static_Void_BellTimeText_ReactiveProperty_1_Color_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// BellTimeText_SetTime below has identical argument types, so only the method-info pointer
    /// tells the two apart. Swapping those pointers would swap behaviour with no type error.
    /// </summary>
    [CallerCount(2)]
    public static unsafe void BellTimeText_SetTimeScale(this global::GameCore.Scripts.BellTimeText obj,
        global::R3.ReactiveProperty<float> property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_BellTimeText_SetTimeScale_Public_Static_Void_BellTimeText_ReactiveProperty_1_Single_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends the same three arguments as BellTimeText_SetTimeScale, but to the native SetTime
    /// method.
    /// </summary>
    [CallerCount(2)]
    public static unsafe void BellTimeText_SetTime(this global::GameCore.Scripts.BellTimeText obj,
        global::R3.ReactiveProperty<float> property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_BellTimeText_SetTime_Public_Static_Void_BellTimeText_ReactiveProperty_1_Single_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The second slot carries a BothBindFloat instead of a ReactiveProperty. The cast to
    /// Il2CppObjectBase sends it as a plain object pointer, like every property argument here.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void BellTimeText_SetAndGetTime(this global::GameCore.Scripts.BellTimeText obj,
        global::GameCore.HotUpdate.ReduxUI.BothBindFloat property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_BellTimeText_SetAndGetTime_Public_Static_Void_BellTimeText_BothBindFloat_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a bool ReactiveProperty. A null property is not rejected here and arrives at the
    /// native side as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void BellTimeText_OnPause(this global::GameCore.Scripts.BellTimeText obj,
        global::R3.ReactiveProperty<bool> property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_BellTimeText_OnPause_Public_Static_Void_BellTimeText_ReactiveProperty_1_Boolean_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a UnityAction callback in the property's slot. The delegate goes through the same
    /// object-pointer conversion, and a null caller becomes IntPtr.Zero.
    /// </summary>
    [CallerCount(2)]
    public static unsafe void BellTimeText_OnTimeEnd(this global::GameCore.Scripts.BellTimeText obj,
        global::UnityEngine.Events.UnityAction caller, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) caller);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_BellTimeText_OnTimeEnd_Public_Static_Void_BellTimeText_UnityAction_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    #endregion
    #region Hover
    /// <summary>
    /// Like BellTimeText_OnTimeEnd but with a UnityAction&lt;bool&gt;; the generic delegate wrapper
    /// converts to a pointer the same way.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void HoverTrigger_OnHover(this global::GameCore.Scripts.HoverTrigger obj,
        global::UnityEngine.Events.UnityAction<bool> caller, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) caller);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_HoverTrigger_OnHover_Public_Static_Void_HoverTrigger_UnityAction_1_Boolean_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The only method here with neither a builder nor a void result. A single slot holds the
    /// HoverTrigger, and the returned native pointer is wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    public static unsafe global::R3.Observable<bool> HoverTriggersObservable(
        this global::GameCore.Scripts.HoverTrigger button)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) button);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_HoverTriggersObservable_Public_Static_Observable_1_Boolean_HoverTrigger_0,
            IntPtr.Zero, (void**) args, out var exception);
        // The exception check runs before the result is looked at, because after a native throw
        // the returned pointer is not a usable result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means the native method returned null, so null is returned without asking the pool
        // to wrap an empty address. Otherwise Il2CppObjectPool.Get supplies a managed
        // Observable<bool> for that native object.
        if (intPtr != IntPtr.Zero)
            return Il2CppObjectPool.Get<global::R3.Observable<bool>>(intPtr);
        return (global::R3.Observable<bool>) null;
    }

    /// <summary>
    /// Forwards a HoverButton, a UnityAction and the builder to the native OnClick method, using
    /// the same three-slot layout as the other callback forwarders.
    /// </summary>
    [CallerCount(9)]
    public static unsafe void HoverButton_OnClick(this global::GameCore.Scripts.HoverButton obj,
        global::UnityEngine.Events.UnityAction caller, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) caller);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_HoverButton_OnClick_Public_Static_Void_HoverButton_UnityAction_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// HoverButton_OnHoverEnter and HoverButton_OnHoverExit take identical arguments and differ
    /// only in the method-info pointer passed to il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void HoverButton_OnHoverEnter(this global::GameCore.Scripts.HoverButton obj,
        global::UnityEngine.Events.UnityAction caller, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) caller);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_HoverButton_OnHoverEnter_Public_Static_Void_HoverButton_UnityAction_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public static unsafe void HoverButton_OnHoverExit(this global::GameCore.Scripts.HoverButton obj,
        global::UnityEngine.Events.UnityAction caller, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) caller);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_HoverButton_OnHoverExit_Public_Static_Void_HoverButton_UnityAction_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a bool ReactiveProperty to the native IsDisabled method in the usual target,
    /// property, builder order.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void HoverButton_IsDisabled(this global::GameCore.Scripts.HoverButton obj,
        global::R3.ReactiveProperty<bool> property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_HoverButton_IsDisabled_Public_Static_Void_HoverButton_ReactiveProperty_1_Boolean_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a HoverButton receiver and a ReadOnlyReactiveProperty&lt;bool&gt;, matching the types
    /// named in its method-info field.
    /// </summary>
    [CallerCount(91)]
    public static unsafe void GameObject_Active(this global::GameCore.Scripts.HoverButton obj,
        global::R3.ReadOnlyReactiveProperty<bool> property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_HoverButton_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    #endregion

    /// <summary>
    /// The receiver is an engine CanvasGroup rather than a game script, paired with a read-only
    /// float property. Its wrapper converts to a native pointer the same way.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void CanvasGroup_Alpha(this global::UnityEngine.CanvasGroup obj,
        global::R3.ReadOnlyReactiveProperty<float> property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_CanvasGroup_Alpha_Public_Static_Void_CanvasGroup_ReadOnlyReactiveProperty_1_Single_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same layout as CanvasGroup_Alpha, with a UI Image as receiver.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void Image_MaskIntensity(this global::UnityEngine.UI.Image img,
        global::R3.ReadOnlyReactiveProperty<float> property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) img);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_Image_MaskIntensity_Public_Static_Void_Image_ReadOnlyReactiveProperty_1_Single_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the CanvasGroup and Image forwarders, this takes a writable float ReactiveProperty;
    /// the marshalling is otherwise identical.
    /// </summary>
    [CallerCount(2)]
    public static unsafe void Slider_Value(this global::UnityEngine.UI.Slider slider,
        global::R3.ReactiveProperty<float> property, ref global::R3.DisposableBuilder builder)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) slider);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) property);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
        IL2CPP.il2cpp_runtime_invoke(UIExtend
                .NativeMethodInfoPtr_Slider_Value_Public_Static_Void_Slider_ReactiveProperty_1_Single_byref_DisposableBuilder_0,
            IntPtr.Zero, (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
