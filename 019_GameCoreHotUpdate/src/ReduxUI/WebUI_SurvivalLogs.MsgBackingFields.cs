/*
 * Gives managed code typed access to a native IL2CPP object of WebUI_SurvivalLogs. It holds static
 * runtime handles for the object's fields and methods and reaches native memory through them. Its
 * virtual method call is resolved against the object's actual native class and then invoked. The
 * constructors either allocate and initialise a new native object or wrap one that already exists.
 * The properties read and write reference fields at offsets the runtime reports, turning pointers
 * into pooled wrappers and writing through the GC barrier. Every member relies on its static
 * handle already holding a valid runtime handle before the member runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_SurvivalLogs : WebUIVm
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SurvivalLogs+<>c__DisplayClass37_0")]
	public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the nested type's __4__this field; a field handle gives a byte offset only
		/// when passed to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the nested type's state field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		/// <summary>
		/// The flush_* handles each name one list field of the nested type, one handle per list
		/// kind from TabList through MapIndexList.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_flush_TabList;

		private static readonly nint NativeFieldInfoPtr_flush_RoundList;

		private static readonly nint NativeFieldInfoPtr_flush_DayList;

		private static readonly nint NativeFieldInfoPtr_flush_PreparationList;

		private static readonly nint NativeFieldInfoPtr_flush_SurvivalList;

		private static readonly nint NativeFieldInfoPtr_flush_SystemList;

		private static readonly nint NativeFieldInfoPtr_flush_MemoCategoryList;

		private static readonly nint NativeFieldInfoPtr_flush_MapIndexList;

		/// <summary>
		/// Handle to the nested type's parameterless native constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The suffix of each method handle name spells out its native signature: _Void_Int32_0
		/// here means one int argument and no return value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0;

		/// <summary>
		/// Three handles from this one take a single string argument, going by their name suffixes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_String_0;

		/// <summary>
		/// The four Boolean-suffixed handles starting here each take one bool argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_Boolean_0;

		/// <summary>
		/// A Void_0 suffix marks a method that takes no arguments; this kind alternates with Int32
		/// and CollectionReplaceEvent handles from here on.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__11_Internal_Void_Int32_0;

		/// <summary>
		/// Handles with a CollectionReplaceEvent suffix take one event argument typed on the
		/// element kind named at the end of the handle name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__12_Internal_Void_CollectionReplaceEvent_1_Data_SurvivalLogs_Tab_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__13_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__14_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__15_Internal_Void_CollectionReplaceEvent_1_Data_SurvivalLogs_Round_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__16_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__18_Internal_Void_CollectionReplaceEvent_1_Data_SurvivalLogs_DayLog_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__19_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__20_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__21_Internal_Void_CollectionReplaceEvent_1_Data_SurvivalLogs_Ability_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__22_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__23_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__24_Internal_Void_CollectionReplaceEvent_1_Data_SurvivalLogs_Ability_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__25_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__26_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__27_Internal_Void_CollectionReplaceEvent_1_Data_SurvivalLogs_System_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__28_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__29_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__30_Internal_Void_CollectionReplaceEvent_1_Data_SurvivalLogs_MemoCategory_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__32_Internal_Void_Int32_0;

		/// <summary>
		/// Last method handle of the nested type; its event argument is typed on
		/// SurvivalLogs_MapPoint.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__33_Internal_Void_CollectionReplaceEvent_1_Data_SurvivalLogs_MapPoint_0;
	}

	private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___TabMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___LogMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___AbilityMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___SkillProficiencyMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___MemoMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___MapIndexMsg_k__BackingField;

	/// <summary>
	/// Method handle for CallShowAction; it is passed to il2cpp_object_get_virtual_method rather
	/// than invoked directly, so it can resolve to an override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346842, XrefRangeEnd = 346843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void CallShowAction()
	{
		// Throws before any native call when this wrapper holds a null pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup picks the implementation for the object's runtime class, and the null
		// argument array matches the method's empty parameter list. A native exception comes back
		// in ret instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		// Turns a non-null native exception in ret into a managed throw; without this call a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a fresh native object in two ordered steps: the chained call allocates storage and
	/// binds this wrapper to it, then the body runs the native constructor on that storage.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346843, XrefRangeEnd = 346879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WebUI_SurvivalLogs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs>.NativeClassPtr))
	{
		// Runs the native constructor only after allocation and binding, because it needs a
		// non-null pointer for this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists and runs no native constructor, so
	/// the object's state stays as it is.
	/// </summary>
	public WebUI_SurvivalLogs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in object memory, with no native getter or setter
	/// method involved.
	/// </summary>
	public unsafe WebUI_SurvivalLogs_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField);
			// The field holds a pointer to another native object, which is read here.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WebUI_SurvivalLogs_LocalizationMsg result;
			// A zero pointer means the field is empty, so the getter returns null instead of
			// building a wrapper around address zero.
			if (!(intPtr2 == 0))
			{
				// Il2CppObjectPool supplies the managed wrapper for this pointer.
				WebUI_SurvivalLogs_LocalizationMsg webUI_SurvivalLogs_LocalizationMsg2 = (result = Il2CppObjectPool.Get<WebUI_SurvivalLogs_LocalizationMsg>(intPtr2));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a raw pointer write would not tell it about. A null value gives a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as __LocalizationMsg_k__BackingField, applied to the
	/// TabMsg field.
	/// </summary>
	public unsafe WebUI_SurvivalLogs_TabMsg __TabMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TabMsg_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WebUI_SurvivalLogs_TabMsg result;
			// An empty TabMsg field yields null here.
			if (!(intPtr2 == 0))
			{
				WebUI_SurvivalLogs_TabMsg webUI_SurvivalLogs_TabMsg2 = (result = Il2CppObjectPool.Get<WebUI_SurvivalLogs_TabMsg>(intPtr2));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TabMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the LogMsg field, with its offset taken from its own handle.
	/// </summary>
	public unsafe WebUI_SurvivalLogs_LogMsg __LogMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LogMsg_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WebUI_SurvivalLogs_LogMsg result;
			if (!(intPtr2 == 0))
			{
				WebUI_SurvivalLogs_LogMsg webUI_SurvivalLogs_LogMsg2 = (result = Il2CppObjectPool.Get<WebUI_SurvivalLogs_LogMsg>(intPtr2));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the LogMsg field through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LogMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the AbilityMsg field.
	/// </summary>
	public unsafe WebUI_SurvivalLogs_AbilityMsg __AbilityMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___AbilityMsg_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WebUI_SurvivalLogs_AbilityMsg result;
			if (!(intPtr2 == 0))
			{
				WebUI_SurvivalLogs_AbilityMsg webUI_SurvivalLogs_AbilityMsg2 = (result = Il2CppObjectPool.Get<WebUI_SurvivalLogs_AbilityMsg>(intPtr2));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___AbilityMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the SkillProficiencyMsg field.
	/// </summary>
	public unsafe WebUI_SurvivalLogs_SkillProficiencyMsg __SkillProficiencyMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SkillProficiencyMsg_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WebUI_SurvivalLogs_SkillProficiencyMsg result;
			if (!(intPtr2 == 0))
			{
				WebUI_SurvivalLogs_SkillProficiencyMsg webUI_SurvivalLogs_SkillProficiencyMsg2 = (result = Il2CppObjectPool.Get<WebUI_SurvivalLogs_SkillProficiencyMsg>(intPtr2));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SkillProficiencyMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the MemoMsg field.
	/// </summary>
	public unsafe WebUI_SurvivalLogs_MemoMsg __MemoMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MemoMsg_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WebUI_SurvivalLogs_MemoMsg result;
			if (!(intPtr2 == 0))
			{
				WebUI_SurvivalLogs_MemoMsg webUI_SurvivalLogs_MemoMsg2 = (result = Il2CppObjectPool.Get<WebUI_SurvivalLogs_MemoMsg>(intPtr2));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MemoMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the MapIndexMsg field, the last backing field handled here.
	/// </summary>
	public unsafe WebUI_SurvivalLogs_MapIndexMsg __MapIndexMsg_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MapIndexMsg_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WebUI_SurvivalLogs_MapIndexMsg result;
			if (!(intPtr2 == 0))
			{
				// A non-zero pointer gets its MapIndexMsg wrapper from Il2CppObjectPool.
				WebUI_SurvivalLogs_MapIndexMsg webUI_SurvivalLogs_MapIndexMsg2 = (result = Il2CppObjectPool.Get<WebUI_SurvivalLogs_MapIndexMsg>(intPtr2));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The setter throws when this wraps a null object, before the offset is applied.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MapIndexMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
