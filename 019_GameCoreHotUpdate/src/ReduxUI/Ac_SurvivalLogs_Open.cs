/*
 * Mirrors a native IL2CPP action class whose instances hold a talent index, two flags, a
 * BattleResult and a file name. That state can be reached in two ways. The public properties call
 * the native accessor methods through il2cpp_runtime_invoke. The _..._k__BackingField properties
 * read and write the object's memory directly at the byte offsets the runtime reports for each
 * field. Both ways rely on the handles that the static constructor resolves, so that constructor
 * must complete before any instance member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SurvivalLogs_Open : BaseReduxAction
{
	/// <summary>
	/// Native field handles, used here only to ask the runtime for each field's byte offset inside
	/// an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TalentIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCanTalent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBtWait_k__BackingField;

	/// <summary>
	/// Native method handles for the accessors, SendAction and the parameterless constructor, each
	/// resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TalentIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TalentIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCanTalent_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCanTalent_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Boolean_BattleResult_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TalentIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed. The object it returns is a boxed
			// copy of the int, not a direct value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value types come back boxed, so the int is read out of the unboxed payload. This
			// step is reached only after RaiseExceptionIfNecessary has returned without throwing.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsCanTalent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanTalent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-return handling as TalentIndex, with the payload read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe BattleResult Result
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The BattleResult is copied out of the boxed payload by a raw pointer cast, so the
			// managed BattleResult type must have the same layout as the native one.
			return *(BattleResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string FileName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A string is a reference type and comes back as a pointer to a native string object,
			// not boxed, so it is converted to a managed string rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The native setter takes one argument, passed as a one-slot array of pointers. For a
			// reference type, the slot holds the native string pointer itself.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool IsBtWait
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_SurvivalLogs_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// If the native constructor throws, the managed wrapper still exists but points at an
		// object whose construction failed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Ac_SurvivalLogs_Open(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _TalentIndex_k__BackingField
	{
		get
		{
			// Unlike TalentIndex, this reads the int straight from the object's memory, so no
			// native method runs. For example, if the reported offset is 16, the value is the four
			// bytes starting 16 bytes past the object pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentIndex_k__BackingField);
			return *(int*)((byte*)(void*)num + num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes straight to memory, so it bypasses any native setter logic.
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentIndex_k__BackingField);
			*(int*)((byte*)(void*)num + num2) = value;
		}
	}

	public unsafe bool _IsCanTalent_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanTalent_k__BackingField);
			// The native bool occupies one byte, and any nonzero byte reads as true.
			return *(byte*)((byte*)(void*)num + num2) != 0;
		}
		set
		{
			// Stores exactly 1 or 0 in that one byte.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanTalent_k__BackingField);
			*(byte*)((byte*)(void*)num + num2) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe BattleResult _Result_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
			// The struct is copied raw from the field's offset, so layout must match here as it
			// does for the Result property.
			return *(BattleResult*)((byte*)(void*)num + num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
			*(BattleResult*)((byte*)(void*)num + num2) = value;
		}
	}

	public unsafe string _FileName_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField);
			// The field holds a pointer to a native string object. That pointer is converted to a
			// managed string, and the field itself is left unchanged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + num2));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField);
			// The managed string is converted to a native string object before it is stored.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// A reference written into a heap object goes through the GC write barrier instead of
			// a plain pointer store, so the collector registers the new reference the field now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + num2), value2);
		}
	}

	public unsafe bool _IsBtWait_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField);
			// Same one-byte bool layout as _IsCanTalent_k__BackingField.
			return *(byte*)((byte*)(void*)num + num2) != 0;
		}
		set
		{
			// Writes 1 for true and 0 for false, as in the other bool field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField);
			*(byte*)((byte*)(void*)num + num2) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static Ac_SurvivalLogs_Open()
	{
		// The class pointer must be set first, because class init and every field and method
		// lookup below use it.
		Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SurvivalLogs_Open");
		// Initializes the native class so its static state is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr);
		// Backing fields are found by their native names, which include the angle brackets and the
		// k__BackingField suffix; a name that does not match exactly gives no usable handle.
		NativeFieldInfoPtr__TalentIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, "<TalentIndex>k__BackingField");
		NativeFieldInfoPtr__IsCanTalent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, "<IsCanTalent>k__BackingField");
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__IsBtWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, "<IsBtWait>k__BackingField");
		// Method handles are resolved by metadata token against this class. The accessors,
		// SendAction and the constructor each get their own token.
		NativeMethodInfoPtr_get_TalentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678958);
		NativeMethodInfoPtr_set_TalentIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678959);
		NativeMethodInfoPtr_get_IsCanTalent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678960);
		NativeMethodInfoPtr_set_IsCanTalent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678961);
		NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678962);
		NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678963);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678964);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678965);
		NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678966);
		NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678967);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Boolean_BattleResult_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678968);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_Open>.NativeClassPtr, 100678969);
	}
}
