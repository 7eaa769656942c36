/*
 * Exposes the native IL2CPP ImmutableList<T>.Builder and ImmutableList<T>.Enumerator objects
 * through managed wrappers that hold a raw object pointer. Field properties find a field's address
 * by adding the native field offset to that pointer. Reference fields are written through the GC
 * write barrier, while the int field is stored directly. Methods and interface getters are
 * forwarded by packing arguments into a pointer array, calling il2cpp_runtime_invoke, rethrowing
 * any native exception, then unboxing the result or wrapping it via Il2CppObjectPool. The
 * Enumerator static constructor resolves the closed native class for T and caches the field and
 * method info pointers its members read.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Immutable;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Type = Il2CppSystem.Type;

namespace Il2CppSystem.Collections.Immutable
{
    public sealed unsafe partial class ImmutableList<T> : Il2CppSystem.Object
    {
        public sealed unsafe partial class Builder : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists: the pointer goes to the base wrapper and
            /// nothing is allocated or initialised natively, so a zero or stale pointer only fails
            /// on first member access.
            /// </summary>
            public Builder(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads and writes the Builder's native _root reference; a zero stored pointer comes
            /// back as null, otherwise Il2CppObjectPool supplies a managed wrapper for the same
            /// native node.
            /// </summary>
            public ImmutableList<T>.Node _root
            {
                get
                {
                    // The field address is the object's base pointer plus the field's byte offset,
                    // taken from the cached field info pointer at every access rather than stored.
                    System.IntPtr ptr = (System.IntPtr) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                    // The field holds a pointer to another native object, so one dereference
                    // yields that object's address, not its contents.
                    System.IntPtr obj = *(System.IntPtr*) (void*) ptr;
                    return obj == System.IntPtr.Zero ? (ImmutableList<T>.Node) null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(obj);
                }
                set
                {
                    // The NotNull variant is used because a wrapper with no native object has no
                    // field to write into.
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // lets the native GC track the new reference; the value goes through the
                    // nullable conversion, so assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
            /// <summary>
            /// Same read and write pattern as _root, applied to the native _immutable field, with
            /// null mapping to a zero pointer in both directions.
            /// </summary>
            public ImmutableList<T> _immutable
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable));
                    System.IntPtr obj = *(System.IntPtr*) (void*) ptr;
                    return obj == System.IntPtr.Zero ? (ImmutableList<T>) null : Il2CppObjectPool.Get<ImmutableList<T>>(obj);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
            /// <summary>
            /// _version is a plain int stored inline in the object, so it is read straight from
            /// memory with no pool lookup and written without a write barrier; the address uses
            /// ulong arithmetic but comes to the same pointer plus offset.
            /// </summary>
            public int _version
            {
                get
                {
                    return *(int*) ((ulong) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
                }
                // A direct store is enough here because an int holds no reference the GC must
                // track.
                set
                {
                    *(int*) ((ulong) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
                }
            }
            /// <summary>
            /// Mirrors _root for the native _syncRoot field, typed as a plain Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object _syncRoot
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot));
                    System.IntPtr obj = *(System.IntPtr*) (void*) ptr;
                    return obj == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
            /// <summary>
            /// Forwards the explicit IList.Clear implementation to the native method; with no
            /// parameters, the argument array pointer is null.
            /// </summary>
            [CallerCount(0)]
            public void System_Collections_IList_Clear()
            {
                System.IntPtr method = NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;
                System.IntPtr thisPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr num = 0;
                void** args = (void**) null;
                // The call returns a boxed result, unused here, and writes a native exception
                // pointer into num, which stays zero when the call succeeds.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                // Must run right after every invoke so a native exception becomes a managed throw
                // instead of being silently lost.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Forwards IList.Contains; the one argument is passed as the object's native pointer,
            /// so a null value goes in as zero and the native method decides how to handle it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417897, XrefRangeEnd = 1417900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool System_Collections_IList_Contains(Il2CppSystem.Object value)
            {
                System.IntPtr method = NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;
                System.IntPtr thisPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr num = 0;
                // A one-slot stack array is enough because each slot holds a pointer to an
                // argument; it lives only for this call, which suits a synchronous invoke.
                void** voidPtr1 = stackalloc void*[1];
                *voidPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                void** args = voidPtr1;
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native bool comes back boxed; il2cpp_object_unbox gives the address of the
                // value inside the box, which is then read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Forwards IList.IndexOf with the same one-pointer argument packing as Contains; the
            /// boxed native int result is unboxed and returned as is.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417900, XrefRangeEnd = 1417903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
            {
                System.IntPtr method = NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;
                System.IntPtr thisPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr num = 0;
                void** voidPtr1 = stackalloc void*[1];
                *voidPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                void** args = voidPtr1;
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Forwards the IList.IsFixedSize getter; no arguments, result unboxed from the native
            /// boxed bool.
            /// </summary>
            public bool System_Collections_IList_IsFixedSize
            {
                [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(248)]
                get
                {
                    System.IntPtr method = NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
                    System.IntPtr thisPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr num = 0;
                    void** args = (void**) null;
                    System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Forwards the IList.IsReadOnly getter with the same no-argument call and bool
            /// unboxing as IsFixedSize.
            /// </summary>
            public bool System_Collections_IList_IsReadOnly
            {
                [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(248)]
                get
                {
                    System.IntPtr method = NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
                    System.IntPtr thisPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr num = 0;
                    void** args = (void**) null;
                    System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Forwards IList.Remove; the boxed return object is ignored, and the only outcome
            /// checked is whether the native side threw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417906, XrefRangeEnd = 1417911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IList_Remove(Il2CppSystem.Object value)
            {
                System.IntPtr method = NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;
                System.IntPtr thisPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr num = 0;
                void** voidPtr1 = stackalloc void*[1];
                *voidPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                void** args = voidPtr1;
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Forwards ICollection.IsSynchronized; the value is computed natively, not read from
            /// any field wrapped here.
            /// </summary>
            public bool System_Collections_ICollection_IsSynchronized
            {
                [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(248)]
                get
                {
                    System.IntPtr method = NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
                    System.IntPtr thisPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr num = 0;
                    void** args = (void**) null;
                    System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Forwards ICollection.SyncRoot, which returns a reference; unlike the _syncRoot
            /// property, this runs the native getter rather than reading the field directly.
            /// </summary>
            public Il2CppSystem.Object System_Collections_ICollection_SyncRoot
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417917, XrefRangeEnd = 1417922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get
                {
                    System.IntPtr method = NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
                    System.IntPtr thisPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr num = 0;
                    void** args = (void**) null;
                    System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    System.IntPtr obj2 = obj1;
                    // A zero result maps to null; any other pointer is wrapped through
                    // Il2CppObjectPool, as the field getters do.
                    return obj2 == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
                }
            }

        }
        public sealed unsafe partial class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The order here matters: the class pointer must be stored and the class initialised
            /// before any field or method lookup, because each lookup takes that class pointer and
            /// would get a zero class otherwise.
            /// </summary>
            unsafe static Enumerator()
            {
                // Builds the closed class pointer: it finds the nested Enumerator definition under
                // ImmutableList<T>'s native class, calls MakeGenericType with a one-element array
                // holding T's native Type, and takes the resulting type handle. This needs
                // Il2CppClassPointerStore<T> to already hold T's class pointer.
                Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>>.NativeClassPtr, nameof(Enumerator)))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class initializer so its static state exists before the wrapper
                // reads fields through it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr);
                // Each field is found by its exact native name; the returned info pointer is later
                // passed to il2cpp_field_get_offset to locate the field inside an instance.
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr_s_EnumeratingStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "s_EnumeratingStacks");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_builder");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__poolUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_poolUserId");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_startIndex");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_count");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__remainingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_remainingCount");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__reversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_reversed");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_root");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_stack");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_current");
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeFieldInfoPtr__enumeratingBuilderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, "_enumeratingBuilderVersion");
                // Methods are found by metadata token rather than by name, so each cached pointer
                // names one exact overload; a token that does not match this class leaves a
                // pointer the invokes cannot use.
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663788);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663789);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663790);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663791);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663792);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663793);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663794);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_ResetStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663795);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_NextBranch_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663796);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_PreviousBranch_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663797);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663798);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663799);
                Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator.NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<T>.Enumerator>.NativeClassPtr, 100663800);
            }

            /// <summary>
            /// Enumerator is a value type, so the wrapper holds a boxed copy, and the box is
            /// unboxed to get the raw struct address that native instance methods expect as this.
            /// </summary>
            public int System_Collections_Immutable_ISecurePooledObjectUser_PoolUserId
            {
                [CallerCount(0)]
                get
                {
                    System.IntPtr method = NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0;
                    // Passing the box pointer itself would point the native method at the object
                    // header rather than the struct data.
                    System.IntPtr thisPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
                    System.IntPtr num = 0;
                    void** args = (void**) null;
                    System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Forwards the Current getter; the native result is a pointer that
            /// PointerToValueGeneric turns into T, so one code path serves both reference and value
            /// type arguments.
            /// </summary>
            public T Current
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417989, XrefRangeEnd = 1417999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get
                {
                    System.IntPtr method = NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
                    System.IntPtr thisPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
                    System.IntPtr num = 0;
                    void** args = (void**) null;
                    System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, thisPtr1, args, out num);
                    // This check must run before the result is converted, because after a native
                    // exception obj cannot be relied on.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
                }
            }

            /// <summary>
            /// These static pointers are readonly and set only in the static constructor, so they
            /// hold the resolved native handles for the lifetime of each closed Enumerator type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_s_EnumeratingStacks;

            /// <summary>
            /// Cached field info for _builder; like the others, it is only valid for the closed
            /// generic class resolved above.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr__poolUserId;

            private static readonly System.IntPtr NativeFieldInfoPtr__startIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr__count;

            private static readonly System.IntPtr NativeFieldInfoPtr__remainingCount;

            private static readonly System.IntPtr NativeFieldInfoPtr__reversed;

            /// <summary>
            /// The Enumerator has its own _root field info, separate from the Builder's _root,
            /// because field info pointers belong to a specific class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__root;

            private static readonly System.IntPtr NativeFieldInfoPtr__stack;

            private static readonly System.IntPtr NativeFieldInfoPtr__current;

            private static readonly System.IntPtr NativeFieldInfoPtr__enumeratingBuilderVersion;

            /// <summary>
            /// Method info for the native constructor; its name records the parameter list (node,
            /// builder, two ints, a bool), and the matching token resolves it, since instances of
            /// this struct are built natively.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Int32_Int32_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext and Reset handles are cached the same way as the getters, so every
            /// forwarded call reuses one lookup made at type initialisation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ResetStack_Private_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_NextBranch_Private_Node_T_Node_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_PreviousBranch_Private_Node_T_Node_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0;

            /// <summary>
            /// The last handle the static constructor fills in; adding a member means adding both
            /// the field here and its token lookup there, since a missing lookup leaves the pointer
            /// zero.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0;

        }
    }
}
