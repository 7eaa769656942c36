/*
 * Wraps three R3 classes that live in the IL2CPP runtime so that managed code can create them and
 * call Dispose on them. Each class's static constructor finds its native class, initializes it and
 * caches handles to its fields and methods, and every later call relies on those handles.
 * Constructors allocate a native object and then run its native constructor with the arguments
 * passed as raw object pointers. Dispose calls the native Dispose the same way, and the properties
 * read or write the native object's fields directly at the offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace R3
{
    /// <summary>
    /// Does nothing when disposed.
    /// </summary>
    public sealed class EmptyDisposable : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose on this object with no arguments. Any exception the runtime
        /// reports comes back through the out pointer and is rethrown as a managed exception.
        /// </summary>
        public void Dispose()
        {
            unsafe
            {
                // A null argument array is enough because the native method takes no parameters.
                var ___args = (void*)null;
                IntPtr ___exception;
                // The result is discarded because the native method returns void.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        /// <summary>
        /// Allocates a native instance, binds this wrapper to it through the pointer constructor,
        /// and only then runs the native parameterless constructor on it. Skipping the invoke would
        /// leave the native object allocated but not constructed.
        /// </summary>
        public EmptyDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr))
        {
            unsafe
            {
                var ___args = (void*)null;
                IntPtr ___exception;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        /// <summary>
        /// Binds this wrapper to an existing native object pointer without allocating anything or
        /// running a constructor. The allocating constructor above chains to it.
        /// </summary>
        public EmptyDisposable(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handle to the native Dispose method, set once in the static constructor and used by
        /// every Dispose call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so the class pointer and method handles are ready before
        /// a constructor or Dispose needs them. The class is found by assembly, namespace and name,
        /// and it is initialized before its methods are resolved by token.
        /// </summary>
        static EmptyDisposable()
        {
            Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "EmptyDisposable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100663888);
        }
    }

    /// <summary>
    /// Represents a group of disposable resources that are disposed together.
    /// </summary>
    public sealed class CombinedDisposable2 : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter reads the raw pointer stored at this object's address plus the field offset.
        /// A zero pointer becomes null, and any other pointer is turned into a managed wrapper by
        /// the object pool.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable1_P
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable1_P);
                // Reads the pointer-sized value stored in the field slot; the slot holds a
                // reference, not an inline object.
                var valuePtr = *(IntPtr*)ptr;
                Il2CppSystem.IDisposable result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
                }
                return result;
            }
            // The offset is looked up on every access from the cached field handle instead of
            // being stored as a constant.
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable1_P);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector learns of the new reference. The value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write scheme as _disposable1_P, but through the second field handle.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable2_P
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable2_P);
                var valuePtr = *(IntPtr*)ptr;
                Il2CppSystem.IDisposable result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
                }
                return result;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable2_P);
                // Also goes through the write barrier, so the collector tracks the reference now
                // held in the second slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Represents a group of disposable resources that are disposed together.
        /// </summary>
        public CombinedDisposable2(global::Il2CppSystem.IDisposable disposable1, global::Il2CppSystem.IDisposable disposable2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedDisposable2>.NativeClassPtr))
        {
            unsafe
            {
                // The stack-allocated array holds the two object pointers in the order the native
                // constructor declares them, and it lives only for the duration of the call.
                var ___args = stackalloc void*[2];
                ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(disposable1);
                ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(disposable2);
                IntPtr ___exception;
                // The native two-argument constructor runs on the instance that was just allocated
                // in the chained constructor call.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        /// <summary>
        /// Calls the native Dispose of this combined object; managed code does not touch the stored
        /// fields here.
        /// </summary>
        public void Dispose()
        {
            unsafe
            {
                var ___args = (void*)null;
                IntPtr ___exception;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        /// <summary>
        /// Wraps an existing native pointer; the two-argument constructor chains here before it
        /// runs the native constructor.
        /// </summary>
        public CombinedDisposable2(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handles to the two native fields, resolved by name in the static constructor and used by
        /// the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__disposable1_P;
        private static readonly IntPtr NativeFieldInfoPtr__disposable2_P;
        /// <summary>
        /// Method handles for the native two-argument constructor and Dispose, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The class pointer must be set and initialized before the field and method lookups below,
        /// because each lookup takes it as input.
        /// </summary>
        static CombinedDisposable2()
        {
            Il2CppClassPointerStore<CombinedDisposable2>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CombinedDisposable2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedDisposable2>.NativeClassPtr);
            // Fields are found by their native names, here "<disposable1>P" and "<disposable2>P",
            // and methods by token.
            NativeFieldInfoPtr__disposable1_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable2>.NativeClassPtr, "<disposable1>P");
            NativeFieldInfoPtr__disposable2_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable2>.NativeClassPtr, "<disposable2>P");
            NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable2>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable2>.NativeClassPtr, 100663890);
        }
    }

    /// <summary>
    /// Represents a group of disposable resources that are disposed together.
    /// </summary>
    public sealed class CombinedDisposable3 : Il2CppSystem.Object
    {
        /// <summary>
        /// First of three field properties; each reads the slot at its offset, maps zero to null,
        /// and writes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable1_P
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable1_P);
                var valuePtr = *(IntPtr*)ptr;
                Il2CppSystem.IDisposable result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
                }
                return result;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable1_P);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second field property, the same scheme as the first but through the second field handle.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable2_P
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable2_P);
                var valuePtr = *(IntPtr*)ptr;
                Il2CppSystem.IDisposable result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
                }
                return result;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable2_P);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Third field property; it has the same null mapping, so an unset third slot reads back as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable3_P
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable3_P);
                var valuePtr = *(IntPtr*)ptr;
                Il2CppSystem.IDisposable result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(valuePtr);
                }
                return result;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable3_P);
                // Uses the write barrier like the other setters, so the stored third reference is
                // visible to the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Represents a group of disposable resources that are disposed together.
        /// </summary>
        public CombinedDisposable3(global::Il2CppSystem.IDisposable disposable1, global::Il2CppSystem.IDisposable disposable2, global::Il2CppSystem.IDisposable disposable3) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedDisposable3>.NativeClassPtr))
        {
            unsafe
            {
                // Three argument slots, one per disposable in parameter order, so the pointers
                // reach the native three-argument constructor in matching positions.
                var ___args = stackalloc void*[3];
                ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(disposable1);
                ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(disposable2);
                ___args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(disposable3);
                IntPtr ___exception;
                // Runs the native three-argument constructor; an exception it raises is rethrown
                // on the next line.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        /// <summary>
        /// Calls the native Dispose on this object with no arguments and rethrows any exception the
        /// runtime reports.
        /// </summary>
        public void Dispose()
        {
            unsafe
            {
                var ___args = (void*)null;
                IntPtr ___exception;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        /// <summary>
        /// Wraps an existing native pointer without calling any native constructor.
        /// </summary>
        public CombinedDisposable3(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr__disposable1_P;
        private static readonly IntPtr NativeFieldInfoPtr__disposable2_P;
        /// <summary>
        /// Handle for the third field, needed only by _disposable3_P.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__disposable3_P;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Same setup order as the two-item class: find the class, initialize it, then resolve
        /// three fields by name and two methods by token.
        /// </summary>
        static CombinedDisposable3()
        {
            Il2CppClassPointerStore<CombinedDisposable3>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CombinedDisposable3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedDisposable3>.NativeClassPtr);
            NativeFieldInfoPtr__disposable1_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable3>.NativeClassPtr, "<disposable1>P");
            NativeFieldInfoPtr__disposable2_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable3>.NativeClassPtr, "<disposable2>P");
            // The name must match the native field exactly; all three property accessors depend on
            // these lookups.
            NativeFieldInfoPtr__disposable3_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedDisposable3>.NativeClassPtr, "<disposable3>P");
            NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable3>.NativeClassPtr, 100663891);
            // The Dispose handle is specific to this class and is distinct from the handles cached
            // by the other two classes.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedDisposable3>.NativeClassPtr, 100663892);
        }
    }
}
