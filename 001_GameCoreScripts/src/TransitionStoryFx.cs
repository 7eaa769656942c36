/*
 * Exposes a native Unity MonoBehaviour that lives in the IL2CPP runtime to managed code as a thin
 * proxy. Every property reads or writes the native object's memory at a field offset. Every method
 * forwards to the native method through il2cpp_runtime_invoke. The static constructor resolves the
 * class, field and method handles once, and all accessors and calls depend on those cached
 * handles. Value fields are copied in and out through raw pointers, while reference fields go
 * through Il2CppObjectPool on read and a GC write barrier on write. The nested EmberDot proxy
 * reuses the same helpers for its own fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.Scripts
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object and keeps no field state of
	/// its own. Two proxies wrapping the same pointer therefore see and change the same values.
	/// </summary>
	public class TransitionStoryFx : MonoBehaviour
	{
		/// <summary>
		/// Runs once before any member of the class is used, so every handle the accessors read is
		/// already set. The class pointer must be stored first because each field and method lookup
		/// takes it as its owner. Lookups are by exact string name, so the names here must match
		/// the native declarations.
		/// </summary>
		static TransitionStoryFx()
		{
			// Finds the class by assembly, namespace and type name and stores it in the shared
			// per-type store. The parameterless constructor and EmberDot's static constructor both
			// read it from there.
			Il2CppClassPointerStore<TransitionStoryFx>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "TransitionStoryFx");
			// Runs the native type's own static initialisation before any static field such as
			// EmberPoolMax is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionStoryFx>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<TransitionStoryFx>.NativeClassPtr;
			// Each field handle is later turned into a byte offset by FieldAddress or SetObject on
			// every access. The offset is not cached here.
			NativeFieldInfoPtr_BgImage = IL2CPP.GetIl2CppField(classPtr, "BgImage");
			NativeFieldInfoPtr_BgPrevImage = IL2CPP.GetIl2CppField(classPtr, "BgPrevImage");
			NativeFieldInfoPtr_SmokeImage = IL2CPP.GetIl2CppField(classPtr, "SmokeImage");
			NativeFieldInfoPtr_BottomShade = IL2CPP.GetIl2CppField(classPtr, "BottomShade");
			NativeFieldInfoPtr_ContinueHint = IL2CPP.GetIl2CppField(classPtr, "ContinueHint");
			NativeFieldInfoPtr_TypingTexts = IL2CPP.GetIl2CppField(classPtr, "TypingTexts");
			NativeFieldInfoPtr_VignetteImage = IL2CPP.GetIl2CppField(classPtr, "VignetteImage");
			NativeFieldInfoPtr_FlashDarkImage = IL2CPP.GetIl2CppField(classPtr, "FlashDarkImage");
			NativeFieldInfoPtr_WarmGlowImage = IL2CPP.GetIl2CppField(classPtr, "WarmGlowImage");
			NativeFieldInfoPtr_RisingParticleImage = IL2CPP.GetIl2CppField(classPtr, "RisingParticleImage");
			NativeFieldInfoPtr_RootFadeDuration = IL2CPP.GetIl2CppField(classPtr, "RootFadeDuration");
			NativeFieldInfoPtr_BgFadeDuration = IL2CPP.GetIl2CppField(classPtr, "BgFadeDuration");
			NativeFieldInfoPtr_CrossfadeDuration = IL2CPP.GetIl2CppField(classPtr, "CrossfadeDuration");
			NativeFieldInfoPtr_KenBurnsDuration = IL2CPP.GetIl2CppField(classPtr, "KenBurnsDuration");
			NativeFieldInfoPtr_KenBurnsAmount = IL2CPP.GetIl2CppField(classPtr, "KenBurnsAmount");
			NativeFieldInfoPtr_SmokeScrollSpeed = IL2CPP.GetIl2CppField(classPtr, "SmokeScrollSpeed");
			NativeFieldInfoPtr_rootGroup = IL2CPP.GetIl2CppField(classPtr, "rootGroup");
			NativeFieldInfoPtr_rootFadeTimer = IL2CPP.GetIl2CppField(classPtr, "rootFadeTimer");
			NativeFieldInfoPtr_bgFadeTimer = IL2CPP.GetIl2CppField(classPtr, "bgFadeTimer");
			NativeFieldInfoPtr_crossfadeTimer = IL2CPP.GetIl2CppField(classPtr, "crossfadeTimer");
			NativeFieldInfoPtr_kenBurnsTimer = IL2CPP.GetIl2CppField(classPtr, "kenBurnsTimer");
			NativeFieldInfoPtr_smokeTimer = IL2CPP.GetIl2CppField(classPtr, "smokeTimer");
			NativeFieldInfoPtr_hintTimer = IL2CPP.GetIl2CppField(classPtr, "hintTimer");
			NativeFieldInfoPtr_zoomIn = IL2CPP.GetIl2CppField(classPtr, "zoomIn");
			NativeFieldInfoPtr_lastSprite = IL2CPP.GetIl2CppField(classPtr, "lastSprite");
			NativeFieldInfoPtr_lastImageMode = IL2CPP.GetIl2CppField(classPtr, "lastImageMode");
			NativeFieldInfoPtr_bgBasePos = IL2CPP.GetIl2CppField(classPtr, "bgBasePos");
			NativeFieldInfoPtr_bgPanApplied = IL2CPP.GetIl2CppField(classPtr, "bgPanApplied");
			NativeFieldInfoPtr_selfRect = IL2CPP.GetIl2CppField(classPtr, "selfRect");
			NativeFieldInfoPtr_rectBasePos = IL2CPP.GetIl2CppField(classPtr, "rectBasePos");
			NativeFieldInfoPtr_currentAmbience = IL2CPP.GetIl2CppField(classPtr, "currentAmbience");
			NativeFieldInfoPtr_hasAmbience = IL2CPP.GetIl2CppField(classPtr, "hasAmbience");
			// preset is a struct field, so it is looked up like the scalar fields and later copied
			// whole by GetValue.
			NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(classPtr, "preset");
			NativeFieldInfoPtr_ambTimer = IL2CPP.GetIl2CppField(classPtr, "ambTimer");
			NativeFieldInfoPtr_vignetteTimer = IL2CPP.GetIl2CppField(classPtr, "vignetteTimer");
			NativeFieldInfoPtr_risingTimer = IL2CPP.GetIl2CppField(classPtr, "risingTimer");
			NativeFieldInfoPtr_shakeTimer = IL2CPP.GetIl2CppField(classPtr, "shakeTimer");
			NativeFieldInfoPtr_flashDarkTimer = IL2CPP.GetIl2CppField(classPtr, "flashDarkTimer");
			NativeFieldInfoPtr_whiteFadeTimer = IL2CPP.GetIl2CppField(classPtr, "whiteFadeTimer");
			NativeFieldInfoPtr_whiteFadeDuration = IL2CPP.GetIl2CppField(classPtr, "whiteFadeDuration");
			NativeFieldInfoPtr_lastImpactTick = IL2CPP.GetIl2CppField(classPtr, "lastImpactTick");
			// EmberPoolMax is static, so its handle is passed to il2cpp_field_static_get_value
			// instead of FieldAddress; a static field has no per-instance offset.
			NativeFieldInfoPtr_EmberPoolMax = IL2CPP.GetIl2CppField(classPtr, "EmberPoolMax");
			NativeFieldInfoPtr_embers = IL2CPP.GetIl2CppField(classPtr, "embers");
			NativeFieldInfoPtr_emberHost = IL2CPP.GetIl2CppField(classPtr, "emberHost");
			NativeFieldInfoPtr_dotTex = IL2CPP.GetIl2CppField(classPtr, "dotTex");
			NativeFieldInfoPtr_emberRng = IL2CPP.GetIl2CppField(classPtr, "emberRng");
			// Method handles are found by numeric token rather than by name. Each wrapper below
			// passes its handle to InvokeNative unchanged.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
			NativeMethodInfoPtr_UpdateAmbience_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
			NativeMethodInfoPtr_FireImpact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
			NativeMethodInfoPtr_OnAmbienceChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663831);
			NativeMethodInfoPtr_ResetAmbienceLayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
			NativeMethodInfoPtr_SetImageRGBA_Private_Static_Void_Image_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
			NativeMethodInfoPtr_BuildEmberPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
			NativeMethodInfoPtr_ResetEmberPositions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
			NativeMethodInfoPtr_UpdateEmbers_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
			NativeMethodInfoPtr_CreateDotTexture_Private_Static_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
			NativeMethodInfoPtr_IsImageMode_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
			NativeMethodInfoPtr_ApplyImageMode_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
			NativeMethodInfoPtr_AnyTypingFinished_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
			// Used only by the parameterless constructor, after the native object has been
			// allocated.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407843, XrefRangeEnd = 1407878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Awake() { InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0); }

		/// <summary>
		/// Calling OnEnable, or Awake above it, from managed code runs the native body directly.
		/// This happens in addition to any calls Unity makes on its own schedule.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407878, XrefRangeEnd = 1407916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnEnable() { InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0); }

		/// <summary>
		/// Forwards to the native OnDestroy. The proxy keeps its pointer afterwards, so later
		/// property reads still touch that native memory directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407916, XrefRangeEnd = 1407924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDestroy() { InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0); }

		/// <summary>
		/// InvokeNative passes no argument array. Any per-frame timing the native Update uses
		/// therefore comes from inside it, not from the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407924, XrefRangeEnd = 1408006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Update() { InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0); }

		/// <summary>
		/// Forwards with no arguments. If the native method raises an exception, InvokeNative turns
		/// it into a managed throw here.
		/// </summary>
		[CallerCount(0)]
		public void FireImpact() { InvokeNative(NativeMethodInfoPtr_FireImpact_Private_Void_0); }

		/// <summary>
		/// The wrapper checks nothing before forwarding, for example hasAmbience or
		/// currentAmbience. Any guard must live in the native body.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1408189, RefRangeEnd = 1408190, XrefRangeStart = 1408087, XrefRangeEnd = 1408189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnAmbienceChanged() { InvokeNative(NativeMethodInfoPtr_OnAmbienceChanged_Private_Void_0); }

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1408207, RefRangeEnd = 1408209, XrefRangeStart = 1408190, XrefRangeEnd = 1408207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ResetAmbienceLayers() { InvokeNative(NativeMethodInfoPtr_ResetAmbienceLayers_Private_Void_0); }

		/// <summary>
		/// Forwards straight to the native method. Nothing on this side looks at whether embers is
		/// already filled before the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1408316, RefRangeEnd = 1408317, XrefRangeStart = 1408214, XrefRangeEnd = 1408316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void BuildEmberPool() { InvokeNative(NativeMethodInfoPtr_BuildEmberPool_Private_Void_0); }

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1408324, RefRangeEnd = 1408325, XrefRangeStart = 1408317, XrefRangeEnd = 1408324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ResetEmberPositions() { InvokeNative(NativeMethodInfoPtr_ResetEmberPositions_Private_Void_0); }

		/// <summary>
		/// il2cpp_runtime_invoke returns a boxed object for a value-type result. The bool is read
		/// by unboxing that object to a pointer to its payload and dereferencing it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1408379, RefRangeEnd = 1408381, XrefRangeStart = 1408375, XrefRangeEnd = 1408379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsImageMode() { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsImageMode_Private_Boolean_0)); }

		/// <summary>
		/// Uses the same unboxing as IsImageMode. The native method computes the result anew on
		/// each call, and nothing here caches it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408388, XrefRangeEnd = 1408400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AnyTypingFinished() { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_AnyTypingFinished_Private_Boolean_0)); }

		/// <summary>
		/// The chained call allocates a fresh native object with il2cpp_object_new and wraps it
		/// through the pointer constructor before this body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408400, XrefRangeEnd = 1408401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public TransitionStoryFx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionStoryFx>.NativeClassPtr))
		{
			// Must come after the allocation, because InvokeNative needs the native pointer that
			// the chained constructor stored. Running the native constructor lets the native
			// side's field initialisers take effect.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor. The
		/// native side owns that object's lifetime.
		/// </summary>
		public TransitionStoryFx(nint pointer) : base(pointer) { }

		/// <summary>
		/// Invokes a parameterless native method on this object and returns the raw result pointer,
		/// which is boxed for value results. Only methods that take no arguments can use it,
		/// because the argument array is always null.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr methodInfo)
		{
			IntPtr exception;
			// A native exception does not throw here. It comes back through the out parameter, so
			// it must be checked before the result is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception into a managed throw, so a caller never receives
			// the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Computes a field address anew on every access: the object's base pointer plus the
		/// field's byte offset from il2cpp_field_get_offset. That offset counts from the start of
		/// the object, header included. For example, offset 0x18 on an object at 0x1000 gives
		/// 0x1018.
		/// </summary>
		private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads T straight from native memory with no type check. T must match the native field's
		/// layout exactly; reading a float field as int, for example, reinterprets its bits.
		/// </summary>
		private static unsafe T GetValue<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : unmanaged
		{
			return *(T*)FieldAddress(owner, fieldInfo);
		}

		/// <summary>
		/// No GC write barrier is used here, because the unmanaged constraint keeps object
		/// references out of T. Struct values such as Vector2 are written whole.
		/// </summary>
		private static unsafe void SetValue<T>(Il2CppObjectBase owner, IntPtr fieldInfo, T value) where T : unmanaged
		{
			*(T*)FieldAddress(owner, fieldInfo) = value;
		}

		/// <summary>
		/// Reads the stored object pointer. A zero pointer maps to null, and any other pointer goes
		/// through Il2CppObjectPool to get a managed proxy of type T for that native object.
		/// </summary>
		private static unsafe T GetObject<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			// The field holds a pointer to the referenced object, not the object itself, so the
			// read takes exactly one pointer's width.
			IntPtr objectPtr = *(IntPtr*)FieldAddress(owner, fieldInfo);
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
		}

		/// <summary>
		/// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
		/// runtime's garbage collector is told about the new reference it must keep alive.
		/// </summary>
		private static void SetObject(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			// Computes the destination address as FieldAddress does, base pointer plus field
			// offset, and passes it together with the owner so the barrier knows which object
			// changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_BgImage;
		/// <summary>
		/// Each reference property reads the live native field on every get. A value kept in a
		/// local goes stale if native code later reassigns the field.
		/// </summary>
		public Image BgImage { get => GetObject<Image>(this, NativeFieldInfoPtr_BgImage); set => SetObject(this, NativeFieldInfoPtr_BgImage, value); }
		private static readonly IntPtr NativeFieldInfoPtr_BgPrevImage;
		public Image BgPrevImage { get => GetObject<Image>(this, NativeFieldInfoPtr_BgPrevImage); set => SetObject(this, NativeFieldInfoPtr_BgPrevImage, value); }
		private static readonly IntPtr NativeFieldInfoPtr_SmokeImage;
		public RawImage SmokeImage { get => GetObject<RawImage>(this, NativeFieldInfoPtr_SmokeImage); set => SetObject(this, NativeFieldInfoPtr_SmokeImage, value); }
		private static readonly IntPtr NativeFieldInfoPtr_BottomShade;
		public GameObject BottomShade { get => GetObject<GameObject>(this, NativeFieldInfoPtr_BottomShade); set => SetObject(this, NativeFieldInfoPtr_BottomShade, value); }
		private static readonly IntPtr NativeFieldInfoPtr_ContinueHint;
		public CanvasGroup ContinueHint { get => GetObject<CanvasGroup>(this, NativeFieldInfoPtr_ContinueHint); set => SetObject(this, NativeFieldInfoPtr_ContinueHint, value); }
		private static readonly IntPtr NativeFieldInfoPtr_TypingTexts;
		/// <summary>
		/// Returns a proxy for whatever array the native field points to at the moment of the get.
		/// Assigning a new array replaces the field through the write barrier.
		/// </summary>
		public Il2CppReferenceArray<TypingText> TypingTexts { get => GetObject<Il2CppReferenceArray<TypingText>>(this, NativeFieldInfoPtr_TypingTexts); set => SetObject(this, NativeFieldInfoPtr_TypingTexts, value); }
		private static readonly IntPtr NativeFieldInfoPtr_VignetteImage;
		public Image VignetteImage { get => GetObject<Image>(this, NativeFieldInfoPtr_VignetteImage); set => SetObject(this, NativeFieldInfoPtr_VignetteImage, value); }
		private static readonly IntPtr NativeFieldInfoPtr_FlashDarkImage;
		public Image FlashDarkImage { get => GetObject<Image>(this, NativeFieldInfoPtr_FlashDarkImage); set => SetObject(this, NativeFieldInfoPtr_FlashDarkImage, value); }
		private static readonly IntPtr NativeFieldInfoPtr_WarmGlowImage;
		public Image WarmGlowImage { get => GetObject<Image>(this, NativeFieldInfoPtr_WarmGlowImage); set => SetObject(this, NativeFieldInfoPtr_WarmGlowImage, value); }
		private static readonly IntPtr NativeFieldInfoPtr_RisingParticleImage;
		public RawImage RisingParticleImage { get => GetObject<RawImage>(this, NativeFieldInfoPtr_RisingParticleImage); set => SetObject(this, NativeFieldInfoPtr_RisingParticleImage, value); }
		private static readonly IntPtr NativeFieldInfoPtr_RootFadeDuration;
		/// <summary>
		/// The float tunables and timers from here on are plain copies. Setters write exactly the
		/// value given, with no clamping or range check on this side.
		/// </summary>
		public float RootFadeDuration { get => GetValue<float>(this, NativeFieldInfoPtr_RootFadeDuration); set => SetValue(this, NativeFieldInfoPtr_RootFadeDuration, value); }
		private static readonly IntPtr NativeFieldInfoPtr_BgFadeDuration;
		public float BgFadeDuration { get => GetValue<float>(this, NativeFieldInfoPtr_BgFadeDuration); set => SetValue(this, NativeFieldInfoPtr_BgFadeDuration, value); }
		private static readonly IntPtr NativeFieldInfoPtr_CrossfadeDuration;
		public float CrossfadeDuration { get => GetValue<float>(this, NativeFieldInfoPtr_CrossfadeDuration); set => SetValue(this, NativeFieldInfoPtr_CrossfadeDuration, value); }
		private static readonly IntPtr NativeFieldInfoPtr_KenBurnsDuration;
		public float KenBurnsDuration { get => GetValue<float>(this, NativeFieldInfoPtr_KenBurnsDuration); set => SetValue(this, NativeFieldInfoPtr_KenBurnsDuration, value); }
		private static readonly IntPtr NativeFieldInfoPtr_KenBurnsAmount;
		public float KenBurnsAmount { get => GetValue<float>(this, NativeFieldInfoPtr_KenBurnsAmount); set => SetValue(this, NativeFieldInfoPtr_KenBurnsAmount, value); }
		private static readonly IntPtr NativeFieldInfoPtr_SmokeScrollSpeed;
		public float SmokeScrollSpeed { get => GetValue<float>(this, NativeFieldInfoPtr_SmokeScrollSpeed); set => SetValue(this, NativeFieldInfoPtr_SmokeScrollSpeed, value); }
		private static readonly IntPtr NativeFieldInfoPtr_rootGroup;
		/// <summary>
		/// rootGroup is a reference field like the public components above, so it goes through the
		/// pool and the write barrier rather than GetValue.
		/// </summary>
		public CanvasGroup rootGroup { get => GetObject<CanvasGroup>(this, NativeFieldInfoPtr_rootGroup); set => SetObject(this, NativeFieldInfoPtr_rootGroup, value); }
		private static readonly IntPtr NativeFieldInfoPtr_rootFadeTimer;
		public float rootFadeTimer { get => GetValue<float>(this, NativeFieldInfoPtr_rootFadeTimer); set => SetValue(this, NativeFieldInfoPtr_rootFadeTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_bgFadeTimer;
		public float bgFadeTimer { get => GetValue<float>(this, NativeFieldInfoPtr_bgFadeTimer); set => SetValue(this, NativeFieldInfoPtr_bgFadeTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_crossfadeTimer;
		public float crossfadeTimer { get => GetValue<float>(this, NativeFieldInfoPtr_crossfadeTimer); set => SetValue(this, NativeFieldInfoPtr_crossfadeTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_kenBurnsTimer;
		public float kenBurnsTimer { get => GetValue<float>(this, NativeFieldInfoPtr_kenBurnsTimer); set => SetValue(this, NativeFieldInfoPtr_kenBurnsTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_smokeTimer;
		public float smokeTimer { get => GetValue<float>(this, NativeFieldInfoPtr_smokeTimer); set => SetValue(this, NativeFieldInfoPtr_smokeTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_hintTimer;
		public float hintTimer { get => GetValue<float>(this, NativeFieldInfoPtr_hintTimer); set => SetValue(this, NativeFieldInfoPtr_hintTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_zoomIn;
		/// <summary>
		/// Bool fields are read and written as one byte through GetValue and SetValue. Any non-zero
		/// byte written by native code reads as true.
		/// </summary>
		public bool zoomIn { get => GetValue<bool>(this, NativeFieldInfoPtr_zoomIn); set => SetValue(this, NativeFieldInfoPtr_zoomIn, value); }
		private static readonly IntPtr NativeFieldInfoPtr_lastSprite;
		public Sprite lastSprite { get => GetObject<Sprite>(this, NativeFieldInfoPtr_lastSprite); set => SetObject(this, NativeFieldInfoPtr_lastSprite, value); }
		private static readonly IntPtr NativeFieldInfoPtr_lastImageMode;
		public bool lastImageMode { get => GetValue<bool>(this, NativeFieldInfoPtr_lastImageMode); set => SetValue(this, NativeFieldInfoPtr_lastImageMode, value); }
		private static readonly IntPtr NativeFieldInfoPtr_bgBasePos;
		/// <summary>
		/// Vector2 comes back by value, and the compiler rejects assigning to a component of a
		/// property's return value. To change the field, read the whole Vector2, edit the copy and
		/// assign it back.
		/// </summary>
		public Vector2 bgBasePos { get => GetValue<Vector2>(this, NativeFieldInfoPtr_bgBasePos); set => SetValue(this, NativeFieldInfoPtr_bgBasePos, value); }
		private static readonly IntPtr NativeFieldInfoPtr_bgPanApplied;
		public bool bgPanApplied { get => GetValue<bool>(this, NativeFieldInfoPtr_bgPanApplied); set => SetValue(this, NativeFieldInfoPtr_bgPanApplied, value); }
		private static readonly IntPtr NativeFieldInfoPtr_selfRect;
		public RectTransform selfRect { get => GetObject<RectTransform>(this, NativeFieldInfoPtr_selfRect); set => SetObject(this, NativeFieldInfoPtr_selfRect, value); }
		private static readonly IntPtr NativeFieldInfoPtr_rectBasePos;
		public Vector2 rectBasePos { get => GetValue<Vector2>(this, NativeFieldInfoPtr_rectBasePos); set => SetValue(this, NativeFieldInfoPtr_rectBasePos, value); }
		private static readonly IntPtr NativeFieldInfoPtr_currentAmbience;
		/// <summary>
		/// currentAmbience is a plain int here. Nothing on this side ties it to preset or
		/// hasAmbience, so writing one does not update the others.
		/// </summary>
		public int currentAmbience { get => GetValue<int>(this, NativeFieldInfoPtr_currentAmbience); set => SetValue(this, NativeFieldInfoPtr_currentAmbience, value); }
		private static readonly IntPtr NativeFieldInfoPtr_hasAmbience;
		public bool hasAmbience { get => GetValue<bool>(this, NativeFieldInfoPtr_hasAmbience); set => SetValue(this, NativeFieldInfoPtr_hasAmbience, value); }
		private static readonly IntPtr NativeFieldInfoPtr_preset;
		/// <summary>
		/// AmbiencePresetDef is copied whole by GetValue, so it must be an unmanaged struct whose
		/// layout matches the native one. To change a member, read the struct, edit the copy and
		/// assign the whole value back.
		/// </summary>
		public AmbiencePresetDef preset { get => GetValue<AmbiencePresetDef>(this, NativeFieldInfoPtr_preset); set => SetValue(this, NativeFieldInfoPtr_preset, value); }
		private static readonly IntPtr NativeFieldInfoPtr_ambTimer;
		public float ambTimer { get => GetValue<float>(this, NativeFieldInfoPtr_ambTimer); set => SetValue(this, NativeFieldInfoPtr_ambTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_vignetteTimer;
		public float vignetteTimer { get => GetValue<float>(this, NativeFieldInfoPtr_vignetteTimer); set => SetValue(this, NativeFieldInfoPtr_vignetteTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_risingTimer;
		public float risingTimer { get => GetValue<float>(this, NativeFieldInfoPtr_risingTimer); set => SetValue(this, NativeFieldInfoPtr_risingTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_shakeTimer;
		public float shakeTimer { get => GetValue<float>(this, NativeFieldInfoPtr_shakeTimer); set => SetValue(this, NativeFieldInfoPtr_shakeTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_flashDarkTimer;
		public float flashDarkTimer { get => GetValue<float>(this, NativeFieldInfoPtr_flashDarkTimer); set => SetValue(this, NativeFieldInfoPtr_flashDarkTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_whiteFadeTimer;
		public float whiteFadeTimer { get => GetValue<float>(this, NativeFieldInfoPtr_whiteFadeTimer); set => SetValue(this, NativeFieldInfoPtr_whiteFadeTimer, value); }
		private static readonly IntPtr NativeFieldInfoPtr_whiteFadeDuration;
		public float whiteFadeDuration { get => GetValue<float>(this, NativeFieldInfoPtr_whiteFadeDuration); set => SetValue(this, NativeFieldInfoPtr_whiteFadeDuration, value); }
		private static readonly IntPtr NativeFieldInfoPtr_lastImpactTick;
		/// <summary>
		/// An int copied straight to and from native memory. Writing it here does not call
		/// FireImpact or any other native logic.
		/// </summary>
		public int lastImpactTick { get => GetValue<int>(this, NativeFieldInfoPtr_lastImpactTick); set => SetValue(this, NativeFieldInfoPtr_lastImpactTick, value); }
		private static readonly IntPtr NativeFieldInfoPtr_EmberPoolMax;
		/// <summary>
		/// A read-only static property: every get copies the current native static value out, and
		/// no setter is offered.
		/// </summary>
		public static unsafe int EmberPoolMax
		{
			get
			{
				int poolMax;
				// Passes the address of the stack local as the destination buffer, which holds
				// exactly the four bytes of an int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmberPoolMax, &poolMax);
				return poolMax;
			}
		}
		/// <summary>
		/// Each get returns a proxy for the native array of EmberDot values that the field
		/// references at that moment.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_embers;
		public Il2CppReferenceArray<TransitionStoryFx.EmberDot> embers { get => GetObject<Il2CppReferenceArray<TransitionStoryFx.EmberDot>>(this, NativeFieldInfoPtr_embers); set => SetObject(this, NativeFieldInfoPtr_embers, value); }
		private static readonly IntPtr NativeFieldInfoPtr_emberHost;
		/// <summary>
		/// emberHost and dotTex are reference fields and follow the same pool and write-barrier
		/// path as the other object fields.
		/// </summary>
		public RectTransform emberHost { get => GetObject<RectTransform>(this, NativeFieldInfoPtr_emberHost); set => SetObject(this, NativeFieldInfoPtr_emberHost, value); }
		private static readonly IntPtr NativeFieldInfoPtr_dotTex;
		public Texture2D dotTex { get => GetObject<Texture2D>(this, NativeFieldInfoPtr_dotTex); set => SetObject(this, NativeFieldInfoPtr_dotTex, value); }
		private static readonly IntPtr NativeFieldInfoPtr_emberRng;
		/// <summary>
		/// This is the runtime's own Random type, not System.Random. Draws made through this proxy
		/// and draws made by native code advance the same generator state.
		/// </summary>
		public Il2CppSystem.Random emberRng { get => GetObject<Il2CppSystem.Random>(this, NativeFieldInfoPtr_emberRng); set => SetObject(this, NativeFieldInfoPtr_emberRng, value); }
		/// <summary>
		/// Method handles are set once by the static constructor and then passed unchanged to
		/// InvokeNative by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAmbience_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FireImpact_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAmbienceChanged_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetAmbienceLayers_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetImageRGBA_Private_Static_Void_Image_Color_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_BuildEmberPool_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetEmberPositions_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateEmbers_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateDotTexture_Private_Static_Texture2D_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsImageMode_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyImageMode_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnyTypingFinished_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Nested type: TransitionStoryFx.EmberDot
		public sealed class EmberDot : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves EmberDot as a nested type under the outer class pointer, so that pointer
			/// must already be in the shared store when this runs. It then caches EmberDot's field
			/// handles the same way the outer class does.
			/// </summary>
			static EmberDot()
			{
				Il2CppClassPointerStore<TransitionStoryFx.EmberDot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionStoryFx>.NativeClassPtr, "EmberDot");
				// Runs the nested type's native static initialisation before its fields are
				// resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionStoryFx.EmberDot>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<TransitionStoryFx.EmberDot>.NativeClassPtr;
				NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(classPtr, "vel");
				NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
				NativeFieldInfoPtr_phaseRand = IL2CPP.GetIl2CppField(classPtr, "phaseRand");
				NativeFieldInfoPtr_periodMul = IL2CPP.GetIl2CppField(classPtr, "periodMul");
				NativeFieldInfoPtr_baseRgb = IL2CPP.GetIl2CppField(classPtr, "baseRgb");
				NativeFieldInfoPtr_baseAlpha = IL2CPP.GetIl2CppField(classPtr, "baseAlpha");
				NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(classPtr, "rt");
				NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(classPtr, "img");
			}

			// Methods
			public EmberDot(nint pointer) : base(pointer) { }

			/// <summary>
			/// Allocates a new boxed native EmberDot with il2cpp_object_new. Unlike the outer
			/// class, no native constructor is invoked here.
			/// </summary>
			public EmberDot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionStoryFx.EmberDot>.NativeClassPtr)) { }

			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_vel;
			/// <summary>
			/// EmberDot's fields use the outer class's private static helpers, which a nested type
			/// may call. Offsets are applied to the boxed EmberDot object's pointer.
			/// </summary>
			public Vector2 vel { get => GetValue<Vector2>(this, NativeFieldInfoPtr_vel); set => SetValue(this, NativeFieldInfoPtr_vel, value); }
			private static readonly IntPtr NativeFieldInfoPtr_radius;
			/// <summary>
			/// radius, phaseRand and periodMul are plain floats. Setters write whatever value is
			/// given, with no range check.
			/// </summary>
			public float radius { get => GetValue<float>(this, NativeFieldInfoPtr_radius); set => SetValue(this, NativeFieldInfoPtr_radius, value); }
			private static readonly IntPtr NativeFieldInfoPtr_phaseRand;
			public float phaseRand { get => GetValue<float>(this, NativeFieldInfoPtr_phaseRand); set => SetValue(this, NativeFieldInfoPtr_phaseRand, value); }
			private static readonly IntPtr NativeFieldInfoPtr_periodMul;
			public float periodMul { get => GetValue<float>(this, NativeFieldInfoPtr_periodMul); set => SetValue(this, NativeFieldInfoPtr_periodMul, value); }
			private static readonly IntPtr NativeFieldInfoPtr_baseRgb;
			/// <summary>
			/// Color comes back by value, so changing one channel means reading the Color, editing
			/// the copy and assigning it back.
			/// </summary>
			public Color baseRgb { get => GetValue<Color>(this, NativeFieldInfoPtr_baseRgb); set => SetValue(this, NativeFieldInfoPtr_baseRgb, value); }
			private static readonly IntPtr NativeFieldInfoPtr_baseAlpha;
			public float baseAlpha { get => GetValue<float>(this, NativeFieldInfoPtr_baseAlpha); set => SetValue(this, NativeFieldInfoPtr_baseAlpha, value); }
			private static readonly IntPtr NativeFieldInfoPtr_rt;
			/// <summary>
			/// rt and img are references held inside a value type. They still go through SetObject
			/// and its write barrier, like the outer class's reference fields.
			/// </summary>
			public RectTransform rt { get => GetObject<RectTransform>(this, NativeFieldInfoPtr_rt); set => SetObject(this, NativeFieldInfoPtr_rt, value); }
			private static readonly IntPtr NativeFieldInfoPtr_img;
			public RawImage img { get => GetObject<RawImage>(this, NativeFieldInfoPtr_img); set => SetObject(this, NativeFieldInfoPtr_img, value); }
		}
	}
}
