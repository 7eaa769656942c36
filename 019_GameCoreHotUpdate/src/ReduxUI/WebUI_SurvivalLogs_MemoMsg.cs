/*
 * Exposes a native IL2CPP object of class WebUI_SurvivalLogs_MemoMsg from HotUpdate.dll to managed
 * code. The static constructor resolves the class, field and method handles once, and every member
 * then forwards to the native runtime through them. The isLocked, showGuide, unopenedPackCount and
 * categoryList properties and the two overrides call native methods through il2cpp_runtime_invoke
 * and turn native exceptions into managed ones. The backing-field properties read and write object
 * memory directly at field offsets, bypassing the native accessors.
 */
namespace GameCore.HotUpdate.ReduxUI;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Holds no managed state of its own; the only instance data is the native object pointer kept by
/// the base class, and every member works on that pointer.
/// </summary>
public unsafe class WebUI_SurvivalLogs_MemoMsg : BaseWebUIMsg {
	public bool isLocked {
	[CallerCount(0)]
	get {
		// The returned pointer is discarded. The call acts as a guard before the invoke, and the
		// pointer is fetched again as the invoke's target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The getter takes no arguments, so the argument array is null. A value-type result comes
		// back as a boxed native object, not as a raw bool.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		// A non-zero exc means the native getter threw; it is raised here as a managed exception
		// before ret is touched, since ret is then not a valid box.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value inside the box, which is dereferenced as a
		// one-byte bool.
		return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
	}
	}
	public bool showGuide {
	[CallerCount(0)]
	get {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showGuide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
	}
	}
	public int unopenedPackCount {
	[CallerCount(0)]
	get {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unopenedPackCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same path as the bool getters, but the box payload is read as a four-byte int.
		return *(int*) IL2CPP.il2cpp_object_unbox(ret);
	}
	}
	public Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_MemoCategoryItem> categoryList {
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart=74, RefRangeEnd=300, XrefRangeStart=74, XrefRangeEnd=300, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_categoryList_Public_get_List_1_WebUI_SurvivalLogs_MemoCategoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise the pool maps the
			// pointer to a managed list wrapper.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_MemoCategoryItem>>(ret);
		
		}
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart=54587, RefRangeEnd=54595, XrefRangeStart=54587, XrefRangeEnd=54595, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	set {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The setter takes one argument, so a single pointer slot is allocated on the stack. A
		// reference-type argument is passed as the object pointer itself, without boxing.
		var __params = stackalloc IntPtr[1];
		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_categoryList_Public_set_Void_List_1_WebUI_SurvivalLogs_MemoCategoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=346889, XrefRangeEnd=346891, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public override string GetMsgKey() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method handle is first resolved against the object's actual native class, so an
		// override in a native subclass runs instead of this class's own GetMsgKey.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted into a new managed string.
		return IL2CPP.Il2CppStringToManaged(ret);

	}
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart=305112, RefRangeEnd=305116, XrefRangeStart=305112, XrefRangeEnd=305116, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public override void OnReset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like GetMsgKey, so the native object's most derived OnReset runs.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart=1410, RefRangeEnd=2097, XrefRangeStart=1410, XrefRangeEnd=2097, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public WebUI_SurvivalLogs_MemoMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the native field initializers would not run.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not call any native constructor.
	/// </summary>
	public WebUI_SurvivalLogs_MemoMsg(IntPtr pointer) : base(pointer) {}
	/// <summary>
	/// Field handles are kept rather than offsets; each backing-field accessor asks for the offset
	/// again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isLocked_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__showGuide_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__unopenedPackCount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__categoryList_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
	private static readonly IntPtr NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_isLocked_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_showGuide_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_showGuide_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unopenedPackCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_unopenedPackCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_categoryList_Public_get_List_1_WebUI_SurvivalLogs_MemoCategoryItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_categoryList_Public_set_Void_List_1_WebUI_SurvivalLogs_MemoCategoryItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// C# runs this before the first use of any member, so all static handles are set before a
	/// wrapper method can read them.
	/// </summary>
	static WebUI_SurvivalLogs_MemoMsg() {
	// The class is looked up by assembly file, namespace and class name.
	Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_MemoMsg");
	// Running the native class initializer here makes sure native static state, including MsgKey,
	// is set up before it is read.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr);
	NativeFieldInfoPtr__isLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, "<isLocked>k__BackingField");
	NativeFieldInfoPtr__showGuide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, "<showGuide>k__BackingField");
	NativeFieldInfoPtr__unopenedPackCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, "<unopenedPackCount>k__BackingField");
	NativeFieldInfoPtr__categoryList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, "<categoryList>k__BackingField");
	NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, "MsgKey");
	// Methods are resolved by metadata token rather than by name, so each constant must match that
	// method's token in the loaded HotUpdate.dll.
	NativeMethodInfoPtr_get_isLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703097);
	NativeMethodInfoPtr_set_isLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703098);
	NativeMethodInfoPtr_get_showGuide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703099);
	NativeMethodInfoPtr_set_showGuide_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703100);
	NativeMethodInfoPtr_get_unopenedPackCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703101);
	NativeMethodInfoPtr_set_unopenedPackCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703102);
	NativeMethodInfoPtr_get_categoryList_Public_get_List_1_WebUI_SurvivalLogs_MemoCategoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703103);
	NativeMethodInfoPtr_set_categoryList_Public_set_Void_List_1_WebUI_SurvivalLogs_MemoCategoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703104);
	NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703105);
	NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703106);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MemoMsg>.NativeClassPtr, 100703107);
	}
	
	/// <summary>
	/// Reads and writes the native field directly and skips the native getter and setter. For
	/// example, with a field offset of 16 the getter reads the byte at object base + 16.
	/// </summary>
	public bool _isLocked_k__BackingField
	{
		get => *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked_k__BackingField));
		set { *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked_k__BackingField)) = value; }
	}
	
	public bool _showGuide_k__BackingField
	{
		get => *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGuide_k__BackingField));
		set { *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGuide_k__BackingField)) = value; }
	}
	
	/// <summary>
	/// Accesses four bytes at the field offset, matching the native Int32 layout.
	/// </summary>
	public int _unopenedPackCount_k__BackingField
	{
		get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unopenedPackCount_k__BackingField));
		set { *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unopenedPackCount_k__BackingField)) = value; }
	}
	
	public Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_MemoCategoryItem> _categoryList_k__BackingField
	{
		get {
			// The field holds a raw object pointer; zero stands for a null list.
			var ptr = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryList_k__BackingField));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_MemoCategoryItem>>(ptr);
		}
		set {
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector records
			// the new reference. A plain pointer store would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)(((byte*) self) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static string MsgKey
	{
		// The static field value, a native string pointer, is copied into a local and then
		// converted to a managed string.
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value); return IL2CPP.Il2CppStringToManaged(value); }
		// The managed string is converted into a new native string, and that pointer is stored in
		// the static field.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
}
