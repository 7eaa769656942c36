/*
 * Exposes a native IL2CPP object of class State_Web_WishFinished from HotUpdate.dll to managed
 * code. It holds reactive properties for a show flag, several text fields and an integer reward,
 * plus an Action<string> close handler. The static constructor finds the native class, then looks
 * up field handles by name and method handles by metadata token, and every other member relies on
 * those handles. The public properties go through the native getters and setters with
 * il2cpp_runtime_invoke, while the underscore-named properties read and write the same storage
 * directly at the field offset. A nested class maps a native nested type holding a static
 * instance, a static delegate slot and one string-taking method.
 */
using R3;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Declares no instance fields of its own; all data lives in the native object behind the
    /// pointer kept by the base class. Two managed proxies bound to the same pointer therefore read
    /// and write the same values.
    /// </summary>
    public class State_Web_WishFinished: BaseReduxState
    {
        /// <summary>
        /// Field handles, each set once in the static constructor by looking up a field name on the
        /// native class. The underscore-named properties pass them to il2cpp_field_get_offset to
        /// find where each reference is stored inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsShow_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ContextText_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ItemName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ItemIcon_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ItemDes_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FaithText_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SurvivalReward_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BuffName_k__BackingField;
        /// <summary>
        /// Unlike the eight handles above, this one is looked up under the plain name "_Btn_Close"
        /// rather than an auto-property backing-field name. The close handler's storage is
        /// therefore an ordinary named field on the native side.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Close;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and then passed to
        /// il2cpp_runtime_invoke by the matching public accessor. Each accessor is only as valid as
        /// the token lookup that filled its handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsShow_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsShow_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ContextText_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ContextText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemIcon_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemIcon_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemDes_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemDes_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FaithText_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FaithText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SurvivalReward_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SurvivalReward_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffName_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BuffName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;
        /// <summary>
        /// Handle of the native parameterless constructor. The managed default constructor invokes
        /// it after the native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter returns the native ReactiveProperty&lt;bool&gt; object itself, not its
        /// current bool. Reading or changing its value acts on the object the native side holds,
        /// while the setter replaces the whole reactive object.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> IsShow
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native call reports a thrown exception through this out pointer instead of
                // unwinding into managed code.
                System.IntPtr il2cppException;
                // The getter takes no arguments, so a null argument array is passed.
                // Il2CppObjectBaseToPtrNotNull supplies this proxy's native pointer as the call
                // target.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                // If the native getter threw, the exception pointer is non-zero and this line
                // rethrows it as a managed exception. In that case ret is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero return means the native property holds null and is mapped to null.
                // Otherwise the object pool hands back a managed ReactiveProperty<bool> for that
                // pointer.
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(ret);
                return returnRenamed;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr il2cppException;
                // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
                // argument's slot holds the object pointer itself, so one stack slot is enough.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
                // value into a zero pointer, so assigning null clears the native property.
                System.IntPtr* ptrValue = stackalloc System.IntPtr[1];
                *ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so ret carries nothing and is never read; only
                // the exception pointer is checked next.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsShow_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

        }

        /// <summary>
        /// The text sits inside the reactive object, so changing it goes through the returned
        /// object's value. This setter instead swaps the reactive object the native instance holds.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> ContextText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr il2cppException;
                // Same call shape as the IsShow getter; only the method handle and the pooled type
                // differ.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The type argument given to the pool is ReactiveProperty<string>, the declared
                // type of this native property, so the returned proxy exposes string values.
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr il2cppException;
                // One argument slot, as in every setter here; a null value reaches the native
                // setter as a zero pointer.
                System.IntPtr* ptrValue = stackalloc System.IntPtr[1];
                *ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContextText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

        }

        /// <summary>
        /// Item name as a ReactiveProperty&lt;string&gt;, read and replaced through the native
        /// accessors like the other text properties.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> ItemName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr il2cppException;
                // Invokes the native ItemName getter on this instance with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer from the native getter becomes null, so callers must check before
                // reading the property's value.
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr il2cppException;
                // The value's object pointer goes into the single argument slot before the native
                // ItemName setter runs.
                System.IntPtr* ptrValue = stackalloc System.IntPtr[1];
                *ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

        }

        /// <summary>
        /// Item icon as a ReactiveProperty&lt;string&gt;; the property carries a string, not an
        /// image object.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> ItemIcon
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr il2cppException;
                // Invokes the native ItemIcon getter; any native exception surfaces on the next
                // line before the result is used.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIcon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr il2cppException;
                // Packs the new reactive object's pointer, or zero for null, as the only argument
                // to the native ItemIcon setter.
                System.IntPtr* ptrValue = stackalloc System.IntPtr[1];
                *ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIcon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

        }

        /// <summary>
        /// Item description as a ReactiveProperty&lt;string&gt;, following the same getter and
        /// setter pattern as ItemName.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> ItemDes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr il2cppException;
                // Calls the native ItemDes getter with a null argument array.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDes_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr il2cppException;
                // One pointer-sized slot holds the replacement ReactiveProperty<string> passed to
                // the native ItemDes setter.
                System.IntPtr* ptrValue = stackalloc System.IntPtr[1];
                *ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDes_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

        }

        /// <summary>
        /// Faith text as a ReactiveProperty&lt;string&gt;; the getter and setter go through the
        /// native accessors resolved in the static constructor.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> FaithText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr il2cppException;
                // Invokes the native FaithText getter on this proxy's pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr il2cppException;
                // The argument slot is on the stack and is released when the setter returns.
                System.IntPtr* ptrValue = stackalloc System.IntPtr[1];
                *ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FaithText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

        }

        /// <summary>
        /// Although the value type is int, the reactive property is a reference object, so the
        /// getter and setter move a pointer exactly like the string ones. A null result means there
        /// is no reactive object, not a reward of 0.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Int32> SurvivalReward
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr il2cppException;
                // Calls the native SurvivalReward getter; the returned pointer refers to the
                // ReactiveProperty<int>, not to the int value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalReward_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The pool type uses System.Int32 as the generic argument to match the native
                // ReactiveProperty<int>.
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(ret);
                return returnRenamed;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr il2cppException;
                // The single slot holds the reactive object's pointer; no int is boxed or passed
                // here.
                System.IntPtr* ptrValue = stackalloc System.IntPtr[1];
                *ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurvivalReward_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

        }

        /// <summary>
        /// Buff name as a ReactiveProperty&lt;string&gt;, read and replaced through the native
        /// accessors.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> BuffName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr il2cppException;
                // Invokes the native BuffName getter; a native exception is rethrown before the
                // pointer is mapped.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr il2cppException;
                // Passes the replacement reactive object, or a zero pointer for null, to the
                // native BuffName setter.
                System.IntPtr* ptrValue = stackalloc System.IntPtr[1];
                *ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

        }

        /// <summary>
        /// Close handler as an Il2CppSystem.Action&lt;string&gt;, a delegate object that lives in
        /// the native runtime. Invoking it runs native code with the string argument.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> Btn_Close
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 280919, RefRangeEnd = 280920, XrefRangeStart = 280903, XrefRangeEnd = 280919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr il2cppException;
                // Calls the native Btn_Close getter. The value it returns comes from the native
                // method and may differ from a direct read of the _Btn_Close field.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer maps to null, meaning no delegate is available; callers must
                // check before invoking it.
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(ret);
                return returnRenamed;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr il2cppException;
                // The delegate's object pointer, or zero for null, goes into the single argument
                // slot for the native Btn_Close setter.
                System.IntPtr* ptrValue = stackalloc System.IntPtr[1];
                *ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

        }

        /// <summary>
        /// The chained constructor allocates a native instance with il2cpp_object_new and binds
        /// this proxy to it, so the body can then invoke the native constructor on that pointer.
        /// il2cpp_object_new yields zeroed fields, so without the invoke every backing field would
        /// read as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 280973, RefRangeEnd = 280974, XrefRangeStart = 280920, XrefRangeEnd = 280973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe State_Web_WishFinished() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr))
        {
            System.IntPtr il2cppException;
            // Runs the native parameterless constructor on the freshly allocated object; it must
            // come after the binding above because it needs this proxy's pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // A failure inside the native constructor is rethrown here, so the managed constructor
            // does not complete normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs once before any member of this type is used, filling every handle the accessors and
        /// constructors depend on.
        /// </summary>
        static State_Web_WishFinished()
        {
            // The class pointer must be stored first, because every field and method lookup below,
            // and both constructors, read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_WishFinished");
            // Runs the native class initialization before any field offset is read or method
            // invoked, so native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr);
            // Field names must match the native field names exactly; auto-property storage uses
            // the "<Name>k__BackingField" form.
            NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, "<IsShow>k__BackingField");
            NativeFieldInfoPtr__ContextText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, "<ContextText>k__BackingField");
            NativeFieldInfoPtr__ItemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, "<ItemName>k__BackingField");
            NativeFieldInfoPtr__ItemIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, "<ItemIcon>k__BackingField");
            NativeFieldInfoPtr__ItemDes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, "<ItemDes>k__BackingField");
            NativeFieldInfoPtr__FaithText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, "<FaithText>k__BackingField");
            NativeFieldInfoPtr__SurvivalReward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, "<SurvivalReward>k__BackingField");
            NativeFieldInfoPtr__BuffName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, "<BuffName>k__BackingField");
            // Looked up under "_Btn_Close", matching the separate naming noted on its handle.
            NativeFieldInfoPtr__Btn_Close = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, "_Btn_Close");
            // Each accessor is resolved from its own numeric metadata token. These tokens must
            // match the metadata of the loaded HotUpdate.dll, and here each getter and its setter
            // take consecutive tokens.
            NativeMethodInfoPtr_get_IsShow_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690134);
            NativeMethodInfoPtr_set_IsShow_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690135);
            NativeMethodInfoPtr_get_ContextText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690136);
            NativeMethodInfoPtr_set_ContextText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690137);
            NativeMethodInfoPtr_get_ItemName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690138);
            NativeMethodInfoPtr_set_ItemName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690139);
            NativeMethodInfoPtr_get_ItemIcon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690140);
            NativeMethodInfoPtr_set_ItemIcon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690141);
            NativeMethodInfoPtr_get_ItemDes_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690142);
            NativeMethodInfoPtr_set_ItemDes_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690143);
            NativeMethodInfoPtr_get_FaithText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690144);
            NativeMethodInfoPtr_set_FaithText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690145);
            NativeMethodInfoPtr_get_SurvivalReward_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690146);
            NativeMethodInfoPtr_set_SurvivalReward_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690147);
            NativeMethodInfoPtr_get_BuffName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690148);
            NativeMethodInfoPtr_set_BuffName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690149);
            NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690150);
            NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690151);
            // The native constructor handle is resolved last and used only by the managed default
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished>.NativeClassPtr, 100690152);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor. The
        /// default constructor chains here after allocating, and the object pool can use it to wrap
        /// pointers returned by the getters.
        /// </summary>
        public State_Web_WishFinished(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the IsShow storage directly in native memory, bypassing the native
        /// getter and setter, so any logic in those accessors does not run.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _IsShow_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset taken from the
                // field handle.
                var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField));
                // The field holds a reference, so the pointer-sized value stored there is the
                // reactive object's address, or zero.
                var ret = *(System.IntPtr*)fieldPtr;
                // Zero maps to null; otherwise the pool returns the managed proxy for that
                // address.
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(ret);
                return returnRenamed;
            }

            set
            {
                // Gets the owning object's pointer once, because it is needed both as the
                // barrier's owner and as the base of the field address.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A null value is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe R3.ReactiveProperty<System.String> _ContextText_k__BackingField
        {
            get
            {
                // Direct read of the ContextText storage at its field offset, without calling the
                // native getter.
                var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextText_k__BackingField));
                var ret = *(System.IntPtr*)fieldPtr;
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            set
            {
                // The owning object's pointer serves both as the write barrier's owner and as the
                // base for the field address.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe R3.ReactiveProperty<System.String> _ItemName_k__BackingField
        {
            get
            {
                // Computes the ItemName field address from the object base and the field handle's
                // offset.
                var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField));
                var ret = *(System.IntPtr*)fieldPtr;
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            set
            {
                // Direct write of the ItemName storage follows the same write-barrier path as
                // IsShow.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe R3.ReactiveProperty<System.String> _ItemIcon_k__BackingField
        {
            get
            {
                // Raw read of the ItemIcon reference; a zero value becomes null.
                var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIcon_k__BackingField));
                var ret = *(System.IntPtr*)fieldPtr;
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            set
            {
                // Writes through the GC write barrier rather than a plain pointer store.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe R3.ReactiveProperty<System.String> _ItemDes_k__BackingField
        {
            get
            {
                // Reads the ItemDes reference straight from native memory at the field offset.
                var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDes_k__BackingField));
                var ret = *(System.IntPtr*)fieldPtr;
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            set
            {
                // Same barrier-protected store as the other backing fields, here for ItemDes.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe R3.ReactiveProperty<System.String> _FaithText_k__BackingField
        {
            get
            {
                // Reads the FaithText reference at its offset without invoking native code.
                var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithText_k__BackingField));
                var ret = *(System.IntPtr*)fieldPtr;
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            set
            {
                // Stores the new FaithText reactive object through the GC write barrier.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe R3.ReactiveProperty<System.Int32> _SurvivalReward_k__BackingField
        {
            get
            {
                // The stored value is the ReactiveProperty<int>'s address, not the int itself.
                var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalReward_k__BackingField));
                var ret = *(System.IntPtr*)fieldPtr;
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(ret);
                return returnRenamed;
            }

            set
            {
                // Replaces the SurvivalReward reactive object; the reward value inside it is not
                // touched.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalReward_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe R3.ReactiveProperty<System.String> _BuffName_k__BackingField
        {
            get
            {
                // Raw read of the BuffName reference at its field offset.
                var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffName_k__BackingField));
                var ret = *(System.IntPtr*)fieldPtr;
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ret);
                return returnRenamed;
            }

            set
            {
                // Barrier-protected store of the BuffName reactive object.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Direct access to the native "_Btn_Close" field; reading it does not run the native
        /// Btn_Close getter.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> _Btn_Close
        {
            get
            {
                // The offset comes from the handle looked up by the name "_Btn_Close".
                var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close));
                var ret = *(System.IntPtr*)fieldPtr;
                // A zero field means no delegate is stored, and this returns null.
                var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(ret);
                return returnRenamed;
            }

            set
            {
                // Writing a delegate here bypasses the native Btn_Close setter.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate pointer, or zero for null, is stored through the write barrier so
                // the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Maps a native nested type named "&lt;&gt;c" under State_Web_WishFinished; the attribute
        /// records that native name for the managed class __c.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_WishFinished+<>c")]
        [Serializable]
        public sealed class __c: Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field "&lt;&gt;9", exposed through the __9 property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle of the native static delegate field "&lt;&gt;9__33_0", exposed through the
            /// __9__33_0 property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__33_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of the native method that takes a single string; _get_Btn_Close_b__33_0
            /// invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_Close_b__33_0_Internal_Void_String_0;

            /// <summary>
            /// Allocates a native __c instance and binds this proxy to it, then runs the native
            /// constructor on it, in the same order as the outer class's default constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_WishFinished.__c>.NativeClassPtr))
            {
                System.IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Runs the native method on this instance with one string argument. Native exceptions
            /// are rethrown as managed ones.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280902, XrefRangeEnd = 280903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_Btn_Close_b__33_0(System.String text)
            {
                System.IntPtr il2cppException;
                // The single slot receives the native string object produced by
                // ManagedStringToIl2Cpp from text, since native methods cannot take a managed
                // string directly.
                System.IntPtr* param_2 = stackalloc System.IntPtr[1];
                *param_2 = IL2CPP.ManagedStringToIl2Cpp(text);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__33_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Resolves the nested class through the outer class's pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static __c()
            {
                // Looks up "<>c" as a nested type of the outer native class rather than by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_WishFinished>.NativeClassPtr, "<>c");
                // Initializes the nested class natively before its static fields are read or its
                // methods invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished.__c>.NativeClassPtr);
                // Static field handles are found by name on the nested class.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished.__c>.NativeClassPtr, "<>9__33_0");
                // The constructor and method handles are resolved by metadata token on the nested
                // class, like the outer class's accessors.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished.__c>.NativeClassPtr, 100690154);
                NativeMethodInfoPtr__get_Btn_Close_b__33_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishFinished.__c>.NativeClassPtr, 100690155);
            }

            /// <summary>
            /// Binds a proxy to an existing native __c object without running its constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance of the nested type stored in the native field "&lt;&gt;9"; reads and
            /// writes go straight to that static field.
            /// </summary>
            public static unsafe State_Web_WishFinished.__c __9
            {
                get
                {
                    System.IntPtr ret;
                    // The static field's pointer-sized value is copied into ret through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&ret);
                    // Zero maps to null; otherwise the pool returns a managed __c proxy.
                    var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_WishFinished.__c>(ret);
                    return returnRenamed;
                }

                set
                {
                    // The object pointer, or zero for null, is passed as the value to store in the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }

            }

            /// <summary>
            /// Static Action&lt;string&gt; slot stored in the native field "&lt;&gt;9__33_0"; it
            /// reads as null until a delegate is stored there.
            /// </summary>
            public static unsafe Il2CppSystem.Action<System.String> __9__33_0
            {
                get
                {
                    System.IntPtr ret;
                    // Reads the static delegate pointer into ret; zero becomes null on the next
                    // line.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, (void*)&ret);
                    var returnRenamed = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(ret);
                    return returnRenamed;
                }

                set
                {
                    // Stores the delegate's pointer, or zero for null, into the native static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }

            }

        }

    }
}
