/*
 * Wraps a native IL2CPP generic object for element type T; the static constructor runs once per T,
 * resolving and initializing that closed native class before instances wrap existing pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed class DynamicBufferDebugView<T> : Il2CppSystem.Object where T : new()

        {
            static DynamicBufferDebugView()
        {
            // Looks up the open generic definition by assembly, namespace and backtick-arity name.
            var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBufferDebugView`1")));
            var elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType });
            var closedType = openType.MakeGenericType(typeArguments);
            // Each closed T gets its own stored class pointer.
            Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Initializes the native class before any instance uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr);
        }

            /// <summary>
            /// Wraps an existing native object.
            /// </summary>
            public DynamicBufferDebugView(nint pointer) : base(pointer)
        {

        }
    }
}
