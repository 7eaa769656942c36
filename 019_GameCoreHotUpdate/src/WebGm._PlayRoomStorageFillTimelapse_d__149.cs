/*
 * Gives managed code access to a native IL2CPP value-type object that holds the running state of
 * an async UniTaskVoid routine on WebGm, one that works on an S2C_PlayRoomStorageFillTimelapse
 * message. Each property finds its field by adding the offset from il2cpp_field_get_offset, taken
 * from a static field-info pointer, to the object's native address. It then reads or writes memory
 * at that address. Reference fields go through the pooled wrapper lookup on read and the GC write
 * barrier on write, while int and float fields are read and stored directly. SetStateMachine
 * forwards to the native method through il2cpp_runtime_invoke and raises any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public partial class WebGm : Il2CppSystem.Object
{
    public sealed partial class _PlayRoomStorageFillTimelapse_d__149 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Passes the single argument as a native object pointer in a one-slot stack array, because
        /// il2cpp_runtime_invoke takes an array of argument pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // il2cpp_object_unbox gives the address of the struct data inside the boxed native
            // object. That address is what a value-type instance method runs on, not the box
            // itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            // exc receives any exception thrown by the native call. RaiseExceptionIfNecessary
            // rethrows it as a managed exception, so a native failure reaches the caller instead
            // of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing new.
        /// </summary>
        public _PlayRoomStorageFillTimelapse_d__149(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, using the class pointer cached
        /// in Il2CppClassPointerStore. That pointer has to be resolved before this runs, or the
        /// allocation cannot target the right type.
        /// </summary>
        public _PlayRoomStorageFillTimelapse_d__149()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field holding the async routine's resume point. Each access recomputes the field
        /// address from the offset rather than caching it.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset.
                // For example, an object at 0x1000 with offset 0x18 has this int at 0x1018.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only property. The getter boxes the builder struct found at the field's address
        /// into a new native object, so the returned wrapper refers to that boxed copy and not to
        /// the field in place.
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
        /// The WebGm instance the routine belongs to, stored in the native object as a reference.
        /// </summary>
        public unsafe WebGm __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                WebGm result;
                // A zero pointer in the field is returned as null rather than as a wrapper around
                // address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed wrapper for the native pointer
                    // found in the field.
                    result = Il2CppObjectPool.Get<WebGm>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of
                // the new reference. Writing the pointer straight into memory would bypass that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The S2C_PlayRoomStorageFillTimelapse message the routine works on. It follows the same
        /// null mapping and write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe S2C_PlayRoomStorageFillTimelapse req
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_req));
                IntPtr intPtr = *(IntPtr*)ptr;
                S2C_PlayRoomStorageFillTimelapse result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<S2C_PlayRoomStorageFillTimelapse>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_req)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list of four-part tuples (string, BagStateComponent, int, int array) kept across
        /// awaits. Its getter and setter use the same null mapping and write barrier as the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BagStateComponent, int, Il2CppStructArray<int>>> _storages_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storages_5__2));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BagStateComponent, int, Il2CppStructArray<int>>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BagStateComponent, int, Il2CppStructArray<int>>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storages_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float kept across awaits. As a plain value it is written as four bytes at its offset,
        /// with no write barrier.
        /// </summary>
        public unsafe float _step_5__3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__step_5__3));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__step_5__3)) = value;
            }
        }

        /// <summary>
        /// A second float held the same way as _step_5__3, read and written in place at its own
        /// offset.
        /// </summary>
        public unsafe float _between_5__4
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__between_5__4));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__between_5__4)) = value;
            }
        }

        /// <summary>
        /// The awaiter for the UniTask the routine is suspended on. Like the builder, it has no
        /// setter and is returned as a boxed copy of the struct at its offset.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// An int kept across awaits, read and written directly in the native object's memory.
        /// </summary>
        public unsafe int _i_5__5
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
            }
        }

        /// <summary>
        /// A BagStateComponent reference kept across awaits. A zero pointer reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe BagStateComponent _bag_5__6
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bag_5__6));
                IntPtr intPtr = *(IntPtr*)ptr;
                BagStateComponent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BagStateComponent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bag_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int kept across awaits, handled like _i_5__5.
        /// </summary>
        public unsafe int _max_5__7
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__7));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__7)) = value;
            }
        }

        /// <summary>
        /// An int array stored as a native array reference and wrapped as
        /// Il2CppStructArray&lt;int&gt;. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppStructArray<int> _percents_5__8
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__percents_5__8));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__percents_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int kept across awaits, handled like the other int fields in place at its offset.
        /// </summary>
        public unsafe int _k_5__9
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_5__9));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_5__9)) = value;
            }
        }
    }
}
