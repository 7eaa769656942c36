/*
 * Exposes a native action object that carries a list of SimpleBuffInfo entries, plus a static
 * SendAction that passes such a list to the native side. Handles for the class, its backing field
 * and its methods are resolved once in the static constructor and shared by all instances.
 * BuffList goes through the native getter and setter. The backing-field property reads and writes
 * the list reference in native memory directly, storing through a GC write barrier. Native list
 * pointers become managed objects through Il2CppObjectPool, and a zero pointer maps to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Buff_RefreshLeadingRoleBuff : BaseReduxAction
    {
        private static readonly nint NativeFieldInfoPtr__BuffList_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_BuffList_Public_get_List_1_SimpleBuffInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_BuffList_Public_set_Void_List_1_SimpleBuffInfo_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_SimpleBuffInfo_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer before resolving the field and the four method handles, since
        /// each lookup needs it.
        /// </summary>
        static Ac_Buff_RefreshLeadingRoleBuff()
        {
            Il2CppClassPointerStore<Ac_Buff_RefreshLeadingRoleBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Buff_RefreshLeadingRoleBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Buff_RefreshLeadingRoleBuff>.NativeClassPtr);
            NativeFieldInfoPtr__BuffList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Buff_RefreshLeadingRoleBuff>.NativeClassPtr, "<BuffList>k__BackingField");
            NativeMethodInfoPtr_get_BuffList_Public_get_List_1_SimpleBuffInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Buff_RefreshLeadingRoleBuff>.NativeClassPtr, 100676218);
            NativeMethodInfoPtr_set_BuffList_Public_set_Void_List_1_SimpleBuffInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Buff_RefreshLeadingRoleBuff>.NativeClassPtr, 100676219);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_SimpleBuffInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Buff_RefreshLeadingRoleBuff>.NativeClassPtr, 100676220);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Buff_RefreshLeadingRoleBuff>.NativeClassPtr, 100676221);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SimpleBuffInfo> BuffList
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = default(nint*);
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffList_Public_get_List_1_SimpleBuffInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result means the native list is null, so null is returned. Otherwise the
                // pool supplies a managed wrapper for that pointer.
                var @object = intPtr3 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SimpleBuffInfo>>(intPtr3);
                return @object;
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The one-slot argument array holds the list's native pointer. Passing a null list
                // sends a zero pointer to the native setter.
                nint* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffList_Public_set_Void_List_1_SimpleBuffInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Static entry point that forwards the list to the native SendAction. No instance of this
        /// class is needed.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 153092, RefRangeEnd = 153093, XrefRangeStart = 153076, XrefRangeEnd = 153092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction(Il2CppSystem.Collections.Generic.List<SimpleBuffInfo> BuffList)
        {
            nint intPtr;
            // Same one-slot argument layout as the setter, with a null list passed as a zero
            // pointer.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(BuffList);
            // Passing 0 as the instance makes this a static call. The returned pointer is ignored
            // because the native method returns void.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_SimpleBuffInfo_0, 0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Buff_RefreshLeadingRoleBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Buff_RefreshLeadingRoleBuff>.NativeClassPtr))
        {
            nint intPtr;
            nint* intPtr2 = default(nint*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without construction, for pointers
        /// already owned by the runtime.
        /// </summary>
        public Ac_Buff_RefreshLeadingRoleBuff(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SimpleBuffInfo> _BuffList_k__BackingField
        {
            get
            {
                // Reads the stored reference as a raw pointer at the field offset. As in the
                // BuffList getter, 0 becomes null.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffList_k__BackingField));
                var @object = fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SimpleBuffInfo>>(fieldValue);
                return @object;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the garbage collector is told about the new reference to the list. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
