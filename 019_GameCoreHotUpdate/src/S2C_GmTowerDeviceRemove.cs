/*
 * Wraps a native message object that holds a string SlotName, so managed code can build it, set
 * the slot name and read it back. The static constructor resolves the class, the backing field and
 * the native accessor methods before any member runs. SlotName crosses the boundary through the
 * native getter and setter and converts strings each way. The underscore-prefixed property reaches
 * the field memory directly and uses the garbage collector's write barrier when it stores a
 * reference. Construction either creates a new native object or wraps an existing pointer.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_GmTowerDeviceRemove : BaseMsg
    {
        /// <summary>
        /// Used only to locate the string field's offset within the native object for direct
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SlotName_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_SlotName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SlotName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe string SlotName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Confirms that the wrapper is backed by a native object before either accessor
                // calls into it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong* intPtr = null;
                // No arguments are needed; the result is a pointer to a native string, not a boxed
                // value.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotName_Public_get_String_0, this.Pointer, (void**)intPtr, out var excp);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excp);
                // Turns the native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers, so one stack slot is
                // enough for the single string; the managed value is converted to a native string
                // and its address is stored in that slot.
                ulong* intPtr = stackalloc ulong[1];
                *intPtr = (ulong)(nint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native setter with that one-element argument array; any native
                // exception is rethrown on the next line.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotName_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out var excp);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excp);
            }
        }
        /// <summary>
        /// Runs once, before any use of the class: it fetches the class pointer, initializes the
        /// class, then resolves the field by name and the methods by token.
        /// </summary>
        static S2C_GmTowerDeviceRemove()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerDeviceRemove>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmTowerDeviceRemove");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerDeviceRemove>.NativeClassPtr);
            NativeFieldInfoPtr__SlotName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerDeviceRemove>.NativeClassPtr, "<SlotName>k__BackingField");
            NativeMethodInfoPtr_get_SlotName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerDeviceRemove>.NativeClassPtr, 100674066);
            NativeMethodInfoPtr_set_SlotName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerDeviceRemove>.NativeClassPtr, 100674067);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerDeviceRemove>.NativeClassPtr, 100674068);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112419, XrefRangeEnd = 112422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe S2C_GmTowerDeviceRemove() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerDeviceRemove>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained this(pointer) call has
            // just allocated.
            ulong* intPtr = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, out var excp);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excp);
        }
        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public unsafe S2C_GmTowerDeviceRemove(IntPtr pointer) : base(pointer)
        {

        }
        public unsafe string _SlotName_k__BackingField
        {
            get
            {
                // The field stores a pointer to a native string, so the address is computed first
                // and then dereferenced.
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotName_k__BackingField);
                // Converts the string pointer read from the field into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                // The object base is needed twice: once as the owner for the write barrier and
                // once to form the field address.
                IntPtr intPtr = this.Pointer;
                // Stores a reference through the write barrier so that the garbage collector
                // records the new string held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
