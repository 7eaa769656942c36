/*
 * Exposes a native IL2CPP object of class Action_DelayTrigger from HotUpdate.dll, and its nested
 * formatter, as managed proxy classes built on Il2CppInterop. Static constructors resolve the
 * native class, field and method handles once. Properties then read and write field memory at the
 * native object's address, and methods forward their arguments through il2cpp_runtime_invoke.
 * Native exceptions are turned into managed ones after each call. Every proxy member needs the
 * handles that its class's static constructor stored before it can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate.Battle.Show;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Proxy whose state lives in the native object; the managed instance only holds the pointer
    /// passed to the base constructor.
    /// </summary>
    [System.Serializable]
    public class Action_DelayTrigger : GameCore.HotUpdate.BtNode
    {
        /// <summary>
        /// Proxy for the native nested formatter class, located through the outer class handle.
        /// </summary>
        public sealed class Action_DelayTriggerFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public Action_DelayTriggerFormatter(IntPtr pointer): base(pointer){}
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128382, XrefRangeEnd = 128385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Action_DelayTriggerFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger.Action_DelayTriggerFormatter>.NativeClassPtr))
            {
                // Receives any exception thrown on the native side; it stays zero when the call
                // succeeds.
                var __0_thisException = default(IntPtr);
                // A null argument array, because the native constructor takes no parameters.
                var __args = (IntPtr*)(0);
                var __0_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0_thisPtr, (void**)__args, out __0_thisException);
                // Rethrows a captured native exception as a managed exception so failures don't
                // pass silently.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_thisException);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Action_DelayTrigger_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Reads the outer class handle, so the nested lookup works only once the outer static
            /// constructor has stored that handle.
            /// </summary>
            static Action_DelayTriggerFormatter()
            {
                Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger.Action_DelayTriggerFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr,"Action_DelayTriggerFormatter");
                // Runs the native class initializer before any of its methods are invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger.Action_DelayTriggerFormatter>.NativeClassPtr);
                // Methods are found by metadata token within the nested class rather than by name.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_DelayTrigger.Action_DelayTriggerFormatter>.NativeClassPtr, 100675423);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Action_DelayTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_DelayTrigger.Action_DelayTriggerFormatter>.NativeClassPtr, 100675424);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_DelayTrigger.Action_DelayTriggerFormatter>.NativeClassPtr, 100675425);
            }
            
            /// <summary>
            /// Holds one native method handle per closed TBufferWriter type; the static constructor
            /// runs once for each type argument and caches the result in Pointer.
            /// </summary>
            private static class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0<TBufferWriter>
            {
                public static IntPtr Pointer;

                static unsafe MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0()
                {
                    // Converts the open generic method handle to a reflection MethodInfo, closes
                    // it over TBufferWriter's native type, and converts it back to a native method
                    // handle. This relies on TBufferWriter's native class pointer being
                    // registered.
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Action_DelayTrigger.Action_DelayTriggerFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0, Il2CppClassPointerStore<Action_DelayTrigger.Action_DelayTriggerFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new[]{global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
                }
            }
        }
        
        /// <summary>
        /// Field handle used to look up TriggerTime's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TriggerTime;
        
        /// <summary>
        /// Field handle used to look up EventMsg's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventMsg;
        
        private static readonly IntPtr NativeMethodInfoPtr_RunDelay_Private_Boolean_BtArgs_Int32_0;

        /// <summary>
        /// Native method handles below are all filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Action_DelayTrigger_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Finds the class by assembly file, namespace and name, finds the fields by name, and
        /// finds the methods by metadata token.
        /// </summary>
        static Action_DelayTrigger()
        {
            Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Action_DelayTrigger");
            NativeFieldInfoPtr_TriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr, "TriggerTime");
            NativeFieldInfoPtr_EventMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr, "EventMsg");
            NativeMethodInfoPtr_RunDelay_Private_Boolean_BtArgs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr, 100675415);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr, 100675416);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr, 100675417);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr, 100675419);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr, 100675420);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Action_DelayTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr, 100675421);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr, 100675422);
        }
        
        /// <summary>
        /// Accesses the native int field directly, with no native getter or setter involved.
        /// </summary>
        public unsafe int TriggerTime
        {
            get
            {
                // The address is the object base plus the field offset, which is fetched on every
                // access. For example, an offset of 0x18 reads four bytes at base + 0x18.
                var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTime));
                return *(int*)(__ptr);
            }
            set
            {
                var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTime));
                *(int*)(__ptr) = value;
            }
        }
        
        /// <summary>
        /// C# only allows pointers to unmanaged types, so the value is copied inline in both
        /// directions and no reference is shared.
        /// </summary>
        public unsafe GameCore.HotUpdate.BtDelayMsg EventMsg
        {
            get
            {
                var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventMsg));
                // Returns a copy, so changing the returned value does not update the native field
                // until it is assigned back through the setter.
                return *(GameCore.HotUpdate.BtDelayMsg*)(__ptr);
            }
            set
            {
                var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventMsg));
                *(GameCore.HotUpdate.BtDelayMsg*)(__ptr) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Run overload for ShowBtArgs through its fixed method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128399, XrefRangeEnd = 128409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(ShowBtArgs args)
        {
            var __0_thisException = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            // The single argument is passed as the native object pointer that the proxy wraps.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            var __0_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, __0_thisPtr, (void**)__args, out __0_thisException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_thisException);
            // The native call returns a boxed bool; the value is read from the unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same forwarding as the ShowBtArgs overload, but through the EffectBtArgs method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128409, XrefRangeEnd = 128418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            var __0_thisException = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            var __0_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, __0_thisPtr, (void**)__args, out __0_thisException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_thisException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 128487, RefRangeEnd = 128488, XrefRangeStart = 128418, XrefRangeEnd = 128487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatter()
        {
            var __0_thisException = default(IntPtr);
            var __args = (IntPtr*)(0);
            // IntPtr.Zero serves as the instance because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out __0_thisException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_thisException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128551, XrefRangeEnd = 128557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Action_DelayTrigger() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr))
        {
            var __0_thisException = default(IntPtr);
            var __args = (IntPtr*)(0);
            var __0_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0_thisPtr, (void**)__args, out __0_thisException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_thisException);
        }

        /// <summary>
        /// Per-type cache of the static generic Serialize method, closed over TBufferWriter in the
        /// same way as the formatter's cache.
        /// </summary>
        private static class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0<TBufferWriter>
        {
            public static IntPtr Pointer;

            static unsafe MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Action_DelayTrigger.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_DelayTrigger_0, Il2CppClassPointerStore<GameCore.HotUpdate.Action_DelayTrigger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new[]{global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is run.
        /// </summary>
        public Action_DelayTrigger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
