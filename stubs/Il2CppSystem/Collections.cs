// Stand-in for the game's mscorlib collection proxies (Il2CppSystem.Collections.Generic): each
// native collection object keeps its contents in a managed collection tied to its pointer, so every
// wrapper of the same native object sees the same items.
using System;
using System.Collections.Concurrent;
using SCG = System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Current is always null and MoveNext always false here, so nothing is read through this
        /// proxy, unlike the native enumerator, which the real proxy calls.
        /// </summary>
        public virtual Object Current => null;
        public virtual bool MoveNext() => false;
        public virtual void Reset() { }
    }

    public class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class ICollection : Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionaryEnumerator : Object
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The managed contents of native collection objects, by pointer.</summary>
    internal static class Contents
    {
        static readonly ConcurrentDictionary<IntPtr, object> store = new();
        public static T Of<T>(IntPtr ptr) where T : new() => (T)store.GetOrAdd(ptr, _ => new T());
        public static object Peek(IntPtr ptr) => store.TryGetValue(ptr, out var items) ? items : null;
    }
}

namespace Il2CppSystem.Collections.Generic
{
    using Il2CppSystem.Collections;

    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class ICollection<T> : Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionary<TKey, TValue> : Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyDictionary<TKey, TValue> : Object
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncEnumerable<T> : Object
    {
        public IAsyncEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncEnumerator<T> : Object
    {
        public IAsyncEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class IEqualityComparer<T> : Object
    {
        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }

    public class IComparer<T> : Object
    {
        public IComparer(IntPtr pointer) : base(pointer) { }
    }

    public class List<T> : Object, SCG.IEnumerable<T>
    {
        public List(IntPtr pointer) : base(pointer) { }
        public List() : base() { }
        /// <summary>
        /// The capacity is ignored here, unlike List&lt;T&gt;(int), which reserves it.
        /// </summary>
        public List(int capacity) : base() { }
        /// <summary>
        /// Only a collection whose pointer already has managed contents is copied; any other leaves
        /// the list empty, unlike the real constructor, which copies every item.
        /// </summary>
        public List(IEnumerable<T> collection) : base() { if (collection != null && Contents.Peek(collection.Pointer) is SCG.IEnumerable<T> items) Items.AddRange(items); }

        SCG.List<T> Items => Contents.Of<SCG.List<T>>(Pointer);

        public int Count => Items.Count;
        public int Capacity { get => Items.Capacity; set => Items.Capacity = value; }
        public T this[int index] { get => Items[index]; set => Items[index] = value; }
        public void Add(T item) => Items.Add(item);
        public void AddRange(SCG.IEnumerable<T> items) => Items.AddRange(items);
        public void Insert(int index, T item) => Items.Insert(index, item);
        public bool Remove(T item) => Items.Remove(item);
        public void RemoveAt(int index) => Items.RemoveAt(index);
        public void RemoveRange(int index, int count) => Items.RemoveRange(index, count);
        public void Clear() => Items.Clear();
        public bool Contains(T item) => Items.Contains(item);
        public int IndexOf(T item) => Items.IndexOf(item);
        public void Reverse() => Items.Reverse();
        public void Sort(Comparison<T> comparison) => Items.Sort((a, b) => comparison.Invoke(a, b));
        public T[] ToArray() => Items.ToArray();
        public int RemoveAll(Predicate<T> match) => Items.RemoveAll(x => match.Invoke(x));
        public T Find(Predicate<T> match) => Items.Find(x => match.Invoke(x));
        public int FindIndex(Predicate<T> match) => Items.FindIndex(x => match.Invoke(x));
        public bool Exists(Predicate<T> match) => Items.Exists(x => match.Invoke(x));
        public void ForEach(Action<T> action) { foreach (var x in Items.ToArray()) action.Invoke(x); }
        public SCG.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>The native List&lt;T&gt;.Enumerator struct, as a boxed value.</summary>
        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class HashSet<T> : Object, SCG.IEnumerable<T>
    {
        public HashSet(IntPtr pointer) : base(pointer) { }
        public HashSet() : base() { }

        SCG.HashSet<T> Items => Contents.Of<SCG.HashSet<T>>(Pointer);

        public int Count => Items.Count;
        public bool Add(T item) => Items.Add(item);
        public bool Remove(T item) => Items.Remove(item);
        public bool Contains(T item) => Items.Contains(item);
        public void Clear() => Items.Clear();
        public SCG.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Stack<T> : Object, SCG.IEnumerable<T>
    {
        public Stack(IntPtr pointer) : base(pointer) { }
        public Stack() : base() { }

        SCG.Stack<T> Items => Contents.Of<SCG.Stack<T>>(Pointer);

        public int Count => Items.Count;
        public void Push(T item) => Items.Push(item);
        public T Pop() => Items.Pop();
        public T Peek() => Items.Peek();
        public void Clear() => Items.Clear();
        public SCG.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Queue<T> : Object, SCG.IEnumerable<T>
    {
        public Queue(IntPtr pointer) : base(pointer) { }
        public Queue() : base() { }

        SCG.Queue<T> Items => Contents.Of<SCG.Queue<T>>(Pointer);

        public int Count => Items.Count;
        public void Enqueue(T item) => Items.Enqueue(item);
        public T Dequeue() => Items.Dequeue();
        public T Peek() => Items.Peek();
        public bool TryDequeue(out T item) => Items.TryDequeue(out item);
        public void Clear() => Items.Clear();
        public SCG.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class EqualityComparer<T> : Object
    {
        public EqualityComparer(IntPtr pointer) : base(pointer) { }
    }

    public class Dictionary<TKey, TValue> : Object, SCG.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
        public Dictionary() : base() { }
        public Dictionary(int capacity) : base() { }
        /// <summary>
        /// The comparer is ignored, so keys compare by their default equality, unlike the native
        /// dictionary, which uses the given comparer.
        /// </summary>
        public Dictionary(IEqualityComparer<TKey> comparer) : base() { }

        SCG.Dictionary<TKey, TValue> Items => Contents.Of<SCG.Dictionary<TKey, TValue>>(Pointer);

        public int Count => Items.Count;
        public TValue this[TKey key] { get => Items[key]; set => Items[key] = value; }
        public void Add(TKey key, TValue value) => Items.Add(key, value);
        public bool Remove(TKey key) => Items.Remove(key);
        public bool ContainsKey(TKey key) => Items.ContainsKey(key);
        public bool ContainsValue(TValue value) => Items.ContainsValue(value);
        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);
        public bool TryAdd(TKey key, TValue value) => Items.TryAdd(key, value);
        public void Clear() => Items.Clear();
        /// <summary>
        /// Each read makes a new object holding a copy of the keys (or values) at that moment,
        /// unlike the native KeyCollection, a live view of the dictionary.
        /// </summary>
        public KeyCollection Keys => new(Items.Keys);
        public ValueCollection Values => new(Items.Values);

        public SCG.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var kv in Items) yield return new KeyValuePair<TKey, TValue>(kv.Key, kv.Value);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>The native Dictionary&lt;TKey, TValue&gt;.Enumerator struct, as a boxed value.</summary>
        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>The native Dictionary&lt;TKey, TValue&gt;.KeyCollection: its own native object holding the keys, so a cast to IEnumerable&lt;TKey&gt; still reads them.</summary>
        public sealed class KeyCollection : Object, SCG.IEnumerable<TKey>
        {
            public KeyCollection(IntPtr pointer) : base(pointer) { }
            internal KeyCollection(SCG.IEnumerable<TKey> keys) : base() => Contents.Of<SCG.List<TKey>>(Pointer).AddRange(keys);
            public int Count => Contents.Of<SCG.List<TKey>>(Pointer).Count;
            public SCG.IEnumerator<TKey> GetEnumerator() => Contents.Of<SCG.List<TKey>>(Pointer).GetEnumerator();
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        /// <summary>The native Dictionary&lt;TKey, TValue&gt;.ValueCollection, holding the values as KeyCollection holds the keys.</summary>
        public sealed class ValueCollection : Object, SCG.IEnumerable<TValue>
        {
            public ValueCollection(IntPtr pointer) : base(pointer) { }
            internal ValueCollection(SCG.IEnumerable<TValue> values) : base() => Contents.Of<SCG.List<TValue>>(Pointer).AddRange(values);
            public int Count => Contents.Of<SCG.List<TValue>>(Pointer).Count;
            public SCG.IEnumerator<TValue> GetEnumerator() => Contents.Of<SCG.List<TValue>>(Pointer).GetEnumerator();
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

            /// <summary>The native ValueCollection.Enumerator struct, as a boxed value.</summary>
            public class Enumerator : ValueType
            {
                public Enumerator(IntPtr pointer) : base(pointer) { }
            }
        }
    }

    /// <summary>
    /// A native KeyValuePair as a boxed value: the pair made from a key and value keeps them tied
    /// to its native object, so every wrapper of that object reads the same pair.
    /// </summary>
    public class KeyValuePair<TKey, TValue> : ValueType
    {
        internal sealed class Pair { public TKey Key; public TValue Value; }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value) : base()
        {
            var p = Contents.Of<Pair>(Pointer);
            p.Key = key;
            p.Value = value;
        }

        Pair Items => Contents.Of<Pair>(Pointer);

        public TKey key { get => Items.Key; set => Items.Key = value; }
        public TValue value { get => Items.Value; set => Items.Value = value; }
        public TKey Key => Items.Key;
        public TValue Value => Items.Value;
        public void Deconstruct(out TKey k, out TValue v) { k = Key; v = Value; }
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentDictionary<TKey, TValue> : Object
    {
        public ConcurrentDictionary(IntPtr pointer) : base(pointer) { }
    }
}
