/*
 * Gives managed code access to a native IL2CPP object of class Data_Codex_Entry. The object holds
 * one ReactiveProperty container for each of eighteen attributes, plus a plain integer Index. The
 * static constructor must run before any member is used: it finds the native class in
 * HotUpdate.dll, initializes it, and caches handles for its backing fields and accessor methods.
 * The public properties call the native accessors through il2cpp_runtime_invoke and rethrow any
 * native exception. The underscore-prefixed k__BackingField properties read and write the same
 * storage directly at its byte offset and run no native code. Instances either allocate and
 * construct a new native object or wrap a pointer handed to them.
 */
using System;
using R3;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy over a native object whose address is held by the BaseStateData base. No member of
/// this class keeps a managed copy of any value. Each read or write goes to the native object, so
/// two wrappers over the same pointer observe the same data.
/// </summary>
public class Data_Codex_Entry : BaseStateData
{
	/// <summary>
	/// Native field-info handles, one per auto-property backing field, filled once by the static
	/// constructor. The k__BackingField accessors at the end of the class pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SourceId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Des_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsUnlocked_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Val1_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Val2_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Val3_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Val4_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Val5_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Life_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Weight_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SizeText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TypeText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SlotText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TagsText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__StatsJson_k__BackingField;
	/// <summary>
	/// Native method-info handles for the get and set accessors, declared in get/set pairs per
	/// property in the same order as the field handles above. The public properties pass them to
	/// il2cpp_runtime_invoke. Each name records the accessor, its return type and its parameter
	/// type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SourceId_Public_get_ReactiveProperty_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SourceId_Public_set_Void_ReactiveProperty_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Des_Public_get_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Des_Public_set_Void_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsUnlocked_Public_get_ReactiveProperty_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsUnlocked_Public_set_Void_ReactiveProperty_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Val1_Public_get_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Val1_Public_set_Void_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Val2_Public_get_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Val2_Public_set_Void_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Val3_Public_get_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Val3_Public_set_Void_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Val4_Public_get_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Val4_Public_set_Void_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Val5_Public_get_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Val5_Public_set_Void_ReactiveProperty_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Life_Public_get_ReactiveProperty_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Life_Public_set_Void_ReactiveProperty_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_ReactiveProperty_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Public_set_Void_ReactiveProperty_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SizeText_Public_get_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SizeText_Public_set_Void_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeText_Public_get_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TypeText_Public_set_Void_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SlotText_Public_get_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SlotText_Public_set_Void_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TagsText_Public_get_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TagsText_Public_set_Void_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StatsJson_Public_get_ReactiveProperty_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StatsJson_Public_set_Void_ReactiveProperty_1_String_0;
	/// <summary>
	/// Handle of the OnDestroy slot as declared on this class. It is not invoked directly; the
	/// OnDestroy wrapper resolves it against the object's runtime class first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any instance or static member of this wrapper is used. It resolves
	/// everything the other members need by name or token, so a renamed native field or a changed
	/// token shows up here as a zero handle rather than at the call site.
	/// </summary>
	static Data_Codex_Entry()
	{
		// The class pointer must be stored before anything else. Every lookup below takes it as
		// input, and the managed parameterless constructor also reads it from the same store to
		// allocate new instances.
		Il2CppClassPointerStore<Data_Codex_Entry>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Codex_Entry");
		// Asks the runtime to run the native class's static initialization now, so native static
		// state exists before any accessor is invoked through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Codex_Entry>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Data_Codex_Entry>.NativeClassPtr;
		// Fields are found by the exact names the C# compiler gives auto-property storage,
		// <Name>k__BackingField. Renaming a property on the native side changes this string, and
		// the lookup here must match it character for character.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__SourceId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SourceId>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__Des_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Des>k__BackingField");
		NativeFieldInfoPtr__IsUnlocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsUnlocked>k__BackingField");
		NativeFieldInfoPtr__Val1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Val1>k__BackingField");
		NativeFieldInfoPtr__Val2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Val2>k__BackingField");
		NativeFieldInfoPtr__Val3_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Val3>k__BackingField");
		NativeFieldInfoPtr__Val4_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Val4>k__BackingField");
		NativeFieldInfoPtr__Val5_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Val5>k__BackingField");
		NativeFieldInfoPtr__Life_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Life>k__BackingField");
		NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Price>k__BackingField");
		NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Weight>k__BackingField");
		NativeFieldInfoPtr__SizeText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SizeText>k__BackingField");
		NativeFieldInfoPtr__TypeText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TypeText>k__BackingField");
		NativeFieldInfoPtr__SlotText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SlotText>k__BackingField");
		NativeFieldInfoPtr__TagsText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TagsText>k__BackingField");
		NativeFieldInfoPtr__StatsJson_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StatsJson>k__BackingField");
		// Methods are resolved by metadata token rather than by name. The tokens passed here rise
		// by one at each step, following the same get-then-set order as the handle declarations,
		// which lets a maintainer check that each pairing matches when reading the list.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681936);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681937);
		NativeMethodInfoPtr_get_SourceId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681938);
		NativeMethodInfoPtr_set_SourceId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681939);
		NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681940);
		NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681941);
		NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681942);
		NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681943);
		NativeMethodInfoPtr_get_Des_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681944);
		NativeMethodInfoPtr_set_Des_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681945);
		NativeMethodInfoPtr_get_IsUnlocked_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681946);
		NativeMethodInfoPtr_set_IsUnlocked_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681947);
		NativeMethodInfoPtr_get_Val1_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681948);
		NativeMethodInfoPtr_set_Val1_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681949);
		NativeMethodInfoPtr_get_Val2_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681950);
		NativeMethodInfoPtr_set_Val2_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681951);
		NativeMethodInfoPtr_get_Val3_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681952);
		NativeMethodInfoPtr_set_Val3_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681953);
		NativeMethodInfoPtr_get_Val4_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681954);
		NativeMethodInfoPtr_set_Val4_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681955);
		NativeMethodInfoPtr_get_Val5_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681956);
		NativeMethodInfoPtr_set_Val5_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681957);
		NativeMethodInfoPtr_get_Life_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681958);
		NativeMethodInfoPtr_set_Life_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681959);
		NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681960);
		NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681961);
		NativeMethodInfoPtr_get_Weight_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681962);
		NativeMethodInfoPtr_set_Weight_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681963);
		NativeMethodInfoPtr_get_SizeText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681964);
		NativeMethodInfoPtr_set_SizeText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681965);
		NativeMethodInfoPtr_get_TypeText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681966);
		NativeMethodInfoPtr_set_TypeText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681967);
		NativeMethodInfoPtr_get_SlotText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681968);
		NativeMethodInfoPtr_set_SlotText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681969);
		NativeMethodInfoPtr_get_TagsText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681970);
		NativeMethodInfoPtr_set_TagsText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681971);
		NativeMethodInfoPtr_get_StatsJson_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681972);
		NativeMethodInfoPtr_set_StatsJson_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681973);
		// The last two tokens continue the same run for OnDestroy and the instance constructor.
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681974);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681975);
	}

    /// <summary>
    /// Read-only from managed code: unlike every other property here, it has no setter. Unlike the
    /// others, it returns a plain int instead of a reactive container.
    /// </summary>
    public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper refers to a native object before building the call, so a
			// detached wrapper fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Invokes the native getter with no argument array. Any exception thrown on the native
			// side comes back through the out parameter instead of propagating on its own.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Must come before the unbox on the next line. When the native getter throws, the
			// returned pointer is not a boxed integer, so raising first keeps the code from
			// reading through it.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields
			// the address of the payload, so a native Index of 7 comes back as a box whose payload
			// reads as 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	/// <summary>
	/// Returns the native ReactiveProperty&lt;int&gt; container itself, not its current integer.
	/// Callers read or observe the value through the container, and the setter swaps which
	/// container the native object references.
	/// </summary>
	public unsafe ReactiveProperty<int> SourceId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper has no native object, before the invoke below uses the
			// same pointer as its target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Calls the native getter with no arguments; a native exception is reported through
			// value and checked on the next line before the result is touched.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_SourceId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<int> result;
			// A zero pointer means the native field holds no container, so callers must be ready
			// for null. This is the case, for example, on a wrapper over an object whose
			// constructor never assigned this field.
			if (pointer != IntPtr.Zero)
			{
				// Produces a managed ReactiveProperty<int> object bound to the returned native
				// pointer, so later reads through it reach the same native container.
				result = Il2CppObjectPool.Get<ReactiveProperty<int>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Replaces the container reference through the native setter rather than writing the field
		// directly, so any logic in the native accessor runs.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// Builds a one-slot argument array on the stack in the layout il2cpp_runtime_invoke
			// expects: one native pointer per argument. The next line stores the native address of
			// the new container, which is zero when value is null. The array lives only for the
			// duration of this call.
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter with the argument array; a null value reaches the native
			// side as a null reference rather than being rejected here.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_SourceId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			// Surfaces any native exception from the setter as a managed exception after the call
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// String-typed container, fetched through the native getter. Null comes back when the native
	/// field has no container, and that is distinct from a container holding an empty or null
	/// string.
	/// </summary>
	public unsafe ReactiveProperty<string> Name
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Same invoke-check-wrap sequence as SourceId, differing only in the method handle and
			// the generic type passed to the pool.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<string> result;
			if (pointer != IntPtr.Zero)
			{
				// The generic argument must match the native field's element type; a
				// ReactiveProperty<string> wrapper is created for the pointer.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Setter follows the same one-argument pattern as SourceId: native address of value,
			// or zero for null, in a stack slot passed to the native setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// String container fetched and replaced through native accessors, using the same
	/// invoke-then-wrap sequence as Name.
	/// </summary>
	public unsafe ReactiveProperty<string> Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<string> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the native container only when the getter returned a non-zero pointer;
				// otherwise the property yields null.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Native setter call; the container reference is replaced, and no managed state on
			// this wrapper changes.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// String container for Des, with the same null-on-zero-pointer rule as the other string
	/// properties.
	/// </summary>
	public unsafe ReactiveProperty<string> Des
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Des_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<string> result;
			if (pointer != IntPtr.Zero)
			{
				// A managed ReactiveProperty<string> is created over the non-zero native pointer.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the new container's native address to the native setter and rethrows a native
			// failure on the next line.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Des_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Boolean container. A null result means the native field has no container at all, which
	/// callers must not read as false.
	/// </summary>
	public unsafe ReactiveProperty<bool> IsUnlocked
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_IsUnlocked_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<bool> result;
			if (pointer != IntPtr.Zero)
			{
				// The generic argument is bool to match the native ReactiveProperty<Boolean> the
				// getter returns.
				result = Il2CppObjectPool.Get<ReactiveProperty<bool>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the boolean container through the native setter; null is forwarded as a
			// zero reference.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_IsUnlocked_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// First of five float containers, Val1 through Val5, all following the same native get/set
	/// pattern with ReactiveProperty&lt;float&gt;.
	/// </summary>
	public unsafe ReactiveProperty<float> Val1
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Val1_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<float> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the returned native pointer as a float container; a zero pointer yields
				// null instead.
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Native setter call for Val1, with the single argument slot prepared on the line
			// above.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Val1_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Float container with the same access path as Val1, using its own get and set handles.
	/// </summary>
	public unsafe ReactiveProperty<float> Val2
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Val2_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<float> result;
			if (pointer != IntPtr.Zero)
			{
				// Non-zero pointer is wrapped as ReactiveProperty<float>; zero gives null.
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the Val2 setter with the container's native address, or zero when value is
			// null.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Val2_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Float container read and replaced only through the native accessors, never by direct memory
	/// access in this property.
	/// </summary>
	public unsafe ReactiveProperty<float> Val3
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Val3_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<float> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the native float container returned by the getter.
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Val3 setter call; a native exception is raised as managed right after.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Val3_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Float container, same shape as Val1 to Val3.
	/// </summary>
	public unsafe ReactiveProperty<float> Val4
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Val4_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<float> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the non-zero native pointer as a float container.
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Val4 setter invocation through the cached method handle.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Val4_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Last of the five float containers.
	/// </summary>
	public unsafe ReactiveProperty<float> Val5
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Val5_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<float> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the native container for Val5 when present; a zero pointer yields null.
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Val5 setter invocation; the argument is the container's native address.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Val5_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Integer container. Like SourceId, it returns the container rather than a raw int, so a null
	/// check is needed before reading its value.
	/// </summary>
	public unsafe ReactiveProperty<int> Life
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Life_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<int> result;
			if (pointer != IntPtr.Zero)
			{
				// The generic argument int matches the native ReactiveProperty<Int32> element
				// type.
				result = Il2CppObjectPool.Get<ReactiveProperty<int>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Life setter invocation, followed by the usual native-exception check.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Life_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Integer container fetched and replaced through native accessors, with the same sequence as
	/// Life.
	/// </summary>
	public unsafe ReactiveProperty<int> Price
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<int> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the Price container pointer returned by the native getter.
				result = Il2CppObjectPool.Get<ReactiveProperty<int>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Price setter invocation through the cached handle.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Integer container with the same access path as Life and Price.
	/// </summary>
	public unsafe ReactiveProperty<int> Weight
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_Weight_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<int> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the Weight container pointer; zero yields null.
				result = Il2CppObjectPool.Get<ReactiveProperty<int>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Weight setter invocation; null is passed through as a zero reference.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_Weight_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// String container; same get/set pattern as Name.
	/// </summary>
	public unsafe ReactiveProperty<string> SizeText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_SizeText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<string> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the SizeText container when the native getter returned one.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// SizeText setter call with the new container's native address.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_SizeText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// String container for TypeText, accessed only via native accessors here.
	/// </summary>
	public unsafe ReactiveProperty<string> TypeText
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_TypeText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<string> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the returned pointer as ReactiveProperty<string>.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// TypeText setter invocation.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_TypeText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// String container for SlotText, same pattern as TypeText.
	/// </summary>
	public unsafe ReactiveProperty<string> SlotText
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_SlotText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<string> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the SlotText container pointer; zero gives null.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// SlotText setter invocation, followed by the exception check.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_SlotText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// String container for TagsText, read and written through the native accessors.
	/// </summary>
	public unsafe ReactiveProperty<string> TagsText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_TagsText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<string> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the TagsText container pointer.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// TagsText setter invocation.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_TagsText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// String container whose contents are not parsed or checked by this wrapper; it hands back the
	/// container as the native getter returns it.
	/// </summary>
	public unsafe ReactiveProperty<string> StatsJson
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_get_StatsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			ReactiveProperty<string> result;
			if (pointer != IntPtr.Zero)
			{
				// Wraps the StatsJson container pointer; zero gives null.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* parameters = stackalloc IntPtr[1];
			*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// StatsJson setter invocation, the last of the accessor wrappers.
			IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr_set_StatsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Forwards OnDestroy to the native implementation selected by the object's actual runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206512, XrefRangeEnd = 206530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		// Fails early if the wrapper has no native object, since the virtual lookup below needs
		// the object's class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// il2cpp_object_get_virtual_method maps the cached slot handle to the override for this
		// object's runtime class. If the native object is an instance of a subclass that overrides
		// OnDestroy, that override runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Codex_Entry.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Rethrows any exception raised by the native OnDestroy.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it using the class pointer stored
	/// by the static constructor, and its address is handed to the pointer constructor so the base
	/// stores it. The native constructor is then run on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206637, RefRangeEnd = 206638, XrefRangeStart = 206530, XrefRangeEnd = 206637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_Codex_Entry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Codex_Entry>.NativeClassPtr))
	{
		IntPtr value;
		// Runs the native constructor after allocation. Without it, nothing in this wrapper
		// assigns the container fields, and the getters above would return null.
		IL2CPP.il2cpp_runtime_invoke(Data_Codex_Entry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code, so the object keeps
	/// whatever field values it already has. The parameterless constructor also goes through here
	/// after allocating.
	/// </summary>
	public Data_Codex_Entry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the integer storage behind Index directly in native memory, bypassing the
	/// native accessor methods and any logic they contain.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field's byte offset from the start of the native object is added to the object's
			// address. For example, with an offset of 16, the int is read from the object pointer
			// plus 16.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Index_k__BackingField));
		}
		// Writes the int in place. A plain store is enough here because the value is not a
		// reference, so the garbage collector does not need to be told about it.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind SourceId. Unlike the SourceId property, it does not
	/// invoke the native getter or setter and raises no native exceptions.
	/// </summary>
	public unsafe ReactiveProperty<int> _SourceId_k__BackingField
	{
		get
		{
			// Reads the stored reference as a raw pointer at the field's offset; a zero pointer
			// means no container is assigned.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__SourceId_k__BackingField));
			ReactiveProperty<int> result;
			if (intPtr != IntPtr.Zero)
			{
				// Wraps the raw pointer as a managed container, mirroring the public getter's
				// null-on-zero rule.
				result = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Takes the object address once, so the same value serves as both the owning object
			// and the base of the field address below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the reference with the runtime's write barrier,
			// so the garbage collector records the new reference. A plain pointer store would skip
			// that step. Null is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__SourceId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Name, bypassing the native accessor methods.
	/// </summary>
	public unsafe ReactiveProperty<string> _Name_k__BackingField
	{
		get
		{
			// Reads the raw container pointer at Name's field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Name_k__BackingField));
			ReactiveProperty<string> result;
			if (intPtr != IntPtr.Zero)
			{
				// Wraps a non-zero pointer; zero becomes null.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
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
			// Stores the new reference through the write barrier, as for SourceId.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Icon.
	/// </summary>
	public unsafe ReactiveProperty<string> _Icon_k__BackingField
	{
		get
		{
			// Raw pointer read at Icon's field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Icon_k__BackingField));
			ReactiveProperty<string> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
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
			// Write-barrier store of the Icon container reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Des.
	/// </summary>
	public unsafe ReactiveProperty<string> _Des_k__BackingField
	{
		get
		{
			// Raw pointer read at Des's field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Des_k__BackingField));
			ReactiveProperty<string> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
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
			// Write-barrier store for Des; a null value clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Des_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for the boolean container behind IsUnlocked.
	/// </summary>
	public unsafe ReactiveProperty<bool> _IsUnlocked_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__IsUnlocked_k__BackingField));
			ReactiveProperty<bool> result;
			if (intPtr != IntPtr.Zero)
			{
				// Wraps as ReactiveProperty<bool> to match the field's element type.
				result = Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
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
			// Write-barrier store of the IsUnlocked container reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__IsUnlocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Val1's float container.
	/// </summary>
	public unsafe ReactiveProperty<float> _Val1_k__BackingField
	{
		get
		{
			// Raw pointer read at Val1's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val1_k__BackingField));
			ReactiveProperty<float> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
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
			// Write-barrier store for Val1.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Val2.
	/// </summary>
	public unsafe ReactiveProperty<float> _Val2_k__BackingField
	{
		get
		{
			// Raw pointer read at Val2's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val2_k__BackingField));
			ReactiveProperty<float> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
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
			// Write-barrier store for Val2.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Val3.
	/// </summary>
	public unsafe ReactiveProperty<float> _Val3_k__BackingField
	{
		get
		{
			// Raw pointer read at Val3's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val3_k__BackingField));
			ReactiveProperty<float> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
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
			// Write-barrier store for Val3.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Val4.
	/// </summary>
	public unsafe ReactiveProperty<float> _Val4_k__BackingField
	{
		get
		{
			// Raw pointer read at Val4's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val4_k__BackingField));
			ReactiveProperty<float> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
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
			// Write-barrier store for Val4.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Val5.
	/// </summary>
	public unsafe ReactiveProperty<float> _Val5_k__BackingField
	{
		get
		{
			// Raw pointer read at Val5's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val5_k__BackingField));
			ReactiveProperty<float> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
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
			// Write-barrier store for Val5.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Val5_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for the integer container behind Life.
	/// </summary>
	public unsafe ReactiveProperty<int> _Life_k__BackingField
	{
		get
		{
			// Raw pointer read at Life's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Life_k__BackingField));
			ReactiveProperty<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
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
			// Write-barrier store for Life.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Life_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Price.
	/// </summary>
	public unsafe ReactiveProperty<int> _Price_k__BackingField
	{
		get
		{
			// Raw pointer read at Price's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Price_k__BackingField));
			ReactiveProperty<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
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
			// Write-barrier store for Price.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Price_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Weight.
	/// </summary>
	public unsafe ReactiveProperty<int> _Weight_k__BackingField
	{
		get
		{
			// Raw pointer read at Weight's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Weight_k__BackingField));
			ReactiveProperty<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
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
			// Write-barrier store for Weight.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__Weight_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for the SizeText string container.
	/// </summary>
	public unsafe ReactiveProperty<string> _SizeText_k__BackingField
	{
		get
		{
			// Raw pointer read at SizeText's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__SizeText_k__BackingField));
			ReactiveProperty<string> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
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
			// Write-barrier store for SizeText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__SizeText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for TypeText.
	/// </summary>
	public unsafe ReactiveProperty<string> _TypeText_k__BackingField
	{
		get
		{
			// Raw pointer read at TypeText's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__TypeText_k__BackingField));
			ReactiveProperty<string> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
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
			// Write-barrier store for TypeText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__TypeText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for SlotText.
	/// </summary>
	public unsafe ReactiveProperty<string> _SlotText_k__BackingField
	{
		get
		{
			// Raw pointer read at SlotText's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__SlotText_k__BackingField));
			ReactiveProperty<string> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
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
			// Write-barrier store for SlotText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__SlotText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for TagsText.
	/// </summary>
	public unsafe ReactiveProperty<string> _TagsText_k__BackingField
	{
		get
		{
			// Raw pointer read at TagsText's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__TagsText_k__BackingField));
			ReactiveProperty<string> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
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
			// Write-barrier store for TagsText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__TagsText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for StatsJson, the last backing field resolved by the static
	/// constructor.
	/// </summary>
	public unsafe ReactiveProperty<string> _StatsJson_k__BackingField
	{
		get
		{
			// Raw pointer read at StatsJson's offset; zero means no container.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__StatsJson_k__BackingField));
			ReactiveProperty<string> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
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
			// Write-barrier store for StatsJson; null clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Codex_Entry.NativeFieldInfoPtr__StatsJson_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
