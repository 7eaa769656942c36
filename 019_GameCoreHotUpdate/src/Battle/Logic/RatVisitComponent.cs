/*
 * Wraps a native battle-logic component whose one exposed value is the Boolean Marked. Every
 * member hands its work to the IL2CPP runtime using handles that the static constructor resolves
 * once. Each call checks that the wrapper still refers to a native object, passes arguments as
 * native pointers, invokes, and converts any native exception into a managed one. Marked is read
 * through the native getter, and _Marked_k__BackingField reads or writes the named field in native
 * memory with no native code running.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
/// <summary>
/// Declares no instance fields; all state lives in the native object whose pointer is handed to the
/// base constructor.
/// </summary>
public class RatVisitComponent : GameCore.HotUpdate.Battle.Logic.BaseComponent
{
    public unsafe System.Boolean Marked
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr il2cppMethodInfo;
            // Only a guard: it throws when the wrapper holds no native object, and its result is
            // not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // No arguments, so a null argument array; the Boolean comes back as a boxed native
            // object.
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr_get_Marked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppMethodInfo);
            // Rethrows a native failure before the unbox below, so a failed call never reads a
            // missing result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
            // The unboxed data pointer is read as a Boolean.
            return *(System.Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Invokes the stored method handle as it is; unlike OnDestroy, no override lookup for the
    /// object's native class is made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SaveGame(AgentSave agentSave)
    {
        System.IntPtr il2cppMethodInfo;
        System.IntPtr num;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Single-slot argument array; agentSave goes through the plain ToPtr, so null arrives at
        // the native side as a null pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)agentSave);
        num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out il2cppMethodInfo);
        // Nothing is returned; only a native exception is surfaced here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Int64> mapSearcher)
    {
        System.IntPtr il2cppMethodInfo;
        System.IntPtr num;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Argument slots keep the native parameter order: save object first, then the
        // Int64-to-Int64 dictionary.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)agentSave);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mapSearcher);
        num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out il2cppMethodInfo);
        // Native errors during loading are rethrown here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394646, XrefRangeEnd = 394647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        System.IntPtr il2cppMethodInfo;
        System.IntPtr num;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The override is resolved for this object's real native class first, so a native
        // subclass's OnDestroy runs.
        num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppMethodInfo);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor; the invoke has to follow allocation or the object stays
    /// unconstructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RatVisitComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr))
    {
        System.IntPtr il2cppMethodInfo;
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2cppMethodInfo);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo);
    }

    /// <summary>
    /// Wraps an existing native object as it stands; no native constructor runs.
    /// </summary>
    public RatVisitComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Zero until the static constructor fills it; the members above read these handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Marked_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Marked_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Marked_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or writes the Boolean directly at the object's address plus the field offset, with no
    /// native call and so no exception check. For an offset of 16, the byte 16 past the object's
    /// start holds the value.
    /// </summary>
    public unsafe System.Boolean _Marked_k__BackingField
    {
        get
        {
            // The runtime is asked for the offset each time rather than having it cached.
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeFieldInfoPtr__Marked_k__BackingField));
            return *(System.Boolean*)(void*)num;
        }
        set
        {
            // The value is stored with no native setter running.
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeFieldInfoPtr__Marked_k__BackingField));
            *(System.Boolean*)(void*)num = value;
        }
    }

    /// <summary>
    /// Runs once before first use: it finds the class, initializes it natively, then fetches the
    /// field by name and each method by token.
    /// </summary>
    static RatVisitComponent()
    {
        // Assembly, namespace and type name must match the loaded HotUpdate.dll.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass((System.String)"HotUpdate.dll", (System.String)"GameCore.HotUpdate.Battle.Logic", (System.String)"RatVisitComponent");
        // Class initialization comes before any handle lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr);
        // Looked up by the exact field name, angle brackets included.
        GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeFieldInfoPtr__Marked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr, (System.String)"<Marked>k__BackingField");
        // Each token must name a method of this class in the loaded assembly.
        GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr_get_Marked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr, 100707957);
        GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr_set_Marked_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr, 100707958);
        GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr, 100707959);
        GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr, 100707960);
        GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr, 100707961);
        GameCore.HotUpdate.Battle.Logic.RatVisitComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.RatVisitComponent>.NativeClassPtr, 100707962);
    }
}
}
