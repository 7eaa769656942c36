using System;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe partial class Item_Save_Vm : ItemVm
    {
        /// <summary>
        /// Creates a new Il2CppObject, from a raw Il2CppObject pointer.
        /// Does not run the constructor of the object, instead runs the constructor of the base type that matches the pointer.
        /// </summary>
        /// <param name="pointer">
        /// Raw Il2CppObject pointer.
        /// </param>
        public Item_Save_Vm(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new Il2CppObject.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(92)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Item_Save_Vm() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_Save_Vm>.NativeClassPtr))
        {
            // The native object was allocated by the chained constructor without running any
            // constructor code; this call then runs the native parameterless constructor on it, so
            // the wrapper and the native object are set up before any property is touched.
            unsafe
            {
                global::System.IntPtr __exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                // Turns a native exception raised by the constructor into a managed one; without
                // this check a failed native constructor would go unnoticed and leave a half-built
                // object.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}
