/*
 * Wraps classes of the native IL2CPP runtime that live in HotUpdate.dll so that managed code can
 * create objects of those classes and drive them. Each class's static constructor finds its native
 * class by assembly, namespace and name, runs the runtime's class initializer, and then stores
 * native method handles (looked up by metadata token) and field handles (looked up by name) in
 * static read-only fields. The six state classes derive from BaseState and pass Enter, Update and
 * Exit to the inherited InvokeNativeState with the matching handle. Agent_WaitForDuringArgs
 * derives from BaseEntity and exposes its time either through a native getter or through raw field
 * memory. The parameterless constructors allocate a native object, wrap its pointer and then run
 * the native constructor, while the IntPtr constructors only wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// State wrapper with no managed behaviour of its own: each state callback runs the native
    /// method whose handle the static constructor resolved for this class.
    /// </summary>
    public class Agent_OnCreate : BaseState
    {
        /// <summary>
        /// Runs in two steps: the chained this(pointer) call first binds the wrapper to a freshly
        /// allocated native object, and then the body invokes the native constructor on it. The
        /// argument array is null because that constructor takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Agent_OnCreate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Agent_OnCreate>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ___exc;
                IntPtr* __args = null;
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
                // instance and throws if the wrapper is not bound to an object, so the native
                // constructor never receives a null instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
                // The native call reports a thrown exception through ___exc instead of unwinding;
                // this line turns a non-zero value into a managed exception, so a constructor that
                // failed natively does not return normally.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }
        
        /// <summary>
        /// Binds the wrapper to a native object that already exists and does not run the native
        /// constructor again; the parameterless constructor goes through here before it invokes
        /// that constructor.
        /// </summary>
        public Agent_OnCreate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type, so every handle below is in place before
        /// any constructor or callback reads it. The class pointer must be stored first because
        /// class initialization and each token lookup take it as input.
        /// </summary>
        static Agent_OnCreate()
        {
            // The lookup matches on the assembly file name, the namespace and the class name, so
            // all three must agree with the native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnCreate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Agent_OnCreate");
            // Runs the native class's static initialization before any of its methods are invoked
            // from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnCreate>.NativeClassPtr);
            // Handles are resolved by metadata token, in the order Enter, Update, Exit,
            // constructor; the tokens for this class follow one another and the next class
            // continues from them.
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnCreate>.NativeClassPtr, 100713674);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnCreate>.NativeClassPtr, 100713675);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnCreate>.NativeClassPtr, 100713676);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnCreate>.NativeClassPtr, 100713677);
        }

        /// <summary>
        /// Native method handle for Enter, written once by the static constructor and shared by
        /// every instance of this wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor; only the parameterless managed
        /// constructor uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Passes the FSM arguments and the triggering event message to the native Enter unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        /// <summary>
        /// Passes the frame delta and the fixed-step delta through as separate floats; this method
        /// does not combine them or check them.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        /// <summary>
        /// Passes the FSM arguments and event message to the native Exit, in the same way Enter
        /// does.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }

    /// <summary>
    /// Agent_OnDead has the same shape as Agent_OnCreate but holds its own handles. The static
    /// constructor is declared before the other members, which is harmless because it still runs
    /// before any of them is used.
    /// </summary>
    public class Agent_OnDead : BaseState
    {

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Agent_OnDead(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stores the class pointer before class initialization and the token lookups, because both
        /// depend on it.
        /// </summary>
        static Agent_OnDead()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnDead>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Agent_OnDead");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnDead>.NativeClassPtr);
            // These four tokens follow directly after the ones Agent_OnCreate uses, and each one
            // binds a single callback or the constructor.
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnDead>.NativeClassPtr, 100713678);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnDead>.NativeClassPtr, 100713679);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnDead>.NativeClassPtr, 100713680);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_OnDead>.NativeClassPtr, 100713681);
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper to it through the pointer constructor,
        /// and then runs the native constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Agent_OnDead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Agent_OnDead>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ___exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
                // Rethrows, as a managed exception, any exception the native constructor reported.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }

        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Sends the call to the native Enter of Agent_OnDead through the inherited
        /// InvokeNativeState.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        /// <summary>
        /// Passes both time deltas through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        /// <summary>
        /// Sends the call to the native Exit with the same arguments it received.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }

    /// <summary>
    /// Another state wrapper. Here the handle fields come first, and they stay at zero until the
    /// static constructor has filled them.
    /// </summary>
    public class Agent_PolicyDecision : BaseState
    {
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        /// <summary>
        /// Used only by the parameterless constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained pointer constructor runs first, so the native constructor is invoked on an
        /// object that is already allocated and bound.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Agent_PolicyDecision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Agent_PolicyDecision>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ___exc;
                IntPtr* __args = null;
                // A null argument array matches the native constructor, which takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is invoked.
        /// </summary>
        public Agent_PolicyDecision(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class and then the four method handles, in the same order as the
        /// classes above.
        /// </summary>
        static Agent_PolicyDecision()
        {
            // The string arguments must match the native assembly, namespace and class name
            // exactly for the lookup to find this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_PolicyDecision>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Agent_PolicyDecision");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_PolicyDecision>.NativeClassPtr);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_PolicyDecision>.NativeClassPtr, 100713682);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_PolicyDecision>.NativeClassPtr, 100713683);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_PolicyDecision>.NativeClassPtr, 100713684);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_PolicyDecision>.NativeClassPtr, 100713685);
        }
        /// <summary>
        /// Sends the call to the native Enter of Agent_PolicyDecision.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        /// <summary>
        /// Sends the call to the native Update, passing both deltas through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        /// <summary>
        /// Sends the call to the native Exit.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }

    /// <summary>
    /// State wrapper with the same layout as Agent_PolicyDecision; only its class name and tokens
    /// differ.
    /// </summary>
    public class Agent_SelectDialogue : BaseState
    {
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        /// <summary>
        /// Native constructor handle; the static constructor sets it before any instance can be
        /// created.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the object, wraps it and runs the native constructor, which is the same
        /// sequence the other state wrappers use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Agent_SelectDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Agent_SelectDialogue>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ___exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
                // Raises a managed exception if the native constructor threw.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }

        /// <summary>
        /// Only wraps an existing pointer; the native object's state is left as it is.
        /// </summary>
        public Agent_SelectDialogue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is set and the class initialized before the handles are looked up.
        /// </summary>
        static Agent_SelectDialogue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_SelectDialogue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Agent_SelectDialogue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_SelectDialogue>.NativeClassPtr);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_SelectDialogue>.NativeClassPtr, 100713686);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_SelectDialogue>.NativeClassPtr, 100713687);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_SelectDialogue>.NativeClassPtr, 100713688);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_SelectDialogue>.NativeClassPtr, 100713689);
        }
        /// <summary>
        /// Sends the call to the native Enter using the handle stored for this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        /// <summary>
        /// Passes the FSM arguments and both deltas unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        /// <summary>
        /// Sends the call to the native Exit using the handle stored for this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }

    /// <summary>
    /// State wrapper that follows the same pattern of resolving handles and forwarding callbacks.
    /// </summary>
    public class Agent_WaitDialogueSelects : BaseState
    {
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs the native constructor only after the chained pointer constructor has bound the
        /// wrapper to new native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Agent_WaitDialogueSelects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Agent_WaitDialogueSelects>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ___exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
                // Rethrows a native failure on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }

        /// <summary>
        /// Wraps an existing object without constructing it again.
        /// </summary>
        public Agent_WaitDialogueSelects(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class and its handles once, ahead of any instance use.
        /// </summary>
        static Agent_WaitDialogueSelects()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitDialogueSelects>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Agent_WaitDialogueSelects");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitDialogueSelects>.NativeClassPtr);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitDialogueSelects>.NativeClassPtr, 100713690);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitDialogueSelects>.NativeClassPtr, 100713691);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitDialogueSelects>.NativeClassPtr, 100713692);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitDialogueSelects>.NativeClassPtr, 100713693);
        }
        /// <summary>
        /// Sends the call to the native Enter.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        /// <summary>
        /// Sends the call to the native Update, passing both deltas through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        /// <summary>
        /// Sends the call to the native Exit.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }

    /// <summary>
    /// Unlike the state classes, this class derives from BaseEntity. It holds a single float,
    /// CurTime, which can be read through the native getter or read and written directly at the
    /// backing field's memory offset.
    /// </summary>
    public class Agent_WaitForDuringArgs : BaseEntity
    {
        /// <summary>
        /// Handle of the backing field behind the native CurTime auto-property; it is resolved by
        /// name rather than by token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CurTime_k__BackingField;

        /// <summary>
        /// Handle for the native CurTime getter, which the CurTime property below invokes on every
        /// read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurTime_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_CurTime_Public_set_Void_Single_0;

        /// <summary>
        /// Handle for the declared OnDestroy; the call below resolves it against the object's
        /// runtime class before invoking it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only on the managed side, and each read is a native call rather than a cached
        /// value.
        /// </summary>
        public unsafe float CurTime
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away; the call runs only for its check, which throws if the
                // wrapper is unbound before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc;
                IntPtr* __args = null;
                // The runtime hands back value-type results boxed, so __ret points to a boxed
                // float rather than to a raw number.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Unboxing gives a pointer to the float inside the box, and dereferencing it
                // copies the value out; a getter result of 2.5 comes back as 2.5.
                return *(float*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Overrides the BaseEntity hook and sends the call into the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            IntPtr* __args = null;
            // il2cpp_object_get_virtual_method looks up the slot on the object's actual runtime
            // class, so if the object is a native subclass, that subclass's override runs. The
            // constructors, by contrast, invoke their handle directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
            // A native exception raised during destruction comes out here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Allocates, wraps and natively constructs the object, in the same sequence as the state
        /// classes.
        /// </summary>
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Agent_WaitForDuringArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Agent_WaitForDuringArgs>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ___exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
                // Turns a reported native constructor exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }

        /// <summary>
        /// Wraps an existing native entity without running its constructor.
        /// </summary>
        public Agent_WaitForDuringArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the float in place, with no native call, so a value written here is
        /// what the native getter returns afterwards. The field's offset is looked up again on
        /// every access.
        /// </summary>
        public unsafe float _CurTime_k__BackingField
        {
            get
            {
                // The address is the object's pointer plus the field offset; with an offset of 24,
                // the float is read from 24 bytes past the object's start.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTime_k__BackingField);
                return *(float*) @field;
            }
            set
            {
                // Writes straight into native memory, so any logic in the native setter is
                // skipped.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTime_k__BackingField);
                *(float*) @field = value;
            }
        }

        /// <summary>
        /// Looks up the class, then the field handle by name, then the four method handles by
        /// token.
        /// </summary>
        static Agent_WaitForDuringArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuringArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Agent_WaitForDuringArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuringArgs>.NativeClassPtr);
            // The name must match the native backing field exactly, because both accessors of
            // _CurTime_k__BackingField depend on this handle.
            NativeFieldInfoPtr__CurTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuringArgs>.NativeClassPtr, "<CurTime>k__BackingField");
            NativeMethodInfoPtr_get_CurTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuringArgs>.NativeClassPtr, 100713694);
            NativeMethodInfoPtr_set_CurTime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuringArgs>.NativeClassPtr, 100713695);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuringArgs>.NativeClassPtr, 100713696);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuringArgs>.NativeClassPtr, 100713697);
        }
    }

    /// <summary>
    /// State wrapper that also carries a float field, WaitDuring, which is reached through raw
    /// memory. Its callbacks run native code.
    /// </summary>
    public class Agent_WaitForDuring : BaseState
    {
        /// <summary>
        /// Field handle for WaitDuring; the WaitDuring property uses it to compute the field's
        /// address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WaitDuring;

        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates and binds the object, then runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Agent_WaitForDuring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Agent_WaitForDuring>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ___exc;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
                // Raises the native constructor's exception, if any, as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }

        /// <summary>
        /// Binds to an existing native object without constructing it.
        /// </summary>
        public Agent_WaitForDuring(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct read and write access to the native WaitDuring float, so a value written
        /// here is the value the native object holds from then on.
        /// </summary>
        public unsafe float WaitDuring
        {
            get
            {
                // The address is the object pointer plus the offset looked up for WaitDuring.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitDuring);
                return *(float*) @field;
            }
            set
            {
                // Stores the value in place; no native method runs.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitDuring);
                *(float*) @field = value;
            }
        }

        /// <summary>
        /// Looks up the class first, then the WaitDuring field handle, then the method handles.
        /// </summary>
        static Agent_WaitForDuring()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Agent_WaitForDuring");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuring>.NativeClassPtr);
            // Resolved by the plain field name, so the name must match the native class's
            // declaration.
            NativeFieldInfoPtr_WaitDuring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuring>.NativeClassPtr, "WaitDuring");
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuring>.NativeClassPtr, 100713698);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuring>.NativeClassPtr, 100713699);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuring>.NativeClassPtr, 100713700);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Agent_WaitForDuring>.NativeClassPtr, 100713701);
        }
        /// <summary>
        /// Sends the call to the native Enter of Agent_WaitForDuring.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        /// <summary>
        /// Passes the FSM arguments and both time deltas to the native Update.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        /// <summary>
        /// Sends the call to the native Exit, completing the set of three callbacks for this state.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
