/*
 * Wraps a native Redux action whose only payload is a reference to an Il2CppSystem.Type. The
 * backing-field property reads and writes that reference directly in the object's memory. The
 * UIType property and the static SendAction go through native methods via il2cpp_runtime_invoke.
 * References cross the boundary as raw object pointers: a zero pointer maps to null, and a
 * non-zero one is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_UIShow : BaseReduxAction
    {
        // From field
        public unsafe Il2CppSystem.Type _UIType_k__BackingField
        {
            get
            {
                // Reads the stored object pointer at the runtime-reported field offset. Unlike the
                // value fields in Ac_BattleBag_OnBagEndHover, this is a reference that needs
                // wrapping.
                IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIType_k__BackingField));
                Il2CppSystem.Type result;
                // A zero pointer means the native field is null, so no wrapper is built.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed wrapper for the native object
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
                }
                return result;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector learns of the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIType_k__BackingField), value != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
            }
        }

        // From method
        public unsafe Il2CppSystem.Type UIType
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The native getter returns a reference, so the result is the object pointer
                // itself and needs no unboxing, unlike the value-type getters in
                // Ac_BattleBag_OnBagEndHover.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr num2 = num;
                Il2CppSystem.Type result;
                // Applies the same null mapping as the backing-field getter.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
                }
                return result;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // A one-slot argument array on the stack holds the native pointer of value,
                // because il2cpp_runtime_invoke takes its arguments as an array of pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        // From method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152227, XrefRangeEnd = 152243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction(Il2CppSystem.Type UIType)
        {
            IntPtr obj;
            // This is a static call with no instance pointer and one argument.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null UIType is
            // passed as a zero pointer and the native method decides what to do with it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(UIType);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_Type_0, IntPtr.Zero, (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        // From method
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_UIShow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_UIShow>.NativeClassPtr))
        {
            IntPtr obj;
            // Runs the native .ctor on the object that il2cpp_object_new allocated in the chained
            // constructor.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        // Constructor
        public Ac_UIShow(IntPtr pointer) : base(pointer)
        {
        }

        #region Attributes

        private static readonly IntPtr NativeFieldInfoPtr__UIType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UIType_Public_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_UIShow()
        {
            // The class pointer must be set before class init and before the field and method
            // lookups below, all of which read it.
            Il2CppClassPointerStore<Ac_UIShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_UIShow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_UIShow>.NativeClassPtr);
            // The field handle is found by the backing field's runtime name, while the method
            // handles below are found by metadata token.
            NativeFieldInfoPtr__UIType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_UIShow>.NativeClassPtr, "<UIType>k__BackingField");
            NativeMethodInfoPtr_get_UIType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_UIShow>.NativeClassPtr, 100675983);
            NativeMethodInfoPtr_set_UIType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_UIShow>.NativeClassPtr, 100675984);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_UIShow>.NativeClassPtr, 100675985);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_UIShow>.NativeClassPtr, 100675986);
        }

        #endregion
    }
}
