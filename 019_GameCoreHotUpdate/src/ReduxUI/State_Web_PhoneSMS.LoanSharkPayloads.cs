/*
 * Lets managed code reach the fields of a phone SMS UI state and of its nested loan payload
 * objects inside the native runtime. Four string-taking delegate properties on the outer state
 * read and write reference fields. Each payload class has a static constructor that resolves its
 * native class, its field handles and its constructor once; after that, its properties read or
 * write memory at offsets the runtime reports. A payload is made either by allocating a native
 * object and running the native constructor, or by wrapping a pointer that already exists.
 * Reference and string stores go through the collector's write barrier, while int and bool stores
 * are plain writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_PhoneSMS : BaseReduxState
{
	/// <summary>
	/// The getter asks the runtime for the field offset on every access and reads the pointer
	/// stored there. A zero pointer becomes null; any other value is wrapped through the object
	/// pool.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _Btn_ToggleAgreement
	{
		get
		{
			nint value = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ToggleAgreement));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
		}
		set
		{
			// The store goes through the write barrier so the runtime's garbage collector records
			// the new reference held by this object. A raw pointer write here would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ToggleAgreement)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern as the agreement callback, against the submit
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _Btn_SubmitLoan
	{
		get
		{
			nint value = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_SubmitLoan));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_SubmitLoan)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern again; only the field handle passed for the offset changes.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _Btn_ConfirmLoan
	{
		get
		{
			nint value = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ConfirmLoan));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ConfirmLoan)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last of the four callback properties, and its getter also maps a zero pointer to
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _Btn_CloseLoanShark
	{
		get
		{
			nint value = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_CloseLoanShark));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_CloseLoanShark)), Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	public partial class LoanSharkPurposePayload : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle is filled in once by the static constructor, and every property access turns
		/// it into a byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_purpose;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order matters: the nested class is found by name under the outer class and
		/// initialized first, and only then are the field and constructor looked up on that class
		/// pointer. Those lookups would fail if the class pointer were not set yet.
		/// </summary>
		static LoanSharkPurposePayload()
		{
			Il2CppClassPointerStore<LoanSharkPurposePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_PhoneSMS>.NativeClassPtr, "LoanSharkPurposePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoanSharkPurposePayload>.NativeClassPtr);
			NativeFieldInfoPtr_purpose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkPurposePayload>.NativeClassPtr, "purpose");
			// The constructor is resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkPurposePayload>.NativeClassPtr, 100686254);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoanSharkPurposePayload()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoanSharkPurposePayload>.NativeClassPtr))
		{
			// The object was allocated by the pointer constructor without being initialized, so
			// the native parameterless constructor runs here. A native exception reported through
			// exc is rethrown on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This constructor wraps a native object that already exists and runs no native
		/// constructor. The parameterless constructor also chains to it right after allocation.
		/// </summary>
		public LoanSharkPurposePayload(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string purpose
		{
			get
			{
				// Each read converts the native string pointer stored at the field into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpose)));
			}
			set
			{
				// The object pointer is fetched once and used both as the barrier's owner and as
				// the base of the field address. The managed value is converted to a native string
				// before it is stored.
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpose)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Serializable]
	public partial class LoanSharkTierPayload : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the handle of the payload's single int field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tier;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static LoanSharkTierPayload()
		{
			// The nested class is resolved and initialized in the same order as in the purpose
			// payload, before the field and constructor lookups that depend on it.
			Il2CppClassPointerStore<LoanSharkTierPayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_PhoneSMS>.NativeClassPtr, "LoanSharkTierPayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoanSharkTierPayload>.NativeClassPtr);
			NativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkTierPayload>.NativeClassPtr, "tier");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkTierPayload>.NativeClassPtr, 100686255);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoanSharkTierPayload()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoanSharkTierPayload>.NativeClassPtr))
		{
			// The native constructor runs after allocation, and any native exception it reports is
			// raised again as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LoanSharkTierPayload(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int holds no reference, so it is read and written in place at its offset with no
		/// write barrier.
		/// </summary>
		public unsafe int tier
		{
			get
			{
				return *(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier));
			}
			set
			{
				*(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier)) = value;
			}
		}
	}

	[Serializable]
	public partial class LoanSharkAgreedPayload : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the handle of the payload's single bool field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_agreed;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static LoanSharkAgreedPayload()
		{
			// Only the nested type name looked up and the constructor token differ from the other
			// payloads' static constructors.
			Il2CppClassPointerStore<LoanSharkAgreedPayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_PhoneSMS>.NativeClassPtr, "LoanSharkAgreedPayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoanSharkAgreedPayload>.NativeClassPtr);
			NativeFieldInfoPtr_agreed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkAgreedPayload>.NativeClassPtr, "agreed");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkAgreedPayload>.NativeClassPtr, 100686256);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoanSharkAgreedPayload()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoanSharkAgreedPayload>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LoanSharkAgreedPayload(nint pointer)
			: base(pointer)
		{
		}

		public unsafe bool agreed
		{
			get
			{
				// The bool is stored as one byte. Any nonzero byte reads as true, and the setter
				// writes exactly 1 or 0.
				return *(byte*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agreed)) != 0;
			}
			set
			{
				*(byte*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agreed)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	[Serializable]
	public partial class LoanSharkSubmitPayload : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the single-field payloads, this one carries both the purpose string and the tier
		/// int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_purpose;

		private static readonly nint NativeFieldInfoPtr_tier;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Both field handles are resolved from the same class pointer, so that pointer must be set
		/// before either lookup.
		/// </summary>
		static LoanSharkSubmitPayload()
		{
			Il2CppClassPointerStore<LoanSharkSubmitPayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_PhoneSMS>.NativeClassPtr, "LoanSharkSubmitPayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoanSharkSubmitPayload>.NativeClassPtr);
			NativeFieldInfoPtr_purpose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkSubmitPayload>.NativeClassPtr, "purpose");
			NativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoanSharkSubmitPayload>.NativeClassPtr, "tier");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanSharkSubmitPayload>.NativeClassPtr, 100686257);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoanSharkSubmitPayload()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoanSharkSubmitPayload>.NativeClassPtr))
		{
			// The runtime constructor runs on the freshly allocated object, and any exception it
			// reports is raised here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LoanSharkSubmitPayload(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string purpose
		{
			get
			{
				// The read converts the native string at the purpose offset, the same way the
				// purpose payload does.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpose)));
			}
			set
			{
				// The string store needs the write barrier, unlike the tier store below.
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpose)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int tier
		{
			get
			{
				// Tier is read directly as a 32-bit int from the object's memory.
				return *(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier));
			}
			set
			{
				*(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier)) = value;
			}
		}
	}

	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_PhoneSMS+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// This class holds static handles for a nested class of the outer state. Each field handle
		/// name shares a numeric suffix with one method handle name below; for example, 173_0
		/// appears in both the field handle and the ToggleAgreement method handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__77_0;

		private static readonly nint NativeFieldInfoPtr___9__81_0;

		private static readonly nint NativeFieldInfoPtr___9__85_0;

		private static readonly nint NativeFieldInfoPtr___9__89_0;

		private static readonly nint NativeFieldInfoPtr___9__93_0;

		private static readonly nint NativeFieldInfoPtr___9__97_0;

		private static readonly nint NativeFieldInfoPtr___9__101_0;

		private static readonly nint NativeFieldInfoPtr___9__105_0;

		private static readonly nint NativeFieldInfoPtr___9__109_0;

		private static readonly nint NativeFieldInfoPtr___9__113_0;

		private static readonly nint NativeFieldInfoPtr___9__117_0;

		private static readonly nint NativeFieldInfoPtr___9__161_0;

		private static readonly nint NativeFieldInfoPtr___9__165_0;

		private static readonly nint NativeFieldInfoPtr___9__169_0;

		private static readonly nint NativeFieldInfoPtr___9__173_0;

		private static readonly nint NativeFieldInfoPtr___9__177_0;

		private static readonly nint NativeFieldInfoPtr___9__181_0;

		private static readonly nint NativeFieldInfoPtr___9__185_0;

		/// <summary>
		/// This is the handle of the class's parameterless native constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each method handle name ends in Void_String, which matches the string-taking delegate
		/// type used by the callback properties above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__get_Btn_OpenConversation_b__77_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_ClickReplyOption_b__81_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_CloseUI_b__85_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_ClickEventCTA_b__89_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_ClickGroupReply_b__93_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_ClickGossipReply_b__97_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_ClickTradeCTA_b__101_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_ToggleMute_b__105_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_TogglePhoneMute_b__109_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_ClearConvMessages_b__113_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_RequestHydrate_b__117_0_Internal_Void_String_0;

		/// <summary>
		/// The loan handles, with suffixes 161 to 185, include the four actions whose delegate
		/// properties are defined at the top of this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__get_Btn_OpenLoanShark_b__161_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_SelectPurpose_b__165_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_SelectTier_b__169_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_ToggleAgreement_b__173_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_SubmitLoan_b__177_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_ConfirmLoan_b__181_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_CloseLoanShark_b__185_0_Internal_Void_String_0;
	}
}
