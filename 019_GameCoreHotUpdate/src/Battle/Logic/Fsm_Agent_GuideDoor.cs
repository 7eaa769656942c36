/*
 * Gives managed code access to a native IL2CPP FSM config class of this name, derived from
 * BaseFsmHandMadeConfig, together with a native type nested inside it. The outer static
 * constructor resolves the class, its static int STATE_CHANGE_MODEL and two methods. The nested
 * type's static constructor then finds that type inside the outer class and resolves two static
 * fields and two methods. Build dispatches virtually on the native object, while the nested method
 * is invoked directly with one argument. The static properties read and write native static
 * storage on each access instead of keeping managed copies.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Fsm_Agent_GuideDoor : BaseFsmHandMadeConfig
    {
        /// <summary>
        /// Native handle for the static int that STATE_CHANGE_MODEL reads; it is set once in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_STATE_CHANGE_MODEL;
        private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Stores the class pointer before anything else because the field and method lookups below
        /// all take it, and the nested type's lookup depends on it too. class_init runs native
        /// static setup before any static field is read.
        /// </summary>
        static Fsm_Agent_GuideDoor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Fsm_Agent_GuideDoor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor>.NativeClassPtr);
            Fsm_Agent_GuideDoor.NativeFieldInfoPtr_STATE_CHANGE_MODEL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor>.NativeClassPtr, "STATE_CHANGE_MODEL");
            // Build and the constructor are found by metadata token, whereas STATE_CHANGE_MODEL is
            // found by name.
            Fsm_Agent_GuideDoor.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor>.NativeClassPtr, 100713576);
            Fsm_Agent_GuideDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor>.NativeClassPtr, 100713577);
        }
        
        // Count of usage of Build:0
        
        // Cached Il2Cpp metadata initialization method token: RVA: 0 with initialization flag: RVA: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464765, XrefRangeEnd = 464793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        protected override unsafe void Build()
        {
            // Stops with an exception before any lookup if this wrapper has no bound native
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** __args = null;
            // The method is resolved against the native object's runtime class, so an override in
            // a native subclass runs instead of this class's Build. No arguments are passed, and
            // the void result is dropped.
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Fsm_Agent_GuideDoor.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
            // Converts a native exception, if one was reported, into a managed throw so that a
            // failure inside Build reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        // Count of usage of Fsm_Agent_GuideDoor:5422
        
        // Offsets: RefRange: RVA: 2240 - 7662; XrefScan methods-in-between RVA: 2240 - 7662; Scan method ref/ptr ranges: RVA: 0 - 0;
        // Cached Il2Cpp metadata initialization method token: RVA: 0 with initialization flag: RVA: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Fsm_Agent_GuideDoor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor>.NativeClassPtr))
        {
            // By the time the body runs, the chained constructor has allocated the native object
            // and bound it. This call runs the native constructor directly on that object, with no
            // arguments.
            IntPtr intPtr;
            void** __args = null;
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Fsm_Agent_GuideDoor.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; its native constructor is not run again.
        /// </summary>
        public Fsm_Agent_GuideDoor(IntPtr pointer) : base(pointer)
        {
        }
        
        // Field was detected on class GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor
        // Size of field is 4 bytes
        // Field STATE_CHANGE_MODEL is not thread static
        // This method reads the static field value
        public static unsafe System.Int32 STATE_CHANGE_MODEL
        {
            get
            {
                System.Int32 __result;
                // Copies the 4-byte value straight from native static storage on each read, with
                // no caching and no setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Fsm_Agent_GuideDoor.NativeFieldInfoPtr_STATE_CHANGE_MODEL, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Nested native type with two static slots: one holds an instance of this same type, and
        /// the other holds an Action over Furniture_ChangeModelState. Its method _Build_b__1_0
        /// takes one Furniture_ChangeModelState and returns nothing, which matches that Action's
        /// shape.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute(@"GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static slot that holds an instance of this nested type; the __9
            /// property uses it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle for the static slot that holds the Action; the __9__1_0 property uses it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Build_b__1_0_Internal_Void_Furniture_ChangeModelState_0;
            
            static __c()
            {
                // The nested type is found by its native name inside the outer class, so this
                // lookup depends on the outer class pointer already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c>.NativeClassPtr);
                // Both static fields are looked up by their native names, which are given as they
                // stand.
                Fsm_Agent_GuideDoor.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c>.NativeClassPtr, "<>9");
                Fsm_Agent_GuideDoor.__c.NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c>.NativeClassPtr, "<>9__1_0");
                // The constructor and _Build_b__1_0 are resolved by metadata token.
                Fsm_Agent_GuideDoor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c>.NativeClassPtr, 100713579);
                Fsm_Agent_GuideDoor.__c.NativeMethodInfoPtr__Build_b__1_0_Internal_Void_Furniture_ChangeModelState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c>.NativeClassPtr, 100713580);
            }
            
            // Field was detected on class GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor+<>c
            // Size of field is 8 bytes
            // Field <>9 is not thread static
            public static unsafe GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c __9
            {
                get
                {
                    // The slot stores a raw object pointer; the getter reads it and then decides
                    // whether there is an object to wrap.
                    IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Fsm_Agent_GuideDoor.__c.NativeFieldInfoPtr___9, (void*)(&__result));
                    IntPtr __objPtr = __result;
                    GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c __returnValue;
                    // A zero pointer means the slot is empty, so null is returned. Any other
                    // pointer is handed to Il2CppObjectPool, which returns a managed wrapper for
                    // that native object.
                    if ((__objPtr) == (IntPtr.Zero))
                        __returnValue = null;
                    else
                        __returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c>(__objPtr);
                    return __returnValue;
                }
                
                set
                {
                    // Writes the native pointer of value into the shared static slot, so native
                    // code reading the field sees the new object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Fsm_Agent_GuideDoor.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Field was detected on class GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor+<>c
            // Size of field is 8 bytes
            // Field <>9__1_0 is not thread static
            public static unsafe Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.Furniture_ChangeModelState> __9__1_0
            {
                get
                {
                    IntPtr __result;
                    // Reads the delegate slot as a raw pointer, the same way __9 does.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Fsm_Agent_GuideDoor.__c.NativeFieldInfoPtr___9__1_0, (void*)(&__result));
                    IntPtr __objPtr = __result;
                    Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.Furniture_ChangeModelState> __returnValue;
                    // An empty slot gives null. Otherwise the pool returns an Il2CppSystem.Action
                    // wrapper over the native delegate.
                    if ((__objPtr) == (IntPtr.Zero))
                        __returnValue = null;
                    else
                        __returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameCore.HotUpdate.Battle.Logic.Furniture_ChangeModelState>>(__objPtr);
                    return __returnValue;
                }
                
                set
                {
                    // Replaces the native delegate in the static slot with the one that value
                    // wraps.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Fsm_Agent_GuideDoor.__c.NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Count of usage of <>c:5422
            
            // Offsets: RefRange: RVA: 2240 - 7662; XrefScan methods-in-between RVA: 2240 - 7662; Scan method ref/ptr ranges: RVA: 0 - 0;
            // Cached Il2Cpp metadata initialization method token: RVA: 0 with initialization flag: RVA: 0
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.Fsm_Agent_GuideDoor.__c>.NativeClassPtr))
            {
                // The chained call has already allocated and bound the native object. This call
                // then runs the native parameterless constructor on it.
                IntPtr intPtr;
                void** __args = null;
                IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Fsm_Agent_GuideDoor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            // Offsets: RefRange: RVA: 0 - 0; XrefScan methods-in-between RVA: 464760 - 464765; Scan method ref/ptr ranges: RVA: 0 - 0;
            // Cached Il2Cpp metadata initialization method token: RVA: 0 with initialization flag: RVA: 0
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464760, XrefRangeEnd = 464765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Build_b__1_0(GameCore.HotUpdate.Battle.Logic.Furniture_ChangeModelState s)
            {
                // Rejects the call if this wrapper is unbound, before any argument is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot is enough because the method takes a single argument, and the stack
                // buffer lives for the whole synchronous invoke.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s);
                // s is converted without a null check, unlike this, so a null s is passed as a
                // zero pointer and is left to the native method. The method is invoked by its
                // handle, without the virtual lookup that Build uses.
                IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Fsm_Agent_GuideDoor.__c.NativeMethodInfoPtr__Build_b__1_0_Internal_Void_Furniture_ChangeModelState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out intPtr);
                // Rethrows any native exception raised by _Build_b__1_0 as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing native instance of the nested type without running
            /// its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
