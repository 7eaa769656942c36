/*
 * Wraps a native IL2CPP object of class R3.CombinedDisposable6 so managed code can construct it,
 * call its Dispose and read or write its six disposable fields. The static constructor runs once
 * before any member is used, resolving the class pointer, initialising the native class and
 * caching the field and method handles that every later call relies on. Construction allocates the
 * native object first, then invokes the native constructor with six argument pointers, and Dispose
 * invokes its native method the same way. The six properties share GetDisposable and
 * SetDisposable, which reach each field by its runtime offset inside the object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace R3
{
    // Represents a group of six disposable resources that are disposed together.
    public sealed class CombinedDisposable6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the six backing fields, set only in the static constructor; the
        /// shared accessors turn each one into a byte offset on every access.
        /// </summary>
        private static readonly nint Disposable1FieldInfo;
        private static readonly nint Disposable2FieldInfo;
        private static readonly nint Disposable3FieldInfo;
        private static readonly nint Disposable4FieldInfo;
        private static readonly nint Disposable5FieldInfo;
        private static readonly nint Disposable6FieldInfo;
        /// <summary>
        /// Native method handles found by metadata token and passed to il2cpp_runtime_invoke by the
        /// constructor and Dispose.
        /// </summary>
        private static readonly nint ConstructorMethodInfo;
        private static readonly nint DisposeMethodInfo;

        static CombinedDisposable6()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CombinedDisposable6");
            // Stored so the public constructor can allocate native instances of this class.
            Il2CppClassPointerStore<CombinedDisposable6>.NativeClassPtr = classPtr;
            // Runs the native class initialisation before any of its fields or methods are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            Disposable1FieldInfo = IL2CPP.GetIl2CppField(classPtr, "<disposable1>P");
            Disposable2FieldInfo = IL2CPP.GetIl2CppField(classPtr, "<disposable2>P");
            Disposable3FieldInfo = IL2CPP.GetIl2CppField(classPtr, "<disposable3>P");
            Disposable4FieldInfo = IL2CPP.GetIl2CppField(classPtr, "<disposable4>P");
            Disposable5FieldInfo = IL2CPP.GetIl2CppField(classPtr, "<disposable5>P");
            Disposable6FieldInfo = IL2CPP.GetIl2CppField(classPtr, "<disposable6>P");
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
            DisposeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object that has not
        /// yet run its constructor, then runs the native constructor on it.
        /// </summary>
        public unsafe CombinedDisposable6(IDisposable disposable1, IDisposable disposable2, IDisposable disposable3, IDisposable disposable4, IDisposable disposable5, IDisposable disposable6) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedDisposable6>.NativeClassPtr))
        {
            // Each entry is the native pointer of one disposable; Il2CppObjectBaseToPtr, unlike
            // the NotNull form used for this, turns a null argument into a zero pointer.
            nint* arguments = stackalloc nint[6];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)disposable1);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)disposable2);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)disposable3);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)disposable4);
            arguments[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)disposable5);
            arguments[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)disposable6);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A non-zero exception pointer from the native constructor is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CombinedDisposable6(nint pointer) : base(pointer)
        {
        }

        public unsafe void Dispose()
        {
            nint exception;
            // The argument array is null because the native Dispose takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(DisposeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each property passes its own cached handle to the shared accessors, so adding a slot
        /// needs a new handle field, a lookup in the static constructor and one property line.
        /// </summary>
        public IDisposable _disposable1_P { get => GetDisposable(Disposable1FieldInfo); set => SetDisposable(Disposable1FieldInfo, value); }

        public IDisposable _disposable2_P { get => GetDisposable(Disposable2FieldInfo); set => SetDisposable(Disposable2FieldInfo, value); }

        public IDisposable _disposable3_P { get => GetDisposable(Disposable3FieldInfo); set => SetDisposable(Disposable3FieldInfo, value); }

        public IDisposable _disposable4_P { get => GetDisposable(Disposable4FieldInfo); set => SetDisposable(Disposable4FieldInfo, value); }

        public IDisposable _disposable5_P { get => GetDisposable(Disposable5FieldInfo); set => SetDisposable(Disposable5FieldInfo, value); }

        public IDisposable _disposable6_P { get => GetDisposable(Disposable6FieldInfo); set => SetDisposable(Disposable6FieldInfo, value); }

        private unsafe IDisposable GetDisposable(nint fieldInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized value at the object address plus the field offset; with an
            // offset of 16 it reads the value 16 bytes past the object start.
            nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return pointer == 0 ? null : Il2CppObjectPool.Get<IDisposable>(pointer);
        }

        private void SetDisposable(nint fieldInfo, IDisposable value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
