/*
 * Wraps a native IL2CPP object of class Data_Web_TrapPanel_Prey from HotUpdate.dll for managed
 * code. The object holds an int Index and three reactive properties: two of string and one of
 * float. The static constructor resolves the native class, four backing-field descriptors and the
 * method descriptors once, and every instance member relies on those static pointers. The
 * _..._k__BackingField properties read and write object memory directly at the field offset.
 * Index, Name, Icon, Rate, OnDestroy and the parameterless constructor instead run the native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;
using GameCore;
using Newtonsoft.Json.Linq;
using UnityEngine.SceneManagement;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.UI;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;
using Sentry;
using System.Text.Json;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed instances hold no data of their own; every value lives in the native object whose
    /// pointer the BaseStateData base keeps.
    /// </summary>
    public class Data_Web_TrapPanel_Prey : BaseStateData
    {
        /// <summary>
        /// Runs once before the first instance is created or a static field is read, so every
        /// accessor below can assume the descriptor pointers are filled in.
        /// </summary>
        static Data_Web_TrapPanel_Prey()
        {
            // The class is looked up by assembly, namespace and name, and its pointer is cached
            // per generic type in Il2CppClassPointerStore for the constructors to allocate with.
            Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_TrapPanel_Prey");
            // Initialises the native class, including its static state, before its fields or
            // methods are resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr);
            // Fields are resolved by their compiler-style auto-property backing names, so renaming
            // a property in native code breaks this lookup.
            Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, "<Index>k__BackingField");
            Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, "<Name>k__BackingField");
            Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, "<Icon>k__BackingField");
            Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, "<Rate>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token must match
            // the loaded HotUpdate.dll.
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689720);
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689721);
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689722);
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689723);
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689724);
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689725);
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_get_Rate_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689726);
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_set_Rate_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689727);
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689728);
            Data_Web_TrapPanel_Prey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr, 100689729);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Data_Web_TrapPanel_Prey(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the Index backing field that bypasses the native getter, so no native code
        /// runs on a read or write.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset, which is queried from
                // the runtime on every access rather than cached.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Index_k__BackingField)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Index_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw access to the Name backing field, returning the stored ReactiveProperty reference
        /// itself with no native getter involved.
        /// </summary>
        public unsafe ReactiveProperty<string> _Name_k__BackingField
        {
            get
            {
                // The field holds a native object pointer, which is read as an IntPtr before being
                // wrapped.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Name_k__BackingField)).ToPointer();
                // A zero pointer maps to null; any other value is handed to Il2CppObjectPool,
                // which supplies the managed wrapper for that native object.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw read and write-barrier store as _Name_k__BackingField, applied to the Icon
        /// field.
        /// </summary>
        public unsafe ReactiveProperty<string> _Icon_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Icon_k__BackingField)).ToPointer();
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Icon_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the Rate field, wrapping the stored pointer as a ReactiveProperty of
        /// float.
        /// </summary>
        public unsafe ReactiveProperty<float> _Rate_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Rate_k__BackingField)).ToPointer();
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_TrapPanel_Prey.NativeFieldInfoPtr__Rate_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only wrapper that runs the native get_Index method rather than reading memory, so
        /// any logic in the native getter applies.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Called with a null argument list because the getter takes no parameters; intPtr
                // receives the native exception pointer, if any.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns a value-type result boxed, so the int is unboxed
                // and then read through the data pointer.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Name goes through the native accessors; a null ReactiveProperty can come back from the
        /// getter just as from the backing-field read.
        /// </summary>
        public unsafe ReactiveProperty<string> Name
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same zero-to-null rule as the raw accessor; the exception check above runs
                // first, so a failed native call throws before any wrapping.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
            }
            // Passes the new ReactiveProperty to the native setter as its single argument.
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // stack array holds the native pointer of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Name, calling the native Icon accessors.
        /// </summary>
        public unsafe ReactiveProperty<string> Icon
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Name, calling the native Rate accessors, whose
        /// ReactiveProperty holds a float.
        /// </summary>
        public unsafe ReactiveProperty<float> Rate
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_get_Rate_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr2);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_set_Rate_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the native OnDestroy that overrides the base-class method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved through il2cpp_object_get_virtual_method against the actual
            // native object, so a subclass override in native code runs instead of this class's
            // version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_TrapPanel_Prey.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object: it allocates it, wraps the pointer through the IntPtr
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277348, XrefRangeEnd = 277370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data_Web_TrapPanel_Prey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_TrapPanel_Prey>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native .ctor with no arguments only after allocation and wrapping, so the
            // object's fields are set up before any accessor is used.
            IL2CPP.il2cpp_runtime_invoke(Data_Web_TrapPanel_Prey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The field descriptors are only ever passed to il2cpp_field_get_offset, by both the raw
        /// read and the write-barrier store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rate_k__BackingField;

        /// <summary>
        /// The method descriptors are passed to il2cpp_runtime_invoke; OnDestroy's descriptor is
        /// first resolved to the object's virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptor of the native parameterless constructor, invoked on each freshly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
