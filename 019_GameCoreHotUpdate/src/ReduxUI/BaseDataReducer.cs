/*
 * Exposes the IL2CPP class BaseDataReducer from HotUpdate.dll as a managed type, resolving the
 * native class and its constructor once in the static constructor so that each parameterless
 * construction allocates a native object and invokes that constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class BaseDataReducer : Il2CppSystem.Object
    {
        private static readonly nint ConstructorMethodPtr;

        static BaseDataReducer()
        {
            Il2CppClassPointerStore<BaseDataReducer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "BaseDataReducer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDataReducer>.NativeClassPtr);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataReducer>.NativeClassPtr, 100680155);
        }

        public unsafe BaseDataReducer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDataReducer>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without invoking its constructor.
        /// </summary>
        public BaseDataReducer(nint pointer) : base(pointer)
        {
        }
    }
}
