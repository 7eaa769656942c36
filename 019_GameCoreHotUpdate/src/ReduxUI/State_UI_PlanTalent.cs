/*
 * Wraps a native State_UI_PlanTalent object from HotUpdate.dll so managed code can read and write
 * its point text, close callback and grid list. The static constructor resolves the class, field
 * offsets and method handles once. Raw members then read or write object memory at those offsets.
 * Public properties instead call the native accessors through il2cpp_runtime_invoke and rethrow
 * any native exception. The nested __c type exposes a native static instance and a cached
 * UnityAction, both tied to the CloseCaller getter's callback.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_UI_PlanTalent : BaseReduxState
{
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the nested type's static "&lt;&gt;9" slot; set in the static
		/// constructor and read by __9 to reach the shared instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// Field handle for the static "&lt;&gt;9__5_0" slot, which holds a UnityAction that
		/// __9__5_0 reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__5_0;
		/// <summary>
		/// Method handle for the nested type's native parameterless constructor, resolved by
		/// metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handle for the native callback body that _get_CloseCaller_b__5_0 forwards to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__get_CloseCaller_b__5_0_Internal_Void_0;
		/// <summary>
		/// Static slot holding one shared __c instance. Reading copies the native pointer into a
		/// local and returns null when it is zero. Otherwise the object pool returns a managed
		/// wrapper for that pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent.__c __cfinal = (((nint)value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent.__c>((nint)value) : null);
				return __cfinal;
			}
			set
			{
				// Stores the raw pointer of the given wrapper into the native static field; no
				// managed copy is kept.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached UnityAction kept in a native static slot; a zero pointer reads back as null. The
		/// name ties it to the CloseCaller callback.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__5_0
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
				UnityEngine.Events.UnityAction unityAction = (((nint)value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>((nint)value) : null);
				return unityAction;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any other member of __c. Each lookup below depends on the class pointer set
		/// first, so the order matters.
		/// </summary>
		static __c()
		{
			// Finds the nested type by the name "<>c" under the outer class pointer. The outer
			// type's static constructor must already have filled that pointer, or this lookup has
			// nothing to search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, "<>c");
			// Runs the native class initializer so static slots such as "<>9" hold their values
			// before they are read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent.__c>.NativeClassPtr);
			// Field lookups use the native names in angle brackets, which differ from the managed
			// property names.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent.__c>.NativeClassPtr, "<>9__5_0");
			// Method handles are resolved by metadata token rather than by name. The tokens must
			// match the loaded HotUpdate.dll, or the wrong method or none is found.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent.__c>.NativeClassPtr, 100686362);
			NativeMethodInfoPtr__get_CloseCaller_b__5_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent.__c>.NativeClassPtr, 100686363);
		}

		/// <summary>
		/// Allocates a fresh native object for the class, then runs the native constructor on it
		/// with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent.__c>.NativeClassPtr))
		{
			nint exc;
			void* intPtr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts a non-zero exception pointer from the call into a managed exception, so
			// native failures surface here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native callback body on this instance with no arguments; any native
		/// exception is rethrown after the call returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247086, XrefRangeEnd = 247087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_CloseCaller_b__5_0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_CloseCaller_b__5_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// object pool uses this to build wrappers.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Offset handle for the auto-property field behind Text_Point; the raw accessor
	/// _Text_Point_k__BackingField reads it directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_Point_k__BackingField;

	/// <summary>
	/// Offset handle for the plain native field _CloseCaller, which holds the close callback.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CloseCaller;

	/// <summary>
	/// Offset handle for the auto-property field behind GridView_Source.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GridView_Source_k__BackingField;

	/// <summary>
	/// Native getter and setter handles for the three public properties follow, each resolved by
	/// token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_Point_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Point_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CloseCaller_Public_get_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_set_CloseCaller_Public_set_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_get_GridView_Source_Public_get_ObservableList_1_Data_ChildPlanTalent_0;

	private static readonly nint NativeMethodInfoPtr_set_GridView_Source_Public_set_Void_ObservableList_1_Data_ChildPlanTalent_0;

	/// <summary>
	/// Handle for the native parameterless constructor used by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the backing field straight from object memory and skips the native getter
	/// and setter. Use Text_Point when the native accessor logic must run.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> _Text_Point_k__BackingField
	{
		get
		{
			// Object base pointer plus the field offset gives the address of the reference slot;
			// the offset is looked up on each access.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Point_k__BackingField));
			nint num = *(nint*)intPtr;
			// A zero slot means no ReactiveProperty is assigned, and null is returned.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector sees the new reference; a
			// plain pointer store could let the referenced object be collected or missed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Point_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native get_Text_Point and set_Text_Point methods, so any logic inside them
	/// runs. Field reads happen on the native side.
	/// </summary>
	public unsafe R3.ReactiveProperty<string> Text_Point
	{
		[Il2CppInterop.Common.Attributes.CallerCount(226)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed; the return value
			// is the raw object pointer.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Point_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			// Turns the returned pointer into a pooled managed wrapper, or null when the native
			// getter returned zero.
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(num) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Builds a one-slot argument array on the stack that holds the value's native pointer,
			// which is what the native setter expects.
			void* intPtr = stackalloc nint[1];
			*(nint*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Point_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct memory access to the native _CloseCaller field, with the same offset-read and
	/// write-barrier pattern as the other raw accessors.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction _CloseCaller
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseCaller));
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseCaller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native CloseCaller getter. The nested __c type holds the callback body and a
	/// cached UnityAction bearing this getter's name, so reading this property can involve that
	/// cache.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction CloseCaller
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247103, RefRangeEnd = 247104, XrefRangeStart = 247087, XrefRangeEnd = 247103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseCaller_Public_get_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(num) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same one-pointer argument packing as the other setters before the native
			// set_CloseCaller call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = stackalloc nint[1];
			*(nint*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CloseCaller_Public_set_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw backing-field access for the grid's ObservableList of Data_ChildPlanTalent, bypassing
	/// the native property methods.
	/// </summary>
	public unsafe ObservableCollections.ObservableList<Data_ChildPlanTalent> _GridView_Source_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GridView_Source_k__BackingField));
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_ChildPlanTalent>>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GridView_Source_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native-invoking accessor for the list that feeds the grid view; a zero result from the
	/// native getter becomes null.
	/// </summary>
	public unsafe ObservableCollections.ObservableList<Data_ChildPlanTalent> GridView_Source
	{
		[Il2CppInterop.Common.Attributes.CallerCount(39)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridView_Source_Public_get_ObservableList_1_Data_ChildPlanTalent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_ChildPlanTalent>>(num) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Passes the list's native pointer as the single argument to the native setter; the
			// exception check follows the call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = stackalloc nint[1];
			*(nint*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GridView_Source_Public_set_Void_ObservableList_1_Data_ChildPlanTalent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native instance, then runs its native constructor. The static constructor must
	/// have resolved the class pointer and the constructor handle before this can work.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247104, XrefRangeEnd = 247120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_UI_PlanTalent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr))
	{
		nint exc;
		void* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves everything the wrappers above need, once per process. It must finish before any
	/// property or constructor is used.
	/// </summary>
	static State_UI_PlanTalent()
	{
		// Looks the class up by assembly file, namespace and type name; every later lookup here is
		// made against this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_PlanTalent");
		// Runs the native static initializer before any field or method handle is fetched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr);
		// Field names follow the native layout, including the angle-bracket names of auto-property
		// backing fields.
		NativeFieldInfoPtr__Text_Point_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, "<Text_Point>k__BackingField");
		NativeFieldInfoPtr__CloseCaller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, "_CloseCaller");
		NativeFieldInfoPtr__GridView_Source_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, "<GridView_Source>k__BackingField");
		// Getter and setter handles are fetched by consecutive metadata tokens; each must match
		// the method named in its variable.
		NativeMethodInfoPtr_get_Text_Point_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, 100686354);
		NativeMethodInfoPtr_set_Text_Point_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, 100686355);
		NativeMethodInfoPtr_get_CloseCaller_Public_get_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, 100686356);
		NativeMethodInfoPtr_set_CloseCaller_Public_set_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, 100686357);
		NativeMethodInfoPtr_get_GridView_Source_Public_get_ObservableList_1_Data_ChildPlanTalent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, 100686358);
		NativeMethodInfoPtr_set_GridView_Source_Public_set_Void_ObservableList_1_Data_ChildPlanTalent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, 100686359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_UI_PlanTalent>.NativeClassPtr, 100686360);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without allocating or constructing
	/// anything; the base class keeps the pointer.
	/// </summary>
	public State_UI_PlanTalent(nint pointer)
		: base(pointer)
	{
	}
}
