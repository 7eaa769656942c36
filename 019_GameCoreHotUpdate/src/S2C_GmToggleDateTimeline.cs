/*
 * Wraps a native message object with an integer ConfigId and a boolean Active, both readable from
 * managed code. The static constructor must finish first: it resolves the class, the two backing
 * fields and the native accessor methods that every member relies on. The public properties call
 * the native getters and unbox the results. The underscore-prefixed properties skip those getters
 * and read or write the raw field memory directly, so they see and change exactly what the native
 * getters return. Construction either builds a new native object or adopts an existing pointer.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_GmToggleDateTimeline : BaseMsg
    {
        /// <summary>
        /// Both field handles serve only to find byte offsets for the direct-access properties
        /// further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Active_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe int ConfigId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Makes sure a native object exists before invoking; the result is ignored because
                // only the check matters here.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong* intPtr = null;
                // The getter takes no parameters, so the argument array is null; the int result
                // arrives boxed and must be unboxed.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, this.Pointer, (void**)intPtr, out var excp);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excp);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe bool Active
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong* intPtr = null;
                // Same invoke pattern as ConfigId; the boxed result holds a native boolean.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, this.Pointer, (void**)intPtr, out var excp);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excp);
                // The unboxed data is read as a one-byte bool, so only the first byte of the
                // payload is used.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then initializes it so that
        /// the field and method lookups below work on a ready class.
        /// </summary>
        static S2C_GmToggleDateTimeline()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmToggleDateTimeline");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr);
            // The field names must match the native backing-field names exactly, angle brackets
            // included, or no usable handle is found.
            NativeFieldInfoPtr__ConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr, "<ConfigId>k__BackingField");
            NativeFieldInfoPtr__Active_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr, "<Active>k__BackingField");
            // Methods are resolved by metadata token instead of by name; each token must belong to
            // this class.
            NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr, 100674061);
            NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr, 100674062);
            NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr, 100674063);
            NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr, 100674064);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr, 100674065);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112418, XrefRangeEnd = 112419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe S2C_GmToggleDateTimeline() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmToggleDateTimeline>.NativeClassPtr))
        {
            // Allocation has already happened in the chained constructor; this invokes the native
            // constructor on the new object with an empty argument list.
            ulong* intPtr = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, out var excp);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excp);
        }
        /// <summary>
        /// Wraps an existing native object; its state is left as it is.
        /// </summary>
        public unsafe S2C_GmToggleDateTimeline(IntPtr pointer) : base(pointer)
        {

        }
        public unsafe int _ConfigId_k__BackingField
        {
            get
            {
                // Adds the resolved field offset to the object's base address and reads the int
                // stored there.
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField);
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe bool _Active_k__BackingField
        {
            get
            {
                // Reads one byte at the field address as a bool, bypassing the native Active
                // getter.
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // A plain store is enough here, since a bool holds no object reference that the
                // garbage collector would have to track.
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField);
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}
