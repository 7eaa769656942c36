/*
 * Wraps a native IL2CPP object of the ReduxUI action class Ac_CoreUI1_SystemUnlockToast, which
 * carries one int, FuncSwitchId. The static constructor resolves the class, its backing field and
 * its method handles once. The FuncSwitchId property runs the native getter and rethrows native
 * exceptions, while _FuncSwitchId_k__BackingField reads and writes the int directly at the field's
 * offset in the object. New instances are allocated and then natively constructed, or an existing
 * native pointer is adopted as is.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI {
    public unsafe class Ac_CoreUI1_SystemUnlockToast : BaseReduxAction {
        private static readonly System.IntPtr NativeFieldInfoPtr__FuncSwitchId_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FuncSwitchId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FuncSwitchId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used; the class must be registered and initialised
        /// before its field and methods are looked up, and every member below relies on these
        /// handles.
        /// </summary>
        static Ac_CoreUI1_SystemUnlockToast()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_SystemUnlockToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SystemUnlockToast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SystemUnlockToast>.NativeClassPtr);
            NativeFieldInfoPtr__FuncSwitchId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SystemUnlockToast>.NativeClassPtr, "<FuncSwitchId>k__BackingField");
            NativeMethodInfoPtr_get_FuncSwitchId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SystemUnlockToast>.NativeClassPtr, 100676927);
            NativeMethodInfoPtr_set_FuncSwitchId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SystemUnlockToast>.NativeClassPtr, 100676928);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SystemUnlockToast>.NativeClassPtr, 100676929);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SystemUnlockToast>.NativeClassPtr, 100676930);
        }

        public int FuncSwitchId
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr il2CppException;
                // Calls the native getter on this object's pointer, which must not be null, with
                // no arguments; any native exception is rethrown before the boxed Int32 result is
                // unboxed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuncSwitchId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(int*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        /// <summary>
        /// Allocates the native object first and wraps it, then runs the native parameterless
        /// constructor on that instance.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ac_CoreUI1_SystemUnlockToast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SystemUnlockToast>.NativeClassPtr))
        {
            System.IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Adopts an existing native object; its native constructor is not run again.
        /// </summary>
        public Ac_CoreUI1_SystemUnlockToast(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the four-byte int at object address plus field offset, skipping the
        /// native getter and setter and any exception check.
        /// </summary>
        public int _FuncSwitchId_k__BackingField
        {
            get
            {
                return *(int*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncSwitchId_k__BackingField));
            }

            set
            {
                *(int*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncSwitchId_k__BackingField)) = value;
            }
        }
    }
}
