/*
 * Exposes the native IL2CPP class WebUI_ToolTable from HotUpdate.dll to managed code by forwarding
 * each property access into the IL2CPP runtime. The static constructor resolves the native class,
 * initialises it, and caches native field and method handles in static readonly fields. C# runs
 * that constructor before any member here is used, so every accessor finds its handle already set.
 * Each accessor turns this proxy into its native pointer, invokes the cached method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the raw
 * result into a managed string, an int or a pooled wrapper object.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_ToolTable : WebUIVm {
	/// <summary>
	/// Native handle of the backing field of _BagMsg, looked up in the static constructor by the
	/// exact name &lt;_BagMsg&gt;k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___BagMsg_k__BackingField;

	/// <summary>
	/// Method handles resolved from metadata tokens in the static constructor; each accessor below
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

	/// <summary>
	/// Getter and setter handles come in pairs for each message property: the getter takes no
	/// arguments and the setter takes one object argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_ToolTable_BagMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_ToolTable_BagMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__StatusMsg_Public_get_WebUI_ToolTable_StatusMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__StatusMsg_Public_set_Void_WebUI_ToolTable_StatusMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__TipsMsg_Public_get_WebUI_ToolTable_TipsMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__TipsMsg_Public_set_Void_WebUI_ToolTable_TipsMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__ResultMsg_Public_get_WebUI_ToolTable_ResultMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__ResultMsg_Public_set_Void_WebUI_ToolTable_ResultMsg_0;

	public override unsafe string Url
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347321, XrefRangeEnd = 347323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, with the result discarded: it fails before any runtime
			// call if this proxy has no live native object behind it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
			// Url is virtual, so the handle is first resolved against the class of the actual
			// native object, and an override in a native subclass is the one invoked; null is
			// passed because the getter has no arguments.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception pointer into a managed throw, so callers never
			// read the result of a call that failed on the native side.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string; a zero pointer comes back as null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe string UIKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347323, XrefRangeEnd = 347325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same path as Url: virtual lookup on the native object, no arguments, exception
			// check, then string conversion.
			nint num = NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe int ZIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347325, XrefRangeEnd = 347329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
			// ZIndex is virtual too, so it is dispatched through the object's own class just like
			// Url and UIKey.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), num), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value types boxed, so the int is read from the
			// box's payload; for example, a native ZIndex of 10 arrives as a boxed object whose
			// unboxed data holds 10.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe WebUI_ToolTable_BagMsg _BagMsg
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_ToolTable_BagMsg_0;
			// _BagMsg is not virtual, so the cached handle is invoked directly with no per-object
			// method lookup.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = intPtr;
			WebUI_ToolTable_BagMsg result;
			// A zero pointer means the native property holds null; the check maps it to null
			// instead of asking the pool to wrap a zero pointer.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed WebUI_ToolTable_BagMsg wrapper for this
				// native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_ToolTable_BagMsg>(num2);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects an array of argument pointers; a single stack slot holds the one
			// argument and lasts only for this call. Il2CppObjectBaseToPtr is used rather than the
			// NotNull form, so a null value is passed through as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_ToolTable_BagMsg_0;
			// The returned pointer is ignored because the native setter returns nothing, but the
			// exception check after it still runs.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe WebUI_ToolTable_StatusMsg _StatusMsg
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same non-virtual path as _BagMsg: direct invoke with no arguments, exception check,
			// then a null test before wrapping.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = NativeMethodInfoPtr_get__StatusMsg_Public_get_WebUI_ToolTable_StatusMsg_0;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = intPtr;
			WebUI_ToolTable_StatusMsg result;
			// A zero pointer from the native getter becomes null here rather than a wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the pointer as WebUI_ToolTable_StatusMsg; the type argument must
				// match the native property type, or the wrapper would misread the object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_ToolTable_StatusMsg>(num2);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array; a null value is sent as a zero pointer, the same as in the
			// _BagMsg setter.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = NativeMethodInfoPtr_set__StatusMsg_Public_set_Void_WebUI_ToolTable_StatusMsg_0;
			// Result unused; only a raised native exception matters for the setter.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe WebUI_ToolTable_TipsMsg _TipsMsg
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same non-virtual getter path as _BagMsg and _StatusMsg, this time for the tips
			// message.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = NativeMethodInfoPtr_get__TipsMsg_Public_get_WebUI_ToolTable_TipsMsg_0;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = intPtr;
			WebUI_ToolTable_TipsMsg result;
			// Null handling as in the other message getters: zero gives null, and any other
			// pointer gets a pooled WebUI_ToolTable_TipsMsg wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_ToolTable_TipsMsg>(num2);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array as in the other setters; a null value goes through as a zero
			// pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = NativeMethodInfoPtr_set__TipsMsg_Public_set_Void_WebUI_ToolTable_TipsMsg_0;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe WebUI_ToolTable_ResultMsg _ResultMsg
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Unlike the other getters, this one carries only a caller-count attribute, but it
			// follows the same invoke, check and wrap path.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = NativeMethodInfoPtr_get__ResultMsg_Public_get_WebUI_ToolTable_ResultMsg_0;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = intPtr;
			WebUI_ToolTable_ResultMsg result;
			// Zero pointer maps to null; otherwise the pool supplies a WebUI_ToolTable_ResultMsg
			// wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_ToolTable_ResultMsg>(num2);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the native pointer of value, or zero when value is
			// null.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = NativeMethodInfoPtr_set__ResultMsg_Public_set_Void_WebUI_ToolTable_ResultMsg_0;
			// The native setter returns nothing, so only the exception check that follows is acted
			// on.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every static handle that the
	/// accessors above read.
	/// </summary>
	static WebUI_ToolTable()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// per-type pointer store that Il2CppInterop consults for this proxy type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ToolTable");
		// Initialises the native class before any field or method handle is read from it, so
		// lookups see a ready class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr);
		// Field handles are found by exact backing field name, so they depend on the native class
		// keeping these names.
		NativeFieldInfoPtr___BagMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, "<_BagMsg>k__BackingField");
		NativeFieldInfoPtr___StatusMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, "<_StatusMsg>k__BackingField");
		NativeFieldInfoPtr___TipsMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, "<_TipsMsg>k__BackingField");
		NativeFieldInfoPtr___ResultMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, "<_ResultMsg>k__BackingField");
		// The same name-based lookup is applied to the recipe and localization backing fields.
		NativeFieldInfoPtr___RecipeMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, "<_RecipeMsg>k__BackingField");
		NativeFieldInfoPtr___LocalizationMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
		// Method handles are found by metadata token rather than by name; the tokens run
		// consecutively in member order, and each must stay paired with the field that receives
		// it.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703303);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703304);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703305);
		// Each property's getter and setter tokens sit next to each other, getter first.
		NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_ToolTable_BagMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703306);
		NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_ToolTable_BagMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703307);
		NativeMethodInfoPtr_get__StatusMsg_Public_get_WebUI_ToolTable_StatusMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703308);
		NativeMethodInfoPtr_set__StatusMsg_Public_set_Void_WebUI_ToolTable_StatusMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703309);
		NativeMethodInfoPtr_get__TipsMsg_Public_get_WebUI_ToolTable_TipsMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703310);
		NativeMethodInfoPtr_set__TipsMsg_Public_set_Void_WebUI_ToolTable_TipsMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703311);
		NativeMethodInfoPtr_get__ResultMsg_Public_get_WebUI_ToolTable_ResultMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703312);
		NativeMethodInfoPtr_set__ResultMsg_Public_set_Void_WebUI_ToolTable_ResultMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703313);
		NativeMethodInfoPtr_get__RecipeMsg_Public_get_WebUI_ToolTable_RecipeMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703314);
		NativeMethodInfoPtr_set__RecipeMsg_Public_set_Void_WebUI_ToolTable_RecipeMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703315);
		NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_ToolTable_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703316);
		NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_ToolTable_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703317);
		// Handles for the remaining methods, including the view binding and the list update
		// routines, are cached the same way.
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703318);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703319);
		NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_ToolTable_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703320);
		NativeMethodInfoPtr_UpdateWorkbenchItems_Private_Void_ObservableList_1_Data_Web_ToolTable_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703321);
		NativeMethodInfoPtr_UpdateCabinetTabs_Private_Void_ObservableList_1_Data_Web_ToolTable_CabinetTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703322);
		NativeMethodInfoPtr_UpdateRecipeList_Private_Void_ObservableList_1_Data_Web_ToolTable_Recipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703323);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703324);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703325);
		// The handle of the parameterless native constructor is resolved last, from the final
		// token in the run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, 100703326);
	}
}
