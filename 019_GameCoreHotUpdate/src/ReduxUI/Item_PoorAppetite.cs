/*
 * Lets managed code create and hold instances of the native Item_PoorAppetite class from
 * HotUpdate.dll through IL2CPP interop. The static constructor resolves the class pointer,
 * initializes the class and looks up its constructor by metadata token. The parameterless
 * constructor allocates a native object and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_PoorAppetite : Item_PoorAppetite_Vm
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286447, XrefRangeEnd = 286451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Item_PoorAppetite() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_PoorAppetite>.NativeClassPtr))
        {
            // Runs the native constructor with no arguments; a native exception is returned in exc
            // rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns a captured native exception into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running the native constructor.
        /// </summary>
        public Item_PoorAppetite(nint pointer) : base(pointer)
        {
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static unsafe Item_PoorAppetite()
        {
            // Must run first, because the class initialization and method lookup below both read
            // this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_PoorAppetite>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_PoorAppetite");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_PoorAppetite>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_PoorAppetite>.NativeClassPtr, 100691188);
        }
    }
}
