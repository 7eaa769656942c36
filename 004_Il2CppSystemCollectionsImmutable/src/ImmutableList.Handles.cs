/*
 * Exposes the native IL2CPP generic ImmutableList<T> class to managed code by sending each member
 * call through the native runtime instead of reimplementing it. The static constructor finds the
 * closed native class for the current T and initializes it. It then caches field handles by name
 * and method handles by metadata token in static readonly fields. The constructors, Clear,
 * IsEmpty, Count and the two ICollection getters each pass one cached handle, the native pointer
 * of this, and a packed argument array to il2cpp_runtime_invoke. They then rethrow any native
 * exception and turn the raw return into a managed wrapper or an unboxed value. C# runs the static
 * constructor before the first instance is created or any static member is used, so every handle
 * is set before these members read it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableList<T> : Il2CppSystem.Object {
    /// <summary>
    /// Handle for the native static field Empty, found by name in the static constructor once the
    /// class pointer is stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Empty;

    /// <summary>
    /// Handle for the native instance field _root, found by name in the static constructor in the
    /// same way as Empty.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__root;

    /// <summary>
    /// Creates an empty list in two steps: the chained call allocates a native instance of the
    /// closed class, and then the native parameterless constructor runs on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418542, XrefRangeEnd = 1418547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>>.NativeClassPtr)) {
        // Out target for the native exception pointer, which RaiseExceptionIfNecessary checks
        // after the call.
        IntPtr exc = default;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** args = null;
        // ret is ignored because a constructor returns nothing; the NotNull conversion supplies
        // the native pointer of the object just allocated by the chained call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a reported native exception into a managed throw, so a failed native constructor
        // does not return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle to the native parameterless constructor, found by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    /// <summary>
    /// Runs once per closed T, and its order matters: every later lookup reads the class pointer,
    /// so it is stored first, and the class is initialized before fields and methods are resolved.
    /// </summary>
    static ImmutableList() {
        // Builds the closed native class. It finds the open generic class by assembly, namespace
        // and name, turns that class and T's stored class pointer into runtime Type objects, and
        // calls MakeGenericType with a one-element type array. It then turns the resulting type
        // handle back into a class pointer. For T as int, this gives the native class for
        // ImmutableList<int>, provided Il2CppClassPointerStore<int> already holds int's class.
        Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class's static initialization, so static fields such as Empty are set up
        // before any instance call reaches native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr);
        // Fields are found by name and methods by metadata token; both lookups depend on the class
        // pointer stored above.
        ImmutableList<T>.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Empty");
        ImmutableList<T>.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "_root");
        // Each token selects one native method of the closed class, and the result goes into the
        // static field of the matching name that the wrappers pass to il2cpp_runtime_invoke.
        ImmutableList<T>.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663712);
        ImmutableList<T>.NativeMethodInfoPtr__ctor_Private_Void_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663713);
        ImmutableList<T>.NativeMethodInfoPtr_Clear_Public_ImmutableList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663714);
        ImmutableList<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663715);
        ImmutableList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663716);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663717);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663718);
        ImmutableList<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663719);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Immutable_IOrderedCollection_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663720);
        ImmutableList<T>.NativeMethodInfoPtr_ToBuilder_Public_Builder_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663721);
        ImmutableList<T>.NativeMethodInfoPtr_Add_Public_ImmutableList_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663722);
        ImmutableList<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663723);
        ImmutableList<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663724);
        ImmutableList<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663725);
        ImmutableList<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663726);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663727);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663728);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663729);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663730);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663731);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663732);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663733);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663734);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663735);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663736);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663737);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663738);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663739);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663740);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663741);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663742);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663743);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663744);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663745);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663746);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663747);
        ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663748);
        ImmutableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663749);
        // The lookup is the same for static methods such as WrapNode and IsCompatibleObject as for
        // instance methods such as Wrap.
        ImmutableList<T>.NativeMethodInfoPtr_WrapNode_Private_Static_ImmutableList_1_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663750);
        ImmutableList<T>.NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663751);
        ImmutableList<T>.NativeMethodInfoPtr_Wrap_Private_ImmutableList_1_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100663752);
    }

    /// <summary>
    /// Creates a list around an existing Node root: it allocates a native instance as the
    /// parameterless constructor does, then runs the native constructor that takes one Node
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418547, XrefRangeEnd = 1418552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImmutableList(Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>>.NativeClassPtr)) {
        IntPtr exc = default;
        // One pointer-sized slot for each native parameter; stackalloc keeps the array on the
        // stack only for the length of this call, so nothing needs freeing.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument goes in as its native object pointer; root uses the plain
        // conversion, unlike the NotNull conversion applied to this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
        // Uses the Node-taking constructor handle, so the one-slot argument array must match that
        // native one-parameter signature.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native constructor that takes a Node.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Node_T_0;

    /// <summary>
    /// Handle for the native Clear, whose result is a list object rather than void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clear_Public_ImmutableList_1_T_0;

    /// <summary>
    /// Returns the list object produced by the native Clear, wrapped for managed use; this wrapper
    /// writes nothing to the receiver itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418552, XrefRangeEnd = 1418554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Immutable.ImmutableList<T> Clear() {
        // Its result is thrown away; the call runs only for the check its name implies, before the
        // invoke converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // No arguments beyond the receiver, so args stays null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_ImmutableList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null; any other pointer is handed to the object pool, which
        // supplies a managed ImmutableList<T> for that native object.
        return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableList<T>>(ret);
    }

    /// <summary>
    /// Handle for the native IsEmpty getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    /// <summary>
    /// Reads IsEmpty from the native list on every access; nothing is cached on the managed side.
    /// </summary>
    public unsafe bool IsEmpty {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418554, XrefRangeEnd = 1418555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing its data pointer as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Handle for the native Count getter, which implements an interface member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// Reads the count from the native list on each access, in the same way as IsEmpty.
    /// </summary>
    public unsafe int Count {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418555, XrefRangeEnd = 1418556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing path as IsEmpty, but four bytes are read as an int; a native list
            // holding three items returns a boxed 3, which comes back here as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Handle for the native explicit implementation of ICollection.SyncRoot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// The native getter is an explicit interface implementation, so this public property carries
    /// the interface name in its identifier.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot {
        [CallerCount(2097)]
        [CachedScanResults(RefRangeStart = 555588, RefRangeEnd = 557685, XrefRangeStart = 555588, XrefRangeEnd = 557685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero pointer, otherwise a general Il2CppSystem.Object wrapper,
            // because the native getter's declared result is object.
            return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
    }

    /// <summary>
    /// Handle for the native explicit implementation of ICollection.IsSynchronized.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Exposes the explicit interface getter under a prefixed public name, like SyncRoot.
    /// </summary>
    public unsafe bool System_Collections_ICollection_IsSynchronized {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is unboxed and dereferenced in the same way as IsEmpty.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The public indexer and the IOrderedCollection indexer are distinct native methods, so each
    /// has its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Immutable_IOrderedCollection_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;

    /// <summary>
    /// Handle for ToBuilder, whose name records a Builder result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToBuilder_Public_Builder_T_0;

    /// <summary>
    /// Handle for Add, whose name records a T parameter and an ImmutableList result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Public_ImmutableList_1_T_T_0;

    /// <summary>
    /// The name of the public CopyTo handle records an Il2CppArrayBase&lt;T&gt; destination and an
    /// Int32 index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

    /// <summary>
    /// There are two IndexOf handles: this one takes the item, two Int32 values and an equality
    /// comparer, while the one after Contains takes only the item.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

    /// <summary>
    /// Handles named System_Collections_... point at explicit interface implementations, one handle
    /// per interface member, so generic and non-generic versions such as the two GetEnumerator
    /// handles stay separate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// The generic IList&lt;T&gt; members Insert, RemoveAt and the indexer get and set each have
    /// their own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;

    /// <summary>
    /// Handles for the generic ICollection&lt;T&gt; members Add, Clear, IsReadOnly and Remove.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;

    /// <summary>
    /// ICollection.CopyTo takes a non-generic Array and an Int32, unlike the public CopyTo handle
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

    /// <summary>
    /// The non-generic IList members take and return object where the generic ones use T, so they
    /// are separate native methods with separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

    /// <summary>
    /// The non-generic IList getters IsFixedSize and IsReadOnly are kept apart from the generic
    /// ICollection&lt;T&gt;.IsReadOnly handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

    /// <summary>
    /// The non-generic indexer get and set handles work with object values and an Int32 index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

    /// <summary>
    /// The public GetEnumerator returns the native Enumerator type, so its handle is separate from
    /// the two interface GetEnumerator handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0;

    /// <summary>
    /// Handle for the static WrapNode, which takes a Node and returns a list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WrapNode_Private_Static_ImmutableList_1_T_Node_T_0;

    /// <summary>
    /// Handle for the static IsCompatibleObject, which takes an object and returns a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0;

    /// <summary>
    /// Handle for Wrap, the instance counterpart of WrapNode, with the same Node parameter and list
    /// result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Wrap_Private_ImmutableList_1_T_Node_T_0;
}
