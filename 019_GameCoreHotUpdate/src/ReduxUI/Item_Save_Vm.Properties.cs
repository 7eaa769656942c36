/*
 * Wraps the PrefabPath static string field and eight instance properties of the native class, so
 * managed code can read and assign the item's UI references through the native accessors.
 * PrefabPath goes straight to static field storage and converts between native and managed
 * strings. Each instance getter invokes its cached native get method with no arguments, checks for
 * a native exception, and returns null for a zero result or else a pooled wrapper of the declared
 * type. Each setter puts the new value's pointer in a one-slot stack array and invokes the cached
 * native set method the same way. These calls use the cached method pointers directly, with no
 * per-object virtual lookup.
 */
using System;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe partial class Item_Save_Vm : ItemVm
    {
        /// <summary>
        /// Gets or sets the value of the <c>PrefabPath</c> static field on the <c>Item_Save_Vm</c> class.
        /// </summary>
        public static string PrefabPath
        {
            // A static read needs no instance: IL2CPP copies the field's value into a local whose
            // address is passed in.
            get
            {
                nint __result;
                // The field holds a string reference, so the destination is one pointer-sized
                // local; __result0 is that local's address.
                var __result0 = (nint)(&__result);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, (void*)__result0);
                // Converts the native string that was read into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed value to a native string and passes that pointer to
                // il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gets or sets the value of the <c>Text_Info0</c> instance property on the <c>Item_Save_Vm</c> class.
        /// </summary>
        public UnityEngine.UI.Text Text_Info0
        {
            // Calls the native getter, so any logic it contains runs, unlike
            // _Text_Info0_k__BackingField, which reads the field memory itself.
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    global::System.IntPtr __exception;
                    // The getter is invoked with the cached pointer and no arguments. A wrapper
                    // with no native object is refused by Il2CppObjectBaseToPtrNotNull before any
                    // native call is made.
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Info0_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    // This check must come before the result is used, so a native throw surfaces
                    // as a managed exception rather than as a returned value.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Zero becomes null. Any other pointer goes to Il2CppObjectPool, which
                    // supplies the Text wrapper for that native object.
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(__result);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // The argument array has one slot, for the new Text object pointer, and is
                    // allocated on the stack for the duration of the call.
                    global::System.IntPtr* __params = stackalloc global::System.IntPtr[1];
                    // Il2CppObjectBaseToPtr lets null through as a zero pointer, so assigning null
                    // hands null to the native setter.
                    __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr __exception;
                    // The native setter returns void, so the invoke result is discarded; only the
                    // exception output is checked.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Info0_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                    // Any exception from the native setter is rethrown here, after the call and
                    // before the property assignment returns.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <c>Text_Info1</c> instance property on the <c>Item_Save_Vm</c> class.
        /// </summary>
        public UnityEngine.UI.Text Text_Info1
        {
            // Follows the same invoke, check and wrap path as Text_Info0, using the Text_Info1
            // getter pointer.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    global::System.IntPtr __exception;
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Info1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // For a non-zero pointer, the caller gets a UnityEngine.UI.Text wrapper from
                    // the pool; otherwise it gets null.
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(__result);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // The value is passed as its object pointer in a single stack slot, the same
                    // as the other setters.
                    global::System.IntPtr* __params = stackalloc global::System.IntPtr[1];
                    __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr __exception;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Info1_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <c>Btn_Click</c> instance property on the <c>Item_Save_Vm</c> class.
        /// </summary>
        public UnityEngine.UI.Button Btn_Click
        {
            // Reads Btn_Click through the native getter rather than the raw backing field.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    global::System.IntPtr __exception;
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A non-zero result is wrapped as UnityEngine.UI.Button, matching the native
                    // getter's declared return type.
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__result);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // The single slot carries the Button pointer; a null Button clears the
                    // reference through the native setter.
                    global::System.IntPtr* __params = stackalloc global::System.IntPtr[1];
                    __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr __exception;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <c>Root</c> instance property on the <c>Item_Save_Vm</c> class.
        /// </summary>
        public UnityEngine.Transform Root
        {
            // Gets Root through the native getter. The Parent property below has its own getter
            // and is a separate reference.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    global::System.IntPtr __exception;
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Zero maps to null; otherwise the caller gets a Transform wrapper from the
                    // pool.
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__result);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    global::System.IntPtr* __params = stackalloc global::System.IntPtr[1];
                    // A null Transform is passed to the native setter as a zero pointer.
                    __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr __exception;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <c>Parent</c> instance property on the <c>Item_Save_Vm</c> class.
        /// </summary>
        public UnityEngine.Transform Parent
        {
            // Gets Parent through its native getter, the same way as Root but with the Parent
            // getter pointer.
            [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    global::System.IntPtr __exception;
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The pooled wrapper is typed Transform, even where the native object is a
                    // subtype such as RectTransform.
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__result);
                }
            }

            // Assigns Parent through the native setter, so any side effects the native setter has
            // take place, unlike writing _Parent_k__BackingField.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // One stack slot holds the new parent's pointer for the duration of the call.
                    global::System.IntPtr* __params = stackalloc global::System.IntPtr[1];
                    __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr __exception;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <c>RootDirector</c> instance property on the <c>Item_Save_Vm</c> class.
        /// </summary>
        public UnityEngine.Playables.PlayableDirector RootDirector
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    global::System.IntPtr __exception;
                    // Gets RootDirector by invoking the cached getter pointer, with no argument
                    // array.
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A non-zero pointer is wrapped as a PlayableDirector.
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(__result);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // The setter's argument array holds the PlayableDirector pointer, or zero when
                    // clearing it.
                    global::System.IntPtr* __params = stackalloc global::System.IntPtr[1];
                    __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr __exception;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <c>RectParent</c> instance property on the <c>Item_Save_Vm</c> class.
        /// </summary>
        public UnityEngine.RectTransform RectParent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    global::System.IntPtr __exception;
                    // Gets RectParent through the native getter; any native exception is raised
                    // before the wrap.
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Returned as RectTransform, so RectTransform members are available without a
                    // cast.
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__result);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // One stack slot carries the RectTransform pointer to the native setter.
                    global::System.IntPtr* __params = stackalloc global::System.IntPtr[1];
                    __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr __exception;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <c>RootDrag</c> instance property on the <c>Item_Save_Vm</c> class.
        /// </summary>
        public GameCore.Scripts.DragInput RootDrag
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    global::System.IntPtr __exception;
                    // Gets RootDrag through the native getter. The result type is the game's
                    // DragInput class, not a Unity type.
                    global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Il2CppObjectPool supplies the DragInput wrapper for a non-zero pointer; zero
                    // gives null.
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.Scripts.DragInput>(__result);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // Like every setter here, it passes exactly one argument, so the array has a
                    // single slot.
                    global::System.IntPtr* __params = stackalloc global::System.IntPtr[1];
                    __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr __exception;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
                    // This is the last exception check in the class's wrappers; a native failure
                    // in the RootDrag setter surfaces here as a managed exception.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }
    }
}
