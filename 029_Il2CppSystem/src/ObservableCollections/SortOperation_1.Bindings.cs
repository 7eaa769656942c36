/*
 * Wraps a native IL2CPP value type with two int fields and a comparer field, and reads and writes
 * those fields directly in native memory. The static constructor resolves the closed generic class
 * for T, initializes it and looks up a handle for each field. Each property adds that field's
 * runtime offset to the object's native address and reads or writes there, so changes reach the
 * native object rather than a managed copy. Comparer turns stored pointers into pooled managed
 * wrappers and stores new references through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ObservableCollections
{
    public sealed unsafe class SortOperation<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are set once by the static constructor, which the language runs before any
        /// member of this class is used, so accessors can rely on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_Comparer;
        static SortOperation() {
            // Looks up the open generic class in its assembly, closes it over T's native class and
            // stores the result; T's own class pointer must already be registered for this to
            // resolve.
            Il2CppClassPointerStore<SortOperation<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ObservableCollections.dll", "ObservableCollections", "SortOperation`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The class is initialized before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortOperation<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortOperation<T>>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortOperation<T>>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortOperation<T>>.NativeClassPtr, "Comparer");
        }
        
        /// <summary>
        /// Construct a new SortOperation from a given native C++ object pointer.
        /// </summary>
        /// <param name="pointer">IL2CPP object pointer</param>
        public SortOperation(IntPtr pointer) : base (pointer)  {}
        
        /// <summary>
        /// Creates a new <see cref="ObservableCollections.SortOperation&lt;T&gt;">ObservableCollections.SortOperation_1&lt;T&gt;</see> instance and invokes the default constructor on the object.
        /// </summary>
        public SortOperation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortOperation<T>>.NativeClassPtr)) {}
        
        /// <summary>
        /// Original type: <see cref="System.Int32">System.Int32</see>
        /// </summary>
        public int Index {
            get {
                // The offset is added to the native base address, so a base of 0x1000 with an
                // offset of 0x10 reads the int at 0x1010.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return *(int*) fieldPtr;
            }
            set {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                *(int*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Original type: <see cref="System.Int32">System.Int32</see>
        /// </summary>
        public int Count {
            get {
                // Count follows the same offset-and-dereference pattern as Index, on its own field
                // handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                return *(int*) fieldPtr;
            }
            set {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                *(int*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Original type: <see cref="Il2CppSystem.Collections.Generic.IComparer_1">Il2CppSystem.Collections.Generic.IComparer_1</see>
        /// </summary>
        public Il2CppSystem.Collections.Generic.IComparer<T> Comparer {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparer);
                // The field holds a raw object pointer.
                IntPtr objectPointer = (*(IntPtr*) fieldPtr);
                // A zero pointer yields null; any other pointer is returned as a wrapper taken
                // from the object pool.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(objectPointer);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the int fields, a reference store goes through the GC write barrier
                // rather than a raw pointer write, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
