/*
 * Exposes UI-state members of State_Web_CoreUI1 as managed properties that forward every read and
 * write to the matching native member of the runtime object through IL2CPP interop. Each accessor
 * gets the native pointer of this instance and calls il2cpp_runtime_invoke with a method-info
 * pointer the class holds for that accessor. Any native exception is rethrown as an
 * Il2CppException, and the raw result is then turned back into a managed value. Reference results
 * come back as pooled wrappers or null, while the flag and integer results arrive boxed and are
 * unboxed in place. Nothing is cached on the managed side, so each read reflects the native object
 * at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using UnityEngine;
using Cinemachine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI {
    public partial class State_Web_CoreUI1 : BaseReduxState {

        /// <summary>
        /// Callback slot that takes a string argument. Every accessor here starts with
        /// Il2CppObjectBaseToPtrNotNull on this, so a wrapper without a live native object fails
        /// before any native call is made.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_ZombieSiegeClick {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter passes no arguments, so the argument array is null. The exc out
                // parameter receives a native exception pointer, and zero means the call finished
                // normally.
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_Btn_ZombieSiegeClick_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                // A zero result means the native side holds no delegate and maps to null.
                // Otherwise Il2CppObjectPool supplies a managed wrapper of the requested type for
                // that pointer.
                return __ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(__ret); }
            // The setter's result is ignored because the native setter returns void. Only the
            // exception pointer is checked afterwards.
            set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke reads its arguments as an array of native pointers, so one
                // stack slot is enough for the single value argument. The slot lives only for this
                // call.
                void** __args = stackalloc void*[1];
                // The managed wrapper is cast to Il2CppObjectBase and reduced to its native
                // pointer. A null value becomes a zero pointer, which clears the slot on the
                // native side.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_set_Btn_ZombieSiegeClick_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }
        }
        /// <summary>
        /// Same string-callback pattern, bound to its own getter and setter method-info pointers.
        /// Pairing an accessor with the wrong pointer would invoke a different native member with
        /// no managed-side error.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_PlanMode {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_Btn_PlanMode_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                return __ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(__ret); }
            set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_set_Btn_PlanMode_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }
        }
        /// <summary>
        /// String callback with the same null-on-zero getter and one-argument setter. Assigning
        /// null removes the native handler instead of throwing.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_ExploreBack {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_Btn_ExploreBack_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                return __ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(__ret); }
            set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_set_Btn_ExploreBack_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }
        }
        /// <summary>
        /// Another string callback slot. Reads and writes each cost one native invocation, so
        /// callers that use it repeatedly may keep the returned wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_CloseExploreGuide {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_Btn_CloseExploreGuide_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                return __ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(__ret); }
            set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_set_Btn_CloseExploreGuide_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }
        }

        /// <summary>
        /// String callback for the flashlight toggle control. Its setter replaces any previously
        /// stored native delegate rather than combining with it.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_ToggleFlashlight {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_Btn_ToggleFlashlight_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                return __ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(__ret); }
            set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_set_Btn_ToggleFlashlight_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }
        }
        /// <summary>
        /// Last of the string callbacks. Like the others, a native exception surfaces as
        /// Il2CppException from either accessor, so writes can throw as well as reads.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::System.String> Btn_FlashlightFocus {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_Btn_FlashlightFocus_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                return __ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(__ret); }
            set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_set_Btn_FlashlightFocus_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }
        }
        /// <summary>
        /// Read-only flag. No setter is exposed, so the value can change only through native code.
        /// </summary>
        public unsafe global::System.Boolean PlantOverviewUnlocked {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_PlantOverviewUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                // A value-type result arrives as a boxed native object. il2cpp_object_unbox yields
                // a pointer to its payload, which is read as a Boolean and copied out. The cast
                // must match the native return type exactly, or the wrong number of bytes would be
                // read.
                return *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        /// <summary>
        /// Read-only flag built like the previous one. Each access performs a fresh native call and
        /// an unbox.
        /// </summary>
        public unsafe global::System.Boolean TrapPanelUnlocked {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_TrapPanelUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                // The Boolean is copied out of the boxed payload, so later native changes do not
                // affect a value already read.
                return *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        /// <summary>
        /// Read-only integer map identifier. It uses the same invoke-then-unbox path as the flags.
        /// </summary>
        public unsafe global::System.Int32 FloorHomeMapId {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_FloorHomeMapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                // The payload is read as a 32-bit integer. A native return type of a different
                // width would yield a wrong number rather than an error.
                return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        /// <summary>
        /// Read-only unlock flag, fetched from native code on every access.
        /// </summary>
        public unsafe global::System.Boolean FloorB1Unlocked {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_FloorB1Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                return *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        /// <summary>
        /// Read-only unlock flag with the same invoke, exception check and unbox sequence.
        /// </summary>
        public unsafe global::System.Boolean FloorF2Unlocked {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_FloorF2Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                return *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        /// <summary>
        /// Observable R3 container instead of a plain bool, so consumers can subscribe and react
        /// when its Value changes. The getter returns the container itself. Assigning a new
        /// container through the setter replaces it, and subscriptions made on the earlier instance
        /// stay attached to that old object.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<global::System.Boolean> FloorShow {
            get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_FloorShow_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                // The result is wrapped from the pool as a ReactiveProperty of Boolean. A zero
                // pointer yields null, so callers must handle a missing container before reading
                // Value.
                return __ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.Boolean>>(__ret); }
            // The setter swaps the whole container. To change only the shown state while keeping
            // subscribers, set Value on the existing instance.
            set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_set_FloorShow_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }
        }
        /// <summary>
        /// String-valued reactive container. Its content is not parsed anywhere in this code, so
        /// readers get the raw string from Value.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<global::System.String> FloorButtonsJson {
            get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_FloorButtonsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                // Wrapped as a ReactiveProperty of String, or null when the native field holds no
                // container.
                return __ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.String>>(__ret); }
            // Replacing this container detaches existing observers, just as with the other
            // reactive properties.
            set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_set_FloorButtonsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }
        }
        /// <summary>
        /// Integer-valued reactive container. Observers receive each new integer assigned to its
        /// Value.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<global::System.Int32> FloorHighlight {
            get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_get_FloorHighlight_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
                // A zero native pointer yields null, otherwise a pooled wrapper typed as a
                // ReactiveProperty of Int32.
                return __ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<global::System.Int32>>(__ret); }
            // The new container's native pointer is written through a one-slot argument array. A
            // null value clears the native reference.
            set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.NativeMethodInfoPtr_set_FloorHighlight_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                // A native exception raised by the setter is rethrown here. The method-info
                // pointer and argument handling match the other reactive setters.
                if (exc != System.IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }
        }
    }
}
