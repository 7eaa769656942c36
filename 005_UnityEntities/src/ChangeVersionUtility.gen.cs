/*
 * Wraps the abstract native ChangeVersionUtility class. The static constructor resolves the class
 * pointer, runs its initializer and looks up two static method handles by metadata token.
 */
namespace Unity.Entities;

public abstract unsafe class ChangeVersionUtility : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Static_Void_byref_UInt32_0;

    static ChangeVersionUtility()
    {
        // The class pointer has to be stored before the token lookups, which read it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChangeVersionUtility");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr);
        NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Static_Void_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, 100663378);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; since the class is abstract, this is
    /// its only constructor.
    /// </summary>
    public ChangeVersionUtility(System.IntPtr pointer) : base(pointer)
    {
    }
}
