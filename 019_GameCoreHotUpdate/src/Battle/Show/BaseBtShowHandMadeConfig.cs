/*
 * Lets managed code create and use instances of the native BaseBtShowHandMadeConfig class, whose
 * three factory overrides each return a BtNode built on the native side. The static constructor
 * resolves the class from HotUpdate.dll and caches the method handles by token. Each factory looks
 * up the override on the object's actual native class before invoking it, so a native subclass's
 * version runs. The parameterless constructor allocates a native object and then runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
#nullable enable annotations
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Show;

public class BaseBtShowHandMadeConfig : BaseBtHandMadeConfig
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Protected_BtNodeBuilder_BtShowEventMsg_0;

	private static readonly nint NativeMethodInfoPtr_CreateSequenceNode_Public_Virtual_BtNode_0;

	private static readonly nint NativeMethodInfoPtr_CreateSelectorNode_Public_Virtual_BtNode_0;

	private static readonly nint NativeMethodInfoPtr_CreateOnlyTrueNode_Public_Virtual_BtNode_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365605, XrefRangeEnd = 365609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BtNode CreateSequenceNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the handle against the object's runtime class makes the call dispatch
		// virtually; the factory takes no arguments, hence the null argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSequenceNode_Public_Virtual_BtNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null; any other pointer is wrapped as a
		// BtNode through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BtNode>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365609, XrefRangeEnd = 365613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BtNode CreateSelectorNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as CreateSequenceNode, using the selector handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSelectorNode_Public_Virtual_BtNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BtNode>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365613, XrefRangeEnd = 365617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BtNode CreateOnlyTrueNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateOnlyTrueNode_Public_Virtual_BtNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Null passes through as null; any other result is wrapped the same way as in the other
		// factories.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BtNode>(intPtr2);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBtShowHandMadeConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBtShowHandMadeConfig>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it; the native parameterless constructor now runs on that object, and any native
		// exception is rethrown as managed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseBtShowHandMadeConfig()
	{
		Il2CppClassPointerStore<BaseBtShowHandMadeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "BaseBtShowHandMadeConfig");
		// Class initialization must come before the token lookups below, which all use the class
		// pointer stored on the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBtShowHandMadeConfig>.NativeClassPtr);
		NativeMethodInfoPtr_OnEvent_Protected_BtNodeBuilder_BtShowEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBtShowHandMadeConfig>.NativeClassPtr, 100705322);
		NativeMethodInfoPtr_CreateSequenceNode_Public_Virtual_BtNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBtShowHandMadeConfig>.NativeClassPtr, 100705323);
		NativeMethodInfoPtr_CreateSelectorNode_Public_Virtual_BtNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBtShowHandMadeConfig>.NativeClassPtr, 100705324);
		NativeMethodInfoPtr_CreateOnlyTrueNode_Public_Virtual_BtNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBtShowHandMadeConfig>.NativeClassPtr, 100705325);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBtShowHandMadeConfig>.NativeClassPtr, 100705326);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this to bind the object it has just allocated.
	/// </summary>
	public BaseBtShowHandMadeConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
