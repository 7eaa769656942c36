/*
 * Exposes one native IL2CPP object, which holds fourteen R3 ReactiveProperty values and two
 * Action<string> callbacks, to managed code through Il2CppInterop. The static constructor finds
 * the native class in HotUpdate.dll, runs its class initializer and caches one field handle per
 * stored slot plus one method handle per accessor and constructor. C# runs it before first use, so
 * every handle is set before any accessor reads it. Each slot can be reached two ways: the public
 * property calls the native getter or setter through il2cpp_runtime_invoke and rethrows native
 * exceptions, while the underscore-prefixed property reads or writes the field directly at its
 * byte offset. Zero pointers map to null in both directions, and the nested __c type applies the
 * same scheme to a nested native type's static fields and two string-taking methods.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed handle on one native object. The class declares only static handles and no instance
/// fields, so all exposed state lives in native memory, and two wrappers around the same pointer
/// see the same values.
/// </summary>
public class State_Web_WishTipsUI : BaseReduxState
{
    /// <summary>
    /// Wrapper for a native type nested inside State_Web_WishTipsUI under the name "&lt;&gt;c". It
    /// carries three static slots: one holding an instance of the nested type and two holding
    /// Action&lt;string&gt; values. It also has two instance methods that each take one string. All
    /// of these are reached through handles that its static constructor looks up once.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_WishTipsUI+<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type and its member handles in the order the lookups need: class
        /// pointer first, then class initialization, then field handles by name, then method
        /// handles by token. Every later step passes the class pointer stored in the first.
        /// </summary>
        static __c()
        {
            // The nested type is searched for inside the outer class, so this depends on the outer
            // class pointer that the outer static constructor stores. The lookup matches the exact
            // nested name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishTipsUI>.NativeClassPtr, "<>c");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Runs the nested type's native static initialization before any handle is used, so
            // the static slots read through __9, __9__57_0 and __9__61_0 hold their initialized
            // contents rather than raw zeroed storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are matched by exact native name. The static property accessors below
            // pass these handles to il2cpp_field_static_get_value and
            // il2cpp_field_static_set_value instead of computing offsets.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__57_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__57_0");
            NativeFieldInfoPtr___9__61_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__61_0");
            // Method handles are found by metadata token, not by name. Each token must identify
            // the native method whose parameter list matches how its wrapper fills the argument
            // array: none for the constructor and one string for the other two.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690199);
            NativeMethodInfoPtr__get_Btn_Close_b__57_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690200);
            NativeMethodInfoPtr__get_Btn_ClickItem_b__61_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690201);
        }

        /// <summary>
        /// Creates a new native instance of the nested type. il2cpp_object_new allocates storage
        /// for the class, the base constructor binds this wrapper to that pointer, and the native
        /// parameterless constructor then runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // IL2CPP call support
            nint exc;
            // The argument array is null because the native constructor takes no parameters. The
            // returned pointer is ignored, since a constructor produces no value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception. Without this check, a native
            // constructor that threw would go unnoticed and the wrapper would be used as if
            // construction had finished.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one string to a native instance method of the nested type. The managed string
        /// is converted to a native string, its pointer goes into a one-slot argument array, and
        /// the call runs on this object's native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281114, XrefRangeEnd = 281143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_Close_b__57_0(string payload)
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The discarded NotNull conversion just above rejects a null or collected wrapper
            // before any stack space is taken or any native call is made.
            nint exc;
            // One pointer-sized slot per parameter. il2cpp_runtime_invoke reads its arguments as
            // an array of pointers, and for a string parameter the slot holds the native string
            // pointer itself. On a 64-bit process this slot is eight bytes.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(payload);
            // Any exception the native method throws is written to exc instead of unwinding
            // through the native frames. The check on the next line turns it into a managed throw.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__57_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling shape as _get_Btn_Close_b__57_0 but bound to the other method handle. The
        /// string is converted again on each call, and the wrapper does not keep the native copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281143, XrefRangeEnd = 281153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_ClickItem_b__61_0(string payload)
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(payload);
            // The string pointer stored in args on the line above is the only argument. The
            // method's return value is dropped because the native method returns nothing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ClickItem_b__61_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. This is the form for pointers obtained from native memory, such as those
        /// the getters in this file return.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static slot of the nested type that holds an instance of that same type. Reading copies
        /// the stored pointer out of native static storage and wraps it, and writing stores a
        /// pointer straight back.
        /// </summary>
        public static unsafe __c? __9
        {
            get
            {
                // il2cpp_field_static_get_value writes the field's contents to the local's
                // address. For this reference-type field that is an object pointer, and zero means
                // the slot is empty.
                nint local = default(nint); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)&local); nint result = local;

                __c result2;
                // An empty slot reads as null rather than as a wrapper around address zero.
                // Callers that use the instance must check for null first.
                if (result == 0)
                {
                    result2 = null;
                }
                else
                {
                    // A non-zero pointer is resolved through Il2CppObjectPool, which returns a
                    // managed wrapper for that native object rather than copying it.
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(result);
                }
                return result2;
            }
            set
            {
                // A null value stores zero, because Il2CppObjectBaseToPtr maps null to zero. A
                // non-null value stores the wrapper's native pointer, so the native slot then
                // refers to the same object the wrapper does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;string&gt; slot of the nested type. Like __9 it reads as null when the
        /// native field is zero, so callers must check before invoking the returned delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action<global::System.String>? __9__57_0
        {
            get
            {
                // The static value is read into a local first, because the native call needs an
                // address to write to. The zero test below then decides between null and a pooled
                // wrapper.
                nint local = default(nint); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__57_0, (void*)&local); nint result = local;

                Il2CppSystem.Action<global::System.String> result2;
                if (result == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::System.String>>(result);
                }
                return result2;
            }
            set
            {
                // Stores the delegate's native pointer, or zero for null, into the static slot.
                // Any native code that reads this slot afterwards sees the new delegate.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__57_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Action&lt;string&gt; slot. It follows the same read and write rules as
        /// __9__57_0 but uses its own field handle, so the two slots never alias each other.
        /// </summary>
        public static unsafe Il2CppSystem.Action<global::System.String>? __9__61_0
        {
            get
            {
                nint local = default(nint); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__61_0, (void*)&local); nint result = local;

                Il2CppSystem.Action<global::System.String> result2;
                if (result == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::System.String>>(result);
                }
                return result2;
            }
            set
            {
                // Writes through the field handle looked up by name in the static constructor. The
                // value goes to the native static storage directly, with no managed copy kept.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__61_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the three static slots. Each is assigned once in the static constructor and
        /// read by the matching property accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__57_0;

        private static readonly nint NativeFieldInfoPtr___9__61_0;

        /// <summary>
        /// Method handles for the constructor and the two string-taking methods. They are set from
        /// tokens in the static constructor and passed to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_Close_b__57_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_ClickItem_b__61_0_Internal_Void_String_0;
    }

    /// <summary>
    /// Boolean reactive slot reached through the native getter and setter. Setting replaces the
    /// ReactiveProperty instance itself, not its Value, so observers subscribed to the old instance
    /// stay attached to it. To change the shown value without detaching them, set Value on the
    /// existing instance.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Boolean> IsShow
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The argument array is null because the native getter takes no parameters. The
            // returned nint is the ReactiveProperty's object pointer, or zero when the native slot
            // holds nothing.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Runs before the returned pointer is used. If the native getter threw, exc is
            // non-zero and this raises a managed Il2CppException, so the return value is never
            // wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null instead of a wrapper around address zero. Any other pointer goes
            // through the object pool, so callers must check for null before reading Value.
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Boolean>>(___retval);
            return ___result;
        }

        // Sends the new instance to the native setter as its single argument. Passing null sends
        // zero, because Il2CppObjectBaseToPtr maps null to zero.
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A one-element pointer array matches the setter's single parameter. For a
            // reference-type parameter the slot carries the object pointer itself, not a pointer
            // to it.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter on this object. Any checks or side effects it performs
            // happen in native code, and a failure comes back through exc.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsShow_Public_set_Void_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String reactive slot, read and written through the native accessor pair. The getter hands
    /// back the holder object, and the text itself is that holder's Value.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> WishText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Same no-argument native call as the other getters. Only the method handle differs,
            // so binding this property to another slot means changing that handle alone.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishText_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A missing holder reads as null. Code that reads WishText.Value without a null check
            // fails whenever the native slot has not been filled.
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___retval);
            return ___result;
        }

        // Replacing the holder through this setter leaves existing subscriptions on the previous
        // holder. Assigning to the current holder's Value notifies them instead.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishText_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Integer reactive slot. The getter returns the holder and not the number, so each read of
    /// Value goes through that holder rather than through a cached copy in this wrapper.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Int32> WishType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Calls the native getter on this object's pointer. The result is the holder
            // reference, which the next lines check for zero and wrap.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishType_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Int32>>(___retval);
            return ___result;
        }

        // Stores a different holder in the native object. A null value clears the slot to zero,
        // after which the getter returns null.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishType_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String reactive slot for item icons. It is stored as one string value, and this wrapper does
    /// not split, parse or validate its contents.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> WishItemIcons
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishItemIcons_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native slot is empty, otherwise the pooled wrapper for the
            // holder object.
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___retval);
            return ___result;
        }

        // Same single-argument setter shape as the other reactive slots. The value is passed by
        // pointer, so the native object keeps a reference to the very holder passed in.
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishItemIcons_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String reactive slot for item names, handled exactly like WishItemIcons but through its own
    /// getter and setter handles, so the two slots stay independent.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> WishItemNames
    {
        [Il2CppInterop.Common.Attributes.CallerCount(134)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // No arguments are passed. The native getter's result is read only after exc has been
            // checked on the next line.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishItemNames_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___retval);
            return ___result;
        }

        // Replaces the names holder on the native object. Code holding the old holder keeps a
        // working reference, but one that is no longer attached to this state.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishItemNames_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Float reactive slot. The getter returns the holder object, and the number is read from its
    /// Value, so no float crosses the boundary in this accessor.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Single> RemainSeconds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means no holder is stored. A caller that reads RemainSeconds.Value on that
            // result throws a NullReferenceException rather than getting 0.
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Single>>(___retval);
            return ___result;
        }

        // Stores a new holder pointer in the native object. Setting null clears the slot rather
        // than setting the number to zero.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Second float reactive slot. It uses the same access scheme as RemainSeconds with separate
    /// handles, so writes to one never reach the other.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Single> TimeScale
    {
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Invokes the native getter with no arguments. A native exception is rethrown before
            // any wrapping happens.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeScale_Public_get_ReactiveProperty_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Single>>(___retval);
            return ___result;
        }

        // Passes the holder pointer as the only argument. Passing null sends zero, leaving the
        // native slot empty.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimeScale_Public_set_Void_ReactiveProperty_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Integer reactive slot whose holder is fetched through the native getter. As with the other
    /// integer slots, the number itself lives in the holder's Value.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Int32> FaithReward
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithReward_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Int32>>(___retval);
            return ___result;
        }

        // Replacing the holder here does not carry over the old holder's value or its subscribers.
        // Both stay with the previous object.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FaithReward_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Integer reactive slot, reached the same way as FaithReward but through its own accessor
    /// handles.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Int32> SurvivalReward
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalReward_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Int32>>(___retval);
            return ___result;
        }

        // A single pointer argument is passed to the native setter, and a null holder is sent as
        // zero.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurvivalReward_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Integer reactive slot. The wrapper treats the number as opaque and applies no range or
    /// lookup checks on read or write.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Int32> BuffId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Calls the native getter on this object. The holder pointer it returns is checked for
            // zero below.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffId_Public_get_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Int32>>(___retval);
            return ___result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffId_Public_set_Void_ReactiveProperty_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String reactive slot whose getter and setter are wrapped like the others. The wrapper draws
    /// no link between this text and the integer held in BuffId.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> BuffName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Native getter call with no arguments. If it fails, exc carries the exception into
            // the raise on the next line.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffName_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___retval);
            return ___result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffName_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String reactive slot. It is stored and returned as one string, with no parsing in this
    /// wrapper.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> WishItemOwned
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishItemOwned_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // An empty native slot gives null. A non-empty one gives the pooled wrapper for the
            // holder.
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___retval);
            return ___result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishItemOwned_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String reactive slot read and written through the native accessor pair. The text is held by
    /// the returned holder object and is not interpreted here.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> WishItemConfigIds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Invokes the native getter. The pointer it returns is the holder reference, or zero
            // when nothing is stored.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishItemConfigIds_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___retval);
            return ___result;
        }

        // Single-argument native setter call. A null holder is sent as zero and clears the slot.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishItemConfigIds_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String reactive slot, the last of the fourteen ReactiveProperty slots. It uses the same
    /// native-accessor route as the rest.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> WishItemLocations
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishItemLocations_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___retval);
            return ___result;
        }

        // Replaces the locations holder on the native object. Subscribers attached to the previous
        // holder remain with it.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishItemLocations_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Callback slot that takes one string, read and written through native accessors like the
    /// reactive slots. The getter wraps the stored native delegate as
    /// Il2CppSystem.Action&lt;string&gt;, or returns null when none is stored. Invoking the wrapper
    /// runs that native delegate with the given string.
    /// </summary>
    public unsafe Il2CppSystem.Action<global::System.String> Btn_Close
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281169, RefRangeEnd = 281170, XrefRangeStart = 281153, XrefRangeEnd = 281169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The native getter is separate code from the _Btn_Close field accessor below. What it
            // returns depends on the native method, not only on what the field holds.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null, so callers must check before invoking. A non-zero pointer is
            // wrapped through the object pool.
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::System.String>>(___retval);
            return ___result;
        }

        // Stores a new delegate through the native setter. The value must already be an
        // Il2CppSystem.Action<string>, because only its native pointer is passed.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One pointer slot for the single delegate argument. Null is sent as zero.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Second callback slot that takes one string. It uses the same access pattern as Btn_Close
    /// with its own native getter and setter handles.
    /// </summary>
    public unsafe Il2CppSystem.Action<global::System.String> Btn_ClickItem
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281186, RefRangeEnd = 281187, XrefRangeStart = 281170, XrefRangeEnd = 281186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Native getter call with no arguments. A thrown native exception is raised before the
            // result is wrapped.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClickItem_Public_get_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ___result = ___retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::System.String>>(___retval);
            return ___result;
        }

        // Replaces the stored delegate through the native setter. A null value clears the slot to
        // zero.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP call support
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the delegate pointer as the only argument to the native setter on this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClickItem_Public_set_Void_Action_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates zeroed storage for the class
    /// resolved in the static constructor, the base constructor binds this wrapper to it, and the
    /// native parameterless constructor then runs. Until that call returns, every reference slot
    /// reads as zero, so the getters would return null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281273, RefRangeEnd = 281274, XrefRangeStart = 281187, XrefRangeEnd = 281273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe State_Web_WishTipsUI()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishTipsUI>.NativeClassPtr))
    {
        // IL2CPP call support
        nint exc;
        // Runs the native constructor on the freshly allocated object. The argument array is null
        // because the constructor takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Raises a native constructor failure as a managed exception. Otherwise the new wrapper
        // would look usable even though construction stopped partway.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Its slots hold
    /// whatever the native object already contains.
    /// </summary>
    public State_Web_WishTipsUI(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field behind IsShow directly, without calling the native
    /// accessors, so no native method runs and no native exception is raised. The field's byte
    /// offset is requested from the runtime on every access rather than cached.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Boolean> _IsShow_k__BackingField
    {
        get
        {
            // Object base address. The NotNull conversion rejects a null or collected wrapper
            // before any pointer arithmetic is done.
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the offset the runtime reports, and that
            // offset counts from the start of the object including its header. For example, base B
            // with a reported offset of 24 reads the pointer-sized word at B+24.
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField));
            var ___ret = @field;

            // The word read is the holder reference. Zero gives null, and anything else is
            // resolved to a pooled wrapper.
            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Boolean>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
            // learns of the new reference. A plain pointer store into that address would skip that
            // notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct counterpart of WishText. A write here changes the stored reference without going
    /// through the native setter, so anything that setter does besides storing is skipped.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> _WishText_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The (int) cast keeps the addition in byte units on the byte* base. The sum is then
            // reinterpreted as nint* so one reference-sized word is read.
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishText_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new holder pointer, or zero for null, at the field's address with a GC
            // write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for WishType's holder, using the same offset arithmetic and barrier
    /// write as _IsShow_k__BackingField.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Int32> _WishType_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishType_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Int32>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the holder reference. Setting null writes zero, after which
            // both this accessor and the native getter's field read see an empty slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for WishItemIcons' holder. Unlike the public property, this accessor
    /// never calls into native code, so it reads only the stored value.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> _WishItemIcons_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset lookup and read of the reference word. With no native call involved, the only
            // failure here comes from the NotNull check on this wrapper.
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemIcons_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemIcons_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for WishItemNames' holder, reading and writing the same storage that the
    /// native accessors use for that slot.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> _WishItemNames_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemNames_k__BackingField));
            var ___ret = @field;

            // A zero word maps to null; any other word is wrapped through the object pool.
            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemNames_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for RemainSeconds' holder. The field holds a reference to the holder,
    /// not the float itself, so this reads one pointer-sized word.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Single> _RemainSeconds_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Single>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new holder pointer. The float inside the old holder
            // is neither read nor copied.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for TimeScale's holder, following the same read and barrier-write rules
    /// as the other backing-field accessors.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Single> _TimeScale_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is requested from the runtime on every get and every set. The handle
            // passed in was resolved once by the static constructor.
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Single>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for FaithReward's holder. This bypasses the native getter and setter
    /// completely.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Int32> _FaithReward_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithReward_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Int32>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new holder reference with a GC write barrier, or zero when the value is
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithReward_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for SurvivalReward's holder, with the same offset arithmetic,
    /// zero-to-null mapping and barrier write as the accessors above.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Int32> _SurvivalReward_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalReward_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Int32>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalReward_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for BuffId's holder. Reads and writes take effect on the native object
    /// at once, with no native method involved.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.Int32> _BuffId_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.Int32>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for BuffName's holder, reached by byte offset just like the other
    /// string-typed backing fields.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> _BuffName_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffName_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for WishItemOwned's holder. A null write clears the slot that the native
    /// getter of WishItemOwned also serves.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> _WishItemOwned_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemOwned_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemOwned_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for WishItemConfigIds' holder, following the same scheme as the other
    /// string slots.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> _WishItemConfigIds_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemConfigIds_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemConfigIds_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for WishItemLocations' holder, the last of the fourteen reactive backing
    /// fields.
    /// </summary>
    public unsafe R3.ReactiveProperty<global::System.String> _WishItemLocations_k__BackingField
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemLocations_k__BackingField));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<global::System.String>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishItemLocations_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native field that stores the close callback. It returns exactly what is
    /// stored, while the Btn_Close getter runs native code that may give a different result.
    /// </summary>
    public unsafe Il2CppSystem.Action<global::System.String> _Btn_Close
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close));
            var ___ret = @field;

            // Zero maps to null, and any other pointer is wrapped as Il2CppSystem.Action<string>
            // through the object pool.
            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::System.String>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native field that stores the item-click callback, with the same rules
    /// as _Btn_Close.
    /// </summary>
    public unsafe Il2CppSystem.Action<global::System.String> _Btn_ClickItem
    {
        get
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref var @field = ref *(nint*)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ClickItem));
            var ___ret = @field;

            var ___result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::System.String>>(___ret);

            return ___result;
        }

        set
        {
            var singleton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the delegate pointer, or zero for null. The Btn_ClickItem
            // native setter is not called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(singleton, (nint)((byte*)singleton + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ClickItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the first use of this wrapper type, and fills every handle the accessors
    /// depend on. The order is the class pointer, then native class initialization, then sixteen
    /// field handles by name, then thirty-three method handles by token. Class initialization comes
    /// before any lookup that might read the type's state.
    /// </summary>
    static State_Web_WishTipsUI()
    {
        // Finds the class by image name, namespace and type name. The stored pointer is what the
        // parameterless constructor passes to il2cpp_object_new, and what __c uses as the parent
        // for its nested-type lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishTipsUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_WishTipsUI");
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_WishTipsUI>.NativeClassPtr;
        // Runs the native class's static initialization so that later native calls on instances of
        // the type find it initialized.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // The fourteen reactive backing fields are looked up by their exact native names. The
        // direct-access properties turn these handles into byte offsets.
        NativeFieldInfoPtr__IsShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsShow>k__BackingField");
        NativeFieldInfoPtr__WishText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<WishText>k__BackingField");
        NativeFieldInfoPtr__WishType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<WishType>k__BackingField");
        NativeFieldInfoPtr__WishItemIcons_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<WishItemIcons>k__BackingField");
        NativeFieldInfoPtr__WishItemNames_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<WishItemNames>k__BackingField");
        NativeFieldInfoPtr__RemainSeconds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<RemainSeconds>k__BackingField");
        NativeFieldInfoPtr__TimeScale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<TimeScale>k__BackingField");
        NativeFieldInfoPtr__FaithReward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<FaithReward>k__BackingField");
        NativeFieldInfoPtr__SurvivalReward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SurvivalReward>k__BackingField");
        NativeFieldInfoPtr__BuffId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<BuffId>k__BackingField");
        NativeFieldInfoPtr__BuffName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<BuffName>k__BackingField");
        NativeFieldInfoPtr__WishItemOwned_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<WishItemOwned>k__BackingField");
        NativeFieldInfoPtr__WishItemConfigIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<WishItemConfigIds>k__BackingField");
        NativeFieldInfoPtr__WishItemLocations_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<WishItemLocations>k__BackingField");
        // The two callback fields are stored under plain underscore names. These handles are read
        // only by _Btn_Close and _Btn_ClickItem.
        NativeFieldInfoPtr__Btn_Close = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Btn_Close");
        NativeFieldInfoPtr__Btn_ClickItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Btn_ClickItem");

        // Accessor handles are assigned in getter and setter pairs, in the same order as the
        // public properties. Each token must name the native method whose parameter list matches
        // how its wrapper builds the argument array.
        NativeMethodInfoPtr_get_IsShow_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690165);
        NativeMethodInfoPtr_set_IsShow_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690166);
        NativeMethodInfoPtr_get_WishText_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690167);
        NativeMethodInfoPtr_set_WishText_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690168);
        NativeMethodInfoPtr_get_WishType_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690169);
        NativeMethodInfoPtr_set_WishType_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690170);
        NativeMethodInfoPtr_get_WishItemIcons_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690171);
        NativeMethodInfoPtr_set_WishItemIcons_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690172);
        NativeMethodInfoPtr_get_WishItemNames_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690173);
        NativeMethodInfoPtr_set_WishItemNames_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690174);
        NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690175);
        NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690176);
        NativeMethodInfoPtr_get_TimeScale_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690177);
        NativeMethodInfoPtr_set_TimeScale_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690178);
        NativeMethodInfoPtr_get_FaithReward_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690179);
        NativeMethodInfoPtr_set_FaithReward_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690180);
        NativeMethodInfoPtr_get_SurvivalReward_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690181);
        NativeMethodInfoPtr_set_SurvivalReward_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690182);
        NativeMethodInfoPtr_get_BuffId_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690183);
        NativeMethodInfoPtr_set_BuffId_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690184);
        NativeMethodInfoPtr_get_BuffName_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690185);
        NativeMethodInfoPtr_set_BuffName_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690186);
        NativeMethodInfoPtr_get_WishItemOwned_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690187);
        NativeMethodInfoPtr_set_WishItemOwned_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690188);
        NativeMethodInfoPtr_get_WishItemConfigIds_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690189);
        NativeMethodInfoPtr_set_WishItemConfigIds_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690190);
        NativeMethodInfoPtr_get_WishItemLocations_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690191);
        NativeMethodInfoPtr_set_WishItemLocations_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690192);
        NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690193);
        NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690194);
        NativeMethodInfoPtr_get_Btn_ClickItem_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690195);
        NativeMethodInfoPtr_set_Btn_ClickItem_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690196);
        // Handle for the native parameterless constructor, used only by this wrapper's
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690197);
    }

    /// <summary>
    /// Field handles written once by the static constructor. The direct-access properties turn each
    /// into a byte offset on every read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsShow_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WishText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WishType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WishItemIcons_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WishItemNames_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RemainSeconds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TimeScale_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FaithReward_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SurvivalReward_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BuffId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BuffName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WishItemOwned_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WishItemConfigIds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WishItemLocations_k__BackingField;

    /// <summary>
    /// Handles for the two callback fields, which use underscore names rather than the bracketed
    /// names of the reactive fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Btn_Close;

    private static readonly nint NativeFieldInfoPtr__Btn_ClickItem;

    /// <summary>
    /// Method handles for the thirty-two native accessors, each passed to il2cpp_runtime_invoke by
    /// the matching public property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsShow_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_WishText_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_WishText_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_WishType_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_WishType_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_WishItemIcons_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_WishItemIcons_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_WishItemNames_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_WishItemNames_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_TimeScale_Public_get_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TimeScale_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_FaithReward_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_FaithReward_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SurvivalReward_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SurvivalReward_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BuffId_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BuffId_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BuffName_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_BuffName_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_WishItemOwned_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_WishItemOwned_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_WishItemConfigIds_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_WishItemConfigIds_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_WishItemLocations_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_WishItemLocations_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_ClickItem_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_ClickItem_Public_set_Void_Action_1_String_0;

    /// <summary>
    /// Constructor handle, invoked once per object created through the parameterless constructor
    /// and never by the pointer constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
