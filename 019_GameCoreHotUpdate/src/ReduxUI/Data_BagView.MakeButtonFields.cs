/*
 * Lets managed code read and write the fields of the native IL2CPP object behind Data_BagView, and
 * work with its nested native type "<>c". The nested __c class works from handles that its static
 * constructor looks up once: the class pointer, three static-field handles and three method
 * handles. Its static properties read and write through the field handles, and its methods and
 * constructor call through the method handles. Each Data_BagView instance property takes a static
 * field handle, turns it into a byte offset from the object's native address, and then loads the
 * stored pointer or writes a new one under the GC write barrier. Every accessor relies on its
 * handle having been set during type initialization.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

public partial class Data_BagView : BaseStateData
{
    /// <summary>
    /// Managed wrapper for the native nested class "&lt;&gt;c" of Data_BagView; instances share the
    /// native object's lifetime, and managed wrappers for it come from Il2CppObjectPool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Data_BagView+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the static native field "&lt;&gt;9", set once in the static constructor and
        /// used by both accessors of __9.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Handle to the static field "&lt;&gt;9__185_0", which holds a UnityAction; read and
        /// written only through the __9__185_0 property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__185_0;
        
        /// <summary>
        /// Handle to the static field "&lt;&gt;9__193_0", the second cached UnityAction slot, used
        /// by the __9__193_0 property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__193_0;
        
        /// <summary>
        /// Method handle for the native parameterless constructor, looked up by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handle for the native method that _get_OnBtnMakeClick_b__185_0 invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__get_OnBtnMakeClick_b__185_0_Internal_Void_0;
        
        /// <summary>
        /// Method handle for the native method that _get_OnBtnGetNewClick_b__193_0 invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__get_OnBtnGetNewClick_b__193_0_Internal_Void_0;
        /// <summary>
        /// Static native field "&lt;&gt;9" as a managed __c; there is no managed copy, so each get
        /// reads the native slot again and each set writes it directly.
        /// </summary>
        public static unsafe Data_BagView.__c __9
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                // Copies the pointer-sized static value into val; the native field holds an object
                // reference, so val is that object's address or zero.
                IL2CPP.il2cpp_field_static_get_value(Data_BagView.__c.NativeFieldInfoPtr___9, (void*)(&val));
                System.IntPtr val2 = val;
                // A zero address means the native field is unset, so null is returned instead of a
                // wrapper around address zero.
                if (val2 == System.IntPtr.Zero)
                    return (Data_BagView.__c)null;
                // Wraps the native address in a managed __c through the object pool rather than
                // constructing one directly.
                return Il2CppObjectPool.Get<Data_BagView.__c>(val2);
            }
            set
            {
                // Stores the native address of the given wrapper into the static field; the cast
                // picks the Il2CppObjectBase overload of the pointer conversion.
                IL2CPP.il2cpp_field_static_set_value(Data_BagView.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Static UnityAction slot "&lt;&gt;9__185_0"; reads null while the native field holds
        /// zero.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__185_0
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Data_BagView.__c.NativeFieldInfoPtr___9__185_0, (void*)(&val));
                System.IntPtr val2 = val;
                if (val2 == System.IntPtr.Zero)
                    return (UnityEngine.Events.UnityAction)null;
                // Wraps the stored delegate pointer as a managed UnityAction through the object
                // pool.
                return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(val2);
            }
            set
            {
                // Writes the delegate's native pointer into the static slot.
                IL2CPP.il2cpp_field_static_set_value(Data_BagView.__c.NativeFieldInfoPtr___9__185_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static UnityAction slot "&lt;&gt;9__193_0", read and written the same way as __9__185_0
        /// but through its own field handle.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__193_0
        {
            get
            {
                System.IntPtr val = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Data_BagView.__c.NativeFieldInfoPtr___9__193_0, (void*)(&val));
                System.IntPtr val2 = val;
                if (val2 == System.IntPtr.Zero)
                    return (UnityEngine.Events.UnityAction)null;
                return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(val2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Data_BagView.__c.NativeFieldInfoPtr___9__193_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native code runs and nothing is allocated.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer) {  }
        
        /// <summary>
        /// Allocates a fresh native "&lt;&gt;c" object, then runs its native constructor on it, so
        /// both steps happen for each managed new.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_BagView.__c>.NativeClassPtr))
        {
            // val receives any native exception pointer from the invoke; it stays zero on success.
            System.IntPtr val = default(System.IntPtr);
            // The constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr = null;
            System.IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(Data_BagView.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out val);
            // Turns a non-zero exception pointer from the native side into a managed exception
            // thrown here.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Invokes the native method behind the handle for "&lt;&gt;9__185_0"'s sibling method on
        /// this instance, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199715, XrefRangeEnd = 199716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _get_OnBtnMakeClick_b__185_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr val = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            // The native pointer of this is passed as the receiver; the return pointer is ignored
            // because the method returns void.
            System.IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(Data_BagView.__c.NativeMethodInfoPtr__get_OnBtnMakeClick_b__185_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out val);
            // Rethrows a native exception from the call as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Invokes the native method for the GetNew click on this instance, in the same way as
        /// _get_OnBtnMakeClick_b__185_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199716, XrefRangeEnd = 199717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _get_OnBtnGetNewClick_b__193_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr val = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            // Same invoke pattern: no arguments, this as the receiver, exception pointer in val.
            System.IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(Data_BagView.__c.NativeMethodInfoPtr__get_OnBtnGetNewClick_b__193_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Order matters: the class pointer must exist before any field or method lookup, and class
        /// initialization runs before the static field handles are read.
        /// </summary>
        static __c() {
            // Finds the nested type "<>c" under Data_BagView's class pointer, so Data_BagView's
            // own class pointer must already be stored.
            Il2CppClassPointerStore<Data_BagView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<>c");
            // Runs the native class's static initialization so that its static fields, such as
            // "<>9", hold their values before any accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_BagView.__c>.NativeClassPtr);
            // Field handles are looked up by their native names; each one is later passed to the
            // static get and set calls.
            Data_BagView.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_BagView.__c>.NativeClassPtr, "<>9");
            Data_BagView.__c.NativeFieldInfoPtr___9__185_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_BagView.__c>.NativeClassPtr, "<>9__185_0");
            Data_BagView.__c.NativeFieldInfoPtr___9__193_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_BagView.__c>.NativeClassPtr, "<>9__193_0");
            // Method handles are looked up by token; the three tokens are consecutive and map, in
            // order, to the constructor and the two click methods.
            Data_BagView.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_BagView.__c>.NativeClassPtr, 100681227);
            Data_BagView.__c.NativeMethodInfoPtr__get_OnBtnMakeClick_b__185_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_BagView.__c>.NativeClassPtr, 100681228);
            Data_BagView.__c.NativeMethodInfoPtr__get_OnBtnGetNewClick_b__193_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_BagView.__c>.NativeClassPtr, 100681229);
        }
    }
    
    /// <summary>
    /// Handle for the native instance field behind _Play_WorkRatio_k__BackingField; each access
    /// turns it into a byte offset from the object's start.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Play_WorkRatio_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__FillAmount_WorkRatio_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Speed_WorkRatio_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Pause_WorkRatio_k__BackingField;
    
    /// <summary>
    /// Handles for the remaining instance fields; as static readonly fields they are assigned only
    /// during Data_BagView's static initialization.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Active_MakeInfo_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_MakeInfo_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Active_BtnMake_k__BackingField;
    
    /// <summary>
    /// Handle for the UnityAction field behind _OnBtnMakeClick, which, unlike its neighbours, holds
    /// a delegate and not an R3.ReactiveProperty.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__OnBtnMakeClick;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Active_BtnGetNew_k__BackingField;
    
    /// <summary>
    /// Handle for the UnityAction field behind _OnBtnGetNewClick.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__OnBtnGetNewClick;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Active_CostValue_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_CostValue_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Active_Making_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Active_TouchMask_k__BackingField;
    /// <summary>
    /// Native instance field holding an R3.ReactiveProperty&lt;float&gt;; each get builds or
    /// fetches a wrapper from the pool, and each set replaces the native reference.
    /// </summary>
    public unsafe R3.ReactiveProperty<float> _Play_WorkRatio_k__BackingField
    {
        get
        {
            // Field address is the object's native address plus the field offset: for an object at
            // 0x1000 and an offset of 0x20, the pointer is read from 0x1020.
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Play_WorkRatio_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            // Zero means the field holds no object, so null is returned; otherwise the pointer is
            // wrapped through the pool.
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(__field_value);
        }
        set
        {
            // The non-null conversion is used because the field address is computed from this
            // object's native pointer.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier tells the collector that this object now
            // references the new value; a plain pointer store could hide that reference from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Play_WorkRatio_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Float ReactiveProperty field with the same offset-based get and barrier-based set as
    /// _Play_WorkRatio_k__BackingField.
    /// </summary>
    public unsafe R3.ReactiveProperty<float> _FillAmount_WorkRatio_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__FillAmount_WorkRatio_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__FillAmount_WorkRatio_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Float ReactiveProperty field, accessed with the same offset-plus-barrier pattern.
    /// </summary>
    public unsafe R3.ReactiveProperty<float> _Speed_WorkRatio_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Speed_WorkRatio_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Speed_WorkRatio_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool ReactiveProperty field; the type argument only changes which wrapper the pool returns.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _Pause_WorkRatio_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Pause_WorkRatio_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Pause_WorkRatio_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool ReactiveProperty field, read and written at its own offset.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _Active_MakeInfo_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_MakeInfo_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_MakeInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// String ReactiveProperty field; a null value read here means the native field is zero.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _Text_MakeInfo_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Text_MakeInfo_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Text_MakeInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool ReactiveProperty field, accessed like the others through its own handle.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _Active_BtnMake_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_BtnMake_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_BtnMake_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// UnityAction field, not a ReactiveProperty; reading gives the delegate object stored on the
    /// native side, and writing swaps in another.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction _OnBtnMakeClick
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__OnBtnMakeClick);
            var __field_value = *(global::System.IntPtr*)__this;
            // Zero gives null; otherwise the pool returns a managed UnityAction for the stored
            // delegate.
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new delegate's native pointer is stored with the write barrier, as for the
            // ReactiveProperty fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__OnBtnMakeClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool ReactiveProperty field with the shared offset-based accessors.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _Active_BtnGetNew_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_BtnGetNew_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_BtnGetNew_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// UnityAction field for the GetNew click, read and written like _OnBtnMakeClick.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction _OnBtnGetNewClick
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__OnBtnGetNewClick);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__OnBtnGetNewClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool ReactiveProperty field, same pattern.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _Active_CostValue_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_CostValue_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_CostValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// String ReactiveProperty field, same pattern.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _Text_CostValue_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Text_CostValue_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Text_CostValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool ReactiveProperty field, same pattern.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _Active_Making_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_Making_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_Making_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool ReactiveProperty field; like every property here, it keeps no managed state, so reads
    /// always show the native object's current reference.
    /// </summary>
    public unsafe R3.ReactiveProperty<bool> _Active_TouchMask_k__BackingField
    {
        get
        {
            var __this = (global::System.IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_TouchMask_k__BackingField);
            var __field_value = *(global::System.IntPtr*)__this;
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__field_value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Data_BagView.NativeFieldInfoPtr__Active_TouchMask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
