// Stand-in for the rest of the game's System.Collections.Immutable proxies (part 004): the generic
// collections, pools and helper types that the part's files name but no file holds.
using System;

namespace Il2CppSystem.Collections.Immutable
{
    /// <summary>
    /// Unlike Il2CppInterop's generated proxies, these classes only wrap a pointer: they declare no
    /// members, and no static constructor records their native class in Il2CppClassPointerStore.
    /// </summary>
    public class ImmutableArray<T> : ValueType
    {
        public ImmutableArray(IntPtr pointer) : base(pointer) { }
    }

    public class ImmutableHashSet<T> : Object
    {
        public ImmutableHashSet(IntPtr pointer) : base(pointer) { }

        public class Builder : Object
        {
            public Builder(IntPtr pointer) : base(pointer) { }
        }
    }

    public class ImmutableQueue<T> : Object
    {
        public ImmutableQueue(IntPtr pointer) : base(pointer) { }
    }

    public class ImmutableStack<T> : Object
    {
        public ImmutableStack(IntPtr pointer) : base(pointer) { }
    }

    public class SortedInt32KeyNode<TValue> : Object
    {
        public SortedInt32KeyNode(IntPtr pointer) : base(pointer) { }

        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class RefAsValueType<T> : ValueType
    {
        public RefAsValueType(IntPtr pointer) : base(pointer) { }
    }

    public class SecureObjectPool<T, TCaller> : Object
    {
        public SecureObjectPool(IntPtr pointer) : base(pointer) { }
    }

    public class SecurePooledObject<T> : Object
    {
        public SecurePooledObject(IntPtr pointer) : base(pointer) { }
    }

    public class DisposableEnumeratorAdapter<T, TEnumerator> : ValueType
    {
        public DisposableEnumeratorAdapter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Immutable
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;

    // The members of ImmutableSortedDictionary's nested classes that the part's pieces call but
    // none declares: the wrapping constructors and the Node class's "_right" field handle.
    public sealed partial class ImmutableSortedDictionary<TKey, TValue>
    {
        public sealed partial class Enumerator
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class Node
        {
            private static readonly IntPtr NativeFieldInfoPtr__right;

            static Node()
            {
                Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
                // Only the "_right" field handle is looked up, whereas a generated Node proxy
                // looks up a handle for each of the class's fields.
                NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "_right");
            }

            public Node(IntPtr pointer) : base(pointer) { }
        }
    }
}
