/*
 * Lets managed code call UI event handlers on a native IL2CPP LogicAdapter object. The handlers
 * cover trap planning, panels and hover, map and camera events, live stream, chapter and battle
 * selection, and permission and story updates. Each method packs its arguments into a stack array
 * of native pointers. It passes that array and the wrapped object's pointer to
 * il2cpp_runtime_invoke, using the method info pointer in the matching NativeMethodInfoPtr_
 * member, then rethrows any exception the native call reported. Nothing here is shared beyond
 * those pointers and the wrapped object, and no call order is enforced.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class LogicAdapter : BaseEntity
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172040L, XrefRangeEnd = 172047L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterTrapPlanMode()
	{
		// A null argument array suits a handler with no parameters. Il2CppObjectBaseToPtrNotNull
		// requires this wrapper to still hold a native object, so calling it on a wrapper without
		// one throws before anything runs natively. The IntPtr that il2cpp_runtime_invoke returns
		// is the boxed result, which a void handler does not need, so it is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterTrapPlanMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc receives a pointer to any exception thrown inside the native handler. This call
		// turns a non-zero value into a managed exception; without it, native failures would pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitTrapPlanMode()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitTrapPlanMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172047L, XrefRangeEnd = 172067L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenTrapPanel(TrapPanelOpenData data)
	{
		// The buffer has one slot per parameter and lives on the stack, so the pointer array is
		// valid only until this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument goes in as the pointer to its native object. The plain
		// Il2CppObjectBaseToPtr maps a null data to a zero pointer instead of throwing, so null
		// reaches the native handler unchanged.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The cast to void** matches il2cpp_runtime_invoke, which reads each slot as the address
		// of one argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenTrapPanel_Private_Void_TrapPanelOpenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172067L, XrefRangeEnd = 172087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtOpenVasePanel(VasePanelOpenData data)
	{
		// This uses the same one-reference-argument layout as OnOpenTrapPanel; only the argument
		// type and the target method info differ.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtOpenVasePanel_Private_Void_VasePanelOpenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172087L, XrefRangeEnd = 172107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenTrapSelectPanel(TrapSelectPanelOpenData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenTrapSelectPanel_Private_Void_TrapSelectPanelOpenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172108L, XrefRangeEnd = 172124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTrapPanelRefresh(TrapPanelOpenData data)
	{
		// It takes the same TrapPanelOpenData type as OnOpenTrapPanel, so one data object can go
		// to either call, and each call reaches its own native method.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrapPanelRefresh_Private_Void_TrapPanelOpenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172124L, XrefRangeEnd = 172144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowTrapHover(TrapHoverData data)
	{
		// The hover data is passed by pointer like the panel data above, and a null value is
		// forwarded as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowTrapHover_Private_Void_TrapHoverData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHideTrapHover()
	{
		// This is the no-argument counterpart to OnShowTrapHover. Nothing here pairs the two
		// calls, so a hide without an earlier show is still forwarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideTrapHover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172258L, XrefRangeEnd = 172288L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMapJumpFinished()
	{
		// It is parameterless like the trap plan mode calls, so only the object pointer and method
		// info select what runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMapJumpFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172326L, XrefRangeEnd = 172327L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerFirstMove()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerFirstMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172327L, XrefRangeEnd = 172337L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAltHighlightPressed()
	{
		// Each invoke is synchronous, so any native exception surfaces here before the caller
		// continues.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAltHighlightPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172351L, XrefRangeEnd = 172352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExploreShowMapTitle(string mapName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A managed string is not an IL2CPP object, so ManagedStringToIl2Cpp builds a native
		// string from mapName, and that string's pointer fills the slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(mapName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExploreShowMapTitle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172359L, XrefRangeEnd = 172378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCameraModeChanged()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraModeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172378L, XrefRangeEnd = 172379L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopText(string text)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// This uses the same string conversion as OnExploreShowMapTitle, applied to text.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172379L, XrefRangeEnd = 172384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenLiveStream()
	{
		// This is paired by name with OnCloseLiveStream, but the two calls are independent here
		// and either may be made in any order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenLiveStream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172384L, XrefRangeEnd = 172385L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseLiveStream()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseLiveStream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172416L, XrefRangeEnd = 172436L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerNextChapter()
	{
		// It takes no arguments, so no chapter is chosen in this call; only the native handler
		// decides what follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerNextChapter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172436L, XrefRangeEnd = 172447L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBattleSelect(BattleSelectData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// BattleSelectData is a reference argument, so it is passed by object pointer as with the
		// panel calls.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBattleSelect_Private_Void_BattleSelectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172488L, XrefRangeEnd = 172508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPermissionsFuncMapChanged(Il2CppSystem.Collections.Generic.Dictionary<FuncSwitch, bool> funcMap)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// funcMap must be an Il2CppSystem dictionary, not a System.Collections one, because only a
		// native collection has an object pointer the handler can read. Its keys are FuncSwitch
		// values and its values are bool.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(funcMap);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPermissionsFuncMapChanged_Private_Void_Dictionary_2_FuncSwitch_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172508L, XrefRangeEnd = 172534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPromptTriggerStoryIdsChanged(Il2CppSystem.Collections.Generic.List<int> activeStoryIds, Il2CppSystem.Collections.Generic.List<int> completedStoryIds)
	{
		// The two slots are filled in parameter order: args[0] holds activeStoryIds and args[1]
		// holds completedStoryIds. Swapping them would hand the lists to the wrong native
		// parameters without any error.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeStoryIds);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(completedStoryIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPromptTriggerStoryIdsChanged_Private_Void_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseSpeedUpUI()
	{
		// Its scan ranges are all zero, as on OnExitTrapPlanMode and OnHideTrapHover; the invoke
		// path itself does not read the attribute.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseSpeedUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172565L, XrefRangeEnd = 172566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNpcDialogueCloseUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcDialogueCloseUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172566L, XrefRangeEnd = 172576L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTryCloseBattleSelect()
	{
		// This follows the same parameterless path as OnNpcDialogueCloseUI; whether anything
		// actually closes is up to the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTryCloseBattleSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172576L, XrefRangeEnd = 172577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDataStatisticsReady(DataStatisticsPayload p)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The payload is handled natively as a boxed value, so il2cpp_runtime_invoke expects a
		// pointer to its raw fields rather than to the box, and il2cpp_object_unbox produces that
		// pointer. The NotNull conversion means p must wrap a native box, unlike the reference
		// arguments above, which may be null.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDataStatisticsReady_Private_Void_DataStatisticsPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 172632L, XrefRangeEnd = 172637L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadingEnd_EndlessSetupCheck()
	{
		// The check runs entirely in the native handler. This wrapper only forwards the call and
		// rethrows any failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadingEnd_EndlessSetupCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
