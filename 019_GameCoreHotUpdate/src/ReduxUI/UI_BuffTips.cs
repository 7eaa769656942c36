/*
 * Wraps a native IL2CPP class so managed code can bind it to a Redux state, load its UI handle and
 * construct it, with each call forwarded into the native runtime. The static constructor resolves
 * the native class and three method handles once. The instance members then use those handles to
 * look up and invoke the native implementation on the wrapped object.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using R3;
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class UI_BuffTips : UI_BuffTips_Vm
{
	private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UI_BuffTips()
	{
		// The class pointer must be stored and initialized before the token lookups below, because
		// each lookup reads it.
		Il2CppClassPointerStore<UI_BuffTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_BuffTips");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BuffTips>.NativeClassPtr);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffTips>.NativeClassPtr, 100691825);
		NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffTips>.NativeClassPtr, 100691826);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffTips>.NativeClassPtr, 100691827);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288195, XrefRangeEnd = 288209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The native invoke takes an array of argument pointers: slot 0 is the state object and
		// slot 1 is the builder.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arg);
		// The builder is a by-ref struct, so its unboxed data pointer is passed rather than the
		// object pointer.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		// This resolves the virtual method against the object's runtime class, so a further native
		// override is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exc);
		// A non-zero exception pointer from the native call is turned into a thrown managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288209, XrefRangeEnd = 288216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UniTask LoadUIHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_LoadUIHandle_Public_Virtual_UniTask_0);
		// This method takes no arguments, so a null argument array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288216, XrefRangeEnd = 288220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_BuffTips()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BuffTips>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this step runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UI_BuffTips(IntPtr pointer)
		: base(pointer)
	{
	}
}
