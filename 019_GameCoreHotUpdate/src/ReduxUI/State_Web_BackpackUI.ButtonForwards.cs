/*
 * Forwards eleven properties of State_Web_BackpackUI to their native IL2CPP accessors: one R3
 * ReactiveProperty<int> and ten Il2CppSystem.Action<string> delegates. Each getter calls the
 * native get method through il2cpp_runtime_invoke with no arguments and turns any native exception
 * into a managed one. It then wraps the returned object pointer, or yields null when that pointer
 * is zero. Each setter puts the value's native pointer into a one-slot argument array and calls
 * the native set method the same way. Nothing is cached on the managed side, so every read and
 * write reaches the native object behind this wrapper through the static method-info pointer named
 * in that call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        /// <summary>
        /// Getting this returns the wrapper around the native ReactiveProperty&lt;int&gt; object,
        /// not an int. Setting it swaps which ReactiveProperty the native state refers to.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<int> RatCaughtSeq
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper is null, before any native call is made. The pointer it
                // returns is not kept; the same conversion runs again inside the invoke call
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // num receives the native exception pointer, which is zero when the getter
                // returned normally. ptr receives the raw object pointer the getter returned.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_RatCaughtSeq_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // This check has to come before ptr is used. When num is non-zero the native call
                // threw, ptr holds no valid result, and this raises a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::R3.ReactiveProperty<int> result;
                // A zero pointer means the native side holds null. The getter then returns null
                // instead of building a wrapper around address zero.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the non-zero native pointer into a managed ReactiveProperty<int>
                    // wrapper through the interop object pool.
                    result = Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The setter's one argument is passed as an array of pointers with a single slot.
                // stackalloc is enough here because il2cpp_runtime_invoke is done with the array
                // before this method returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter's return pointer is discarded; only the exception pointer in
                // num is looked at afterwards.
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_RatCaughtSeq_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Without this check, an exception thrown by the native setter would go unnoticed
                // by the caller.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Holds an Il2CppSystem.Action&lt;string&gt;, the runtime-side delegate type, not
        /// System.Action&lt;string&gt;. This property and the nine Btn_ properties after it use the
        /// same accessor shape as RatCaughtSeq. They differ only in the method-info pointers they
        /// pass and in the wrapper type they request.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_ClickItem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196526, RefRangeEnd = 196527, XrefRangeStart = 196510, XrefRangeEnd = 196526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // As in RatCaughtSeq, a null wrapper fails here with a managed exception rather
                // than inside the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // Passing a null argument array matches the native getter's empty parameter list.
                // A non-zero num is handled on the next line.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_ClickItem_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                // When the native state holds no delegate, callers get null and must check for it
                // before invoking the result.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Requests an Il2CppSystem.Action<string> wrapper from the pool for the
                    // non-null pointer.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Il2CppObjectBaseToPtr, not the NotNull form, converts value. Assigning null is
                // therefore accepted and sends a zero pointer, which clears the native delegate.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // this is converted with the NotNull form, so only the instance must be non-null,
                // not the assigned delegate.
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_ClickItem_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Reads and writes the native Btn_Sort delegate. This accessor gives the string argument
        /// no meaning; that is up to whoever invokes the delegate.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_Sort
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196543, RefRangeEnd = 196544, XrefRangeStart = 196527, XrefRangeEnd = 196543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // Only the method-info pointer differs from the getters above. Passing another
                // property's pointer here would call that property's getter instead.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_Sort_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196544, XrefRangeEnd = 196545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One pointer-sized slot for the single value argument of the native setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_Sort_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Forwards Btn_SwitchATab to the native state with the same getter and setter pattern.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_SwitchATab
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196561, RefRangeEnd = 196562, XrefRangeStart = 196545, XrefRangeEnd = 196561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // The invoke returns a pointer, not an object, and num must be checked before that
                // pointer is trusted.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_SwitchATab_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // ptr2 is a plain copy of ptr made after the exception check. The zero test reads
                // ptr and the wrapping reads ptr2, and both hold the same address.
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_SwitchATab_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Forwards Btn_SetTag. Writes go straight to the native object, so a value assigned here
        /// is what any later read returns unless native code changes it.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_SetTag
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196578, RefRangeEnd = 196579, XrefRangeStart = 196562, XrefRangeEnd = 196578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // A native exception here surfaces as a managed exception on the next line, never
                // as a null result.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_SetTag_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196579, XrefRangeEnd = 196580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The stack slot holds the delegate's native pointer, or zero for null, for the
                // duration of the call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_SetTag_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Forwards Btn_DismissTrunkGuide. Reading it twice may return the same pooled wrapper or a
        /// new one, so compare the results by their native pointer rather than assuming reference
        /// identity.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_DismissTrunkGuide
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196596, RefRangeEnd = 196597, XrefRangeStart = 196580, XrefRangeEnd = 196596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // The getter's method-info pointer is a static field of this class, shared by
                // every instance.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_DismissTrunkGuide_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196597, XrefRangeEnd = 196598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The setter's argument slot is built before the call because
                // il2cpp_runtime_invoke reads the value through the argument array, not as a
                // separate parameter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_DismissTrunkGuide_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Forwards Btn_BasketSend to the native state object with no managed-side storage.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_BasketSend
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196614, RefRangeEnd = 196615, XrefRangeStart = 196598, XrefRangeEnd = 196614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // num starts unassigned and is set only by this call, so it is read only after the
                // invoke.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_BasketSend_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // This line is reached only for a non-zero pointer; the zero case returned
                    // null above.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Each setter call allocates a fresh single slot. Nothing carries over between
                // calls.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_BasketSend_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Forwards Btn_DragItem, typed like the other Btn_ callbacks as a delegate that takes one
        /// string.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_DragItem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196631, RefRangeEnd = 196632, XrefRangeStart = 196615, XrefRangeEnd = 196631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // Same invoke shape as every getter in this file; the method-info pointer is the
                // only difference.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_DragItem_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate. A null check on the result is still needed,
                    // because the zero branch above returns null.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Holds the native pointer of the new delegate for the setter call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_DragItem_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Forwards Btn_ToSelf, one of three transfer-related callbacks alongside Btn_ToOther and
        /// Btn_TransferCategoryToSelf. Each has its own native field.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_ToSelf
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196648, RefRangeEnd = 196649, XrefRangeStart = 196632, XrefRangeEnd = 196648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // The native Btn_ToSelf getter runs on the native object that this wrapper points
                // to.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_ToSelf_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pool lookup for the delegate returned by the native Btn_ToSelf getter.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196649, XrefRangeEnd = 196650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_ToSelf_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Forwards Btn_ToOther. It is a separate native field from Btn_ToSelf, so assigning one
        /// leaves the other untouched.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_ToOther
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196666, RefRangeEnd = 196667, XrefRangeStart = 196650, XrefRangeEnd = 196666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // Calls the native getter without arguments and captures any native exception in
                // num.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_ToOther_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Value slot for the setter. A zero entry clears the native Btn_ToOther delegate.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_ToOther_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Forwards Btn_TransferCategoryToSelf with the same get and set forwarding as the
        /// properties above.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string> Btn_TransferCategoryToSelf
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 196683, RefRangeEnd = 196684, XrefRangeStart = 196667, XrefRangeEnd = 196683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // Uses the getter method-info pointer specific to Btn_TransferCategoryToSelf.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_TransferCategoryToSelf_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                global::Il2CppSystem.Action<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Converts the returned non-zero pointer into a managed delegate wrapper.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Single argument slot passed to the native setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_TransferCategoryToSelf_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Checks the exception pointer from the setter call and raises a managed exception
                // when the native side threw.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }
}
