/*
 * Exposes a native IL2CPP object of the type `PreDisaster_IdleActionHandler`, a
 * `BaseThinkHandler`, as a managed proxy. Each wrapper method packs its arguments into an array of
 * native pointers and runs the matching native method through `il2cpp_runtime_invoke`. A native
 * exception is rethrown as a managed one, and a returned pointer is wrapped in a managed object,
 * or becomes null when it is zero. All state lives in the native object, chiefly two auto-property
 * backing fields, a long-to-int dictionary and a list of longs, reachable through native accessors
 * or raw field offsets. Nothing works until the static constructor has resolved the class, field
 * and method handles every wrapper reads.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
   
// === IL2CPP Interop Generated Class ===
// Assembly: HotUpdate
// Namespace: GameCore.HotUpdate.Battle.Logic


public class PreDisaster_IdleActionHandler : BaseThinkHandler
{

    /// <summary>
    /// Wraps the native getter and setter of the long-to-int dictionary. Reads and writes go
    /// through the native accessor methods, unlike `_characterLastActionTime_k__BackingField`,
    /// which touches the field memory directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> characterLastActionTime
    {
        // These attributes carry scan metadata only; no statement in the getter reads them, so
        // they do not change what it returns.
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded; the call exists so the accessor fails before any native
            // invoke when this wrapper cannot give a native pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
            nint exception;
        // The native getter takes no parameters, so a null argument array is passed instead of a
        // stack-allocated one.
        IntPtr* param_1 = null;
        // Runs the native getter on this object's pointer; any native exception is caught into
        // `exception` rather than unwinding through managed frames.
        IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr_get_characterLastActionTime_Private_get_Dictionary_2_Int64_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)param_1, out exception);
            // Turns a nonzero `exception` into a managed throw, so a native failure never reaches
            // the code below as a zero return.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint ___retVal = ___ret;
            global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int64, global::System.Int32> __result;
            // A zero pointer means the native field holds no dictionary, giving null. Otherwise
            // `Il2CppObjectPool.Get` wraps the pointer in a managed dictionary proxy that refers
            // to the same native instance.
            if (___ret == default)
             __result = null;
            else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int64, global::System.Int32>>(___ret);
            return __result;
        }
        // Hands the new dictionary to the native setter; the managed value is not stored anywhere
        // on the managed side.
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
            nint exception;
            // Upcasting to `Il2CppObjectBase` lets `Il2CppObjectBaseToPtr` take the native
            // pointer; a null value becomes a zero pointer, so null can be stored.
            var __param0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The native method receives arguments as a pointer to a pointer array. The one-slot
            // `stackalloc` array holds the value's native pointer and lives only for this call.
            IntPtr* __param0ptr = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__param0) };
            // The setter is called directly by its method handle, not by virtual lookup, so this
            // exact native accessor runs.
            IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr_set_characterLastActionTime_Private_set_Void_Dictionary_2_Int64_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)__param0ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps the native accessors of the list of long values. The getter follows the same invoke,
    /// rethrow and wrap path as `characterLastActionTime`.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<long> idleCharactersToUpdateBuffer
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
            nint exception;
        IntPtr* param_1 = null;
        IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr_get_idleCharactersToUpdateBuffer_Private_get_List_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)param_1, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint ___retVal = ___ret;
            global::Il2CppSystem.Collections.Generic.List<global::System.Int64> __result;
            // A zero return means the native list field is unset; any other pointer is wrapped
            // through the object pool as a managed list proxy over the native list.
            if (___ret == default)
             __result = null;
            else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.Int64>>(___ret);
            return __result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
            nint exception;
            var __param0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The value's native pointer, zero for null, is placed in a one-slot argument array
            // for the native setter.
            IntPtr* __param0ptr = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__param0) };
            IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr_set_idleCharactersToUpdateBuffer_Private_set_Void_List_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)__param0ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates a fresh native object with `il2cpp_object_new` from the class handle, binds this
    /// wrapper to it through the pointer constructor, and only then runs the native parameterless
    /// constructor. Allocation alone does not run the native constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445680, XrefRangeEnd = 445695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreDisaster_IdleActionHandler() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr))
    {
        // `exception` receives any native exception thrown by the constructor so it can be
        // rethrown here.
        nint exception;
        void** param_1 = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)param_1, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the callback taking a long and a string to the native `Initialize` override. Only the
    /// callback's native pointer crosses over, so the managed `Action` must itself wrap a native
    /// delegate.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445695, XrefRangeEnd = 445700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize(Il2CppSystem.Action<long , string> onTalkTriggered)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
        nint exception;
        var __param0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onTalkTriggered);
        IntPtr* __param0ptr = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__param0) };
        // Resolves the method through `il2cpp_object_get_virtual_method` on this object's runtime
        // class, so a native override in a further-derived class runs instead of this class's
        // version.
        IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), PreDisaster_IdleActionHandler.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Action_2_Int64_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)__param0ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native `Clear` override, which takes no parameters, with the same virtual lookup as
    /// `Initialize`.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445700, XrefRangeEnd = 445705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
        nint exception;
        IntPtr* param_1 = null;
        // Virtual lookup against the object's actual native class, then invoke with no arguments.
        IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), PreDisaster_IdleActionHandler.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)param_1, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native `Update` method with no arguments; any native exception surfaces as a
    /// managed throw after the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445705, XrefRangeEnd = 445706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
        nint exception;
        IntPtr* param_1 = null;
        // Invoked directly by its method handle; `Update` is not virtual here, so no runtime-class
        // lookup is needed.
        IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr_Update_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)param_1, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native `CheckIdleCharacters` method on this object. It takes no arguments and
    /// returns nothing, so its effect is only on native state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 445784, RefRangeEnd = 445786, XrefRangeStart = 445744, XrefRangeEnd = 445784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckIdleCharacters()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
        nint exception;
        IntPtr* param_1 = null;
        IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr_CheckIdleCharacters_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)param_1, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends a list of `Config_ThinkOpenAction` entries to native code and returns whatever list
    /// the native method returns, wrapped as a managed proxy.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 445850, RefRangeEnd = 445851, XrefRangeStart = 445823, XrefRangeEnd = 445850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction> FilterConfigsByProbability(Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction> configs)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
        nint exception;
        var __param0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)configs);
        IntPtr* __param0ptr = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__param0) };
        IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr_FilterConfigsByProbability_Private_List_1_Config_ThinkOpenAction_List_1_Config_ThinkOpenAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)__param0ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint ___retVal = ___ret;
        global::Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Config_ThinkOpenAction> __result;
        // A zero return gives null. Otherwise the pointer is wrapped, so the caller sees the
        // native list itself, which may or may not be the same native list passed in.
        if (___ret == default)
         __result = null;
        else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Config_ThinkOpenAction>>(___ret);
        return __result;
    }

    /// <summary>
    /// Passes the candidate list to the native method and returns one native config object wrapped
    /// as `Config_ThinkOpenAction`, or null if the native call returns zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445851, XrefRangeEnd = 445861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::GameCore.HotUpdate.Config_ThinkOpenAction SelectRandomConfig(Il2CppSystem.Collections.Generic.List<Config_ThinkOpenAction> candidateConfigs)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
        nint exception;
        var __param0 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)candidateConfigs);
        IntPtr* __param0ptr = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__param0) };
        IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr_SelectRandomConfig_Private_Config_ThinkOpenAction_List_1_Config_ThinkOpenAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)__param0ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint ___retVal = ___ret;
        global::GameCore.HotUpdate.Config_ThinkOpenAction __result;
        // A null result comes only from a zero native pointer; a thrown native exception has
        // already been raised above.
        if (___ret == default)
         __result = null;
        else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.Config_ThinkOpenAction>(___ret);
        return __result;
    }

    /// <summary>
    /// Gets the native string returned for one `Config_ThinkOpenAction` and converts it to a
    /// managed `System.String`.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445861, XrefRangeEnd = 445870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::System.String GenerateTalkText(global::GameCore.HotUpdate.Config_ThinkOpenAction config)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)));
        nint exception;
        // No upcast is needed; the config is passed straight to `Il2CppObjectBaseToPtr`, and a
        // null config becomes a zero argument pointer.
        var __param0 = config;
        IntPtr* __param0ptr = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__param0) };
        IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PreDisaster_IdleActionHandler.NativeMethodInfoPtr_GenerateTalkText_Private_String_Config_ThinkOpenAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)__param0ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // `Il2CppStringToManaged` copies the native string's characters into a new managed string,
        // so later native changes do not reach the returned value.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
    }

    /// <summary>
    /// Wraps an existing native object at `pointer` without allocating or running the native
    /// constructor; used when a native instance already exists, including by the parameterless
    /// constructor.
    /// </summary>
    public PreDisaster_IdleActionHandler(System.IntPtr pointer) : base (pointer) { }

    /// <summary>
    /// Field handle for the dictionary's backing field, filled by the static constructor; its
    /// offset locates the field inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__characterLastActionTime_k__BackingField;
    /// <summary>
    /// Reads and writes the dictionary backing field directly in native memory, skipping the native
    /// getter and setter that `characterLastActionTime` calls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long , int> _characterLastActionTime_k__BackingField
    {
        // Adds the field offset from `il2cpp_field_get_offset` to the object's native address and
        // reads the stored pointer. A zero pointer gives null; otherwise the dictionary is wrapped
        // through the object pool.
        get { nint fieldPtr = *(IntPtr*)((IntPtr)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PreDisaster_IdleActionHandler.NativeFieldInfoPtr__characterLastActionTime_k__BackingField))); var ___retval = fieldPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int64, global::System.Int32>>(fieldPtr); return ___retval; }
        // Writes the new pointer, zero for null, with `il2cpp_gc_wbarrier_set_field` instead of a
        // plain store, so the IL2CPP garbage collector records the new reference held by this
        // object.
        set { var ___value_ptr =  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value); nint objPtr; IL2CPP.il2cpp_gc_wbarrier_set_field((objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)))), (IntPtr)((IntPtr)objPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PreDisaster_IdleActionHandler.NativeFieldInfoPtr__characterLastActionTime_k__BackingField)), ___value_ptr); }
    }
    /// <summary>
    /// Field handle for the list's backing field, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__idleCharactersToUpdateBuffer_k__BackingField;
    /// <summary>
    /// Raw field access to the list of longs, with the same offset arithmetic and pooling as the
    /// dictionary field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<long> _idleCharactersToUpdateBuffer_k__BackingField
    {
        // Reads the pointer stored at object address plus field offset; zero gives null, anything
        // else a pooled managed list proxy.
        get { nint fieldPtr = *(IntPtr*)((IntPtr)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PreDisaster_IdleActionHandler.NativeFieldInfoPtr__idleCharactersToUpdateBuffer_k__BackingField))); var ___retval = fieldPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.Int64>>(fieldPtr); return ___retval; }
        // Stores through the GC write barrier, so a list assigned here stays visible to the
        // collector as referenced by this object.
        set { var ___value_ptr =  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value); nint objPtr; IL2CPP.il2cpp_gc_wbarrier_set_field((objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)))), (IntPtr)((IntPtr)objPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PreDisaster_IdleActionHandler.NativeFieldInfoPtr__idleCharactersToUpdateBuffer_k__BackingField)), ___value_ptr); }
    }

    /// <summary>
    /// Method handles, one per native method, each set once in the static constructor and passed to
    /// `il2cpp_runtime_invoke` or the virtual lookup; a wrapper cannot run before its handle is
    /// filled.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_characterLastActionTime_Private_get_Dictionary_2_Int64_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_characterLastActionTime_Private_set_Void_Dictionary_2_Int64_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_idleCharactersToUpdateBuffer_Private_get_List_1_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_idleCharactersToUpdateBuffer_Private_set_Void_List_1_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// For virtual methods this handle is not invoked as-is; `il2cpp_object_get_virtual_method`
    /// maps it to the override on the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Action_2_Int64_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCharacterActionTime_Public_Void_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeTimeJump_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckIdleCharacters_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerCharacterTalk_Private_Void_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessThinkOpenAction_Private_Void_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FilterConfigsByProbability_Private_List_1_Config_ThinkOpenAction_List_1_Config_ThinkOpenAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SelectRandomConfig_Private_Config_ThinkOpenAction_List_1_Config_ThinkOpenAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateTalkText_Private_String_Config_ThinkOpenAction_0;

    /// <summary>
    /// Runs before any member of this class is first used, because the language guarantees that
    /// order. Every wrapper reads the handles assigned here, so a failed lookup leaves those
    /// members unusable.
    /// </summary>
    static PreDisaster_IdleActionHandler() {
        // Finds the native class by assembly file, namespace and class name and stores it where
        // `il2cpp_object_new` and the handle lookups read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "PreDisaster_IdleActionHandler");
        // Runs the native class's static initialisation before any field or method of it is
        // touched through these handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr);

    // Backing fields are looked up by their generated names, which include the angle brackets, so
    // these strings must match the native field names exactly.
    NativeFieldInfoPtr__characterLastActionTime_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, "<characterLastActionTime>k__BackingField");
    NativeFieldInfoPtr__idleCharactersToUpdateBuffer_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, "<idleCharactersToUpdateBuffer>k__BackingField");
    // Method handles are found by metadata token within the class; each token is paired with the
    // handle whose name states the method's signature.
    NativeMethodInfoPtr_get_characterLastActionTime_Private_get_Dictionary_2_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712469);
    NativeMethodInfoPtr_set_characterLastActionTime_Private_set_Void_Dictionary_2_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712470);
    NativeMethodInfoPtr_get_idleCharactersToUpdateBuffer_Private_get_List_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712471);
    NativeMethodInfoPtr_set_idleCharactersToUpdateBuffer_Private_set_Void_List_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712472);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712473);
    NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Action_2_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712474);
    NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712475);
    NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712476);
    NativeMethodInfoPtr_UpdateCharacterActionTime_Public_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712477);
    NativeMethodInfoPtr_OnBeforeTimeJump_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712478);
    NativeMethodInfoPtr_CheckIdleCharacters_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712479);
    NativeMethodInfoPtr_TriggerCharacterTalk_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712480);
    NativeMethodInfoPtr_ProcessThinkOpenAction_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712481);
    NativeMethodInfoPtr_FilterConfigsByProbability_Private_List_1_Config_ThinkOpenAction_List_1_Config_ThinkOpenAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712482);
    NativeMethodInfoPtr_SelectRandomConfig_Private_Config_ThinkOpenAction_List_1_Config_ThinkOpenAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712483);
    NativeMethodInfoPtr_GenerateTalkText_Private_String_Config_ThinkOpenAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PreDisaster_IdleActionHandler>.NativeClassPtr, 100712484);
}
}
}
