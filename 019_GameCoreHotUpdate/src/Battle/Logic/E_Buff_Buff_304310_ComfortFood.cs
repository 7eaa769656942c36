/*
 * Wraps a native battle effect class loaded from HotUpdate.dll so managed code can construct it
 * and run its Build step through the IL2CPP runtime. Static constructors resolve the native class,
 * field and method handles once. Every wrapper method turns its arguments into native pointers,
 * calls the native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The nested "<>c" type gives access to a shared instance, two cached delegates read
 * and written as static fields, and two single-argument methods that take an
 * AE_TestCostItemCategory and an AE_AddConditionAttr_Float.
 */
namespace GameCore.HotUpdate.Battle.Logic;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class E_Buff_Buff_304310_ComfortFood : BaseBtEffectHandMadeConfig
{
    /// <summary>
    /// Runs once before first use: finds the native class by assembly, namespace and name,
    /// initializes it, then resolves the Build and constructor handles by metadata token within
    /// that class, so the class pointer has to be stored before the token lookups.
    /// </summary>
    static E_Buff_Buff_304310_ComfortFood()
    {
        Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_304310_ComfortFood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood>.NativeClassPtr, 100711182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood>.NativeClassPtr, 100711183);
    }

    [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_304310_ComfortFood+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The nested type is found by name under the outer class pointer, so it depends on
            // that pointer having been set by the outer static constructor.
            Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood.__c>.NativeClassPtr);
            // Fields are resolved by their native names and methods by token, and the property
            // accessors and invokers below use these handles.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood.__c>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood.__c>.NativeClassPtr, "<>9__0_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood.__c>.NativeClassPtr, 100711185);
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestCostItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood.__c>.NativeClassPtr, 100711186);
            NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddConditionAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood.__c>.NativeClassPtr, 100711187);
        }

        /// <summary>
        /// The getter copies the static field's raw pointer into a local; a zero pointer becomes
        /// null, and any other value is returned as a wrapper from Il2CppObjectPool. The setter
        /// stores the wrapper's native pointer back into the field.
        /// </summary>
        public static unsafe E_Buff_Buff_304310_ComfortFood.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                return IntPtr.Zero == ptr ? (E_Buff_Buff_304310_ComfortFood.__c)null : Il2CppObjectPool.Get<E_Buff_Buff_304310_ComfortFood.__c>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern for a cached delegate field, which reads as null while no delegate is
        /// stored.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_TestCostItemCategory> __9__0_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&ptr));
                return IntPtr.Zero == ptr ? (Il2CppSystem.Action<AE_TestCostItemCategory>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestCostItemCategory>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppSystem.Action<AE_AddConditionAttr_Float> __9__0_1
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&ptr));
                return IntPtr.Zero == ptr ? (Il2CppSystem.Action<AE_AddConditionAttr_Float>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddConditionAttr_Float>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void _Build_b__0_0(AE_TestCostItemCategory n)
        {
            // Converting the receiver first makes a null wrapper fail before any argument is
            // marshalled, and the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            // The returned pointer is unused because the native method returns void, and a native
            // exception comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestCostItemCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void _Build_b__0_1(AE_AddConditionAttr_Float n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddConditionAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles filled in by the static constructor and read by the properties and invokers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;

        private static readonly nint NativeFieldInfoPtr___9__0_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestCostItemCategory_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddConditionAttr_Float_0;
    }

    /// <summary>
    /// Base Build handle; the actual target is resolved per object when Build is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public E_Buff_Buff_304310_ComfortFood(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432429, XrefRangeEnd = 432469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(255)]
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E_Buff_Buff_304310_ComfortFood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Buff_304310_ComfortFood>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
