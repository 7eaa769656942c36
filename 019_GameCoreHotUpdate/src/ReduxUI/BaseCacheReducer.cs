/*
 * Wraps the IL2CPP class BaseCacheReducer from HotUpdate.dll: the static constructor resolves and
 * initializes the native class and looks up its constructor by token, which the parameterless
 * constructor then runs on a freshly allocated native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class BaseCacheReducer : Il2CppSystem.Object
    {
        private static readonly nint ConstructorMethodPtr;

        static BaseCacheReducer()
        {
            Il2CppClassPointerStore<BaseCacheReducer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "BaseCacheReducer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCacheReducer>.NativeClassPtr);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCacheReducer>.NativeClassPtr, 100680154);
        }

        public unsafe BaseCacheReducer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCacheReducer>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns any exception raised by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public BaseCacheReducer(nint pointer) : base(pointer)
        {
        }
    }
}
