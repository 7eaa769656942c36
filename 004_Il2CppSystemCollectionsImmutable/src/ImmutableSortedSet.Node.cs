/*
 * Exposes the native IL2CPP `ImmutableSortedSet<T>.Node` class to managed code through a sealed
 * proxy whose members each forward one call into the runtime. The static constructor runs once per
 * closed `T`. It resolves the native class for this exact instantiation, initialises it, and
 * caches field and method handles in static slots. Every later member reads those slots. Each
 * member then follows one pattern: check that this wrapper has a native object, invoke the cached
 * method through `il2cpp_runtime_invoke`, rethrow any captured native exception, and convert the
 * returned pointer or boxed value into a managed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedSet<T> : Il2CppSystem.Object
{
  public sealed partial class Node : Il2CppSystem.Object
  {
    /// <summary>
    /// Runs before any other member of this closed `Node&lt;T&gt;` is used. It relies on the class
    /// pointers of the outer `ImmutableSortedSet&lt;T&gt;` and of `T` already being registered in
    /// `Il2CppClassPointerStore`, because it reads both to build the native type.
    /// </summary>
    static Node()
    {
      // The nested `Node` found on the outer class is an open generic definition, so it is closed
      // over `T`'s runtime type with `MakeGenericType`. The class pointer is then taken from the
      // resulting type handle. For example, with `T` as `int` this yields the class for
      // `Node<int>`, which is distinct from `Node<string>`. Each closed `T` has its own store
      // entry.
      Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
      // Native static initialisation must run before the class's fields or methods are used. It
      // comes after the pointer is stored, because it reads that stored pointer.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr);
      // Field handles are resolved by their native names against the class pointer set above. This
      // is why these lookups must follow the class resolution and cannot run before it.
      ImmutableSortedSet<T>.Node.NativeFieldInfoPtr_EmptyNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "EmptyNode");
      ImmutableSortedSet<T>.Node.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_key");
      ImmutableSortedSet<T>.Node.NativeFieldInfoPtr__frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_frozen");
      ImmutableSortedSet<T>.Node.NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_height");
      ImmutableSortedSet<T>.Node.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_count");
      ImmutableSortedSet<T>.Node.NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_left");
      ImmutableSortedSet<T>.Node.NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_right");
      // Methods are resolved by metadata token rather than by name, so overloads with the same
      // name get distinct handles. The two constructors and the two `GetEnumerator` and `CopyTo`
      // variants are examples. Each handle is stored in the slot whose name spells out its
      // signature.
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664090);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr__ctor_Private_Void_T_Node_T_Node_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664091);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664092);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664093);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Left_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664094);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Right_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664095);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664096);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664097);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664098);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_ItemRefUnchecked_Private_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664099);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664100);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664101);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664102);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664103);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664104);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664105);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_Add_Internal_Node_T_T_IComparer_1_T_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664106);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_Remove_Internal_Node_T_T_IComparer_1_T_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664107);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_Contains_Internal_Boolean_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664108);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664109);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_Search_Internal_Node_T_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664110);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664111);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_RotateLeft_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664112);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_RotateRight_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664113);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_DoubleLeft_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664114);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_DoubleRight_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664115);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_Balance_Private_Static_Int32_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664116);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_IsRightHeavy_Private_Static_Boolean_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664117);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_IsLeftHeavy_Private_Static_Boolean_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664118);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_MakeBalanced_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664119);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_NodeTreeFromList_Internal_Static_Node_T_IOrderedCollection_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664120);
      ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_Mutate_Private_Node_T_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664121);
    }

    /// <summary>
    /// Creates a new native node and runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Node()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr))
    {
      System.IntPtr exc = System.IntPtr.Zero;
      // The native constructor takes no arguments, so the argument array is null.
      IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Turns a non-zero exception pointer captured by the runtime into a managed exception. A
      // failed native constructor therefore surfaces here rather than leaving a half-built node
      // unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reports whether the native node is empty, as decided by the native getter.
    /// </summary>
    public unsafe bool IsEmpty
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        // The pointer returned here is discarded. The call serves only to fail early when this
        // wrapper holds no native object, before any runtime invocation is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The getter's result comes back boxed. Only its first byte is read, so a stored byte of 1
        // gives true and 0 gives false, and any non-zero byte counts as true.
        int num2 = (int) *(sbyte*) IL2CPP.il2cpp_object_unbox(num1);
        return num2 != 0;
      }
    }

    /// <summary>
    /// Returns the node's height as computed by the native getter.
    /// </summary>
    public unsafe int Height
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and reads a 32-bit integer from its value data. A runtime
        // invoke returns value types boxed, so the pointer itself is not the number.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns the left child node, or null when the native getter returns no object.
    /// </summary>
    public unsafe ImmutableSortedSet<T>.Node Left
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Left_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer is wrapped through `Il2CppObjectPool`
        // rather than by constructing a new proxy directly.
        return !(ptr == System.IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedSet<T>.Node>(ptr) : (ImmutableSortedSet<T>.Node) null;
      }
    }

    /// <summary>
    /// Returns the right child node, mirroring `Left` but using the right-child getter.
    /// </summary>
    public unsafe ImmutableSortedSet<T>.Node Right
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Right_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(ptr == System.IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableSortedSet<T>.Node>(ptr) : (ImmutableSortedSet<T>.Node) null;
      }
    }

    /// <summary>
    /// Returns the element stored in this node, converted to the managed `T`.
    /// </summary>
    public unsafe T Value
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // `PointerToValueGeneric` does the conversion for whichever `T` the class was closed over.
        // It covers both boxed value types and object references, so this getter needs no per-type
        // branch.
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
      }
    }

    /// <summary>
    /// Returns the node count reported by the native getter, unboxed the same way as `Height`.
    /// </summary>
    public unsafe int Count
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns the native `Enumerator` struct for this node, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419972, XrefRangeEnd = 1419973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImmutableSortedSet<T>.Enumerator GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exc = System.IntPtr.Zero;
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The struct comes back boxed. The raw pointer is handed to the `Enumerator` wrapper's
      // pointer constructor, and no null check is made here.
      return new ImmutableSortedSet<T>.Enumerator(num);
    }

    /// <summary>
    /// Explicit implementation of the generic `IEnumerable&lt;T&gt;`: it fetches the enumerator
    /// through the native interface method rather than through the struct-returning overload above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419973, XrefRangeEnd = 1419974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exc = System.IntPtr.Zero;
      System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null. Otherwise the result is wrapped as the runtime's generic
      // `IEnumerator<T>` proxy, not as the `Enumerator` struct.
      return !(ptr == System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr) : (Il2CppSystem.Collections.Generic.IEnumerator<T>) null;
    }

    /// <summary>
    /// Non-generic counterpart of the method above, resolving to its own native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exc = System.IntPtr.Zero;
      System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Same null-or-wrap rule as above, yielding the non-generic `IEnumerator` proxy.
      return !(ptr == System.IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(ptr) : (IEnumerator) null;
    }

    /// <summary>
    /// Starts an enumeration of this node with a builder passed through as the single native
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419974, XrefRangeEnd = 1419975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImmutableSortedSet<T>.Enumerator GetEnumerator(ImmutableSortedSet<T>.Builder builder)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The argument array holds one pointer, allocated on the stack because it only has to
      // outlive the invoke call. `Il2CppObjectBaseToPtr` is used for the builder instead of the
      // `NotNull` variant. A null builder is therefore not rejected here: it goes through as a
      // zero pointer, and the native method decides how to treat it.
      System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) builder) };
      System.IntPtr exc = System.IntPtr.Zero;
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Same boxed-struct wrapping as the parameterless `GetEnumerator`.
      return new ImmutableSortedSet<T>.Enumerator(num);
    }

    /// <summary>
    /// Calls the native `Freeze` method on this node. The call returns nothing, so the only outcome
    /// observed here is whether it threw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420094, XrefRangeEnd = 1420100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Freeze()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr exc = System.IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Node.NativeMethodInfoPtr_Freeze_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // With no return value to read, a non-zero exception pointer is the only sign of failure the
      // wrapper can report.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
