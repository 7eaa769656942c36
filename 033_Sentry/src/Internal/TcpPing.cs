/*
 * Exposes the IL2CPP runtime class Sentry.Internal.TcpPing to managed code through Il2CppInterop.
 * Each member looks up a field or method handle in native metadata, then reads, writes or invokes
 * it on the native object this wrapper points at. The static constructor resolves the class
 * pointer, initializes the native class, then caches the field and method handles; every accessor
 * and call depends on that having run. IsAvailableAsync forwards to the native method and returns
 * a Task<bool> wrapper. The nested type wraps the native async state machine behind that method,
 * whose fields hold its state, builder, owning TcpPing, a TcpClient and an awaiter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

/// <summary>
/// Each instance holds only a pointer to a native object. All state lives in native memory and is
/// reached through the field offsets cached below.
/// </summary>
public class TcpPing : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the property accessors turn them
    /// into byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hostToCheck_P;
    private static readonly nint NativeFieldInfoPtr__portToCheck_P;
    private static readonly nint NativeFieldInfoPtr__ping;
    /// <summary>
    /// Handle for the native constructor taking a string and an int, looked up by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsAvailableAsync_Public_Virtual_Final_New_Task_1_Boolean_CancellationToken_0;

    /// <summary>
    /// Runs the native IsAvailableAsync on this object and wraps the returned native task; the
    /// result is null only when the native call hands back a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120521, XrefRangeEnd = 1120535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task<global::System.Boolean> IsAvailableAsync(global::Il2CppSystem.Threading.CancellationToken cancellationToken)
{
 // Throws if this wrapper has no native pointer, before any argument is built.
 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 var __exception = default(global::System.IntPtr);
 var __args = stackalloc nint[1];
 // CancellationToken is a value type, so the argument slot gets a pointer to the token's unboxed
 // data rather than to the boxed object, which is the form il2cpp_runtime_invoke takes for struct
 // parameters.
 __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
 var __result = IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.TcpPing.NativeMethodInfoPtr_IsAvailableAsync_Public_Virtual_Final_New_Task_1_Boolean_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
 // A native exception comes back through __exception instead of unwinding; this rethrows it on the
 // managed side before the result is used.
 Il2CppException.RaiseExceptionIfNecessary(__exception);
 var __unboxedObj = (__result);
 // A non-null result is mapped through Il2CppObjectPool, which returns a managed wrapper for that
 // native task pointer.
 return (__unboxedObj == (IntPtr.Zero)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::System.Boolean>>(__unboxedObj);
}

    /// <summary>
    /// Wraps an existing native object at pointer; no native allocation happens here.
    /// </summary>
    public TcpPing(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Native string field reached through its cached offset; the getter converts the stored Il2Cpp
    /// string to a managed string on each read.
    /// </summary>
    public unsafe string _hostToCheck_P
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostToCheck_P);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostToCheck_P);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector sees the new reference; the managed value is first converted to a
            // native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Plain int field, read and written directly at its offset with no write barrier, since it
    /// holds no reference.
    /// </summary>
    public unsafe System.Int32 _portToCheck_P
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portToCheck_P);
            return *(System.Int32*)value;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portToCheck_P);
            *(System.Int32*)value2 = value;
        }
    }
    /// <summary>
    /// Reference field for a native Ping; a stored zero pointer reads back as null.
    /// </summary>
    public unsafe global::Il2CppSystem.Net.NetworkInformation.Ping _ping
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ping);
            var gcHandle = *(IntPtr*)value;
            return (gcHandle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.NetworkInformation.Ping>(gcHandle);
        }
        set
        {
            var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ping);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets null through, so assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native async state machine behind IsAvailableAsync. It derives from
    /// Il2CppSystem.ValueType, so its native methods run on the unboxed data of the boxed instance
    /// this wrapper points at.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.TcpPing+<IsAvailableAsync>d__4")]
    
    public sealed class _IsAvailableAsync_d__4 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state number, task builder, owning TcpPing, TcpClient local and
        /// saved awaiter, resolved in the nested static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__tcpClient_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by invoking its MoveNext with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120479, XrefRangeEnd = 1120508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void MoveNext()
{
 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 var __exception = default(global::System.IntPtr);
 // For a value-type method the runtime takes a pointer to the unboxed data as its target. That
 // pointer lies inside the box, so state changes made by the native code stay visible through this
 // wrapper.
 var __result = IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.TcpPing._IsAvailableAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exception);
 Il2CppException.RaiseExceptionIfNecessary(__exception);
}



        /// <summary>
        /// Hands the given state machine to the native SetStateMachine.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120508, XrefRangeEnd = 1120514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
{
 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 var __exception = default(global::System.IntPtr);
 var __args = stackalloc nint[1];
 // A null stateMachine is passed as a zero pointer rather than throwing, since the non-NotNull
 // conversion is used here.
 __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
 var __result = IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.TcpPing._IsAvailableAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
 Il2CppException.RaiseExceptionIfNecessary(__exception);
}








        /// <summary>
        /// Wraps an existing boxed native instance at pointer.
        /// </summary>
        public _IsAvailableAsync_d__4(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct type using the class pointer set in
        /// the static constructor.
        /// </summary>
        public _IsAvailableAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Native state number of the machine, stored as a plain int at its field offset.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IsAvailableAsync_d__4.NativeFieldInfoPtr___1__state);
                return *(System.Int32*)value;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IsAvailableAsync_d__4.NativeFieldInfoPtr___1__state);
                *(System.Int32*)value2 = value;
            }
        }
        /// <summary>
        /// Read-only. The getter boxes the builder's bytes at the field offset into a new native
        /// object and wraps that, so calls on the returned builder act on a boxed copy, not on the
        /// field inside the state machine.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::System.Boolean> __t__builder
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IsAvailableAsync_d__4.NativeFieldInfoPtr___t__builder);
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::System.Boolean>>.NativeClassPtr, value));
            }
        }
        /// <summary>
        /// Owning TcpPing reference; a zero pointer reads as null, and setting null clears it
        /// through the write barrier.
        /// </summary>
        public unsafe Sentry.Internal.TcpPing __4__this
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var gcHandle = *(IntPtr*)value;
                return (gcHandle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Internal.TcpPing>(gcHandle);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a native TcpClient reference, read and written the same way as _ping.
        /// </summary>
        public unsafe Il2CppSystem.Net.Sockets.TcpClient _tcpClient_5__2
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcpClient_5__2);
                var gcHandle = *(IntPtr*)value;
                return (gcHandle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.TcpClient>(gcHandle);
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcpClient_5__2);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Saved awaiter, returned like __t__builder as a wrapper around a boxed copy, with no
        /// setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IsAvailableAsync_d__4.NativeFieldInfoPtr___u__1);
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
            }
        }

/// <summary>
/// Resolves the nested native type from TcpPing's class pointer, so that pointer must already be
/// set when this runs. The type is initialized before its field and method handles are looked up.
/// </summary>
static _IsAvailableAsync_d__4()
{
    Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.TcpPing>.NativeClassPtr, "<IsAvailableAsync>d__4");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr);
    // Field handles are looked up by their native names as they stand, not by the wrapper property
    // names.
    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr, "<>1__state");
    NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr, "<>t__builder");
    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr, "<>4__this");
    NativeFieldInfoPtr__tcpClient_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr, "<tcpClient>5__2");
    NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr, "<>u__1");
    // Methods are looked up by metadata token rather than by name.
    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr, 100665720);
    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing._IsAvailableAsync_d__4>.NativeClassPtr, 100665721);
}
    }

/// <summary>
/// Finds the class in Sentry.dll by namespace and name, runs its native class initializer, then
/// caches the handles that every accessor and call above relies on.
/// </summary>
static TcpPing()
{
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.TcpPing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "TcpPing");
    // Initializes the native class so its static state is ready before any field or method handle
    // is used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing>.NativeClassPtr);
    NativeFieldInfoPtr__hostToCheck_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing>.NativeClassPtr, "<hostToCheck>P");
    NativeFieldInfoPtr__portToCheck_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing>.NativeClassPtr, "<portToCheck>P");
    // Unlike the two fields above, this one is looked up under a plain native name.
    NativeFieldInfoPtr__ping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing>.NativeClassPtr, "_ping");
    NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing>.NativeClassPtr, 100665718);
    NativeMethodInfoPtr_IsAvailableAsync_Public_Virtual_Final_New_Task_1_Boolean_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TcpPing>.NativeClassPtr, 100665719);
}
}
