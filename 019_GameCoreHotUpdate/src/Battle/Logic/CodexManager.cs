/*
 * Exposes a native runtime class to managed C# as a proxy: each static constructor resolves the
 * native class pointer and caches the field and method handles once, and every member then works
 * through those handles. Fields are read and written directly at offsets the runtime reports from
 * the object's native pointer. Reference fields are wrapped through Il2CppObjectPool on read and
 * stored through a GC write barrier. Methods pack arguments into a stack array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox or convert the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// A managed handle over one native object whose address is handed to BaseEntity. State lives only
/// in native memory, so two wrappers over the same pointer see the same fields.
/// </summary>
public class CodexManager : BaseEntity
{
	/// <summary>
	/// The attribute keeps the native nested type name that the static constructor below looks up
	/// under the outer class. The proxy carries a single field, cat, plus a native constructor.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.CodexManager+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved once in the static constructor and then used on every cat access to ask for the
		/// field's current offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cat;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__0_Internal_Boolean_Int32_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored before class init and before the
		/// field and method lookups, because each of them takes that pointer as input.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			// The nested lookup starts from the outer class pointer, so it finds the type by its
			// native name within CodexManager rather than by namespace.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_cat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "cat");
			// Methods are found by metadata token rather than by name, so these constants must
			// match the loaded native image. A mismatch would leave a handle that the later invoke
			// calls receive.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100712595);
			NativeMethodInfoPtr__Initialize_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100712596);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			nint exc;
			// The null argument array matches a constructor with no parameters. exc receives a
			// native exception object pointer, or zero when the call succeeds.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is rethrown here as a managed exception, so a failing native
			// constructor surfaces to the caller rather than leaving a half-built object silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running any constructor. This
		/// is the path used when a raw pointer is wrapped, as the pool reads further down do.
		/// </summary>
		public __c__DisplayClass8_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe CodexCategory cat
		{
			get
			{
				// The offset is fetched from the runtime on every get rather than cached, then
				// added to the object's base address.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cat));
				// The enum value is copied out of native memory by value, so changing the returned
				// value does not touch the object. Only the setter writes back.
				return *(CodexCategory*)num;
			}
			set
			{
				*(CodexCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cat)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled by its static constructor and used by the property
	/// accessors near the end to locate each field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__unlockedMap;

	private static readonly nint NativeFieldInfoPtr__claimedMilestones;

	private static readonly nint NativeFieldInfoPtr__categoryTotalCache;

	private static readonly nint NativeFieldInfoPtr__cookOutputIds;

	private static readonly nint NativeFieldInfoPtr__gmAllCategories;

	/// <summary>
	/// Method handles, one per native method, each resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly nint NativeMethodInfoPtr_TryUnlock_Public_Boolean_CodexCategory_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckMilestones_Private_Void_CodexCategory_0;

	private static readonly nint NativeMethodInfoPtr_ClaimMilestone_Private_Void_Config_CodexMilestone_0;

	private static readonly nint NativeMethodInfoPtr_InjectMilestoneRewards_Public_Void_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_InjectReward_Private_Void_Config_CodexMilestone_0;

	private static readonly nint NativeMethodInfoPtr_IsInCodex_Private_Static_Boolean_CodexCategory_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnlockedCount_Public_Int32_CodexCategory_0;

	private static readonly nint NativeMethodInfoPtr_GetTotalCount_Public_Int32_CodexCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsCookingOutput_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BuildCookOutputCache_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsEntryUnlocked_Public_Boolean_CodexCategory_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsMilestoneClaimed_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PersistToHistory_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildTotalCache_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetEntryName_Private_String_CodexCategory_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEntryIcon_Private_String_CodexCategory_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GmGetAllCandidateIds_Private_List_1_Int32_CodexCategory_0;

	private static readonly nint NativeMethodInfoPtr_GmUnlockAll_Public_ValueTuple_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GmClearAll_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GmRandomUnlock_Public_ValueTuple_2_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRewardName_Private_String_Config_CodexMilestone_0;

	private static readonly nint NativeMethodInfoPtr_GetProductionRewardName_Private_Static_String_Config_ProductionList_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter goes through the native getter method rather than reading the backing field, so
	/// any logic in that method applies. _IsLocked_k__BackingField below reads the raw byte
	/// instead.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes a disposed or null wrapper throw before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed. Unboxing gives a pointer to
			// the payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)obj);
		}
	}

	/// <summary>
	/// Runs before the first use of any static or instance member. Every handle used later in the
	/// class is set here.
	/// </summary>
	static CodexManager()
	{
		// The class is located by assembly file name, namespace and type name. If any of the three
		// differs from the loaded image, the stored pointer will not refer to this class.
		Il2CppClassPointerStore<CodexManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CodexManager");
		// Class init runs the native static initialiser, so native static state such as
		// _gmAllCategories exists before the static property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodexManager>.NativeClassPtr);
		// The backing field is looked up under the runtime's auto-property naming, angle brackets
		// included, because that is the name stored in native metadata.
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr__unlockedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, "_unlockedMap");
		NativeFieldInfoPtr__claimedMilestones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, "_claimedMilestones");
		NativeFieldInfoPtr__categoryTotalCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, "_categoryTotalCache");
		NativeFieldInfoPtr__cookOutputIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, "_cookOutputIds");
		NativeFieldInfoPtr__gmAllCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, "_gmAllCategories");
		// Tokens are consecutive, one per native method in declaration order, each fetched against
		// the same class pointer.
		NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712566);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712567);
		NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712568);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712569);
		NativeMethodInfoPtr_TryUnlock_Public_Boolean_CodexCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712570);
		NativeMethodInfoPtr_CheckMilestones_Private_Void_CodexCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712571);
		NativeMethodInfoPtr_ClaimMilestone_Private_Void_Config_CodexMilestone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712572);
		NativeMethodInfoPtr_InjectMilestoneRewards_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712573);
		NativeMethodInfoPtr_InjectReward_Private_Void_Config_CodexMilestone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712574);
		NativeMethodInfoPtr_IsInCodex_Private_Static_Boolean_CodexCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712575);
		NativeMethodInfoPtr_GetUnlockedCount_Public_Int32_CodexCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712576);
		NativeMethodInfoPtr_GetTotalCount_Public_Int32_CodexCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712577);
		NativeMethodInfoPtr_IsCookingOutput_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712578);
		NativeMethodInfoPtr_BuildCookOutputCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712579);
		NativeMethodInfoPtr_IsEntryUnlocked_Public_Boolean_CodexCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712580);
		NativeMethodInfoPtr_IsMilestoneClaimed_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712581);
		NativeMethodInfoPtr_PersistToHistory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712582);
		NativeMethodInfoPtr_BuildTotalCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712583);
		NativeMethodInfoPtr_GetEntryName_Private_String_CodexCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712584);
		NativeMethodInfoPtr_GetEntryIcon_Private_String_CodexCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712585);
		NativeMethodInfoPtr_GmGetAllCandidateIds_Private_List_1_Int32_CodexCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712586);
		NativeMethodInfoPtr_GmUnlockAll_Public_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712587);
		NativeMethodInfoPtr_GmClearAll_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712588);
		NativeMethodInfoPtr_GmRandomUnlock_Public_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712589);
		NativeMethodInfoPtr_GetRewardName_Private_String_Config_CodexMilestone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712590);
		NativeMethodInfoPtr_GetProductionRewardName_Private_Static_String_Config_ProductionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712591);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712592);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexManager>.NativeClassPtr, 100712593);
	}

	/// <summary>
	/// dispatcher goes into a one-slot argument array. A null dispatcher passes as a zero pointer
	/// rather than throwing, unlike the NotNull conversion used for this. The handle is invoked
	/// directly, without a virtual lookup, so the call always reaches this exact native method.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The same one-argument pattern as OnEventRegister, passing the milestone's native pointer.
	/// Any native exception is rethrown before returning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447857, RefRangeEnd = 447858, XrefRangeStart = 447846, XrefRangeEnd = 447857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClaimMilestone(Config_CodexMilestone milestone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(milestone);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimMilestone_Private_Void_Config_CodexMilestone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards gameSave as the single argument. A null save becomes a zero pointer, and how that
	/// is treated depends on the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447883, RefRangeEnd = 447884, XrefRangeStart = 447858, XrefRangeEnd = 447883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InjectMilestoneRewards(GameSaveData gameSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectMilestoneRewards_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The same calling shape as ClaimMilestone, differing only in the method handle used.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 447901, RefRangeEnd = 447903, XrefRangeStart = 447884, XrefRangeEnd = 447901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InjectReward(Config_CodexMilestone milestone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(milestone);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectReward_Private_Void_Config_CodexMilestone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless instance call, so the argument array is null. The returned pointer is
	/// ignored because the method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447964, RefRangeEnd = 447965, XrefRangeStart = 447927, XrefRangeEnd = 447964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildCookOutputCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCookOutputCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the parameterless pattern of BuildCookOutputCache, with its own method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 448017, RefRangeEnd = 448021, XrefRangeStart = 447975, XrefRangeEnd = 448017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PersistToHistory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PersistToHistory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another parameterless void call. The exception check after the invoke is the only result the
	/// caller sees.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 448121, RefRangeEnd = 448123, XrefRangeStart = 448021, XrefRangeEnd = 448121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildTotalCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildTotalCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns a boxed pair. The returned pointer is handed to the
	/// Il2CppSystem.ValueTuple wrapper instead of being unboxed, so both ints are read through that
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 448261, RefRangeEnd = 448262, XrefRangeStart = 448235, XrefRangeEnd = 448261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<int, int> GmUnlockAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GmUnlockAll_Public_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.ValueTuple<int, int>(num);
	}

	/// <summary>
	/// The int result comes back boxed and is unboxed the same way as the IsLocked bool, by reading
	/// through the payload pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 448285, RefRangeEnd = 448286, XrefRangeStart = 448262, XrefRangeEnd = 448285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GmClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GmClearAll_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The native string pointer is converted into a managed string, so the caller gets a separate
	/// managed copy rather than a live native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 448348, RefRangeEnd = 448349, XrefRangeStart = 448341, XrefRangeEnd = 448348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRewardName(Config_CodexMilestone milestone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(milestone);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardName_Private_String_Config_CodexMilestone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Static methods have no receiver, so IntPtr.Zero stands in for the instance and no NotNull
	/// check on this is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448349, XrefRangeEnd = 448363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetProductionRewardName(Config_ProductionList prod)
	{
		nint exc;
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(prod);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProductionRewardName_Private_Static_String_Config_ProductionList_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Unlike the other wrappers, this one asks the runtime for the override matching the object's
	/// actual native class, so a subclass's OnDestroy runs when the object is of a derived type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The same two-phase construction as the nested class: allocate through the pointer
	/// constructor, then run the native parameterless constructor on that memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 448378, RefRangeEnd = 448379, XrefRangeStart = 448363, XrefRangeEnd = 448378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodexManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodexManager>.NativeClassPtr))
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap an existing native CodexManager, for example one returned from a native call.
	/// It allocates nothing and runs no constructor logic.
	/// </summary>
	public CodexManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the storage behind IsLocked, skipping the native accessor methods. This is
	/// also the only way here to change the value, since IsLocked exposes only a getter.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
			// The bool is stored as a single byte. Any non-zero byte reads as true, so a stored 2
			// would still give true.
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The field holds a native pointer. A zero pointer reads as null, and anything else is wrapped
	/// through Il2CppObjectPool, which can return an existing wrapper for the same pointer.
	/// </summary>
	public unsafe Dictionary<int, HashSet<int>> _unlockedMap
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedMap));
			nint num2 = *(nint*)num;
			Dictionary<int, HashSet<int>> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper returned here refers to the live native dictionary, so adding or
				// removing entries through it changes the object's state directly.
				result = Il2CppObjectPool.Get<Dictionary<int, HashSet<int>>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector tracks it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-or-pooled read and write-barrier store as _unlockedMap, but for a set
	/// of ints.
	/// </summary>
	public unsafe HashSet<int> _claimedMilestones
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedMilestones));
			nint num2 = *(nint*)num;
			HashSet<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedMilestones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern again. Replacing this dictionary through the setter swaps the object the
	/// native code sees at once, because the pointer is written in place.
	/// </summary>
	public unsafe Dictionary<int, int> _categoryTotalCache
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryTotalCache));
			nint num2 = *(nint*)num;
			Dictionary<int, int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryTotalCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern. The returned set is the live native set, not a copy.
	/// </summary>
	public unsafe HashSet<int> _cookOutputIds
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookOutputIds));
			nint num2 = *(nint*)num;
			HashSet<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookOutputIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields have no instance base address, so reads and writes go through the runtime's
	/// static field API instead of computing an offset.
	/// </summary>
	public unsafe static Il2CppStructArray<CodexCategory> _gmAllCategories
	{
		get
		{
			nint result;
			// The runtime copies the field's current pointer into result. Zero means no array has
			// been assigned, which is reported as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gmAllCategories, &result);
			nint num = result;
			Il2CppStructArray<CodexCategory> result2;
			if (num == 0)
			{
				result2 = null;
			}
			else
			{
				// The pooled wrapper views the native array's memory directly, so writing elements
				// through it changes the shared static array for all users.
				result2 = Il2CppObjectPool.Get<Il2CppStructArray<CodexCategory>>(num);
			}
			return result2;
		}
		set
		{
			// The setter stores the array's native pointer, or zero for null, into the static
			// slot, replacing the array for every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__gmAllCategories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
