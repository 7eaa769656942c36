/*
 * Exposes the members of a native sorted-dictionary builder object to managed code by forwarding
 * each call to the IL2CPP runtime. Every member follows the same path. It converts this wrapper to
 * its native object pointer and packs any arguments into a stack array of pointers. It then calls
 * il2cpp_runtime_invoke with the matching method-info pointer and rethrows any native exception
 * before touching the result. Value results come back boxed and are unboxed and read in place,
 * while object results are mapped to managed wrappers through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public sealed partial class Builder : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the builder's native Int32 Version; nothing is cached here, so each get makes a
        /// fresh native call.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                // The receiver must be a real native object, so the NotNull conversion is used for
                // this rather than the plain one used for arguments.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // exception starts at zero and is written by the runtime only if the native getter
                // throws; no arguments are needed, so null is passed for the argument array.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Internal_get_Int32_0, self, null, out exception);
                // Rethrows a native exception as a managed one, so the unbox below is reached only
                // when result holds a valid boxed Int32.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 arrives boxed; il2cpp_object_unbox yields a pointer to its payload,
                // which is dereferenced to copy the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Root is read and written through native accessor methods; the getter maps the returned
        /// node pointer to a pooled wrapper.
        /// </summary>
        public unsafe ImmutableSortedDictionary<TKey, TValue>.Node? Root
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Private_get_Node_TKey_TValue_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is the native null, returned as managed null instead of asking
                // the pool for a wrapper.
                if (pointer == 0) return null;
                return Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Node>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // The setter takes one argument, so a one-slot pointer array on the stack is
                // enough and needs no freeing.
                nint* args = stackalloc nint[1];
                // The plain conversion is used so that assigning null passes a zero pointer and
                // the native setter receives null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Private_set_Void_Node_TKey_TValue_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Goes through the explicit non-generic IDictionary implementation; the bool comes back
        /// boxed and is unboxed the same way as Version.
        /// </summary>
        public unsafe bool IsFixedSize
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsReadOnly
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the keys through the non-generic IDictionary view as an ICollection wrapper, or
        /// null for a zero pointer.
        /// </summary>
        public unsafe ICollection? System_Collections_IDictionary_Keys
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (pointer == 0) return null;
                return Il2CppObjectPool.Get<ICollection>(pointer);
            }
        }

        public unsafe ICollection? System_Collections_IDictionary_Values
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (pointer == 0) return null;
                return Il2CppObjectPool.Get<ICollection>(pointer);
            }
        }

        /// <summary>
        /// Like the other object-returning members, a zero result maps to null and anything else to
        /// a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object? SyncRoot
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (pointer == 0) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        public unsafe bool IsSynchronized
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Key and value are passed as object pointers in the order of the native signature, key
        /// first; a null argument becomes a zero pointer rather than throwing here.
        /// </summary>
        public unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The key goes in as a plain object pointer, and the boxed bool result is unboxed only
        /// after any native exception has been raised.
        /// </summary>
        public unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Produces the non-generic dictionary enumerator; a zero pointer from the runtime yields
        /// null.
        /// </summary>
        public unsafe IDictionaryEnumerator? System_Collections_IDictionary_GetEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (pointer == 0) return null;
            return Il2CppObjectPool.Get<IDictionaryEnumerator>(pointer);
        }

        public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SpecialName marks this as an indexer-style accessor method; it pairs with
        /// System_Collections_IDictionary_set_Item below.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe Il2CppSystem.Object? System_Collections_IDictionary_get_Item(
            Il2CppSystem.Object key)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (pointer == 0) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }

        /// <summary>
        /// Sets an entry through the non-generic indexer, passing key and value as object pointers
        /// in that order.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void System_Collections_IDictionary_set_Item(
            Il2CppSystem.Object key,
            Il2CppSystem.Object value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a generic key/value pair through the builder's collection interface.
        /// </summary>
        public unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            // KeyValuePair is a value type held here as a boxed object; runtime_invoke expects
            // value-type arguments as pointers to their raw data, so the box is unboxed to get
            // that address. The NotNull conversion applies because unboxing needs a real object.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Clear takes no arguments, so null is passed for the argument array, and only a native
        /// exception is checked afterwards.
        /// </summary>
        public unsafe void Clear()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the pair the same way as Add, by unboxed data pointer, and reads the boxed bool
        /// the native method returns.
        /// </summary>
        public unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The returned bool comes from the native Remove; the managed side does not check the pair
        /// before the call.
        /// </summary>
        public unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the struct enumerator by building an Enumerator wrapper directly from the
        /// pointer the runtime returns, with no null check before construction.
        /// </summary>
        public unsafe ImmutableSortedDictionary<TKey, TValue>.Enumerator GetEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint resRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ImmutableSortedDictionary<TKey, TValue>.Enumerator(resRef);
        }

        /// <summary>
        /// Fetches the generic IEnumerator of key/value pairs through the native method that
        /// implements the interface explicitly; a zero pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>? Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (pointer == 0) return null;
            // The pool wraps the pointer as the generic enumerator interface type so callers can
            // iterate KeyValuePair<TKey, TValue> items.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(pointer);
        }
    }
}
