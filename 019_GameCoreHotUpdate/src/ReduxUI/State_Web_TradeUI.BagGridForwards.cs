/*
 * Exposes the trade UI state's R3 ReactiveProperty slots, which hold strings, ints, floats and
 * bools, by forwarding every get and set to a native accessor through il2cpp_runtime_invoke. Each
 * getter calls its accessor with no arguments, rethrows any native exception as a managed one, and
 * wraps the returned object pointer in a managed ReactiveProperty, giving null for a zero pointer.
 * Each setter turns the supplied ReactiveProperty into its native pointer, passes it in a one-slot
 * argument array and rethrows any native exception. These accessors keep no managed copy, so every
 * read goes back to the native object, and all properties follow the same pattern against the same
 * receiver pointer.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        /// <summary>
        /// Returns the observable container itself, not a string. To change what observers see, set
        /// Value on the object the getter returns. The setter instead hands the native side a
        /// different container object, and subscriptions made on the earlier object are not moved
        /// by this code.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> BubbleClass
        {
            // The attributes on these accessors are metadata only. They do not change how the call
            // below runs.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The receiver is converted with the NotNull variant and the argument pointer is
                // null because the getter takes no parameters. The method-info pointer picks which
                // native accessor runs, so it must be the get_BubbleClass entry. Pairing it with
                // another property's pointer would silently read the wrong slot.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BubbleClass_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This must run before the result is used. If the native call threw, exc is set
                // and intPtr is not a meaningful object, so checking it first keeps a failed call
                // from being read as a valid or null property.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                // A zero pointer means the native slot holds no object. It becomes a managed null
                // instead of being passed to the pool, so callers must check for null before
                // subscribing.
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // Maps the native object pointer to a managed ReactiveProperty<string> wrapper.
                // The generic argument must match the native element type encoded in the
                // method-info name, here String.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The receiver is resolved before any argument work, so a conversion failure for
                // this happens before the native setter is called.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes arguments as an array of pointers. For a single
                // reference-type parameter that is one slot holding the object pointer. Stack
                // memory is enough because the call completes before the setter returns.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the one-slot array as the argument list. The returned intPtr is not used
                // because the native setter returns void.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BubbleClass_Public_set_Void_ReactiveProperty_1_String_0, ptr, (void**)ptr2, out var exc);
                // Surfaces a native failure from the setter as a managed exception. Otherwise the
                // caller would not learn that the assignment was rejected.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same forwarding pattern as BubbleClass, bound to the Mode accessors. Each property's
        /// getter and setter use their own pair of method-info pointers, and the pair must stay
        /// matched.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Mode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Invokes get_Mode with no arguments. A swapped method-info pointer here would
                // compile and run but return another slot.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_Mode_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                // A missing native Mode container yields null, not an empty string.
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot, matching the single ReactiveProperty parameter of set_Mode.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_Mode_Public_set_Void_ReactiveProperty_1_String_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// String-valued slot forwarded to the DemandLine accessors, with the same null and
        /// exception handling as the other string properties.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> DemandLine
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Reads the container pointer for DemandLine from the native object.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_DemandLine_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // The pool lookup is reached only for a non-zero pointer, so Get never receives
                // zero here.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the converted container to set_DemandLine. Nothing is cached locally, so
                // the next get reflects whatever the native side stored.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_DemandLine_Public_set_Void_ReactiveProperty_1_String_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Integer slot. The wrapper type is ReactiveProperty&lt;int&gt;, and the method-info name
        /// carries Int32 to match.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> BagCols
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Same no-argument invoke as the string getters. Only the method-info pointer and
                // the wrapper's generic argument differ.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagCols_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // Wrapping as ReactiveProperty<int> must agree with the native element type. A
                // mismatched generic argument would give a wrapper of the wrong shape over the
                // same pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument slot holds the object pointer of the ReactiveProperty<int>, not an
                // int value. The container is a reference type even though its element is a value
                // type.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagCols_Public_set_Void_ReactiveProperty_1_Int32_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Integer slot paired with BagCols and built the same way, forwarded to the BagRows
        /// accessors.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> BagRows
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Reads the BagRows container from the native object.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagRows_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // Wraps the pointer as ReactiveProperty<int>, matching the Int32 in the
                // method-info name.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Hands the new BagRows container to the native setter through the one-slot array.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagRows_Public_set_Void_ReactiveProperty_1_Int32_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Float slot. The wrapper is ReactiveProperty&lt;float&gt; and the method-info name
        /// carries Single, the runtime name for float.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> BagWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Reads the BagWeight container, with the same exception-then-null ordering as the
                // others.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagWeight_Public_get_ReactiveProperty_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // The generic argument is float to match the Single element type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the ReactiveProperty<float> object pointer, not a float value, to
                // set_BagWeight.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagWeight_Public_set_Void_ReactiveProperty_1_Single_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Float slot built like BagWeight but forwarded to the BagMaxWeight accessors.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> BagMaxWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Reads the BagMaxWeight container from the native object.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagMaxWeight_Public_get_ReactiveProperty_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // Wraps as ReactiveProperty<float>, consistent with the Single in the method-info
                // name.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Forwards the new BagMaxWeight container to the native setter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagMaxWeight_Public_set_Void_ReactiveProperty_1_Single_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// String slot whose name indicates JSON content. This code only moves the container and
        /// never parses or checks the text.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> BagItemsJson
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Reads the BagItemsJson container. Its Value is whatever string the native side
                // holds.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagItemsJson_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // Returns the wrapper, or null when the pointer was zero, as tested just above.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replaces the container passed to set_BagItemsJson. The string inside is not
                // inspected here.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagItemsJson_Public_set_Void_ReactiveProperty_1_String_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Another string slot carrying JSON-named content, handled exactly like BagItemsJson.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> BagTabsJson
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Reads the BagTabsJson container from the native object.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagTabsJson_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // Wraps the non-zero pointer as ReactiveProperty<string>.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Forwards the new BagTabsJson container to the native setter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagTabsJson_Public_set_Void_ReactiveProperty_1_String_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The only getter in this group marked with a caller count of one. The call path is still
        /// the same forwarding invoke.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> BagOwnerKey
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Reads the BagOwnerKey container. As with every getter here, a thrown native
                // exception takes precedence over the null check.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagOwnerKey_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // Wraps the owner-key container. Callers get null rather than an empty key when
                // the native slot is empty.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the new BagOwnerKey container to its native setter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagOwnerKey_Public_set_Void_ReactiveProperty_1_String_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Boolean slot. The wrapper is ReactiveProperty&lt;bool&gt; and the method-info name
        /// carries Boolean.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> BagIsContainer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Reads the BagIsContainer container. A zero pointer means no container object,
                // which is not the same as a false value.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagIsContainer_Public_get_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // Wraps the pointer as ReactiveProperty<bool>.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Hands the ReactiveProperty<bool> object pointer to set_BagIsContainer.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagIsContainer_Public_set_Void_ReactiveProperty_1_Boolean_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Boolean slot forwarded to the BagIsFridge accessors, the same as BagIsContainer.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> BagIsFridge
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Reads the BagIsFridge container from the native object.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_get_BagIsFridge_Public_get_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // A null return means no native container, not false. Check for null before
                // reading Value.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Forwards the new BagIsFridge container. Any native failure surfaces on the next
                // line as a managed exception.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.NativeMethodInfoPtr_set_BagIsFridge_Public_set_Void_ReactiveProperty_1_Boolean_0, ptr, (void**)ptr2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
