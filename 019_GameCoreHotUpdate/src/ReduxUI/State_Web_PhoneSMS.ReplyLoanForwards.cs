/*
 * Exposes eleven members of the native IL2CPP State_Web_PhoneSMS object as managed properties:
 * seven Il2CppSystem.Action<string> callbacks and four ReactiveProperty holders of string, int and
 * bool. Every accessor takes the same path. It resolves this wrapper's native pointer, passes that
 * accessor's own method-info pointer to il2cpp_runtime_invoke, and turns any native exception into
 * a managed one before it touches the result. Getters map a zero pointer to null and otherwise
 * wrap the pointer through Il2CppObjectPool, while setters pass the value's pointer, or zero for
 * null, in a one-slot argument array. Nothing is cached here, so each read and write goes to the
 * native object and sees whatever it holds at that moment.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PhoneSMS : BaseReduxState
    {
        /// <summary>
        /// The getter and setter each call their own native accessor, named by the two
        /// NativeMethodInfoPtr_..._Btn_ClickGroupReply fields. Reading returns the native delegate,
        /// and writing replaces it on the native object.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_ClickGroupReply
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3bfa8, RefRangeEnd = 0x3bfa9, XrefRangeStart = 0x3bf98, XrefRangeEnd = 0x3bfa8, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws a managed exception if this wrapper has no native object, before any
                // native call is tried. The result is not kept, and the pointer is fetched again
                // below as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, so it becomes non-zero only when the native call records a
                // thrown exception.
                IntPtr exc = (IntPtr)0;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                // Runs the native getter on this object. A reference-type result comes back as a
                // raw object pointer, and any exception is reported through exc instead of
                // unwinding the stack.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClickGroupReply_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Must run before retval is read. If the native getter threw, retval is not a
                // usable object and this call raises the failure as an Il2CppException. With exc
                // still zero it does nothing.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                Il2CppSystem.Action<string> o2;
                // A native null yields a managed null rather than a wrapper around address zero,
                // so callers can test the handler with a plain null check. Otherwise the pool
                // supplies a managed Action<string> proxy bound to that native delegate.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(ptr_retval));
                return o2;
            }

            // A write goes straight to the native object with no managed-side copy, so a later get
            // returns whatever the native side then holds.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // Unlike the instance lookup, this conversion accepts null and yields IntPtr.Zero.
                // Assigning null therefore clears the native handler instead of throwing.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Holds one slot for the single native parameter. Stack memory is enough because
                // the array only has to live through the synchronous invoke below.
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                // The native setter returns void, so only exc matters after this call.
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClickGroupReply_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Surfaces a native failure as a managed exception. If it throws, the caller
                // cannot count on the native field having changed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards get and set the same way as Btn_ClickGroupReply but through the
        /// ..._Btn_ClickGossipReply method-info fields. The two handlers are therefore stored and
        /// replaced independently on the native object.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_ClickGossipReply
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3bfb9, RefRangeEnd = 0x3bfba, XrefRangeStart = 0x3bfa9, XrefRangeEnd = 0x3bfb9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws here for a wrapper whose native object is gone, so the invoke never runs
                // with a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClickGossipReply_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Checked before retval is inspected, so a native getter that threw never produces
                // a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                Il2CppSystem.Action<string> o2;
                // Example: if the native side never assigned this handler, retval is IntPtr.Zero
                // and the getter returns null without touching the pool.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // A null value becomes IntPtr.Zero here, ptr[0] carries zero, and the native
                // setter stores null.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClickGossipReply_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }


        /// <summary>
        /// Bound to its own pair of native accessors. Reading or writing this handler leaves the
        /// reply handlers above untouched.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_ClickTradeCTA
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3bfca, RefRangeEnd = 0x3bfcb, XrefRangeStart = 0x3bfba, XrefRangeEnd = 0x3bfca, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                // The method-info pointer selects which native member is read. Passing the pointer
                // of another accessor here would return that member's delegate under this
                // property's name.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClickTradeCTA_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                Il2CppSystem.Action<string> o2;
                // A zero pointer means no handler is set on the native side. Callers that invoke
                // the result must handle null.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array holds the handler's pointer, not a managed reference. The
                // native side sees the same delegate object that the wrapper points at.
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClickTradeCTA_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native get and set accessors for Btn_ToggleMute, with the same
        /// null-to-zero and zero-to-null mapping as the other handlers.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_ToggleMute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3bfdb, RefRangeEnd = 0x3bfdc, XrefRangeStart = 0x3bfcb, XrefRangeEnd = 0x3bfdb, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                // No arguments besides the instance; ptr stays null because the getter declares no
                // parameters.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ToggleMute_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                Il2CppSystem.Action<string> o2;
                // Null on a zero pointer; otherwise a pooled Action<string> wrapper around the
                // native delegate.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Built after the value is converted, so a null value still makes a valid one-slot
                // array holding zero.
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ToggleMute_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Kept apart from Btn_ToggleMute because each uses its own method-info pair, so assigning
        /// one never changes the other.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_TogglePhoneMute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3bfec, RefRangeEnd = 0x3bfed, XrefRangeStart = 0x3bfdc, XrefRangeEnd = 0x3bfec, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                // Reads the current native handler. If the native getter throws, exc is set and
                // the next line raises it before retval is used.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_TogglePhoneMute_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                Il2CppSystem.Action<string> o2;
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // One pointer per parameter, in declaration order. The setter has a single
                // parameter, so the array length is one.
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_TogglePhoneMute_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native accessors for Btn_ClearConvMessages. The handler takes a string
        /// argument whose meaning is set by whoever calls the delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_ClearConvMessages
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3bffd, RefRangeEnd = 0x3bffe, XrefRangeStart = 0x3bfed, XrefRangeEnd = 0x3bffd, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClearConvMessages_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                Il2CppSystem.Action<string> o2;
                // Example: once the native handler is cleared by assigning null through the
                // setter, this branch returns null on the next read.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                // The value's pointer, or zero, is passed as the only argument. The instance
                // pointer is looked up again, so a wrapper that lost its native object throws
                // here.
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClearConvMessages_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native accessors for Btn_RequestHydrate in the same pattern as the other
        /// six Action&lt;string&gt; handlers in this class.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_RequestHydrate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3c00e, RefRangeEnd = 0x3c00f, XrefRangeStart = 0x3bffe, XrefRangeEnd = 0x3c00e, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_RequestHydrate_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                Il2CppSystem.Action<string> o2;
                // Returns null when no native delegate is stored, otherwise a managed wrapper
                // obtained from Il2CppObjectPool.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_RequestHydrate_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a native failure in the setter into a managed exception so it is not
                // silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reading returns the ReactiveProperty&lt;string&gt; holder itself, not its current
        /// string. Value reads and subscriptions go through the returned wrapper.
        /// </summary>
        public unsafe ReactiveProperty<string> LoanSharkSubView
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                // Invokes the native getter identified by
                // NativeMethodInfoPtr_get_LoanSharkSubView_Public_get_ReactiveProperty_1_String_0
                // and gets back a pointer to the holder object.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkSubView_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                ReactiveProperty<string> o2;
                // A missing holder on the native side comes back as null. Code that reads the
                // value without a null check fails here rather than on the native side.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // Replacing the holder swaps the whole ReactiveProperty object on the native side.
                // Wrappers obtained from earlier gets still refer to the old holder and do not see
                // later values.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoanSharkSubView_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The int lives inside the native ReactiveProperty&lt;int&gt;. Only the holder's object
        /// pointer crosses this boundary, as with the string properties, so these accessors do no
        /// boxing or value conversion.
        /// </summary>
        public unsafe ReactiveProperty<int> LoanSharkAmount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                // Same no-argument invoke as the other getters, with the int-typed accessor's
                // method-info pointer.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkAmount_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                ReactiveProperty<int> o2;
                // Null when the native holder is absent, otherwise a pooled ReactiveProperty<int>
                // wrapper.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<int>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The holder is passed by pointer. Assigning null stores zero, which leaves the
                // native object without an amount holder.
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoanSharkAmount_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Holds a string-typed ReactiveProperty rather than a number. Any formatting of the
        /// remaining days happens wherever values are pushed into it, not in these accessors.
        /// </summary>
        public unsafe ReactiveProperty<string> LoanSharkDaysLeft
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkDaysLeft_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                ReactiveProperty<string> o2;
                // Zero maps to null, so callers see null rather than an empty holder when none is
                // set.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Single-slot argument array carrying the new holder's pointer, or zero for null.
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoanSharkDaysLeft_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A bool-typed holder, forwarded to the native get and set accessors in the same way as
        /// the other three ReactiveProperty members.
        /// </summary>
        public unsafe ReactiveProperty<bool> LoanSharkRedDot
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* ptr = null;
                // Invokes the native getter and reports any exception through exc, which the next
                // line checks before the pointer is used.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkRedDot_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr_retval = retval;
                ReactiveProperty<bool> o2;
                // Returns null when the native side holds no holder; otherwise a
                // ReactiveProperty<bool> wrapper from the pool.
                if (retval == IntPtr.Zero) o2 = null;
                else o2 = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<bool>>(ptr_retval));
                return o2;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stack storage suffices because the native setter is called synchronously and the
                // array is not used after it returns.
                IntPtr* ptr = stackalloc IntPtr[1] { __arg0 };
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoanSharkRedDot_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Raises a native setter failure as a managed exception. When exc is zero the
                // assignment has completed on the native object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
