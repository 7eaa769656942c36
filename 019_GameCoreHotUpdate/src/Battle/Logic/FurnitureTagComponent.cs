/*
 * Exposes a native battle-logic component object to managed code by forwarding each property and
 * method to the matching native member through the IL2CPP runtime. The static constructor looks up
 * the class, field and method handles once. Every call then follows the same steps: check that the
 * wrapper still refers to a native object, pack any arguments as native pointers, invoke, and
 * rethrow any native exception as a managed one. TagId reads through the native getter, while
 * _TagId_k__BackingField reads and writes the named field directly by offset. SaveGame and
 * LoadGame pass their arguments straight through, so whatever they store or restore is handled by
 * the native code.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
/// <summary>
/// Declares no instance fields; every read and write goes to the native object whose pointer
/// reaches the base constructor.
/// </summary>
public class FurnitureTagComponent : GameCore.HotUpdate.Battle.Logic.BaseComponent
{
    public unsafe int TagId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr il2cppMethodInfo;
            // The returned pointer is discarded; this call only makes the getter throw early when
            // the wrapper has no native object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The getter takes no arguments, so a null argument array is passed; the Int32 result
            // comes back boxed as a native object.
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_get_TagId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppMethodInfo);
            // The out value is the native exception slot; checking it before the unbox below means
            // a failed call throws instead of reading from a missing result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
            // Unboxing yields a pointer to the boxed data, which is read as a four-byte Int32.
            return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Unlike OnDestroy, no override lookup is made here: the handle fetched in the static
    /// constructor is invoked as it is.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SaveGame(AgentSave agentSave)
    {
        System.IntPtr il2cppMethodInfo;
        System.IntPtr num;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One-slot argument array on the stack; agentSave is converted with the plain ToPtr, so a
        // null save object is passed on as a null pointer rather than rejected here.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)agentSave);
        num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out il2cppMethodInfo);
        // Throws a managed exception if the native SaveGame threw; otherwise nothing comes back.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Int64> mapSearcher)
    {
        System.IntPtr il2cppMethodInfo;
        System.IntPtr num;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Slots follow the native parameter order, save first and the Int64-to-Int64 dictionary
        // second; either may go through as a null pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)agentSave);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mapSearcher);
        num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out il2cppMethodInfo);
        // Any native failure during loading surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394645, XrefRangeEnd = 394646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        System.IntPtr il2cppMethodInfo;
        System.IntPtr num;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The implementation is resolved for this object's actual native class before invoking, so
        // a native override of OnDestroy runs rather than only the one this handle names.
        num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppMethodInfo);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
    }

    /// <summary>
    /// Allocates a fresh native object from the class pointer, wraps it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it; without that
    /// last invoke the object would be allocated but not constructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FurnitureTagComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr))
    {
        System.IntPtr il2cppMethodInfo;
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppMethodInfo);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object is taken as it
    /// stands.
    /// </summary>
    public FurnitureTagComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native handles set by the static constructor; they stay zero until it has run, and the
    /// wrapper members above depend on them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TagId_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TagId_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TagId_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTag_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes around the native getter and any native setter: the value sits at the object's address
    /// plus the field's offset, and no exception check is involved. For an offset of 16, the Int32
    /// occupies the four bytes starting 16 bytes past the object's start.
    /// </summary>
    public unsafe System.Int32 _TagId_k__BackingField
    {
        get
        {
            // The offset is requested from the runtime on every access rather than cached.
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeFieldInfoPtr__TagId_k__BackingField));
            return *(System.Int32*)(void*)num;
        }
        set
        {
            // Writing this way stores the value with no native code running, so no native setter
            // logic takes part.
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeFieldInfoPtr__TagId_k__BackingField));
            *(System.Int32*)(void*)num = value;
        }
    }

    /// <summary>
    /// Runs once before the class is first used, filling the handles that every wrapper member
    /// reads.
    /// </summary>
    static FurnitureTagComponent()
    {
        // The class is found by assembly, namespace and type name, which must match the loaded
        // HotUpdate.dll.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass((System.String)"HotUpdate.dll", (System.String)"GameCore.HotUpdate.Battle.Logic", (System.String)"FurnitureTagComponent");
        // Native class initialization runs before any field or method handle is fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr);
        // The field is looked up by its exact name, angle brackets included.
        GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeFieldInfoPtr__TagId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr, (System.String)"<TagId>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must belong
        // to this class in the loaded assembly.
        GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_get_TagId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr, 100707950);
        GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_set_TagId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr, 100707951);
        GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_SetTag_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr, 100707952);
        GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr, 100707953);
        GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr, 100707954);
        GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr, 100707955);
        GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.FurnitureTagComponent>.NativeClassPtr, 100707956);
    }
}
}
