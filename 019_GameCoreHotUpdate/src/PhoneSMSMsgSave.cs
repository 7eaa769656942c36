/*
 * Exposes the native PhoneSMSMsgSave object held by the IL2CPP runtime, and its nested formatter,
 * to managed code through a pointer-holding wrapper. The static constructor resolves the native
 * class pointer first, then the field and method handles that every later member reads. The
 * plain-named properties call the native accessor methods through il2cpp_runtime_invoke,
 * converting string results or unboxing value results. The underscore-named properties skip those
 * methods and read or write object memory at each field's offset. After each invoke, a native
 * exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// Each instance holds a pointer to a native object. The constructors, RegisterFormatter and the
/// plain-named properties forward to native methods. Stored values therefore live on the native
/// side, not in this wrapper.
/// </summary>
public class PhoneSMSMsgSave : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native formatter class nested inside PhoneSMSMsgSave. Only its constructors are
	/// members here. Its Serialize and Deserialize handles are resolved in its static constructor.
	/// Serialize is then closed per writer type by the store class below.
	/// </summary>
	public sealed class PhoneSMSMsgSaveFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds one closed generic Serialize pointer per TBufferWriter type argument. A static
		/// field belongs to each constructed generic class separately, so the lookup runs at most
		/// once for a given writer type, no later than the first read of Pointer. Every later read
		/// for that type reuses the result.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PhoneSMSMsgSave_0<TBufferWriter>
		{
			/// <summary>
			/// Turns the open native Serialize method into a reflection MethodInfo, closes it over
			/// the IL2CPP type of TBufferWriter with MakeGenericMethod, and converts the closed
			/// method back into a native method pointer. It reads the open Serialize handle and the
			/// formatter class pointer, so the formatter's static constructor must already have set
			/// both. TBufferWriter must also resolve to a native class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PhoneSMSMsgSave_0, Il2CppClassPointerStore<PhoneSMSMsgSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Open generic Serialize handle. The store class above uses it as the method to close over
		/// each writer type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PhoneSMSMsgSave_0;

		/// <summary>
		/// Deserialize handle for the formatter, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_PhoneSMSMsgSave_0;

		/// <summary>
		/// Native constructor handle. The parameterless constructor runs it on a freshly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Fills the class pointer before any method handle because every token lookup is scoped to
		/// that class. Reordering these lines would pass an unset pointer to the lookups.
		/// </summary>
		static PhoneSMSMsgSaveFormatter()
		{
			// Finds the formatter as a nested type of the outer class. This reads the outer
			// class's stored pointer, which the outer static constructor sets, so that pointer
			// must be resolved first.
			Il2CppClassPointerStore<PhoneSMSMsgSaveFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "PhoneSMSMsgSaveFormatter");
			// Runs the native class's own static initialization before its methods are resolved or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneSMSMsgSaveFormatter>.NativeClassPtr);
			// Methods are identified by metadata token, not by name. These three tokens must
			// correspond to the metadata of the loaded native assembly for each handle to point at
			// the intended method.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PhoneSMSMsgSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSaveFormatter>.NativeClassPtr, 100673040);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_PhoneSMSMsgSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSaveFormatter>.NativeClassPtr, 100673041);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSaveFormatter>.NativeClassPtr, 100673042);
		}

		/// <summary>
		/// Builds a new native formatter in three steps. First, the argument to the chained
		/// constructor allocates a native object. Second, the pointer constructor wraps it. Third,
		/// this body runs the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107052, XrefRangeEnd = 107055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhoneSMSMsgSaveFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneSMSMsgSaveFormatter>.NativeClassPtr))
		{
			// Receives a native exception pointer if the constructor throws; it stays zero
			// otherwise.
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor. The
		/// parameterless constructor also goes through here right after allocation.
		/// </summary>
		public PhoneSMSMsgSaveFormatter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Uses the same closing scheme as the formatter's store, but over the outer class's static
	/// Serialize method. Its Pointer depends on the outer static constructor having set both the
	/// open method handle and the class pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PhoneSMSMsgSave_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PhoneSMSMsgSave_0, Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native field handles. The underscore-named properties pass them to il2cpp_field_get_offset
	/// on every access to locate each field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Side_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContentKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContentRaw_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpeakerTag_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsEvent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EventState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpireRealMs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeScale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TaskDeadlineGameSec_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SMSId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsTrade_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QuotedText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QuotedImagePath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShelfSnapshotJson_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AffinityDelta_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FloatPlayed_k__BackingField;

	/// <summary>
	/// Native accessor handles, resolved in getter-then-setter pairs. The plain-named properties
	/// invoke them instead of touching memory directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Side_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Side_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentKey_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentRaw_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentRaw_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpeakerTag_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpeakerTag_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEvent_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEvent_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventState_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventState_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpireRealMs_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpireRealMs_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeScale_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeScale_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TaskDeadlineGameSec_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TaskDeadlineGameSec_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SMSId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SMSId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTrade_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsTrade_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuotedText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_QuotedText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuotedImagePath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_QuotedImagePath_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShelfSnapshotJson_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShelfSnapshotJson_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AffinityDelta_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AffinityDelta_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FloatPlayed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FloatPlayed_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the static RegisterFormatter method. It is invoked with no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// Open static Serialize handle. The store class near the top closes it per writer type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PhoneSMSMsgSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_PhoneSMSMsgSave_0;

	/// <summary>
	/// Instance constructor handle. The parameterless constructor runs it after allocating the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves every pointer the members rely on. The class pointer comes first because each field
	/// and method lookup after it is scoped to that class.
	/// </summary>
	static PhoneSMSMsgSave()
	{
		// Finds the class by assembly file name, namespace and class name. All three must match
		// the loaded native assembly for the lookups that follow to succeed.
		Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PhoneSMSMsgSave");
		// Fields are found by their exact stored names, written in the angle-bracket backing-field
		// form of auto-properties. Renaming a native property therefore changes the name each
		// lookup needs.
		NativeFieldInfoPtr__Side_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<Side>k__BackingField");
		NativeFieldInfoPtr__ContentKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<ContentKey>k__BackingField");
		NativeFieldInfoPtr__ContentRaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<ContentRaw>k__BackingField");
		NativeFieldInfoPtr__TimeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<TimeText>k__BackingField");
		NativeFieldInfoPtr__SpeakerTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<SpeakerTag>k__BackingField");
		NativeFieldInfoPtr__IsEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<IsEvent>k__BackingField");
		NativeFieldInfoPtr__EventState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<EventState>k__BackingField");
		NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<EventId>k__BackingField");
		NativeFieldInfoPtr__ExpireRealMs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<ExpireRealMs>k__BackingField");
		NativeFieldInfoPtr__TimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<TimeScale>k__BackingField");
		NativeFieldInfoPtr__TaskDeadlineGameSec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<TaskDeadlineGameSec>k__BackingField");
		NativeFieldInfoPtr__SMSId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<SMSId>k__BackingField");
		NativeFieldInfoPtr__IsTrade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<IsTrade>k__BackingField");
		NativeFieldInfoPtr__QuotedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<QuotedText>k__BackingField");
		NativeFieldInfoPtr__QuotedImagePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<QuotedImagePath>k__BackingField");
		NativeFieldInfoPtr__ShelfSnapshotJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<ShelfSnapshotJson>k__BackingField");
		NativeFieldInfoPtr__AffinityDelta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<AffinityDelta>k__BackingField");
		NativeFieldInfoPtr__FloatPlayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, "<FloatPlayed>k__BackingField");
		// Accessors are identified by metadata token rather than by name. Each getter is followed
		// by its setter at the next token, and every token must correspond to the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_get_Side_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100672999);
		NativeMethodInfoPtr_set_Side_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673000);
		NativeMethodInfoPtr_get_ContentKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673001);
		NativeMethodInfoPtr_set_ContentKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673002);
		NativeMethodInfoPtr_get_ContentRaw_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673003);
		NativeMethodInfoPtr_set_ContentRaw_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673004);
		NativeMethodInfoPtr_get_TimeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673005);
		NativeMethodInfoPtr_set_TimeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673006);
		NativeMethodInfoPtr_get_SpeakerTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673007);
		NativeMethodInfoPtr_set_SpeakerTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673008);
		NativeMethodInfoPtr_get_IsEvent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673009);
		NativeMethodInfoPtr_set_IsEvent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673010);
		NativeMethodInfoPtr_get_EventState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673011);
		NativeMethodInfoPtr_set_EventState_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673012);
		NativeMethodInfoPtr_get_EventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673013);
		NativeMethodInfoPtr_set_EventId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673014);
		NativeMethodInfoPtr_get_ExpireRealMs_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673015);
		NativeMethodInfoPtr_set_ExpireRealMs_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673016);
		NativeMethodInfoPtr_get_TimeScale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673017);
		NativeMethodInfoPtr_set_TimeScale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673018);
		NativeMethodInfoPtr_get_TaskDeadlineGameSec_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673019);
		NativeMethodInfoPtr_set_TaskDeadlineGameSec_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673020);
		NativeMethodInfoPtr_get_SMSId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673021);
		NativeMethodInfoPtr_set_SMSId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673022);
		NativeMethodInfoPtr_get_IsTrade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673023);
		NativeMethodInfoPtr_set_IsTrade_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673024);
		NativeMethodInfoPtr_get_QuotedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673025);
		NativeMethodInfoPtr_set_QuotedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673026);
		NativeMethodInfoPtr_get_QuotedImagePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673027);
		NativeMethodInfoPtr_set_QuotedImagePath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673028);
		NativeMethodInfoPtr_get_ShelfSnapshotJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673029);
		NativeMethodInfoPtr_set_ShelfSnapshotJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673030);
		NativeMethodInfoPtr_get_AffinityDelta_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673031);
		NativeMethodInfoPtr_set_AffinityDelta_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673032);
		NativeMethodInfoPtr_get_FloatPlayed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673033);
		NativeMethodInfoPtr_set_FloatPlayed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673034);
		// The static methods and the instance constructor are resolved last, from the same class
		// as the accessors. The formatter wrapper resolves its own handles from its own nested
		// class.
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673036);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PhoneSMSMsgSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673037);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_PhoneSMSMsgSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673038);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr, 100673039);
	}

	/// <summary>
	/// Get and set both run the native accessor methods, so any logic inside them runs too. The
	/// underscore-named property further down reaches the field without calling them.
	/// </summary>
	public unsafe string Side
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded here; the same conversion is repeated as the instance
			// argument to the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, because the native getter takes no parameters.
			void* obj = null;
			IntPtr exc = default(IntPtr);
			// For a string-returning method the result is the native string object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Side_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// A non-zero exc means the native getter threw. It is rethrown here as a managed
			// exception before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string object into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack. For a reference-type parameter, the
			// slot holds the native object pointer itself, here the native string converted from
			// value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the argument array. The returned pointer is ignored because the native setter
			// returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Side_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any exception raised by the native setter, so a failed write does not pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-convert path as Side, against the ContentKey accessor handles.
	/// </summary>
	public unsafe string ContentKey
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			// Invokes the native ContentKey getter on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same path as Side, backed by the ContentRaw accessor handles.
	/// </summary>
	public unsafe string ContentRaw
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			// The getter runs natively on each read. Callers that need the value repeatedly pay
			// one runtime invoke and one string conversion per read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentRaw_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentRaw_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same string get/set path, using the TimeText accessor handles.
	/// </summary>
	public unsafe string TimeText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same string get/set path, using the SpeakerTag accessor handles.
	/// </summary>
	public unsafe string SpeakerTag
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakerTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter converts value to a native string before the call and passes it in the
			// single argument slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpeakerTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes only a getter. The result returns through the runtime as a boxed bool, because
	/// il2cpp_runtime_invoke hands back value-type results as boxed objects.
	/// </summary>
	public unsafe bool IsEvent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			// Invokes the native getter. intPtr points at a box, not at the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEvent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw value inside the box, read here as a bool. A box
			// holding true yields true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same string get/set path as Side, against the EventState accessor handles.
	/// </summary>
	public unsafe string EventState
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventState_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The new state string is written through the native setter, not straight into the
			// field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventState_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes a getter only, with the int result returned boxed by the runtime.
	/// </summary>
	public unsafe int EventId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the unboxed value. A box holding 42 gives 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposes a getter only, returning a 64-bit value boxed by the runtime.
	/// </summary>
	public unsafe long ExpireRealMs
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpireRealMs_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads all eight bytes. Reading them as int would lose the upper half of values above
			// 2147483647.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposes a getter only. The int result is unboxed as in EventId.
	/// </summary>
	public unsafe int TimeScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeScale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposes a getter only. The long result is unboxed as in ExpireRealMs, so the full 64-bit
	/// range is preserved.
	/// </summary>
	public unsafe long TaskDeadlineGameSec
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskDeadlineGameSec_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposes a getter only. The int result is unboxed the same way as EventId.
	/// </summary>
	public unsafe int SMSId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SMSId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposes a getter only. The bool result is unboxed the same way as IsEvent.
	/// </summary>
	public unsafe bool IsTrade
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTrade_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same string get/set path, using the QuotedText accessor handles.
	/// </summary>
	public unsafe string QuotedText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuotedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QuotedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same string get/set path, using the QuotedImagePath accessor handles.
	/// </summary>
	public unsafe string QuotedImagePath
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuotedImagePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QuotedImagePath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same string get/set path, using the ShelfSnapshotJson accessor handles. The
	/// value passes through as an opaque string with no parsing here.
	/// </summary>
	public unsafe string ShelfSnapshotJson
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShelfSnapshotJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShelfSnapshotJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes a getter only. The int result is unboxed the same way as EventId.
	/// </summary>
	public unsafe int AffinityDelta
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AffinityDelta_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposes a getter only. The bool result is unboxed the same way as IsEvent.
	/// </summary>
	public unsafe bool FloatPlayed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloatPlayed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native static RegisterFormatter method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107055, XrefRangeEnd = 107090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatter()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance argument is IntPtr.Zero, and no argument array is
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs the native
	/// parameterless constructor on it in this body.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhoneSMSMsgSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneSMSMsgSave>.NativeClassPtr))
	{
		void* obj = null;
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor with a null argument array. The returned pointer is
		// unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// If the native constructor throws, the exception surfaces here after the wrapper already
		// holds the allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor. The parameterless
	/// constructor also reaches this after allocation.
	/// </summary>
	public PhoneSMSMsgSave(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Side field directly in object memory, bypassing the native accessors.
	/// The offset is fetched from the runtime on each access.
	/// </summary>
	public unsafe string _Side_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset. For an offset of
			// 0x18, the native string pointer is read from 24 bytes past the object start.
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Side_k__BackingField));
			// Dereferences the slot to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Each write first takes the object pointer, because the write barrier below needs
			// both the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference. A plain pointer write would bypass that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Side_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the ContentKey field at its offset in the same way as the Side field
	/// property.
	/// </summary>
	public unsafe string _ContentKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to ContentRaw storage, with string conversion and a write barrier as for
	/// Side.
	/// </summary>
	public unsafe string _ContentRaw_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentRaw_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentRaw_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to TimeText storage, with the same offset read and barrier write.
	/// </summary>
	public unsafe string _TimeText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to SpeakerTag storage, following the Side field pattern.
	/// </summary>
	public unsafe string _SpeakerTag_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakerTag_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeakerTag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to the IsEvent field. This provides write access even though the IsEvent
	/// property above only reads.
	/// </summary>
	public unsafe bool _IsEvent_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEvent_k__BackingField));
			// Reads the field as a one-byte bool at the computed address.
			return *(bool*)(void*)intPtr;
		}
		// Stores 1 for true and 0 for false. No write barrier is needed because a plain value, not
		// a reference, is written.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEvent_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Gives direct access to EventState storage, following the Side field pattern.
	/// </summary>
	public unsafe string _EventState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventState_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventState_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to the EventId field. Its value sits in the object, so reads and writes
	/// touch four bytes at the offset.
	/// </summary>
	public unsafe int _EventId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField));
			// Reads the int straight from the object. Unlike the EventId property, no box or
			// invoke is involved.
			return *(int*)(void*)intPtr;
		}
		// Writes the four bytes in place. An int is not a reference, so no write barrier is
		// needed.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to ExpireRealMs as eight bytes at its offset.
	/// </summary>
	public unsafe long _ExpireRealMs_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpireRealMs_k__BackingField));
			return *(long*)(void*)intPtr;
		}
		// Writes the full 64-bit value in place without a barrier.
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpireRealMs_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the TimeScale field as four bytes at its offset.
	/// </summary>
	public unsafe int _TimeScale_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to TaskDeadlineGameSec as eight bytes at its offset.
	/// </summary>
	public unsafe long _TaskDeadlineGameSec_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskDeadlineGameSec_k__BackingField));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskDeadlineGameSec_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the SMSId field as four bytes at its offset.
	/// </summary>
	public unsafe int _SMSId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SMSId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SMSId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the IsTrade field, stored as a single byte.
	/// </summary>
	public unsafe bool _IsTrade_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTrade_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		// Stores 1 for true and 0 for false at the field address.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTrade_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Gives direct access to QuotedText storage, following the Side field pattern.
	/// </summary>
	public unsafe string _QuotedText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuotedText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuotedText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to QuotedImagePath storage, following the Side field pattern.
	/// </summary>
	public unsafe string _QuotedImagePath_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuotedImagePath_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuotedImagePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to ShelfSnapshotJson storage, following the Side field pattern.
	/// </summary>
	public unsafe string _ShelfSnapshotJson_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfSnapshotJson_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Takes the object pointer once and uses it both as the barrier's owner and as the
			// base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfSnapshotJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to the AffinityDelta field as four bytes at its offset. Negative values
	/// are stored as-is.
	/// </summary>
	public unsafe int _AffinityDelta_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AffinityDelta_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AffinityDelta_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the FloatPlayed field, stored as a single byte.
	/// </summary>
	public unsafe bool _FloatPlayed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatPlayed_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		// Stores 1 for true and 0 for false. This is a plain byte write with no barrier.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatPlayed_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}
}
