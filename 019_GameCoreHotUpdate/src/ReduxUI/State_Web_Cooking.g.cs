using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using GameCore.HotUpdate.ReduxUI;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Cooking : BaseReduxState
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "_ctor", "Void_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_FuelAdd_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_Btn_FuelAdd", "get_Action_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_ItemClick_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_Btn_ItemClick", "get_Action_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_ItemHover_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_Btn_ItemHover", "get_Action_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_ItemMove_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_Btn_ItemMove", "get_Action_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_FuelAdd_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_Btn_FuelAdd", "set_Void_Action_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_ItemClick_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_Btn_ItemClick", "set_Void_Action_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_ItemHover_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_Btn_ItemHover", "set_Void_Action_1_String_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_ItemMove_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_Btn_ItemMove", "set_Void_Action_1_String_0");

	public unsafe Il2CppSystem.Action<string>? Btn_ItemMove
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208469L, RefRangeEnd = 208470L, XrefRangeStart = 208453L, XrefRangeEnd = 208469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ItemMove_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ItemMove_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Action<string>? Btn_ItemClick
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208486L, RefRangeEnd = 208487L, XrefRangeStart = 208470L, XrefRangeEnd = 208486L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ItemClick_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ItemClick_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Action<string>? Btn_ItemHover
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208503L, RefRangeEnd = 208504L, XrefRangeStart = 208487L, XrefRangeEnd = 208503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ItemHover_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ItemHover_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Action<string>? Btn_FuelAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208520L, RefRangeEnd = 208521L, XrefRangeStart = 208504L, XrefRangeEnd = 208520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_FuelAdd_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_FuelAdd_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208942L, RefRangeEnd = 208943L, XrefRangeStart = 208640L, XrefRangeEnd = 208942L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_Web_Cooking()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
