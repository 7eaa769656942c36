/*
 * Lets managed code pull the next character block for the JSON tokenizer from a native reader
 * object. The static constructor resolves the class and the GetNextBlock method once. Each call
 * then runs the override defined by the object's real class through the IL2CPP runtime and wraps
 * the result as a BlockInfo.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Serialization.Json
{
    // <summary>
    // Provides a stream of character blocks that are then passed to a JSON deserializer.
    // </summary>
    public class IUnsafeStreamBlockReader : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetNextBlock_Public_Abstract_Virtual_New_BlockInfo_0;

        static IUnsafeStreamBlockReader()
        {
            Il2CppClassPointerStore<IUnsafeStreamBlockReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IUnsafeStreamBlockReader");
            NativeMethodInfoPtr_GetNextBlock_Public_Abstract_Virtual_New_BlockInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnsafeStreamBlockReader>.NativeClassPtr, 100663417);
        }

        public IUnsafeStreamBlockReader(nint pointer) : base(pointer)
        {
        }

        // <summary> Get the next block that should be passed to the JSON tokenizer. </summary>
        [CallerCount(0)]
        public virtual unsafe BlockInfo GetNextBlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Looks up the override for this object's own class, since the stored handle refers to
            // the abstract method slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextBlock_Public_Abstract_Virtual_New_BlockInfo_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception as a managed one before the result pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new BlockInfo(result);
        }
    };
}
