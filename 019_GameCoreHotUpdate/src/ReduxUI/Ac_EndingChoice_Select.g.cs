using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using MemoryPack;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_EndingChoice_Select : BaseReduxAction
    {
        public unsafe string Kind
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void** intPtr2 = (void**)null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void** intPtr2 = stackalloc void*[1];
                *(System.IntPtr*)(&intPtr2[0]) = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string _Kind_k__BackingField
        {
            get
            {
                var pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156935, RefRangeEnd = 156936, XrefRangeStart = 156919, XrefRangeEnd = 156935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction(string Kind)
        {
            System.IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1];
            *(System.IntPtr*)(&intPtr2[0]) = IL2CPP.ManagedStringToIl2Cpp(Kind);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, (System.IntPtr) 0, intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_EndingChoice_Select() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndingChoice_Select>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** intPtr2 = (void**)null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Il2CppInterop runtime constructor
        public Ac_EndingChoice_Select(System.IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static System.IntPtr
            NativeFieldInfoPtr__Kind_k__BackingField;

        private static IntPtr NativeMethodInfoPtr_get_Kind_Public_get_String_0;

        private static System.IntPtr NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0;

        private static IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_EndingChoice_Select()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingChoice_Select>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndingChoice_Select");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingChoice_Select>.NativeClassPtr);
            Ac_EndingChoice_Select.NativeFieldInfoPtr__Kind_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingChoice_Select>.NativeClassPtr, "<Kind>k__BackingField");
            Ac_EndingChoice_Select.NativeMethodInfoPtr_get_Kind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingChoice_Select>.NativeClassPtr, 100677165);
            Ac_EndingChoice_Select.NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingChoice_Select>.NativeClassPtr, 100677166);
            Ac_EndingChoice_Select.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingChoice_Select>.NativeClassPtr, 100677167);
            Ac_EndingChoice_Select.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_EndingChoice_Select>.NativeClassPtr, 100677168);
        }
    }
}
