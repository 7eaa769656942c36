/*
 * Wraps a native ReduxSubscribeLayer object from HotUpdate.dll so managed code can call its
 * methods and read or write its three reference fields. The static constructor first resolves the
 * native class and runs its class initialiser, then caches field handles by name and method
 * handles by token. Every member below depends on those cached handles, and C# guarantees the
 * static constructor runs before any of them. Each method passes the instance pointer and any
 * arguments to il2cpp_runtime_invoke and rethrows a reported native exception. Each property reads
 * or writes its field at the field's runtime offset.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class ReduxSubscribeLayer : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_LayerCaller;
    private static readonly System.IntPtr NativeFieldInfoPtr_UI2StateDict;
    private static readonly System.IntPtr NativeFieldInfoPtr_waitForTrigger;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddLayerSubscribe_Public_Void_Type_Action_1_BaseReduxState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerSubscribe_Public_Void_BaseReduxState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStateTypeByUIType_Public_Type_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInitUI2StateDict_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReduxSubscribeLayer()
    {
        // The class pointer is stored per wrapper type. The later lookups and the public
        // constructor's allocation both read it back from that store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReduxSubscribeLayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "ReduxSubscribeLayer");
        // Class initialisation runs before the field and method handles are fetched, so the native
        // static state is ready before any wrapped method can be invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReduxSubscribeLayer>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ReduxSubscribeLayer>.NativeClassPtr;
        // Fields are found by their native names, so these three strings must match the native
        // class's field names exactly.
        NativeFieldInfoPtr_LayerCaller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LayerCaller");
        NativeFieldInfoPtr_UI2StateDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UI2StateDict");
        NativeFieldInfoPtr_waitForTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "waitForTrigger");
        // Methods are resolved by metadata token instead of by name, which picks each overload
        // exactly without matching parameter lists.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690615);
        NativeMethodInfoPtr_AddLayerSubscribe_Public_Void_Type_Action_1_BaseReduxState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690616);
        NativeMethodInfoPtr_TriggerSubscribe_Public_Void_BaseReduxState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690617);
        NativeMethodInfoPtr_GetStateTypeByUIType_Public_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690618);
        NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690619);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690620);
        NativeMethodInfoPtr_OnInitUI2StateDict_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690622);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 283394, RefRangeEnd = 283395, XrefRangeStart = 283393, XrefRangeEnd = 283394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        // This is a parameterless instance call, so the arguments pointer is null and only the
        // instance pointer is passed. The NotNull conversion throws rather than pass a zero
        // instance pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 283410, RefRangeEnd = 283411, XrefRangeStart = 283395, XrefRangeEnd = 283410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddLayerSubscribe(Il2CppSystem.Type key, Il2CppSystem.Action<BaseReduxState> action)
    {
        // The instance uses the NotNull conversion while the arguments use the plain one. A null
        // key or action is therefore passed to the native method as a zero pointer.
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // Argument order in the array must follow the native parameter order: the key type first,
        // then the callback.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLayerSubscribe_Public_Void_Type_Action_1_BaseReduxState_0, self, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 283417, RefRangeEnd = 283418, XrefRangeStart = 283411, XrefRangeEnd = 283417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerSubscribe(BaseReduxState newState)
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A null newState is forwarded as a zero pointer, and how that is handled is left to the
        // native method.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newState);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSubscribe_Public_Void_BaseReduxState_0, self, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 283422, RefRangeEnd = 283423, XrefRangeStart = 283418, XrefRangeEnd = 283422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Type GetStateTypeByUIType(Il2CppSystem.Type key)
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
        // A method that returns a reference type hands back a raw object pointer, which lands in
        // result.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateTypeByUIType_Public_Type_Type_0, self, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is wrapped as an Il2CppSystem.Type
        // through the object pool. Callers must null-check the returned value.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 283472, RefRangeEnd = 283473, XrefRangeStart = 283463, XrefRangeEnd = 283472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Same parameterless call shape as Initialize, bound to the OnDestroy handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 284334, RefRangeEnd = 284335, XrefRangeStart = 283473, XrefRangeEnd = 284334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInitUI2StateDict()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitUI2StateDict_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 284357, RefRangeEnd = 284358, XrefRangeStart = 284335, XrefRangeEnd = 284357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReduxSubscribeLayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReduxSubscribeLayer>.NativeClassPtr))
    {
        // The native constructor can run on this instance only after binding. Skipping this call
        // would leave a native object whose constructor never ran.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above relies on this.
    /// </summary>
    public ReduxSubscribeLayer(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Maps a Type key to a list of callbacks that take a BaseReduxState, the same Type and
    /// Action&lt;BaseReduxState&gt; pair that AddLayerSubscribe receives.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<BaseReduxState>>> LayerCaller
    {
        get
        {
            // The field's address is the object pointer plus the offset looked up from the cached
            // field handle. For example, an object at address A with the field at offset 0x10 is
            // read at A+0x10.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerCaller));
            // The slot holds a pointer to the referenced object, and zero means the field is null.
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<BaseReduxState>>>>(objectPtr);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier rather than a raw store so the collector
            // tracks the new reference. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerCaller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps one Type to another, matching the Type-in, Type-out shape of GetStateTypeByUIType.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type> UI2StateDict
    {
        get
        {
            // Same offset read as LayerCaller, using this field's own handle.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UI2StateDict));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type>>(objectPtr);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered write as LayerCaller.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UI2StateDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds BaseReduxState objects, the type that TriggerSubscribe takes. Access follows the same
    /// offset read and barriered write as the other two fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BaseReduxState> waitForTrigger
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForTrigger));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseReduxState>>(objectPtr);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForTrigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
