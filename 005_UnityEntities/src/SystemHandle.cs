/*
 * Mirrors the native SystemHandle struct as a 16-byte value: an entity, two 16-bit values and a
 * 32-bit sequence number at fixed offsets. The static constructor resolves the native class, the
 * four field infos and the native method infos in one pass. Null calls the native static getter
 * and copies the boxed result into this layout. Values are copied as raw memory, so the offsets
 * must match the native struct exactly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SystemHandle
    {
        public unsafe static SystemHandle Null
        {
            [CachedScanResults(RefRangeStart = 927861, RefRangeEnd = 927873, XrefRangeStart = 927861, XrefRangeEnd = 927873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IntPtr exc;
                // The getter is static, so no instance is passed (IntPtr.Zero) and there are no
                // arguments (null).
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SystemHandle.NativeMethodInfoPtr_get_Null_Public_Static_get_SystemHandle_0, IntPtr.Zero, null, out exc);
                // Throws before the result pointer is used if the native getter raised an
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the struct boxed. Unboxing gives a pointer to its data, and
                // dereferencing copies those 16 bytes into a managed SystemHandle, which works
                // only because the explicit layout below matches the native one.
                return *(SystemHandle*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        #region Native Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;
        private static readonly IntPtr NativeFieldInfoPtr_m_Version;
        private static readonly IntPtr NativeFieldInfoPtr_m_WorldSeqNo;

        /// <summary>
        /// Covers offsets 0 to 7; m_Handle starts at 8, so the entity must fit in 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public Entity m_Entity;

        [FieldOffset(8)]
        public ushort m_Handle;

        /// <summary>
        /// m_Handle is a 2-byte ushort at 8, so m_Version follows at 10 and m_WorldSeqNo at 12,
        /// giving a total size of 16.
        /// </summary>
        [FieldOffset(10)]
        public ushort m_Version;

        [FieldOffset(12)]
        public uint m_WorldSeqNo;
        #endregion
        #region Native Method Infos
        private static readonly IntPtr NativeMethodInfoPtr_ToUlong_Private_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Entity_UInt16_UInt16_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandle_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandle_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_SystemHandle_0;

        /// <summary>
        /// The class pointer is resolved and initialised first because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static SystemHandle() {
            Il2CppClassPointerStore<SystemHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr);
            SystemHandle.NativeFieldInfoPtr_m_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_Entity");
            SystemHandle.NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_Handle");
            SystemHandle.NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_Version");
            SystemHandle.NativeFieldInfoPtr_m_WorldSeqNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_WorldSeqNo");
            // Method infos are looked up by token within this class; the two Equals overloads get
            // distinct tokens, so each pointer names one exact overload.
            SystemHandle.NativeMethodInfoPtr_ToUlong_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100665995);
            SystemHandle.NativeMethodInfoPtr__ctor_Internal_Void_Entity_UInt16_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100665996);
            SystemHandle.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100665997);
            SystemHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100665998);
            SystemHandle.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100665999);
            SystemHandle.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666000);
            SystemHandle.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandle_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666001);
            SystemHandle.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandle_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666002);
            SystemHandle.NativeMethodInfoPtr_get_Null_Public_Static_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666003);
        }
        #endregion
    }
}
