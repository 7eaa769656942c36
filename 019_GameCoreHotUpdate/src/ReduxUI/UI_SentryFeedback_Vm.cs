/*
 * Wraps a native IL2CPP view-model object so managed code can reach the UI references it holds:
 * six GameObjects, a status Text, five Buttons, an InputField, nine LocalText labels, and the Root
 * and Rect transforms. Each public property forwards to the native getter or setter through
 * il2cpp_runtime_invoke, using a method pointer that the static constructor resolves by metadata
 * token. The _k__BackingField properties instead read and write fields of the same native object
 * directly, at offsets looked up by field name. The static constructor fills the class pointer and
 * every field and method pointer, and C# runs it before any member, so nothing works until it has
 * finished. The virtual members (layer, OnRegisterBinder, InitLocalText, GetPrefabKey) first
 * resolve the override on the object's runtime class, and every invoke rethrows a native exception
 * as a managed one before its result is used.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using R3;
using ObservableCollections;
using UnityEngine;
using UnityEngine.UI;
using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from UIVm and overrides its layer, OnRegisterBinder, InitLocalText and GetPrefabKey
    /// members. The class declares no managed instance fields, only static pointers, so every
    /// instance value lives in the native object that the base keeps a pointer to.
    /// </summary>
    public class UI_SentryFeedback_Vm : UIVm
    {
        /// <summary>
        /// Reads and writes the native Obj_ScreenshotGroup property by calling its native
        /// accessors, so whatever logic those accessors hold runs on each access. The getter
        /// returns null for a zero pointer and otherwise a pooled GameObject wrapper. The setter
        /// passes the wrapper's native pointer as its single argument. Both surface a native
        /// exception as a managed one before returning.
        /// </summary>
        public unsafe GameObject Obj_ScreenshotGroup
        {
            get
            {
                // The native getter takes no parameters, so no argument array is built and a null
                // pointer is passed in its place.
                IntPtr* __args = null;
                // Invokes the exact method found by token in the static constructor, with no
                // virtual lookup. The instance goes through the NotNull conversion, so a wrapper
                // without a native object is rejected before any native code runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_ScreenshotGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // Must run before __result is used. If the native getter threw, __exception
                // carries the native exception object and this call rethrows it as a managed
                // exception, so a result from a failed call never reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native property held no object and maps to null.
                // Otherwise Il2CppObjectPool.Get looks up or creates the GameObject wrapper for
                // that pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
            }
            set
            {
                // One slot for the setter's one parameter. stackalloc keeps the argument array on
                // the stack with no heap allocation, which is enough because the invoke finishes
                // before the accessor returns.
                IntPtr* __args = stackalloc IntPtr[1];
                // The value goes through the plain conversion rather than the NotNull one used for
                // this, so a null value is not held to the not-null check that the instance is.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the invoke's return pointer is discarded and
                // only __exception matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_ScreenshotGroup_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // Rethrows a native setter exception at the assignment site. The wrapper keeps no
                // managed copy of the value, so there is nothing to roll back on this side.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same round trip as Obj_ScreenshotGroup, but bound to its own pair of method pointers.
        /// Each accessor must keep the pointer whose get_ or set_ prefix matches it. Swapping them
        /// would invoke the wrong native accessor with an argument array of the wrong size.
        /// </summary>
        public unsafe GameObject Obj_ScreenshotCheck
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_ScreenshotCheck_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Each read makes a fresh native call and pool lookup. A caller that touches this
                // object several times can hold the returned wrapper in a local instead of
                // re-reading the property.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_ScreenshotCheck_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Assigning here runs the native Obj_NoAskGroup setter. Assigning
        /// _Obj_NoAskGroup_k__BackingField further down writes the field without running any native
        /// accessor code.
        /// </summary>
        public unsafe GameObject Obj_NoAskGroup
        {
            get
            {
                IntPtr* __args = null;
                // The getter pointer is the get_Obj_NoAskGroup one; the matching set_ pointer is
                // used only in the setter below.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_NoAskGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_NoAskGroup_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Nothing is cached on the managed side, so the getter reports whatever the native object
        /// holds at the moment of the call. A value set earlier through the setter is seen only if
        /// the native getter returns it.
        /// </summary>
        public unsafe GameObject Obj_NoAskCheck
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_NoAskCheck_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_NoAskCheck_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The pool's type argument is GameObject, matching the declared property type. It has to
        /// stay matched because the pool builds a wrapper of that managed type around the returned
        /// pointer.
        /// </summary>
        public unsafe GameObject Obj_SaveGroup
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_SaveGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_SaveGroup_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Last of the six GameObject references. A failing native accessor throws through
        /// RaiseExceptionIfNecessary instead of returning null, so null from this getter means only
        /// that no object was returned.
        /// </summary>
        public unsafe GameObject Obj_SaveCheck
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_SaveCheck_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_SaveCheck_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The pool wraps the returned pointer as Text, the UI component type, so component members
        /// are usable on the result without a cast.
        /// </summary>
        public unsafe Text Text_Status
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Status_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Status_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// This accessor is invoked by its exact method pointer, unlike layer further down. An
        /// override of get_Btn_Screenshot in a native subclass would therefore not be picked up
        /// here.
        /// </summary>
        public unsafe Button Btn_Screenshot
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Screenshot_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Screenshot_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Reading Btn_NoAsk right after setting it makes a second native call through the getter.
        /// The managed side never short-circuits the read with the value just assigned.
        /// </summary>
        public unsafe Button Btn_NoAsk
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_NoAsk_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_NoAsk_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The wrapper returned for Btn_Submit stands for the native pointer. Changes made through
        /// it act on the same native Button that native code sees.
        /// </summary>
        public unsafe Button Btn_Submit
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Submit_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Submit_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Both accessors call synchronously, so a native exception from Btn_Cancel appears on the
        /// calling thread at the call site, not later.
        /// </summary>
        public unsafe Button Btn_Cancel
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Cancel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Cancel_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The setter passes only the Btn_Save wrapper's native pointer, so this call stores no
        /// reference to the managed wrapper object itself.
        /// </summary>
        public unsafe Button Btn_Save
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Save_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Save_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Returns the InputField component held by the native view model, wrapped as
        /// UnityEngine.UI.InputField. A null result means the native property is unset.
        /// </summary>
        public unsafe InputField Input_Description
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Input_Description_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputField>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Input_Description_Public_set_Void_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// First of nine LocalText properties, all built the same way. The pool wraps results as
        /// GameCore.Scripts.LocalText, the type imported from the game's script assembly.
        /// </summary>
        public unsafe LocalText LocalText_Title
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Title_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Title_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// LocalText_Desc uses its own get_ and set_ pointers. No other property in this class
        /// reads or writes through them.
        /// </summary>
        public unsafe LocalText LocalText_Desc
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Desc_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Desc_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The getter for LocalText_Placeholder returns a pooled LocalText wrapper or null. The
        /// setter hands the new label's native pointer to the native setter.
        /// </summary>
        public unsafe LocalText LocalText_Placeholder
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Placeholder_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Placeholder_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// LocalText_Screenshot shares a name fragment with Btn_Screenshot and the Obj_Screenshot
        /// objects. This class links them by name only and keeps no state that connects them.
        /// </summary>
        public unsafe LocalText LocalText_Screenshot
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Screenshot_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Screenshot_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The LocalText_NoAsk accessors follow the getter and setter pattern of the GameObject
        /// properties. Only the pool's type argument and the method pointers differ.
        /// </summary>
        public unsafe LocalText LocalText_NoAsk
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_NoAsk_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_NoAsk_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Every read of LocalText_Privacy crosses into native code once for the accessor call
        /// itself.
        /// </summary>
        public unsafe LocalText LocalText_Privacy
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Privacy_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Privacy_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// LocalText_SubmitText is bound to its own method pointers. A mistake in its token in the
        /// static constructor would silently route this property to another native method.
        /// </summary>
        public unsafe LocalText LocalText_SubmitText
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_SubmitText_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_SubmitText_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// For LocalText_CancelText, a native exception from either accessor is rethrown after the
        /// invoke. A null read result therefore means an empty reference, not a failure.
        /// </summary>
        public unsafe LocalText LocalText_CancelText
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_CancelText_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_CancelText_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Last LocalText accessor pair. Its setter invokes the native set_LocalText_Save with the
        /// new label pointer as its only argument.
        /// </summary>
        public unsafe LocalText LocalText_Save
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Save_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Save_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Returns the view's Root as a Transform wrapper through the native getter, or null when
        /// the native getter returns no object.
        /// </summary>
        public unsafe Transform Root
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Rect is typed RectTransform and resolved through its own native accessors. No code here
        /// ties it to Root, even though both are transforms.
        /// </summary>
        public unsafe RectTransform Rect
        {
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(__result);
            }
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Overrides UIVm.layer by calling the native getter through a virtual lookup.
        /// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
        /// class, so an override in a native subclass runs. No setter is exposed.
        /// </summary>
        public override unsafe GameCore.Scripts.Layer layer
        {
            get
            {
                IntPtr* __args = null;
                // The lookup starts from the method named by the token-resolved pointer and
                // returns the body for this object's actual class. Invoking that pointer directly
                // would skip any override.
                IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Layer is a value type, so the native call returns it boxed. il2cpp_object_unbox
                // gives a pointer to the value inside the box, and the dereference copies it out
                // as a GameCore.Scripts.Layer.
                return *(GameCore.Scripts.Layer*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Forwards the binder to the native OnRegisterBinder, using the same virtual lookup as
        /// layer, with the binder's native pointer as the single argument. Being protected, it can
        /// be called only from within UIVm and its subclasses.
        /// </summary>
        protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(binder);
            // Resolves the override on this object's class before invoking, so a native subclass's
            // OnRegisterBinder receives the binder.
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native InitLocalText for this object. It takes no arguments and returns no
        /// result, so only a native exception can come back, and it is rethrown.
        /// </summary>
        public override unsafe void InitLocalText()
        {
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Returns the prefab key computed by the native GetPrefabKey, chosen by virtual lookup on
        /// the object's class.
        /// </summary>
        public override unsafe string GetPrefabKey()
        {
            IntPtr* __args = null;
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Turns the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Creates a fresh native instance. il2cpp_object_new allocates the object for the class
        /// pointer that the static constructor stored, and the pointer constructor binds this
        /// wrapper to it. Only then is the native parameterless constructor invoked, because the
        /// invoke needs this wrapper's native pointer as its target.
        /// </summary>
        public UI_SentryFeedback_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* __args = null;
                // Runs the native constructor body on the newly allocated object. If it throws,
                // the exception is rethrown and the managed constructor fails with it.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by pointer and runs no native constructor. The
        /// parameterless constructor also reaches the base through this one.
        /// </summary>
        public UI_SentryFeedback_Vm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field named &lt;Obj_ScreenshotGroup&gt;k__BackingField directly in
        /// the object's memory, bypassing the native get_ and set_ accessors. The getter adds the
        /// field's offset to the object's base pointer and reads the stored pointer. The setter
        /// writes a new pointer through the GC write barrier. No native method runs, so there is no
        /// exception check.
        /// </summary>
        public unsafe GameObject _Obj_ScreenshotGroup_k__BackingField
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // object. It is fetched on every access rather than cached, then cast to int for
                // pointer arithmetic. Example: an offset of 40 on an object at address B addresses
                // B+40.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ScreenshotGroup_k__BackingField);
                // Reads one pointer-sized value at that address, which is the native reference
                // stored in the field.
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero field yields null. Otherwise the pool supplies the GameObject wrapper for
                // the stored pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference held by this object. A plain pointer store would skip
                // that notification, which the collector's write barrier relies on.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ScreenshotGroup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;Obj_ScreenshotCheck&gt;k__BackingField. Unlike the
        /// Obj_ScreenshotCheck property it makes no il2cpp_runtime_invoke call, so it costs one
        /// offset lookup and one memory read.
        /// </summary>
        public unsafe GameObject _Obj_ScreenshotCheck_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ScreenshotCheck_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ScreenshotCheck_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field route for Obj_NoAskGroup. Writes here skip any side effects of the native
        /// setter that the Obj_NoAskGroup property would run, so use the property when those side
        /// effects are needed.
        /// </summary>
        public unsafe GameObject _Obj_NoAskGroup_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NoAskGroup_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NoAskGroup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The instance pointer comes from the NotNull conversion, so a wrapper with no native
        /// object is rejected before the field address is computed.
        /// </summary>
        public unsafe GameObject _Obj_NoAskCheck_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NoAskCheck_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NoAskCheck_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter passes the object pointer twice: once as the owner for the write barrier and
        /// once as the base of the field address. Both have to be the same object.
        /// </summary>
        public unsafe GameObject _Obj_SaveGroup_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_SaveGroup_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_SaveGroup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field pointer used here is filled by name in the static constructor. If the native
        /// field's name and that string stop matching, this access breaks with no compile error.
        /// </summary>
        public unsafe GameObject _Obj_SaveCheck_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_SaveCheck_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_SaveCheck_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// No native method runs here, so nothing raises an Il2CppException. Errors from the raw
        /// pointer reads are not converted the way invoke errors are.
        /// </summary>
        public unsafe Text _Text_Status_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Status_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Status_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The offset lookup repeats on each get and set. A loop that reads this Button repeatedly
        /// can hoist the wrapper into a local.
        /// </summary>
        public unsafe Button _Btn_Screenshot_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Screenshot_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Screenshot_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter and setter compute the same address, this object's pointer plus the field
        /// offset. A value written is read back unchanged unless native code changes it in between.
        /// </summary>
        public unsafe Button _Btn_NoAsk_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_NoAsk_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_NoAsk_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored value is treated as an object pointer and wrapped as Button through the pool,
        /// the same way the Btn_Submit property wraps its result.
        /// </summary>
        public unsafe Button _Btn_Submit_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Submit_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Submit_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-level access to Btn_Cancel depends only on the field pointer and the object's
        /// address. It uses none of the method-token or virtual-lookup steps.
        /// </summary>
        public unsafe Button _Btn_Cancel_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Cancel_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Cancel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The write barrier call receives the owning object, the slot address and the new value,
        /// in that order.
        /// </summary>
        public unsafe Button _Btn_Save_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Save_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Save_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter replaces the InputField reference stored in the native object; the InputField
        /// component itself is not touched.
        /// </summary>
        public unsafe InputField _Input_Description_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_Description_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputField>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_Description_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of nine LocalText fields accessed this way. The pool wraps each stored pointer as
        /// GameCore.Scripts.LocalText.
        /// </summary>
        public unsafe LocalText _LocalText_Title_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Title_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Title_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading LocalText_Desc through this field returns the stored reference as it is now,
        /// without any processing a native getter might add.
        /// </summary>
        public unsafe LocalText _LocalText_Desc_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Desc_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Desc_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field pointer for LocalText_Placeholder comes from the name
        /// "&lt;LocalText_Placeholder&gt;k__BackingField" resolved in the static constructor.
        /// </summary>
        public unsafe LocalText _LocalText_Placeholder_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Placeholder_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Placeholder_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The LocalText_Screenshot field is addressed by offset. Writes go through the barrier so
        /// the collector sees the new label reference.
        /// </summary>
        public unsafe LocalText _LocalText_Screenshot_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Screenshot_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Screenshot_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setting this field to another label changes only the stored pointer. No localisation
        /// logic runs as a result of the write.
        /// </summary>
        public unsafe LocalText _LocalText_NoAsk_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_NoAsk_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_NoAsk_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage of the privacy label. Reads cost an offset query plus one pointer read,
        /// with no il2cpp_runtime_invoke.
        /// </summary>
        public unsafe LocalText _LocalText_Privacy_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Privacy_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Privacy_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter maps a zero stored pointer to null, so callers must check for null before
        /// using the LocalText_SubmitText label.
        /// </summary>
        public unsafe LocalText _LocalText_SubmitText_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_SubmitText_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_SubmitText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the other raw fields, the LocalText_CancelText setter does not return the previous
        /// value. Read the field first if it is needed.
        /// </summary>
        public unsafe LocalText _LocalText_CancelText_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_CancelText_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_CancelText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the LocalText fields. Its field pointer is resolved just before Root's in the
        /// static constructor.
        /// </summary>
        public unsafe LocalText _LocalText_Save_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Save_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalText>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Save_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored Root Transform. The pool wraps a non-zero pointer as Transform.
        /// </summary>
        public unsafe Transform _Root_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored Rect. The getter wraps the pointer as RectTransform, matching
        /// the type the Rect property returns.
        /// </summary>
        public unsafe RectTransform _Rect_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointers, one per native instance field. The static constructor fills them by
        /// name, and they are used only to ask il2cpp_field_get_offset for each field's offset.
        /// Being readonly, they are fixed once the class is initialised.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Obj_ScreenshotGroup_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Obj_ScreenshotCheck_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Obj_NoAskGroup_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Obj_NoAskCheck_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Obj_SaveGroup_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Obj_SaveCheck_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Text_Status_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Btn_Screenshot_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Btn_NoAsk_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Btn_Submit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Btn_Cancel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Btn_Save_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Input_Description_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Desc_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Placeholder_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Screenshot_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalText_NoAsk_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Privacy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalText_SubmitText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalText_CancelText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalText_Save_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;

        /// <summary>
        /// Points at the native static field PrefabPath rather than an instance field, so it is
        /// read with il2cpp_field_static_get_value instead of through an offset from an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

        /// <summary>
        /// Method-info pointers for the native accessors, filled from metadata tokens in the static
        /// constructor. The non-virtual accessors pass them straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Obj_ScreenshotGroup_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Obj_ScreenshotGroup_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Obj_ScreenshotCheck_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Obj_ScreenshotCheck_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Obj_NoAskGroup_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Obj_NoAskGroup_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Obj_NoAskCheck_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Obj_NoAskCheck_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Obj_SaveGroup_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Obj_SaveGroup_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Obj_SaveCheck_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Obj_SaveCheck_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Status_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Status_Public_set_Void_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Screenshot_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Screenshot_Public_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_NoAsk_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_NoAsk_Public_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Submit_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Submit_Public_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Cancel_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Cancel_Public_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Save_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Save_Public_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Input_Description_Public_get_InputField_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Input_Description_Public_set_Void_InputField_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Title_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Title_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Desc_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Desc_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Placeholder_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Placeholder_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Screenshot_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Screenshot_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_NoAsk_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_NoAsk_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Privacy_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Privacy_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_SubmitText_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_SubmitText_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_CancelText_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_CancelText_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Save_Public_get_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Save_Public_set_Void_LocalText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

        /// <summary>
        /// This pointer and the next two name virtual methods. Callers pass them through
        /// il2cpp_object_get_virtual_method first, so each pointer selects a method and the
        /// object's class decides which body runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

        /// <summary>
        /// Same virtual use as the three before it. GetPrefabKey's pointer is resolved to the
        /// override before the invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

        /// <summary>
        /// The native parameterless constructor, invoked by the managed parameterless constructor
        /// right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// A static string stored on the native class rather than on any instance, so every wrapper
        /// sees the same value.
        /// </summary>
        public static unsafe string PrefabPath
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's content, a native string
                // pointer, into the local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, (void*)(&intPtr));
                // Converts that native string pointer to a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// C# runs this once before any member of the class is used. It fills every static pointer
        /// that the properties, methods and constructors rely on, starting with the class pointer
        /// that all later lookups need.
        /// </summary>
        static UI_SentryFeedback_Vm()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // class where the parameterless constructor reads it for il2cpp_object_new.
            Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_SentryFeedback_Vm");
            // Has the native runtime run the class's own static initialisation before any pointer
            // is used, so native static fields such as PrefabPath are initialised before they are
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr);
            // Instance fields are looked up by their exact native names. The angle-bracketed form
            // is the name an auto-property's backing field carries, so each string must match the
            // native class character for character.
            NativeFieldInfoPtr__Obj_ScreenshotGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Obj_ScreenshotGroup>k__BackingField");
            NativeFieldInfoPtr__Obj_ScreenshotCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Obj_ScreenshotCheck>k__BackingField");
            NativeFieldInfoPtr__Obj_NoAskGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Obj_NoAskGroup>k__BackingField");
            NativeFieldInfoPtr__Obj_NoAskCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Obj_NoAskCheck>k__BackingField");
            NativeFieldInfoPtr__Obj_SaveGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Obj_SaveGroup>k__BackingField");
            NativeFieldInfoPtr__Obj_SaveCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Obj_SaveCheck>k__BackingField");
            NativeFieldInfoPtr__Text_Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Text_Status>k__BackingField");
            NativeFieldInfoPtr__Btn_Screenshot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Btn_Screenshot>k__BackingField");
            NativeFieldInfoPtr__Btn_NoAsk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Btn_NoAsk>k__BackingField");
            NativeFieldInfoPtr__Btn_Submit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Btn_Submit>k__BackingField");
            NativeFieldInfoPtr__Btn_Cancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Btn_Cancel>k__BackingField");
            NativeFieldInfoPtr__Btn_Save_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Btn_Save>k__BackingField");
            NativeFieldInfoPtr__Input_Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Input_Description>k__BackingField");
            NativeFieldInfoPtr__LocalText_Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<LocalText_Title>k__BackingField");
            NativeFieldInfoPtr__LocalText_Desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<LocalText_Desc>k__BackingField");
            NativeFieldInfoPtr__LocalText_Placeholder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<LocalText_Placeholder>k__BackingField");
            NativeFieldInfoPtr__LocalText_Screenshot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<LocalText_Screenshot>k__BackingField");
            NativeFieldInfoPtr__LocalText_NoAsk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<LocalText_NoAsk>k__BackingField");
            NativeFieldInfoPtr__LocalText_Privacy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<LocalText_Privacy>k__BackingField");
            NativeFieldInfoPtr__LocalText_SubmitText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<LocalText_SubmitText>k__BackingField");
            NativeFieldInfoPtr__LocalText_CancelText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<LocalText_CancelText>k__BackingField");
            NativeFieldInfoPtr__LocalText_Save_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<LocalText_Save>k__BackingField");
            NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Root>k__BackingField");
            NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "<Rect>k__BackingField");
            // PrefabPath is looked up under its plain name, with no backing-field decoration.
            NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, "PrefabPath");
            // Methods are resolved by metadata token instead of by name. Each token must belong to
            // the accessor whose pointer it fills, because a wrong token binds the wrapper to a
            // different native method with no error raised here.
            NativeMethodInfoPtr_get_Obj_ScreenshotGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692552);
            NativeMethodInfoPtr_set_Obj_ScreenshotGroup_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692553);
            NativeMethodInfoPtr_get_Obj_ScreenshotCheck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692554);
            NativeMethodInfoPtr_set_Obj_ScreenshotCheck_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692555);
            NativeMethodInfoPtr_get_Obj_NoAskGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692556);
            NativeMethodInfoPtr_set_Obj_NoAskGroup_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692557);
            NativeMethodInfoPtr_get_Obj_NoAskCheck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692558);
            NativeMethodInfoPtr_set_Obj_NoAskCheck_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692559);
            NativeMethodInfoPtr_get_Obj_SaveGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692560);
            NativeMethodInfoPtr_set_Obj_SaveGroup_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692561);
            NativeMethodInfoPtr_get_Obj_SaveCheck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692562);
            NativeMethodInfoPtr_set_Obj_SaveCheck_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692563);
            NativeMethodInfoPtr_get_Text_Status_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692564);
            NativeMethodInfoPtr_set_Text_Status_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692565);
            NativeMethodInfoPtr_get_Btn_Screenshot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692566);
            NativeMethodInfoPtr_set_Btn_Screenshot_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692567);
            NativeMethodInfoPtr_get_Btn_NoAsk_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692568);
            NativeMethodInfoPtr_set_Btn_NoAsk_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692569);
            NativeMethodInfoPtr_get_Btn_Submit_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692570);
            NativeMethodInfoPtr_set_Btn_Submit_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692571);
            NativeMethodInfoPtr_get_Btn_Cancel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692572);
            NativeMethodInfoPtr_set_Btn_Cancel_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692573);
            NativeMethodInfoPtr_get_Btn_Save_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692574);
            NativeMethodInfoPtr_set_Btn_Save_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692575);
            NativeMethodInfoPtr_get_Input_Description_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692576);
            NativeMethodInfoPtr_set_Input_Description_Public_set_Void_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692577);
            NativeMethodInfoPtr_get_LocalText_Title_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692578);
            NativeMethodInfoPtr_set_LocalText_Title_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692579);
            NativeMethodInfoPtr_get_LocalText_Desc_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692580);
            NativeMethodInfoPtr_set_LocalText_Desc_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692581);
            NativeMethodInfoPtr_get_LocalText_Placeholder_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692582);
            NativeMethodInfoPtr_set_LocalText_Placeholder_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692583);
            NativeMethodInfoPtr_get_LocalText_Screenshot_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692584);
            NativeMethodInfoPtr_set_LocalText_Screenshot_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692585);
            NativeMethodInfoPtr_get_LocalText_NoAsk_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692586);
            NativeMethodInfoPtr_set_LocalText_NoAsk_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692587);
            NativeMethodInfoPtr_get_LocalText_Privacy_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692588);
            NativeMethodInfoPtr_set_LocalText_Privacy_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692589);
            NativeMethodInfoPtr_get_LocalText_SubmitText_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692590);
            NativeMethodInfoPtr_set_LocalText_SubmitText_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692591);
            NativeMethodInfoPtr_get_LocalText_CancelText_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692592);
            NativeMethodInfoPtr_set_LocalText_CancelText_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692593);
            NativeMethodInfoPtr_get_LocalText_Save_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692594);
            NativeMethodInfoPtr_set_LocalText_Save_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692595);
            NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692596);
            NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692597);
            NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692598);
            NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692599);
            // The virtual members' pointers are resolved by token too. The body that actually runs
            // is still chosen at call time from the object's runtime class.
            NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692600);
            NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692601);
            NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692602);
            NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692603);
            // The constructor pointer is assigned last. The managed parameterless constructor can
            // only run after this static constructor has completed, so the pointer is always set
            // by then.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SentryFeedback_Vm>.NativeClassPtr, 100692604);
        }
    }
}
