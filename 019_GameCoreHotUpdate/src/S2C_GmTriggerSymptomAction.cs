/*
 * Wraps a native S2C_GmTriggerSymptomAction message in the IL2CPP runtime and exposes two values,
 * an int BuffConfigId and a bool AutoAddBuff. The static constructor first resolves the native
 * class and initialises it, then looks up field handles by name and method handles by token. The
 * properties invoke the native getters and unbox the result. The backing-field accessors instead
 * read and write the object's memory at the field offset, without calling any native method. Every
 * member works through the native pointer kept by BaseMsg.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using GameCore;
using Cinemachine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Holds no data of its own; each read or write goes to the native object behind the wrapped
    /// pointer.
    /// </summary>
    public class S2C_GmTriggerSymptomAction : BaseMsg
    {
        /// <summary>
        /// Used to wrap an object that already exists natively; the pointer goes straight to
        /// BaseMsg.
        /// </summary>
        public S2C_GmTriggerSymptomAction(System.IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe System.Int32 BuffConfigId
        {
            // Invokes the native BuffConfigId getter with no arguments; the int comes back boxed,
            // so it has to be unboxed before it is returned.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __retval;
                global::System.IntPtr* __exc = default;
                // __result is the boxed value on success, and __retval is set to the exception
                // object if the native call threw.
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __retval);
                // Checked before __result is touched, so a native failure surfaces as a managed
                // exception instead of a read of an invalid box.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
                return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        public unsafe System.Boolean AutoAddBuff
        {
            // Same pattern as BuffConfigId, but the boxed value is a bool.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __retval;
                global::System.IntPtr* __exc = default;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAddBuff_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
                // A bool is one byte; the byte inside the box is read, and a non-zero byte gives
                // true.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        // Fields
        public unsafe System.Int32 _BuffConfigId_k__BackingField
        {
            // Reads directly from memory at the object address plus the runtime field offset,
            // skipping the native getter entirely.
            get
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField);
                return *(int*)param__ptr;
            }
            // Stores the int in place; no native setter runs, so only the raw field changes.
            set
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffConfigId_k__BackingField);
                *(int*)param__ptr = value;
            }
        }

        public unsafe System.Boolean _AutoAddBuff_k__BackingField
        {
            // Reads the single bool byte at the field offset; with an offset of 0x14 on an object
            // at 0x2000, the byte at 0x2014 is read.
            get
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAddBuff_k__BackingField);
                return *(bool*)param__ptr;
            }
            // Writes one byte in place, again without a native setter call.
            set
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAddBuff_k__BackingField);
                *(bool*)param__ptr = value;
            }
        }

        // Static fields
        private static readonly System.IntPtr NativeFieldInfoPtr__BuffConfigId_k__BackingField;

        /// <summary>
        /// Set once by the static constructor; the field offset is read from this handle on every
        /// backing-field access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AutoAddBuff_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoAddBuff_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_AutoAddBuff_Public_set_Void_Boolean_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction on a new object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object from the stored class pointer, binds this wrapper to it,
        /// then calls the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112428, XrefRangeEnd = 112429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_GmTriggerSymptomAction() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr))
        {
            global::System.IntPtr __retval;
            global::System.IntPtr* __exc = default;
            // The native constructor receives this wrapper's pointer, so the binding in the
            // chained constructor must come first.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __retval);
            // A throw inside the native constructor is raised here, after the native object has
            // already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before initialisation and before any
        /// field or method lookup uses it.
        /// </summary>
        static S2C_GmTriggerSymptomAction()
        {
            Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmTriggerSymptomAction");
            // Runs the native class initialiser once, so the class is ready before handles are
            // resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr);
            // The names are the hidden auto-property backing fields and must match the native
            // class exactly.
            NativeFieldInfoPtr__BuffConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr, "<BuffConfigId>k__BackingField");
            NativeFieldInfoPtr__AutoAddBuff_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr, "<AutoAddBuff>k__BackingField");
            // The tokens are looked up on this class only, and each must match the accessor named
            // by the field it fills.
            NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr, 100674093);
            NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr, 100674094);
            NativeMethodInfoPtr_get_AutoAddBuff_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr, 100674095);
            NativeMethodInfoPtr_set_AutoAddBuff_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr, 100674096);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTriggerSymptomAction>.NativeClassPtr, 100674097);
        }
    }
}
