/*
 * Lets managed code drive a native BtNode subclass that carries one AgentState value, together
 * with the native MemoryPack formatting members declared for it. The static constructor resolves
 * the class, the State field, and handles for Run, RegisterFormatter, the generic static
 * Serialize, Deserialize and the constructor. The State property reads and writes the native field
 * in place. Run, RegisterFormatter and the constructor forward to native code through
 * il2cpp_runtime_invoke. A nested formatter type resolves its own native class relative to this
 * one. Two generic holder classes turn open generic Serialize handles into one closed native
 * method for each TBufferWriter type.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    [Serializable]
    public class AE_DelAgentState : BtNode
    {
        /// <summary>
        /// This is the handle for the native State field; its offset inside the object is looked up
        /// again on each State access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AE_DelAgentState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_AE_DelAgentState_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The AgentState value is stored inline in the native object, so each get copies it out
        /// and each set copies it in by value.
        /// </summary>
        public unsafe AgentState State
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                return *(AgentState*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                *(AgentState*)(void*)intPtr = value;
            }
        }

        static AE_DelAgentState()
        {
            Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_DelAgentState");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr, "State");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr, 100709055);
            // RegisterFormatter is static, so its handle is later invoked with no instance.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr, 100709057);
            // This handle refers to the open generic Serialize. The holder class at the end of
            // this type builds the closed method for a concrete TBufferWriter.
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr, 100709058);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr, 100709059);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr, 100709060);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413656, XrefRangeEnd = 413664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // There is one argument slot for the args pointer; a null args is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A native exception is rethrown here before the boxed bool is unboxed, since a failed
            // call leaves no result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413664, XrefRangeEnd = 413733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterFormatter()
        {
            IntPtr num;
            void* ptr = null;
            // A static native method is invoked with IntPtr.Zero as the instance and a null
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out num);
            // If native registration threw, the exception surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_DelAgentState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr))
        {
            IntPtr num;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object; its native constructor is not run.
        /// </summary>
        public AE_DelAgentState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This type wraps the nested native formatter type and holds handles to its virtual
        /// Serialize and Deserialize methods and its constructor.
        /// </summary>
        public sealed class AE_DelAgentStateFormatter : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AE_DelAgentState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_AE_DelAgentState_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Closes the formatter's native generic Serialize over TBufferWriter. Because Pointer
            /// is a static field of a generic class, it is computed once for each TBufferWriter
            /// type used.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AE_DelAgentState_0<TBufferWriter>
            {
                /// <summary>
                /// The native method handle becomes a reflection MethodInfo, MakeGenericMethod is
                /// called with the native Type of TBufferWriter, and the result is turned back into
                /// a native method handle. This needs a native class pointer for TBufferWriter.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AE_DelAgentState_0, Il2CppClassPointerStore<AE_DelAgentStateFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413653, XrefRangeEnd = 413656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AE_DelAgentStateFormatter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_DelAgentStateFormatter>.NativeClassPtr))
            {
                IntPtr num;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            static AE_DelAgentStateFormatter()
            {
                // The nested class is looked up inside the outer class's native class, so the
                // outer pointer must already be set.
                Il2CppClassPointerStore<AE_DelAgentStateFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr, "AE_DelAgentStateFormatter");
                // The nested native class is initialised before its method handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_DelAgentStateFormatter>.NativeClassPtr);
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAgentStateFormatter>.NativeClassPtr, 100709061);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAgentStateFormatter>.NativeClassPtr, 100709062);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAgentStateFormatter>.NativeClassPtr, 100709063);
            }

            public AE_DelAgentStateFormatter(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// This performs the same closing step as the formatter's holder, but for the static
        /// Serialize declared on the outer class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AE_DelAgentState_0<TBufferWriter>
        {
            /// <summary>
            /// The method object here is built against AE_DelAgentState's class pointer, not the
            /// formatter's, because this Serialize belongs to the outer type.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AE_DelAgentState_0, Il2CppClassPointerStore<AE_DelAgentState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }
}
