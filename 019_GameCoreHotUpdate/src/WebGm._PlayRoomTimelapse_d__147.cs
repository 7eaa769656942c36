/*
 * Binds a managed wrapper to the native value-type object holding the state of an async
 * UniTaskVoid routine on WebGm that carries an S2C_PlayRoomTimelapse message. The static
 * constructor runs once before first use. It resolves the nested native class by name under
 * WebGm's class and initializes it. It then caches a field-info pointer for each field by name,
 * and method-info pointers for MoveNext and SetStateMachine by metadata token. Properties add a
 * cached field's runtime offset to the object's address to reach its data, and both methods
 * dispatch through il2cpp_runtime_invoke, rethrowing native exceptions in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public partial class WebGm : Il2CppSystem.Object
{
    [ObfuscatedName("GameCore.HotUpdate.WebGm+<PlayRoomTimelapse>d__147")]
    public sealed partial class _PlayRoomTimelapse_d__147 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles filled in by the static constructor. Each property turns one into a
        /// byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_req;

        private static readonly nint NativeFieldInfoPtr__ordered_5__2;

        private static readonly nint NativeFieldInfoPtr__interval_5__3;

        private static readonly nint NativeFieldInfoPtr__duration_5__4;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr__i_5__5;

        /// <summary>
        /// Method-info handles resolved by token and passed to il2cpp_runtime_invoke as the method
        /// to call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _PlayRoomTimelapse_d__147()
        {
            // The nested class pointer must be stored first, because every field and method lookup
            // below reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebGm>.NativeClassPtr, "<PlayRoomTimelapse>d__147");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr);
            // Fields are looked up by their native names, angle brackets included, so these
            // strings have to match the native metadata exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_req = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, "req");
            NativeFieldInfoPtr__ordered_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, "<ordered>5__2");
            NativeFieldInfoPtr__interval_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, "<interval>5__3");
            NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, "<duration>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, "<i>5__5");
            // Methods are found by metadata token, not by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, 100674420);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr, 100674421);
        }

        /// <summary>
        /// Advances the routine by one step. MoveNext takes no arguments, so a null argument array
        /// is passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113901, RefRangeEnd = 113902, XrefRangeStart = 113618, XrefRangeEnd = 113901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invoked on the unboxed data address, because the native method is an instance method
            // of a value type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            // Turns any exception reported by the native call into a managed exception for the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating.
        /// </summary>
        public _PlayRoomTimelapse_d__147(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance using the class pointer the static constructor stored,
        /// so that constructor must have run first.
        /// </summary>
        public _PlayRoomTimelapse_d__147()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayRoomTimelapse_d__147>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field holding the routine's resume point, read and written directly at the offset of
        /// &lt;&gt;1__state.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only property. The getter boxes the builder struct at its offset, so the caller
        /// gets a wrapper around a boxed copy.
        /// </summary>
        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The WebGm instance the routine belongs to.
        /// </summary>
        public unsafe WebGm __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                WebGm result;
                // A zero pointer in the field maps to null rather than to a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WebGm>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier records the new reference. A raw pointer store would skip
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The S2C_PlayRoomTimelapse message handed to the routine, stored as a native reference.
        /// </summary>
        public unsafe S2C_PlayRoomTimelapse req
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_req));
                IntPtr intPtr = *(IntPtr*)ptr;
                S2C_PlayRoomTimelapse result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed wrapper for the stored native
                    // pointer.
                    result = Il2CppObjectPool.Get<S2C_PlayRoomTimelapse>(intPtr);
                }
                return result;
            }
            set
            {
                // The object's native address is taken once and serves as both the barrier's owner
                // argument and the base of the field slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_req)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
