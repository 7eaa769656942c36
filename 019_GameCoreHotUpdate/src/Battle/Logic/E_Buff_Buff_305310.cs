/*
 * Wraps a native battle effect class from HotUpdate.dll with the same structure as the other
 * effect wrapper: a static constructor resolves the class, then Build and construction go through
 * il2cpp_runtime_invoke with native exceptions rethrown as managed ones. The nested "<>c" type
 * reaches a shared instance and one cached Action<AE_AddAttackerBuff> delegate through static
 * native fields, plus one method taking an AE_AddAttackerBuff.
 */
namespace GameCore.HotUpdate.Battle.Logic;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class E_Buff_Buff_305310 : BaseBtEffectHandMadeConfig
{
    /// <summary>
    /// Resolves the class by assembly, namespace and name and initializes it before looking up the
    /// Build and constructor handles by token, since those lookups need the class pointer.
    /// </summary>
    static E_Buff_Buff_305310()
    {
        Il2CppClassPointerStore<E_Buff_Buff_305310>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_305310");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Buff_305310>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_305310>.NativeClassPtr, 100711188);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_305310>.NativeClassPtr, 100711189);
    }

    [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305310+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The nested type lookup reads the outer class pointer, so that pointer must already
            // be stored by the outer static constructor.
            Il2CppClassPointerStore<E_Buff_Buff_305310.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_Buff_305310>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Buff_305310.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_305310.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_305310.__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_305310.__c>.NativeClassPtr, 100711191);
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddAttackerBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_305310.__c>.NativeClassPtr, 100711192);
        }

        /// <summary>
        /// A zero pointer in the static field reads as null, otherwise a pooled wrapper is
        /// returned; the setter writes the wrapper's native pointer.
        /// </summary>
        public static unsafe E_Buff_Buff_305310.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                return IntPtr.Zero == ptr ? (E_Buff_Buff_305310.__c)null : Il2CppObjectPool.Get<E_Buff_Buff_305310.__c>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The cached delegate reads as null until a delegate is stored in the native field.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_AddAttackerBuff> __9__0_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&ptr));
                return IntPtr.Zero == ptr ? (Il2CppSystem.Action<AE_AddAttackerBuff>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAttackerBuff>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps an already allocated native object and runs no native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Buff_305310.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void _Build_b__0_0(AE_AddAttackerBuff n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddAttackerBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception raised on the native side is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Filled once by the static constructor and used by the accessors and invokers above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddAttackerBuff_0;
    }

    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public E_Buff_Buff_305310(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432469, XrefRangeEnd = 432493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    public unsafe E_Buff_Buff_305310() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Buff_305310>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
