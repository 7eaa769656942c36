/*
 * Exposes the native BtShowManager class from HotUpdate.dll to managed code as a proxy. Its
 * methods and its static registry property do no work here; each forwards to the IL2CPP runtime.
 * The static constructor caches the class pointer, the registry field handle and one method handle
 * per native method, and every wrapper relies on those cached handles. A wrapper call checks its
 * own native pointer, packs the arguments into a native pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and turns a returned native object into a
 * pooled managed wrapper or null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.Battle.Show;

// GameCore.HotUpdate.Battle.Show.BtShowManager
public class BtShowManager : BaseBtManager<ShowBtArgs>
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_HandMadeConfigRegistry;
	/// <summary>
	/// Native method handles. The static constructor sets each one once, and the wrapper with the
	/// matching name passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllHandMadeConfigNames_Protected_Virtual_IEnumerable_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInitEventMsg_Protected_Virtual_Void_ShowBtArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddCacheEvent_Protected_Virtual_Void_ShowBtArgs_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DealCacheEvent_Public_Virtual_Boolean_BtConfig_ShowBtArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_DealEnterEvent_Public_Virtual_Void_ShowBtArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddBtArgs_Public_ShowBtArgs_Int32_EffectArgsType_Int64_Int64_Single_Boolean_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddBtArgs_Public_ShowBtArgs_String_EffectArgsType_Int64_Int64_Single_Boolean_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLifeDuration_Public_Void_Int64_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyBtArgs_Public_Virtual_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayAction_Private_Void_Int64_Int64_Int32_Int64_Quaternion_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAction_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_Void_Int64_Int64_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_BreakShow_Private_Void_Int64_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHandMadeFactory_Protected_Virtual_Func_1_BtConfig_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitBtNodeMethod_Protected_Virtual_Void_BtNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunBtNode_Public_Virtual_Void_BtNode_ShowBtArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of this type is used, so every wrapper below can rely on the
	/// cached class, field and method handles.
	/// </summary>
	static BtShowManager()
	{
		// Resolves the native class by assembly, namespace and class name and stores it in the
		// shared pointer store, where the constructor and the lookups below read it.
		Il2CppClassPointerStore<BtShowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "BtShowManager");
		// Runs the native class initializer before any field or method lookup, so the static
		// registry field is set up before the property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BtShowManager>.NativeClassPtr);
		var classPtr = Il2CppClassPointerStore<BtShowManager>.NativeClassPtr;
		// The field is found by name, but the methods below are found by metadata token, so each
		// token must belong to the method its field name describes.
		NativeFieldInfoPtr_HandMadeConfigRegistry = IL2CPP.GetIl2CppField(classPtr, "HandMadeConfigRegistry");
		NativeMethodInfoPtr_GetAllHandMadeConfigNames_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705490);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705491);
		NativeMethodInfoPtr_OnInitEventMsg_Protected_Virtual_Void_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705492);
		NativeMethodInfoPtr_AddCacheEvent_Protected_Virtual_Void_ShowBtArgs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705493);
		NativeMethodInfoPtr_DealCacheEvent_Public_Virtual_Boolean_BtConfig_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705494);
		NativeMethodInfoPtr_DealEnterEvent_Public_Virtual_Void_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705495);
		NativeMethodInfoPtr_AddBtArgs_Public_ShowBtArgs_Int32_EffectArgsType_Int64_Int64_Single_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705496);
		NativeMethodInfoPtr_AddBtArgs_Public_ShowBtArgs_String_EffectArgsType_Int64_Int64_Single_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705497);
		NativeMethodInfoPtr_ResetLifeDuration_Public_Void_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705498);
		NativeMethodInfoPtr_DestroyBtArgs_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705499);
		NativeMethodInfoPtr_PlayAction_Private_Void_Int64_Int64_Int32_Int64_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705500);
		NativeMethodInfoPtr_RemoveAction_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705501);
		NativeMethodInfoPtr_AddBuff_Public_Void_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705502);
		NativeMethodInfoPtr_RemoveBuff_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705503);
		NativeMethodInfoPtr_BreakShow_Private_Void_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705504);
		NativeMethodInfoPtr_GetHandMadeFactory_Protected_Virtual_Func_1_BtConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705505);
		NativeMethodInfoPtr_InitBtNodeMethod_Protected_Virtual_Void_BtNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705506);
		NativeMethodInfoPtr_RunBtNode_Public_Virtual_Void_BtNode_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705507);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705508);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705509);
	}

	// System.Void GameCore.HotUpdate.Battle.Show.BtShowManager::.ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367182, XrefRangeEnd = 367185, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public unsafe BtShowManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BtShowManager>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        var ptr2 = (IntPtr*)null;
        // The base constructor call has already allocated the native object; this line runs its
        // constructor body on that object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(BtShowManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        // Turns a native exception, reported through the out value, into a managed throw. Without
        // this, a failed construction would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its constructor. Pooled lookups
    /// use this path to build wrappers for returned pointers.
    /// </summary>
    public BtShowManager(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366341, XrefRangeEnd = 366354, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public override unsafe bool DealCacheEvent(BtConfig config, ShowBtArgs args)
    {
        // Throws before anything is marshalled if this wrapper has no native object behind it. The
        // returned pointer is discarded; only the check matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go into a stack buffer in the native parameter order, config first and then
        // args.
        var ptr2 = stackalloc IntPtr[2];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's DealCacheEvent runs rather than this class's version.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BtShowManager.NativeMethodInfoPtr_DealCacheEvent_Public_Virtual_Boolean_BtConfig_ShowBtArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime returns the bool boxed as a native object. Unboxing gives the address of the
        // raw value, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366275, XrefRangeEnd = 366283, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetAllHandMadeConfigNames()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        var ptr2 = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BtShowManager.NativeMethodInfoPtr_GetAllHandMadeConfigNames_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr addr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<string> result2;
        // A zero pointer means the native method returned null, and callers receive a managed null
        // instead of a wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            // Reuses or creates the managed wrapper for this native object, so repeated calls that
            // return the same native object can share one wrapper.
            result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(addr2);
        }
        return result2;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366283, XrefRangeEnd = 366327, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
        // Unlike the other wrappers, this one invokes the stored handle directly without looking
        // up a virtual override, because the native method is final and declared new.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(BtShowManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366327, XrefRangeEnd = 366338, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public override unsafe void OnInitEventMsg(ShowBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Dispatches virtually, so the override on the object's runtime native class handles the
        // args.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BtShowManager.NativeMethodInfoPtr_OnInitEventMsg_Protected_Virtual_Void_ShowBtArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366354, XrefRangeEnd = 366357, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public override unsafe void DealEnterEvent(ShowBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Same virtual dispatch as the other overrides. Any native exception surfaces on the next
        // line.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BtShowManager.NativeMethodInfoPtr_DealEnterEvent_Public_Virtual_Void_ShowBtArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366438, XrefRangeEnd = 366455, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public override unsafe Il2CppSystem.Func<BtConfig> GetHandMadeFactory(string configName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = stackalloc IntPtr[1];
        // Converts the managed name into a new native string, because native methods cannot take a
        // managed string directly.
        ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(configName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BtShowManager.NativeMethodInfoPtr_GetHandMadeFactory_Protected_Virtual_Func_1_BtConfig_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr addr2 = intPtr;
        Il2CppSystem.Func<BtConfig> result2;
        // A zero result means no factory was returned for this name, and the caller gets null.
        if (intPtr == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            // Wraps the native delegate so the caller can invoke it from managed code to get a
            // BtConfig.
            result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<BtConfig>>(addr2);
        }
        return result2;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366455, XrefRangeEnd = 366461, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public override unsafe void InitBtNodeMethod(BtNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        // Passes the node to the native override for its runtime class; any setup of the node
        // happens on the native side.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BtShowManager.NativeMethodInfoPtr_InitBtNodeMethod_Protected_Virtual_Void_BtNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366461, XrefRangeEnd = 367182, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public override unsafe void RunBtNode(BtNode node, ShowBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = stackalloc IntPtr[2];
        // Node and args are packed in that order to match the native signature (BtNode,
        // ShowBtArgs).
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Dispatches virtually, like the other overrides, so a native subclass's RunBtNode handles
        // the node.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BtShowManager.NativeMethodInfoPtr_RunBtNode_Public_Virtual_Void_BtNode_ShowBtArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0x0000000000000000, MetadataInitFlagRva = 0x0000000000000000)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = (IntPtr*)null;
        // Takes no arguments and returns nothing; its only observable managed effect is a possible
        // rethrown native exception.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BtShowManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

	// Properties
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<BaseBtShowHandMadeConfig>> HandMadeConfigRegistry
	{
		// Reads the static field afresh on every access, so changes made by native code show up at
		// once.
		get
		{
			IntPtr result;
			// Copies the field's object pointer into the local result. A static field needs no
			// instance pointer.
			IL2CPP.il2cpp_field_static_get_value(BtShowManager.NativeFieldInfoPtr_HandMadeConfigRegistry, (void*)(&result));
			IntPtr intPtr = result;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<BaseBtShowHandMadeConfig>> result2;
			// A zero pointer means the registry has not been set on the native side, and the
			// property returns null.
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				// Wraps the native dictionary of factories keyed by config name. Changes through
				// this wrapper act on the native dictionary itself.
				result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<BaseBtShowHandMadeConfig>>>(intPtr);
			}
			return result2;
		}
		set
		{
			// Stores the native pointer of the given dictionary into the static field, replacing
			// the registry for all instances at once.
			IL2CPP.il2cpp_field_static_set_value(BtShowManager.NativeFieldInfoPtr_HandMadeConfigRegistry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
