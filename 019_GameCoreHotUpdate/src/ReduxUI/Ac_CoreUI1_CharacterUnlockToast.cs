/*
 * Wraps a native runtime object that holds an integer PlayerSelectId. When the class is first
 * used, its static constructor finds the native class in HotUpdate.dll and resolves the field and
 * method handles against it. The PlayerSelectId getter invokes native code and unboxes the result.
 * _PlayerSelectId_k__BackingField goes straight to the field's memory, reading or writing at its
 * offset with no native call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_CoreUI1_CharacterUnlockToast : BaseReduxAction
    {

        /// <summary>
        /// Handle for the auto-property backing field; only its offset is ever taken from it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PlayerSelectId_k__BackingField;        
        private static readonly nint NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the class is first used; each lookup below depends on the class pointer
        /// being set and initialised first.
        /// </summary>
        static Ac_CoreUI1_CharacterUnlockToast()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_CharacterUnlockToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_CharacterUnlockToast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_CharacterUnlockToast>.NativeClassPtr);
            NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_CharacterUnlockToast>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
            NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_CharacterUnlockToast>.NativeClassPtr, 100676623);
            NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_CharacterUnlockToast>.NativeClassPtr, 100676624);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_CharacterUnlockToast>.NativeClassPtr, 100676625);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_CharacterUnlockToast>.NativeClassPtr, 100676626);
        }

        public int PlayerSelectId
        {
            [CallerCount(0)]
            get
            {
                // Method handle resolved by the static constructor; reading it here assumes the
                // static constructor has already run.
                var il2cppObjectPtr = NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0;
                // Passes this object's native pointer as the receiver, and no arguments, to the
                // native getter.
                var result = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // Stops here with a managed exception if the native getter threw, so no invalid
                // result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int held inside the boxed return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Two steps in a fixed order: the chained constructor creates the native object, then its
        /// native constructor runs on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ac_CoreUI1_CharacterUnlockToast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_CharacterUnlockToast>.NativeClassPtr))
        {
            var il2cppMethodPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists; nothing is allocated.
        /// </summary>
        public Ac_CoreUI1_CharacterUnlockToast(IntPtr pointer) : base(pointer){}
        public int _PlayerSelectId_k__BackingField
        {
            get
            {
                // Reads four bytes at object address plus field offset; an offset of 20 means the
                // int starts 20 bytes in. This skips the native getter and its exception path.
                return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_CharacterUnlockToast.NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
            }
            // Stores the int at that same address; no native setter or validation runs.
            set
            {
                *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_CharacterUnlockToast.NativeFieldInfoPtr__PlayerSelectId_k__BackingField)) = value;
            }
        }
    }
}
