/*
 * Lets managed code drive an ECS system object that lives in the IL2CPP runtime through a proxy
 * class. The static constructor resolves the native class once and stores a method-info pointer
 * for each wrapped member. Every call then follows the same path: get the native pointer behind
 * this wrapper, pass it and any arguments to il2cpp_runtime_invoke, and turn a reported native
 * exception into a managed throw. The static constructor has to finish before any member is
 * called, and C# makes sure it runs before the first instance is created or a static field is
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Jobs;

namespace Unity.Entities
{
public partial class SystemBase : ComponentSystemBase
{
    public unsafe JobHandle Dependency
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1085090, RefRangeEnd = 1085091, XrefRangeStart = 1085087, XrefRangeEnd = 1085090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts the wrapper to the raw native object pointer that il2cpp_runtime_invoke
            // expects as the receiver.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dependency_Protected_get_JobHandle_0, thisPtr, (void**)null, out var exception);
            // Native exceptions come back through the out parameter instead of being thrown, so
            // this check has to come before the result is used; otherwise the unbox below would
            // run on a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the struct boxed. il2cpp_object_unbox gives a pointer to the
            // value inside the box, and the dereference copies the JobHandle out.
            return *(JobHandle*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed; the native method does all the work.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1085196, RefRangeEnd = 1085198, XrefRangeStart = 1085192, XrefRangeEnd = 1085196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteDependency()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependency_Protected_Void_0, thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Called directly through the stored method info, with no per-object virtual lookup, because
    /// the native method is final. Compare OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085198, XrefRangeEnd = 1085222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0, thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085222, XrefRangeEnd = 1085223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBeforeCreateInternal(World world)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument uses the conversion without the NotNull check that the receiver uses, so
        // world is not required to be non-null here.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(world);
        // The argument array is the address of this stack local, so it holds exactly one slot
        // containing the World object pointer. The local stays alive until the synchronous invoke
        // returns.
        var intPtr2 = (IntPtr)(&intPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0, thisPtr, (void**)intPtr2, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085223, XrefRangeEnd = 1085227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBeforeDestroyInternal()
    {
        // Same parameterless invoke pattern as CompleteDependency, with the exception check right
        // after the call.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0, thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void OnUpdate()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override from the actual native object's class before invoking. Invoking
        // the abstract base method info directly would not reach a subclass's implementation.
        var method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Holds one instantiated native method pointer for each T. The static initializer wraps the
    /// open generic method in a reflection MethodInfo, closes it over T's IL2CPP type with
    /// MakeGenericMethod, and converts the result back to a method pointer. Because the field is
    /// static in a generic class, this runs once per distinct T. It needs
    /// Il2CppClassPointerStore&lt;T&gt; to already hold T's class pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0, Il2CppClassPointerStore<SystemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemBase>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object. Without this
        // step the native fields would keep their default-initialized state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so it is the path to
    /// use for objects the runtime already created.
    /// </summary>
    public SystemBase(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Dependency_Protected_get_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckedStateRef_Public_get_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependency_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static SystemBase()
    {
        // The class pointer is stored first because every method lookup below searches within it.
        Il2CppClassPointerStore<SystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemBase");
        // Makes sure the native class's static initialization has run before any of its methods
        // are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemBase>.NativeClassPtr);
        // Methods are resolved by metadata token within the class, so each token must match the
        // loaded assembly. A mismatch leaves a wrong or zero pointer that only shows up when the
        // member is invoked.
        SystemBase.NativeMethodInfoPtr_get_Dependency_Protected_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100665357);
        SystemBase.NativeMethodInfoPtr_get_CheckedStateRef_Public_get_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100665358);
        SystemBase.NativeMethodInfoPtr_CompleteDependency_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100665359);
        SystemBase.NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100665360);
        SystemBase.NativeMethodInfoPtr_OnBeforeCreateInternal_Internal_Virtual_Final_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100665361);
        SystemBase.NativeMethodInfoPtr_OnBeforeDestroyInternal_Internal_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100665362);
        SystemBase.NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100665363);
        SystemBase.NativeMethodInfoPtr_GetComponentLookup_Public_ComponentLookup_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100665364);
        SystemBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100665365);
    }
}
}
