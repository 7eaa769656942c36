/*
 * Exposes a native state object that holds two ReactiveProperty<bool> values, IsStartVisible and
 * IsEndVisible, to managed code. Each value can be reached two ways. The public properties call
 * the native getter and setter methods through il2cpp_runtime_invoke. The _k__BackingField
 * properties read and write the native field memory directly, at an offset looked up at runtime,
 * so they bypass the native accessor methods. The static constructor resolves the class, runs its
 * initializer, and caches the field and method pointers that both paths depend on.
 */
using ObservableCollections;
using System.Linq.Expressions;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from BaseReduxState. The IntPtr constructor at the end lets Il2CppObjectPool wrap
    /// native instances of this class.
    /// </summary>
    public class State_UI_BlackStory : BaseReduxState
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202545, XrefRangeEnd = 202558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe State_UI_BlackStory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr))
        {
            // Receives any native exception pointer; it stays zero when the call succeeds.
            System.IntPtr value = default(System.IntPtr);
            void* ptr = null;
            // Runs the native parameterless constructor on the object that the this(...) chain has
            // just allocated.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Reads and writes go through the native accessor methods, so any logic inside those
        /// methods runs. The _k__BackingField properties below skip it.
        /// </summary>
        public unsafe ReactiveProperty<bool> IsStartVisible
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = default(System.IntPtr);
                // The native getter takes no arguments, so a null argument array is passed.
                void* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStartVisible_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                System.IntPtr intPtr2 = intPtr;
                // A zero pointer means the native property holds no ReactiveProperty, and the
                // getter returns null rather than a wrapper.
                ReactiveProperty<bool> result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2) : ((ReactiveProperty<bool>)null));
                return result;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Named value2 because value is already the setter's incoming property value.
                System.IntPtr value2 = default(System.IntPtr);
                void** ptr = stackalloc void*[1 * 1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invoked on this instance's native pointer, using the cached setter method.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsStartVisible_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }
        
        /// <summary>
        /// Follows the same invoke pattern as IsStartVisible, with its own getter and setter method
        /// pointers.
        /// </summary>
        public unsafe ReactiveProperty<bool> IsEndVisible
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = default(System.IntPtr);
                void* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEndVisible_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                System.IntPtr intPtr2 = intPtr;
                // A zero native return maps to null; any other pointer is wrapped through the
                // pool.
                ReactiveProperty<bool> result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2) : ((ReactiveProperty<bool>)null));
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = default(System.IntPtr);
                void** ptr = stackalloc void*[1 * 1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the single-slot argument array to the native IsEndVisible setter.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsEndVisible_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Direct field access with no method call and no native exception check. The offset is
        /// asked for on every access rather than cached.
        /// </summary>
        public unsafe ReactiveProperty<bool> _IsStartVisible_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset; for example, an
                // offset of 16 means the slot at object pointer + 16.
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStartVisible_k__BackingField);
                // Loads the object reference stored in that slot. A zero value means the field
                // holds null.
                System.IntPtr intPtr = *(IntPtr*)(void*)num;
                ReactiveProperty<bool> result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr) : ((ReactiveProperty<bool>)null));
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than storing the pointer
                // directly, so the garbage collector's write barrier sees the new reference. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStartVisible_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as _IsStartVisible_k__BackingField, pointed at the IsEndVisible
        /// backing field.
        /// </summary>
        public unsafe ReactiveProperty<bool> _IsEndVisible_k__BackingField
        {
            get
            {
                // The IsEndVisible slot is the object pointer plus that field's offset.
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndVisible_k__BackingField);
                System.IntPtr intPtr = *(IntPtr*)(void*)num;
                ReactiveProperty<bool> result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr) : ((ReactiveProperty<bool>)null));
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier, as the IsStartVisible setter
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndVisible_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field-info pointers are resolved by name and used only to fetch offsets for the
        /// direct-access properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsStartVisible_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__IsEndVisible_k__BackingField;
        
        /// <summary>
        /// Method-info pointers for the four native accessors, resolved once and readonly
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsStartVisible_Public_get_ReactiveProperty_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsStartVisible_Public_set_Void_ReactiveProperty_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEndVisible_Public_get_ReactiveProperty_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsEndVisible_Public_set_Void_ReactiveProperty_1_Boolean_0;
        
        /// <summary>
        /// Used only by the public parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be set before the initializer runs and before any field or method
        /// lookup, because each lookup is made against it.
        /// </summary>
        static State_UI_BlackStory()
        {
            Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_BlackStory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr);
            // Fields are looked up by their exact native name string. A renamed native field would
            // make this lookup miss.
            NativeFieldInfoPtr__IsStartVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr, "<IsStartVisible>k__BackingField");
            NativeFieldInfoPtr__IsEndVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr, "<IsEndVisible>k__BackingField");
            // Accessor methods are resolved by metadata token within this class rather than by
            // name.
            NativeMethodInfoPtr_get_IsStartVisible_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr, 100681445);
            NativeMethodInfoPtr_set_IsStartVisible_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr, 100681446);
            NativeMethodInfoPtr_get_IsEndVisible_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr, 100681447);
            NativeMethodInfoPtr_set_IsEndVisible_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr, 100681448);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_BlackStory>.NativeClassPtr, 100681449);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public State_UI_BlackStory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
