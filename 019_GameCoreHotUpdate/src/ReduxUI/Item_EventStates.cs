/*
 * Exposes a native IL2CPP class from HotUpdate.dll as a managed type. The static constructor finds
 * the class, initializes it and caches its constructor's method handle. The parameterless
 * constructor allocates a native object and runs that cached constructor on it, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class Item_EventStates : Item_EventStates_Vm
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Item_EventStates()
    {
        Il2CppClassPointerStore<Item_EventStates>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_EventStates");
        // Runs the class's static initialization before the method lookup and any allocation use
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_EventStates>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventStates>.NativeClassPtr, 100690981);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285905, XrefRangeEnd = 285909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Item_EventStates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_EventStates>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns any exception the native constructor reported through the out value into a managed
        // throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor again.
    /// </summary>
    public Item_EventStates(IntPtr pointer) : base(pointer)
    {
    }
}
