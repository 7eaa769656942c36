/*
 * Wraps a Sentry hub adapter object that lives in the IL2CPP runtime, so managed code can call its
 * members as if it were a local class. The static constructor runs first and does the setup: it
 * finds the native class, runs its class initializer, and stores the handle of the static Instance
 * field and of every method. Each wrapper method then follows the same steps. It checks that this
 * wraps a native object, packs its arguments into a stack array of native pointers, and invokes
 * the stored handle through il2cpp_runtime_invoke. It turns any native exception into a managed
 * throw, then converts the raw result back: objects go through the object pool, and value types
 * are unboxed. The nested generic classes each build, once per type argument, a closed handle for
 * a generic method.
 */
#pragma warning disable CS0108 // hides inherited member.

using Sentry.Internal;
using Sentry.Protocol.Envelopes;
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry.Extensibility
{
    /// <summary>
    /// Managed proxy for the native hub adapter.
    /// </summary>
    public sealed class HubAdapter : Il2CppSystem.Object
    {
        /// <summary>
        /// Hub adapter instance.
        /// </summary>
        public static unsafe global::Sentry.Extensibility.HubAdapter Instance
        {
            // Reads the static field through the handle found in the static constructor. Touching
            // this property first makes that constructor run, so the field handle is always set
            // before this line.
            get
            {
                // Receives the raw native pointer. The runtime writes it through the address
                // passed on the next line, so no managed object exists until the pool lookup
                // below.
                System.IntPtr ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &ret);
                // A zero pointer means the native static field is unset and maps to null. Any
                // other pointer is handed to the object pool, which returns a HubAdapter wrapper
                // around that native object.
                global::Sentry.Extensibility.HubAdapter obj = ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Sentry.Extensibility.HubAdapter>(ret);
                return obj;
            }

            // Writes the native static field directly. The value is converted to its native object
            // pointer, so other code in the IL2CPP runtime that reads Instance sees the new
            // object.
            set
            {
                // The pointer is passed as the value argument itself, not through a local as in
                // the getter. The getter and setter therefore handle the field slot differently,
                // and a change to one should be matched in the other.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without creating or initializing anything. The object
        /// pool and the parameterless constructor below both rely on it to attach this wrapper to a
        /// pointer.
        /// </summary>
        public HubAdapter(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle of the native static field named "Instance". It is set once by the static
        /// constructor and used by both accessors of the Instance property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        
        /// <summary>
        /// Handle of the native parameterless constructor. Only the managed parameterless
        /// constructor invokes it, after the native object has been allocated.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        
        /// <summary>
        /// This handle and those that follow are filled once by the static constructor. Each is
        /// used only by the wrapper member whose name it carries, so they are read-only after type
        /// initialization.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Logger_Public_Virtual_Final_New_get_SentryStructuredLogger_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfigureScope_Public_Virtual_Final_New_Void_Action_1_Scope_0;
        
        /// <summary>
        /// Handle of an open generic method. It is not invoked directly; the nested store class for
        /// ConfigureScope closes it over a type argument first.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfigureScope_Public_Virtual_Final_New_Void_Action_2_Scope_TArg_TArg_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfigureScopeAsync_Public_Virtual_Final_New_Task_Func_2_Scope_Task_0;
        
        /// <summary>
        /// Also an open generic handle. Its nested store class builds a closed version per type
        /// argument before it can be used.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfigureScopeAsync_Public_Virtual_Final_New_Task_Func_3_Scope_TArg_Task_TArg_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PushScope_Public_Virtual_Final_New_IDisposable_0;
        
        /// <summary>
        /// Open generic handle for the PushScope overload that takes a state value. Only its nested
        /// store class reads it, to build closed versions.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PushScope_Public_Virtual_Final_New_IDisposable_TState_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_StartTransaction_Public_Virtual_Final_New_ITransactionTracer_ITransactionContext_IReadOnlyDictionary_2_String_Object_0;
        
        /// <summary>
        /// Handle for the three-argument StartTransaction. Unlike its neighbours it carries
        /// Internal in its name, yet the public wrapper below invokes it like any other handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_StartTransaction_Internal_ITransactionTracer_ITransactionContext_IReadOnlyDictionary_2_String_Object_DynamicSamplingContext_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BindException_Public_Virtual_Final_New_Void_Exception_ISpan_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpan_Public_Virtual_Final_New_ISpan_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBaggage_Public_Virtual_Final_New_BaggageHeader_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ContinueTrace_Public_Virtual_Final_New_TransactionContext_String_String_String_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ContinueTrace_Public_Virtual_Final_New_TransactionContext_SentryTraceHeader_BaggageHeader_String_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_StartSession_Public_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PauseSession_Public_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResumeSession_Public_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndSession_Public_Virtual_Final_New_Void_SessionEndStatus_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BindClient_Public_Virtual_Final_New_Void_ISentryClient_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureEvent_Public_Virtual_Final_New_SentryId_SentryEvent_Scope_SentryHint_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureFeedback_Public_Virtual_Final_New_SentryId_SentryFeedback_byref_CaptureFeedbackResult_Action_1_Scope_SentryHint_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureFeedback_Public_Virtual_Final_New_SentryId_SentryFeedback_byref_CaptureFeedbackResult_Scope_SentryHint_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureEvent_Public_Virtual_Final_New_SentryId_SentryEvent_Action_1_Scope_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureEvent_Public_Virtual_Final_New_SentryId_SentryEvent_SentryHint_Action_1_Scope_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureTransaction_Public_Virtual_Final_New_Void_SentryTransaction_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureTransaction_Public_Virtual_Final_New_Void_SentryTransaction_Scope_SentryHint_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureSession_Public_Virtual_Final_New_Void_SessionUpdate_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureCheckIn_Public_Virtual_Final_New_SentryId_String_CheckInStatus_Nullable_1_SentryId_Nullable_1_TimeSpan_Scope_Action_1_SentryMonitorOptions_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FlushAsync_Public_Virtual_Final_New_Task_TimeSpan_0;
        
        /// <summary>
        /// Runs once, before any static member or instance of this wrapper is used. It fills every
        /// handle field above, and every other member depends on them.
        /// </summary>
        static HubAdapter()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it in
            // the per-type pointer store. The object pool, the generic stores and
            // il2cpp_object_new all read the class from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "HubAdapter");
            // Runs the native class initializer before any static field is read. Without it, the
            // Instance getter could read the static field before the native type had set it up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr);
            // The static field is found by its name. Renaming the native field would leave this
            // handle unresolved, while the managed property name plays no part in the lookup.
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, "Instance");
            // Methods are found by a numeric token against the same class pointer. The field names
            // play no part in the lookup, so a token that does not match the native metadata binds
            // the wrong method no matter what the field is called.
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_get_Logger_Public_Virtual_Final_New_get_SentryStructuredLogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_ConfigureScope_Public_Virtual_Final_New_Void_Action_1_Scope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_ConfigureScope_Public_Virtual_Final_New_Void_Action_2_Scope_TArg_TArg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_ConfigureScopeAsync_Public_Virtual_Final_New_Task_Func_2_Scope_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_ConfigureScopeAsync_Public_Virtual_Final_New_Task_Func_3_Scope_TArg_Task_TArg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr_PushScope_Public_Virtual_Final_New_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr_PushScope_Public_Virtual_Final_New_IDisposable_TState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr_StartTransaction_Public_Virtual_Final_New_ITransactionTracer_ITransactionContext_IReadOnlyDictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr_StartTransaction_Internal_ITransactionTracer_ITransactionContext_IReadOnlyDictionary_2_String_Object_DynamicSamplingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666196);
            NativeMethodInfoPtr_BindException_Public_Virtual_Final_New_Void_Exception_ISpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr_GetSpan_Public_Virtual_Final_New_ISpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_GetBaggage_Public_Virtual_Final_New_BaggageHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_ContinueTrace_Public_Virtual_Final_New_TransactionContext_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_ContinueTrace_Public_Virtual_Final_New_TransactionContext_SentryTraceHeader_BaggageHeader_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_StartSession_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_PauseSession_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_ResumeSession_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_EndSession_Public_Virtual_Final_New_Void_SessionEndStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_BindClient_Public_Virtual_Final_New_Void_ISentryClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_CaptureEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr_CaptureEvent_Public_Virtual_Final_New_SentryId_SentryEvent_Scope_SentryHint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666209);
            NativeMethodInfoPtr_CaptureFeedback_Public_Virtual_Final_New_SentryId_SentryFeedback_byref_CaptureFeedbackResult_Action_1_Scope_SentryHint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666210);
            NativeMethodInfoPtr_CaptureFeedback_Public_Virtual_Final_New_SentryId_SentryFeedback_byref_CaptureFeedbackResult_Scope_SentryHint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr_CaptureEvent_Public_Virtual_Final_New_SentryId_SentryEvent_Action_1_Scope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666212);
            NativeMethodInfoPtr_CaptureEvent_Public_Virtual_Final_New_SentryId_SentryEvent_SentryHint_Action_1_Scope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr_CaptureTransaction_Public_Virtual_Final_New_Void_SentryTransaction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666214);
            NativeMethodInfoPtr_CaptureTransaction_Public_Virtual_Final_New_Void_SentryTransaction_Scope_SentryHint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666215);
            NativeMethodInfoPtr_CaptureSession_Public_Virtual_Final_New_Void_SessionUpdate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666216);
            NativeMethodInfoPtr_CaptureCheckIn_Public_Virtual_Final_New_SentryId_String_CheckInStatus_Nullable_1_SentryId_Nullable_1_TimeSpan_Scope_Action_1_SentryMonitorOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666217);
            NativeMethodInfoPtr_FlushAsync_Public_Virtual_Final_New_Task_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr, 100666218);
        }
        
        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new
        /// allocates it, the chained pointer constructor attaches this wrapper, and the body then
        /// runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe HubAdapter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HubAdapter>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* __args = null;
            // Without this invoke the allocated native object would have raw, unconstructed
            // fields. The returned pointer is ignored because constructors return nothing.
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // A native exception thrown inside the constructor is rethrown here as a managed
            // exception, after the wrapper has already been created around the allocated object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Holds, for each TArg, the handle of the generic ConfigureScope method closed over that
        /// type. Since the field is static in a generic class, the reflection work runs once per
        /// distinct TArg and the result is reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConfigureScope_Public_Virtual_Final_New_Void_Action_2_Scope_TArg_TArg_0<TArg> // ConfigureScope
        {
            /// <summary>
            /// The work happens in four steps. It turns the open handle into a native MethodInfo
            /// and gets TArg's native type from its registered class pointer. It calls
            /// MakeGenericMethod with a one-element type array, then converts the resulting
            /// MethodInfo back into a method handle. TArg therefore needs a native class pointer
            /// registered in Il2CppClassPointerStore.
            /// </summary>
            internal static readonly System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_ConfigureScope_Public_Virtual_Final_New_Void_Action_2_Scope_TArg_TArg_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.HubAdapter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Each read crosses into the native runtime, so the value is computed fresh every time and
        /// never cached on this wrapper.
        /// </summary>
        public unsafe bool IsEnabled
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]    
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126690, XrefRangeEnd = 1126694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
            get
            {
                // The result is discarded. The call is there for its null check on this wrapper,
                // which runs before any other work; the invoke line repeats the same conversion.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = null;
                // No arguments are needed, so a null argument array is passed. The native getter
                // returns its bool boxed, as a pointer to a native object.
                void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the bool inside the boxed object, and dereferencing
                // it copies the value out into a managed bool.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr) __ret);
            }
        }
        
        /// <summary>
        /// The logger is fetched from the native hub on each read. A new wrapper may come back from
        /// the pool each time, so callers should not rely on reference identity across reads.
        /// </summary>
        public unsafe SentryStructuredLogger Logger
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]    
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126694, XrefRangeEnd = 1126698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = null;
                System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_get_Logger_Public_Virtual_Final_New_get_SentryStructuredLogger_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result means the native getter returned null. Any other pointer is
                // wrapped as a SentryStructuredLogger through the object pool.
                return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SentryStructuredLogger>(__ret);
            }
        }
        
        /// <summary>
        /// The callback must be a native-runtime Action wrapper, not a System.Action, because it is
        /// passed as a native object pointer and called from the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126698, XrefRangeEnd = 1126702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void ConfigureScope(Il2CppSystem.Action<global::Sentry.Scope> configureScope)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, for the single callback argument. The array lives on the stack and only
            // has to last until the invoke returns.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The delegate is converted to its native object pointer. The slot order must match
            // the native parameter order, which here has only one position.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configureScope);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_ConfigureScope_Public_Virtual_Final_New_Void_Action_1_Scope_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // Any exception thrown natively, including one raised by the callback while the native
            // method runs, is rethrown here after the invoke returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns a native-runtime Task wrapper, not a System.Threading.Tasks.Task, even though
        /// that namespace is imported. The callback likewise has to produce a native Task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126707, XrefRangeEnd = 1126711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe Il2CppSystem.Threading.Tasks.Task ConfigureScopeAsync(Il2CppSystem.Func<global::Sentry.Scope, Il2CppSystem.Threading.Tasks.Task> configureScope)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configureScope);
            // The raw result is a native object pointer to the task that the native method
            // created.
            System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_ConfigureScopeAsync_Public_Virtual_Final_New_Task_Func_2_Scope_Task_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Otherwise the pointer is wrapped as a native Task
            // through the object pool.
            return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__ret);
        }

        /// <summary>
        /// Holds the closed handle for the generic ConfigureScopeAsync with one extra argument of
        /// type TArg. It is built once per TArg in the same way as the ConfigureScope store above,
        /// and TArg must have a registered native class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConfigureScopeAsync_Public_Virtual_Final_New_Task_Func_3_Scope_TArg_Task_TArg_0<TArg> // ConfigureScopeAsync
        {
            internal static readonly System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_ConfigureScopeAsync_Public_Virtual_Final_New_Task_Func_3_Scope_TArg_Task_TArg_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.HubAdapter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Both strings are copied into new native strings before the call, so later changes on the
        /// managed side cannot affect what the native method received.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126717, XrefRangeEnd = 1126721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void SetTag(string key, string value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            // Slot 0 is the key and slot 1 the value. Swapping the two assignments would swap
            // which string the native method treats as which.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Takes only the key; the native method receives it as a newly created native string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126721, XrefRangeEnd = 1126732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void UnsetTag(string key)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The single slot holds the converted key string.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns the native scope handle as an Il2CppSystem.IDisposable wrapper. The caller
        /// disposes it through that wrapper, and null comes back if the native method returned
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126732, XrefRangeEnd = 1126736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe Il2CppSystem.IDisposable PushScope()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            // No arguments, so a null array is passed. The result pointer refers to the native
            // disposable object.
            System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_PushScope_Public_Virtual_Final_New_IDisposable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Otherwise the object pool wraps the pointer as a native
            // IDisposable.
            return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__ret);
        }

        /// <summary>
        /// Closed-handle store for the PushScope overload that takes a state of type TState. It
        /// resolves once per TState, in the same steps as the ConfigureScope store, and TState
        /// needs a registered native class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PushScope_Public_Virtual_Final_New_IDisposable_TState_0<TState> // PushScope
        {
            internal static readonly System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_PushScope_Public_Virtual_Final_New_IDisposable_TState_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.HubAdapter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// The sampling dictionary is a native-runtime IReadOnlyDictionary with native object
        /// values. It is passed as a single object pointer and is not copied element by element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126742, XrefRangeEnd = 1126746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.ITransactionTracer StartTransaction(global::Sentry.ITransactionContext context, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> customSamplingContext)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            // The context is converted with the conversion that accepts null, unlike the one
            // applied to this. Whether a null context is accepted is up to the native method.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customSamplingContext);
            System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_StartTransaction_Public_Virtual_Final_New_ITransactionTracer_ITransactionContext_IReadOnlyDictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Otherwise the result is wrapped as ITransactionTracer
            // through the object pool.
            return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.ITransactionTracer>(__ret);
        }
        
        /// <summary>
        /// Same as the two-argument overload, but it adds a dynamic sampling context in slot 2 and
        /// invokes the handle marked Internal rather than the public one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126746, XrefRangeEnd = 1126750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.ITransactionTracer StartTransaction(global::Sentry.ITransactionContext context, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> customSamplingContext, global::Sentry.DynamicSamplingContext dynamicSamplingContext)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, filled in the native parameter order: context, custom sampling
            // dictionary, dynamic sampling context.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customSamplingContext);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dynamicSamplingContext);
            System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_StartTransaction_Internal_ITransactionTracer_ITransactionContext_IReadOnlyDictionary_2_String_Object_DynamicSamplingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is converted the same way as in the two-argument overload: null for zero,
            // otherwise a pooled ITransactionTracer wrapper.
            return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.ITransactionTracer>(__ret);
        }
        
        /// <summary>
        /// Passes a native-runtime Exception, not a System.Exception, together with a span, both as
        /// native object pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126750, XrefRangeEnd = 1126754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void BindException(Il2CppSystem.Exception exception, global::Sentry.ISpan span)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, in native parameter order: the exception first, then the span.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(span);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_BindException_Public_Virtual_Final_New_Void_Exception_ISpan_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // Returns nothing. An exception raised natively during binding surfaces here as a
            // managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Asks the native hub for its current span. A zero result is returned as null instead of a
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126754, XrefRangeEnd = 1126758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.ISpan GetSpan()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            // No arguments are passed. The result is the raw pointer to the native span object, or
            // zero.
            System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_GetSpan_Public_Virtual_Final_New_ISpan_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.ISpan>(__ret);
        }
        
        /// <summary>
        /// Returns the trace header built natively, wrapped as SentryTraceHeader, or null when the
        /// native method returned none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126758, XrefRangeEnd = 1126762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.SentryTraceHeader GetTraceHeader()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            // No arguments are passed. The header comes back as a native object pointer.
            System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.SentryTraceHeader>(__ret);
        }
        
        /// <summary>
        /// Returns the native baggage header wrapped as BaggageHeader, or null when the native
        /// result pointer is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126762, XrefRangeEnd = 1126766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.BaggageHeader GetBaggage()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            // Invoked with no arguments. The returned pointer refers to a native BaggageHeader
            // object.
            System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_GetBaggage_Public_Virtual_Final_New_BaggageHeader_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.BaggageHeader>(__ret);
        }
        
        /// <summary>
        /// The string overload converts all four strings, including the optional name and
        /// operation, which default to null. Each one goes through the same string conversion
        /// before the native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126766, XrefRangeEnd = 1126770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.TransactionContext ContinueTrace(string traceHeader, string baggageHeader, string? name = null, string? operation = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots, in native parameter order: trace header, baggage header, name,
            // operation.
            System.IntPtr* __args = stackalloc System.IntPtr[4];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(traceHeader);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(baggageHeader);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            __args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(operation);
            System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_ContinueTrace_Public_Virtual_Final_New_TransactionContext_String_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Otherwise the object pool wraps the pointer as
            // TransactionContext.
            return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.TransactionContext>(__ret);
        }
        
        /// <summary>
        /// Same native operation as the string overload, but the two headers arrive as
        /// already-built objects and are passed as object pointers. The optional name and operation
        /// are still converted as strings.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126770, XrefRangeEnd = 1126774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.TransactionContext ContinueTrace(global::Sentry.SentryTraceHeader traceHeader, global::Sentry.BaggageHeader baggageHeader, string? name = null, string? operation = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[4];
            // Slots 0 and 1 use the object conversion here, while slots 2 and 3 use the string
            // conversion, because the parameter types differ.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(traceHeader);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baggageHeader);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            __args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(operation);
            System.IntPtr __ret = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_ContinueTrace_Public_Virtual_Final_New_TransactionContext_SentryTraceHeader_BaggageHeader_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is converted the same way as in the string overload: null for a zero
            // pointer, otherwise a pooled TransactionContext wrapper.
            return __ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.TransactionContext>(__ret);
        }
        
        /// <summary>
        /// StartSession, PauseSession and ResumeSession share one pattern: no arguments, no result,
        /// and only exception forwarding after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126774, XrefRangeEnd = 1126778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void StartSession()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            // The returned pointer is ignored because the native method returns nothing.
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_StartSession_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native pause on the hub. A native exception is the only outcome visible to
        /// the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126778, XrefRangeEnd = 1126782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void PauseSession()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_PauseSession_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native resume. As with the two before it, any order between start, pause and
        /// resume is enforced only on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126782, XrefRangeEnd = 1126786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void ResumeSession()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_ResumeSession_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes the client as a native object pointer. After the call, the native hub holds a
        /// reference to that native client object, not to this managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126790, XrefRangeEnd = 1126794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void BindClient(global::Sentry.ISentryClient client)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The client wrapper is converted to its native pointer. Only that pointer reaches the
            // native method.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(client);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_BindClient_Public_Virtual_Final_New_Void_ISentryClient_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The bool result comes back boxed and is unboxed below, as in IsEnabled.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126794, XrefRangeEnd = 1126803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe bool CaptureEnvelope(global::Sentry.Protocol.Envelopes.Envelope envelope)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The envelope is passed by native object pointer in the single slot.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(envelope);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_CaptureEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the bool out of the boxed native result.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr) __ret);
        }
        
        /// <summary>
        /// The scope and hint may be null, while the event is required by the signature. The native
        /// method decides how nulls are handled, because all three go through the conversion that
        /// accepts null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126803, XrefRangeEnd = 1126807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.SentryId CaptureEvent(global::Sentry.SentryEvent evt, global::Sentry.Scope? scope, global::Sentry.SentryHint? hint = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, in native parameter order: event, scope, hint. The hint defaults to
            // null when omitted.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scope);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hint);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_CaptureEvent_Public_Virtual_Final_New_SentryId_SentryEvent_Scope_SentryHint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // SentryId is a value type, so the boxed native result is unboxed and its bytes are
            // copied into the managed struct. The managed SentryId layout has to match the native
            // one for this copy to give a correct identifier.
            return *(global::Sentry.SentryId*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr) __ret);
        }
        
        /// <summary>
        /// Captures an event with a callback that configures the scope. The callback is a native
        /// Action and may be null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126815, XrefRangeEnd = 1126819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.SentryId CaptureEvent(global::Sentry.SentryEvent evt, Il2CppSystem.Action<global::Sentry.Scope>? configureScope)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, in native parameter order: event, callback.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configureScope);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_CaptureEvent_Public_Virtual_Final_New_SentryId_SentryEvent_Action_1_Scope_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes and copies the returned SentryId, the same way as in the first CaptureEvent
            // overload.
            return *(global::Sentry.SentryId*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr) __ret);
        }
        
        /// <summary>
        /// Its parameter order differs from the scope overload: the hint comes second and the
        /// callback third. Swapping slots 1 and 2 would hand each native parameter the wrong
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126819, XrefRangeEnd = 1126823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe global::Sentry.SentryId CaptureEvent(global::Sentry.SentryEvent evt, global::Sentry.SentryHint? hint, Il2CppSystem.Action<global::Sentry.Scope>? configureScope)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots: event, hint, callback.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hint);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configureScope);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_CaptureEvent_Public_Virtual_Final_New_SentryId_SentryEvent_SentryHint_Action_1_Scope_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned identifier is copied out of the boxed native value into a managed
            // SentryId.
            return *(global::Sentry.SentryId*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr) __ret);
        }
        
        /// <summary>
        /// Sends a finished transaction. The transaction object is passed by pointer, and nothing
        /// is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126823, XrefRangeEnd = 1126827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void CaptureTransaction(global::Sentry.SentryTransaction transaction)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The single slot holds the native transaction pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transaction);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_CaptureTransaction_Public_Virtual_Final_New_Void_SentryTransaction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Adds an optional scope and hint to the single-argument form. Both may be null and are
        /// converted with the conversion that accepts null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126827, XrefRangeEnd = 1126831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void CaptureTransaction(global::Sentry.SentryTransaction transaction, global::Sentry.Scope? scope, global::Sentry.SentryHint? hint)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, in native parameter order: transaction, scope, hint.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transaction);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scope);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hint);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_CaptureTransaction_Public_Virtual_Final_New_Void_SentryTransaction_Scope_SentryHint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Hands a session update to the native hub as an object pointer. Nothing is returned, and
        /// only a native exception reports failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]    
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126831, XrefRangeEnd = 1126835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]    
        public unsafe void CaptureSession(global::Sentry.SessionUpdate sessionUpdate)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The single slot holds the native pointer of the session update.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sessionUpdate);
            void* __ret = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.HubAdapter.NativeMethodInfoPtr_CaptureSession_Public_Virtual_Final_New_Void_SessionUpdate_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // Rethrows any native exception. Like every other wrapper here, this is the only error
            // path back to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
