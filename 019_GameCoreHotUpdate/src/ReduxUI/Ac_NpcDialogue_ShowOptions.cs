/*
 * Wraps a native class that holds a list of option names and a 64-bit instance id. Managed code
 * can read both through the native property getters, set the list through its setter, or read and
 * write both backing fields directly in object memory. The static constructor resolves the class,
 * two field infos by backing-field name and six method pointers by token, and the accessors depend
 * on those values. Property calls run native code through il2cpp_runtime_invoke. The backing-field
 * accessors skip native code and work at the field offset added to the object's address.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_NpcDialogue_ShowOptions : BaseReduxAction
    {
        private static readonly IntPtr NativeFieldInfoPtr__SelectNames_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LogicInstanceId_k__BackingField;

        /// <summary>
        /// Field infos are found by name and method infos by token, and both lookups need the class
        /// pointer, so it is stored and initialised first.
        /// </summary>
        static Ac_NpcDialogue_ShowOptions()
        {
            Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_NpcDialogue_ShowOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr);
            NativeFieldInfoPtr__SelectNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr, "<SelectNames>k__BackingField");
            NativeFieldInfoPtr__LogicInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr, "<LogicInstanceId>k__BackingField");
            NativeMethodInfoPtr_get_SelectNames_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr, 100678052);
            NativeMethodInfoPtr_set_SelectNames_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr, 100678053);
            NativeMethodInfoPtr_get_LogicInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr, 100678054);
            NativeMethodInfoPtr_set_LogicInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr, 100678055);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr, 100678056);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr, 100678057);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> SelectNames
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectNames_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the object pool supplies a managed wrapper
                // for the native list.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot argument array on the stack holds the list's native pointer.
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes a
                // null list to the native setter instead of throwing here.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectNames_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe long LogicInstanceId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the long boxed as a native object; unboxing gives a pointer
                // to its 8-byte payload, which is read as the id.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// These fields are declared after the properties, but as static readonly fields they are
        /// all assigned in the static constructor before any member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectNames_Public_get_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectNames_Public_set_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LogicInstanceId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LogicInstanceId_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Allocates the native object, then runs its native constructor so the fields get their
        /// initial values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_NpcDialogue_ShowOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_NpcDialogue_ShowOptions>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without allocating or constructing.
        /// </summary>
        public Ac_NpcDialogue_ShowOptions(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reaches the list field directly at its offset in the native object, without running the
        /// native property methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _SelectNames_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field offset. For an object at
                // A with offset 16, the slot at A+16 holds the list's native pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectNames_k__BackingField);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference, which a raw pointer write would not report. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectNames_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A long is stored inline in the object and holds no reference, so both accessors read and
        /// write the 8 bytes at the field offset directly, without a write barrier.
        /// </summary>
        public unsafe long _LogicInstanceId_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicInstanceId_k__BackingField);
                return *(long*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicInstanceId_k__BackingField);
                *(long*)fieldAddress = value;
            }
        }
    }
}
