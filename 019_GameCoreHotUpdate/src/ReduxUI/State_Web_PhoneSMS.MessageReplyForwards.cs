/*
 * Gives managed code access to seven reactive state values and four string-taking action delegates
 * held by a native phone SMS UI state object. Each accessor forwards to the matching native method
 * through the IL2CPP runtime. A getter first checks that this wrapper is bound to a native object.
 * It then invokes the native getter with no arguments, rethrows any native exception as a managed
 * one, and wraps the returned pointer from the object pool, or returns null when the pointer is
 * zero. A setter packs the value's native pointer into a one-slot stack buffer and passes it as
 * the only argument. Nothing is cached here, so every read and write crosses into the runtime and
 * reaches the native object's current state.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Buffers;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PhoneSMS : BaseReduxState
    {
        /// <summary>
        /// Wraps the native CurrentConvSub property, a reactive string. Reads and writes are not
        /// stored locally; each one is a fresh native call.
        /// </summary>
        public unsafe ReactiveProperty<string> CurrentConvSub
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is not kept. The call serves as a guard that throws before
                // any native work if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null for the parameter array because the native getter takes no
                // arguments. The out pointer receives any native exception object and is zero when
                // the call succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_CurrentConvSub_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Runs before the return value is touched, so a failed native call throws here as
                // a managed Il2CppException and never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<string> result;
                // A zero pointer means the native getter returned null, so null is returned rather
                // than asking the pool to wrap an empty address.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps a native pointer to a managed wrapper of the requested type,
                    // so repeated reads of the same native object can yield the same wrapper
                    // instance.
                    result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks this wrapper before building the argument buffer, so a setter on an
                // unbound wrapper fails without invoking anything.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot because the native setter takes exactly one argument.
                // Reference-type arguments go to il2cpp_runtime_invoke as object pointers, which
                // is what the slot holds.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so nothing is read from the returned pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_CurrentConvSub_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                // Turns an exception raised inside the native setter into a thrown managed
                // exception, so a failed write is not silent.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native MessagesJson property, also a reactive string. Nothing in these accessors parses
        /// or validates the text it carries; it passes through exactly as the native side stores
        /// it.
        /// </summary>
        public unsafe ReactiveProperty<string> MessagesJson
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the method-info pointer for the native MessagesJson getter. Each property
                // has its own pointer, and the pointer alone decides which native method runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_MessagesJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<string> result;
                // A null return is possible here, so callers subscribing to this property need to
                // null-check the result first.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unlike the bound check above, this conversion accepts null and yields a zero
                // pointer. A null value is therefore forwarded to the native setter instead of
                // throwing.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The exception pointer is written by this call and checked on the next line.
                // Skipping that check would let a native failure pass unnoticed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_MessagesJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native ReplyOptionsJson property, a reactive string read and written through the same
        /// runtime-invoke pattern as MessagesJson.
        /// </summary>
        public unsafe ReactiveProperty<string> ReplyOptionsJson
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, only this object's native pointer as the call target.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_ReplyOptionsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Returned when the native getter hands back no object. An empty string never
                    // stands in for it.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The buffer lives only for this call, which is enough because
                // il2cpp_runtime_invoke reads the argument during the invoke.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native ReplyOptionsJson setter with the single pointer argument from
                // the buffer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_ReplyOptionsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native GossipOptionsJson property, another reactive string exposed with the same getter
        /// and setter forwarding.
        /// </summary>
        public unsafe ReactiveProperty<string> GossipOptionsJson
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native exception pointer comes back through intPtr, and the object pointer
                // is the return value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_GossipOptionsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as ReactiveProperty<string>. The generic argument
                    // must match the native object's type, since the pool builds a wrapper of the
                    // requested type.
                    result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native GossipOptionsJson setter. The value's pointer may be zero
                // when null was assigned.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_GossipOptionsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native CurrentConvGroupAnger property. The payload is an int, but the ReactiveProperty
        /// holding it is a reference object, so it crosses the boundary as a pointer like the
        /// string properties do.
        /// </summary>
        public unsafe ReactiveProperty<int> CurrentConvGroupAnger
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the Int32 variant of the getter's method-info pointer, matching the
                // ReactiveProperty<int> wrapper built below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_CurrentConvGroupAnger_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as ReactiveProperty<int>. Requesting a different generic type for
                    // this pointer would give a wrapper that does not fit the native object.
                    result = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The int values are not copied here; only the pointer to the reactive wrapper
                // object is stored in the slot.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native CurrentConvGroupAnger setter with that single pointer
                // argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_CurrentConvGroupAnger_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native CurrentConvGroupAngerThreshold property, read and written independently of
        /// CurrentConvGroupAnger. These accessors do not compare or link the two values.
        /// </summary>
        public unsafe ReactiveProperty<int> CurrentConvGroupAngerThreshold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native threshold getter with no arguments and this object as the
                // target.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_CurrentConvGroupAngerThreshold_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns the pooled ReactiveProperty<int> wrapper for the non-zero pointer.
                    result = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native threshold setter. Any native exception is raised on the
                // following line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_CurrentConvGroupAngerThreshold_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native CurrentConvIsMuted property, a reactive bool. The bool sits inside a reference
        /// wrapper, so it is passed and returned by pointer.
        /// </summary>
        public unsafe ReactiveProperty<bool> CurrentConvIsMuted
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the Boolean variant of the getter's method-info pointer, matching the
                // ReactiveProperty<bool> type requested from the pool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_CurrentConvIsMuted_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ReactiveProperty<bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Null here means the native side holds no reactive bool. It does not mean
                    // false.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Holds the pointer to the reactive bool object, or zero when null is assigned.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native CurrentConvIsMuted setter, replacing the whole reactive
                // object rather than the bool inside it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_CurrentConvIsMuted_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        // Action property: Btn_OpenConversation
        public unsafe Il2CppSystem.Action<string> Btn_OpenConversation
        {
            // Returns the native delegate stored in this slot as an Il2CppSystem.Action<string>.
            // This is a runtime delegate type, not System.Action, so invoking it runs the native
            // callback with one string argument.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 245604, RefRangeEnd = 245605, XrefRangeStart = 245588, XrefRangeEnd = 245604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed; the result is the native delegate object pointer, or
                // zero when none is assigned.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_Btn_OpenConversation_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Action<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as an Il2CppSystem.Action<string> through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                // Stores the delegate's native pointer in the single slot. A null delegate becomes
                // a zero pointer rather than an exception.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value of the native setter is not captured. Only the exception
                // pointer is read afterwards.
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_Btn_OpenConversation_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                // Raises any exception that occurred while the native setter ran.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        // Action property: Btn_ClickReplyOption
        public unsafe Il2CppSystem.Action<string> Btn_ClickReplyOption
        {
            // Getter for the native Btn_ClickReplyOption delegate, also an
            // Il2CppSystem.Action<string>. The string passed when it is invoked is chosen by the
            // caller.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 245621, RefRangeEnd = 245622, XrefRangeStart = 245605, XrefRangeEnd = 245621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Btn_ClickReplyOption getter. The exception is reported
                // through intPtr and checked next.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_Btn_ClickReplyOption_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Action<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned delegate pointer through the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                // A null value is forwarded as a zero pointer, the same as for the other delegate
                // setters.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native Btn_ClickReplyOption setter with the single delegate
                // argument.
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_Btn_ClickReplyOption_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        // Action property: Btn_CloseUI
        public unsafe Il2CppSystem.Action<string> Btn_CloseUI
        {
            // Getter for the native Btn_CloseUI delegate. It has the same Action<string> shape as
            // the other button delegates, so it also takes one string when invoked.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 245638, RefRangeEnd = 245639, XrefRangeStart = 245622, XrefRangeEnd = 245638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native Btn_CloseUI getter with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_Btn_CloseUI_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Action<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Null when no delegate is assigned on the native side, so invoking the result
                    // needs a null check.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                // Puts the delegate's native pointer in the one-slot argument buffer.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native Btn_CloseUI setter and ignores its return value.
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_Btn_CloseUI_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        // Action property: Btn_ClickEventCTA
        public unsafe Il2CppSystem.Action<string> Btn_ClickEventCTA
        {
            // Getter for the native Btn_ClickEventCTA delegate, exposed the same way as the other
            // three button delegates.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 245655, RefRangeEnd = 245656, XrefRangeStart = 245639, XrefRangeEnd = 245655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native Btn_ClickEventCTA getter; the exception pointer comes back
                // through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_get_Btn_ClickEventCTA_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Action<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero delegate pointer as Il2CppSystem.Action<string>.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                // Stores the value's native pointer, which is zero for null, as the setter's only
                // argument.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native Btn_ClickEventCTA setter with that buffer.
                IL2CPP.il2cpp_runtime_invoke(State_Web_PhoneSMS.NativeMethodInfoPtr_set_Btn_ClickEventCTA_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                // Raises a managed exception if the native setter failed. Otherwise the assignment
                // is complete once this returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
