/*
 * Forwards extension calls on story images, game objects and UI components to static methods in
 * the IL2CPP runtime, each through the same three steps. A method packs its receiver, a reactive
 * property or UnityAction, and the DisposableBuilder into a stack array of native pointers. It
 * then asks the runtime to invoke the native method named by a method-info pointer, and turns any
 * native exception into a managed throw. The calls share no state beyond those method-info
 * pointers and return nothing, so every effect, including anything done with the builder, happens
 * on the native side.
 */
using GameCore.Scripts;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using R3;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public static partial class UIExtend
{
    /// <summary>
    /// Passes the story image, the float fill property and the builder to the native play method;
    /// the managed body only marshals arguments and checks for an exception.
    /// </summary>
    public static unsafe void StoryImage_Play(this StoryImage story, ReactiveProperty<float> fillAmount, ref DisposableBuilder builder)
    {
        // Slot order must match the native signature: receiver, property, then builder.
        // Il2CppObjectBaseToPtr gives zero for a null story or property, so a null reaches native
        // code as a null pointer. The NotNull variant used for the builder throws rather than
        // passing zero. Unboxing yields a pointer to the value data, the form the runtime takes
        // for a by-ref value-type argument.
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fillAmount), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        // A zero instance pointer makes this a static invocation. The stack array is released when
        // the method returns. exc receives the native exception pointer, or zero when the call
        // completes normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoryImage_Play_Public_Static_Void_StoryImage_ReactiveProperty_1_Single_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        // When exc is non-zero this throws an Il2CppException wrapping the native one, so a native
        // failure surfaces in the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same shape and argument types as StoryImage_Play and binds to the reverse-play
    /// native method; only the method-info pointer differs.
    /// </summary>
    public static unsafe void StoryImage_PlayReverse(this StoryImage story, ReactiveProperty<float> fillAmount, ref DisposableBuilder builder)
    {
        // Uses the same three-slot layout as the play call, so the argument-order rule there
        // applies here.
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fillAmount), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoryImage_PlayReverse_Public_Static_Void_StoryImage_ReactiveProperty_1_Single_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands over the fill property object itself rather than a snapshot of its current value, so
    /// native code holds a reference to the same property the caller keeps.
    /// </summary>
    public static unsafe void StoryImage_FillAmount(this StoryImage story, ReactiveProperty<float> fillAmount, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fillAmount), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        // Uses the fill-amount method-info pointer; the signature matches Play and PlayReverse, so
        // pointing at the wrong one of the three would still marshal without error.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoryImage_FillAmount_Public_Static_Void_StoryImage_ReactiveProperty_1_Single_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Differs from the other StoryImage calls in its middle argument. It takes a UnityAction
    /// instead of a reactive property, converted the same way, so a null caller reaches native code
    /// as a zero pointer.
    /// </summary>
    public static unsafe void StoryImage_FillFull(this StoryImage story, UnityAction caller, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)caller), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        // This method-info pointer's signature lists UnityAction in the middle slot, which is why
        // it cannot share a pointer with the property-based calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoryImage_FillFull_Public_Static_Void_StoryImage_UnityAction_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The speed value travels as a float reactive property with the same layout as the fill calls.
    /// </summary>
    public static unsafe void StoryImage_Speed(this StoryImage story, ReactiveProperty<float> speed, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)speed), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoryImage_Speed_Public_Static_Void_StoryImage_ReactiveProperty_1_Single_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only the property's element type, bool, sets this apart from the float calls, and it selects
    /// a native method whose signature uses Boolean.
    /// </summary>
    public static unsafe void StoryImage_OnPause(this StoryImage story, ReactiveProperty<bool> OnPause, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)OnPause), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoryImage_OnPause_Public_Static_Void_StoryImage_ReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Color is a value type, but the property wrapping it is an object, so it is passed as an
    /// object pointer like the others.
    /// </summary>
    public static unsafe void StoryImage_Color(this StoryImage story, ReactiveProperty<Color> color, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)color), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoryImage_Color_Public_Static_Void_StoryImage_ReactiveProperty_1_Color_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First of the GameObject_Active overloads, each taking a read-only bool property. The
    /// compiler picks the overload from the receiver's static type, and that choice fixes which
    /// native method-info pointer is used. A receiver of any other static type has no matching
    /// overload here.
    /// </summary>
    public static unsafe void GameObject_Active(this GameObject obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_GameObject_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A TypingText receiver is passed as the component pointer itself, not as a pointer to its
    /// game object, despite the method name.
    /// </summary>
    public static unsafe void GameObject_Active(this TypingText obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        // Each overload needs its own method-info pointer because the native signature includes
        // the receiver type, here TypingText.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_TypingText_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The ListViewControl receiver is marshaled the same way; a null obj becomes a zero pointer
    /// rather than a managed exception.
    /// </summary>
    public static unsafe void GameObject_Active(this ListViewControl obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_ListViewControl_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a LayoutListControl receiver to its own native overload; the read-only property stays
    /// in the middle slot.
    /// </summary>
    public static unsafe void GameObject_Active(this LayoutListControl obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_LayoutListControl_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a HorizontalListControl receiver; apart from the method-info pointer the body is
    /// identical to the other overloads.
    /// </summary>
    public static unsafe void GameObject_Active(this HorizontalListControl obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_HorizontalListControl_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// For a Text receiver, the call passes the component pointer straight to the native method
    /// chosen for Text.
    /// </summary>
    public static unsafe void GameObject_Active(this Text obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_Text_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a LongPressButton receiver; the resolved overload again depends only on the static
    /// type at the call site.
    /// </summary>
    public static unsafe void GameObject_Active(this LongPressButton obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_LongPressButton_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// An Image receiver resolves to this overload when the call site types it as Image.
    /// </summary>
    public static unsafe void GameObject_Active(this Image obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_Image_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a PlayableDirector receiver, with the same three-slot argument layout as every other
    /// method here.
    /// </summary>
    public static unsafe void GameObject_Active(this PlayableDirector obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_PlayableDirector_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The last overload takes a GameText receiver and follows the same marshal, invoke and rethrow
    /// steps.
    /// </summary>
    public static unsafe void GameObject_Active(this GameText obj, ReadOnlyReactiveProperty<bool> property, ref DisposableBuilder builder)
    {
        nint* args = stackalloc nint[]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObject_Active_Public_Static_Void_GameText_ReadOnlyReactiveProperty_1_Boolean_byref_DisposableBuilder_0, (nint)0, (void**)args, out var exc);
        // This is the final exception check in the file, and it works the same as in every method
        // above.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
