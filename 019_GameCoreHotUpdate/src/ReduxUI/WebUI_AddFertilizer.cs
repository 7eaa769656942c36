/*
 * Lets managed code drive a native UI view model by forwarding every property and method to its
 * native implementation through the IL2CPP runtime. The static constructors must run first: they
 * fill the static handle fields with the class, field and method pointers that every other member
 * reads. Field accessors reach straight into native object memory at a resolved offset, while the
 * methods and properties invoke native code and rethrow any native exception once the call
 * returns. OnBindView and UpdateFerts pass a state object, a disposable builder and an observable
 * list of fert entries to the native side. The two nested classes expose the values shared by the
 * callbacks registered there: the view, its state, a flush_Ferts action and a fert item.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is a thin handle to a native object. Every member either reads that object's
/// memory or invokes a native method on it, so no managed-side state is kept apart from the handle
/// itself.
/// </summary>
public class WebUI_AddFertilizer : WebUIVm
{
	/// <summary>
	/// Holds the view (__4__this), its state and a flush_Ferts action for the callback bodies whose
	/// native method handles are stored below. The attribute keeps the native type name alongside
	/// the managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameCore.HotUpdate.ReduxUI.WebUI_AddFertilizer+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor. Each get and set turns it
		/// into a byte offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		public unsafe WebUI_AddFertilizer __4__this
		{
			get
			{
				// Native address of this object. A field's value lives at this address plus the
				// field's offset.
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer-sized slot at base plus offset. For example, an offset of 16
				// reads the object pointer stored 16 bytes past the object's start.
				nint val = *(nint*)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (val == 0)
				{
					return null;
				}
				// Returns the managed wrapper for the native pointer, reusing a pooled one where
				// the object pool has it.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer>(val);
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector records the new
				// reference; a raw pointer store would skip that bookkeeping. A null value becomes
				// a zero pointer, which the getter maps back to null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the state field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		public unsafe State_Web_AddFertilizer state
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read as __4__this, but it yields the state object pointer.
				nint val = *(nint*)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				if (val == 0)
				{
					// Unset state reads as zero and is reported as null.
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_AddFertilizer>(val);
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here too, because state holds an object reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for a delegate field. The getter wraps the native Action, so invoking the
		/// returned value runs native code.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_flush_Ferts;

		public unsafe Il2CppSystem.Action flush_Ferts
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate is stored as an ordinary object pointer at its field offset.
				nint val = *(nint*)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_Ferts));
				if (val == 0)
				{
					return null;
				}
				// Wraps the native delegate without copying its target or method.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the delegate goes through the write barrier like any other reference
				// field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_Ferts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the native callback bodies. The suffix of each name gives the parameter type
		/// the native method expects.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_Int32_0;

		/// <summary>
		/// Native body taking a string, called by _OnBindView_b__5.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_Boolean_0;

		/// <summary>
		/// Native body taking no arguments, called by _OnBindView_b__7.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_Int32_0;

		/// <summary>
		/// Native body taking a collection replace event of fert entries, called by
		/// _OnBindView_b__9.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_CollectionReplaceEvent_1_Data_Web_AddFertilizer_Fert_0;

		/// <summary>
		/// Finds the nested native class under the outer class's pointer, so WebUI_AddFertilizer's
		/// class pointer must already be set. It then initialises the class and looks up fields by
		/// name and methods by token.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// The nested class is found by its native name inside the outer class, and the result
			// is stored where the accessors below read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, "<>c__DisplayClass25_0");
			// Class initialisation runs before any field or method lookup so that the native class
			// is ready when its members are resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr);
			// Field names are matched exactly against the native names, angle brackets included.
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, "state");
			NativeFieldInfoPtr_flush_Ferts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, "flush_Ferts");
			// Methods are resolved by metadata token rather than by name. This block uses
			// consecutive tokens, one per handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693902);
			NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693903);
			NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693904);
			NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693905);
			NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693906);
			NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693907);
			NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693908);
			NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693909);
			NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693910);
			NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693911);
			NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_CollectionReplaceEvent_1_Data_Web_AddFertilizer_Fert_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr, 100693912);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass25_0>.NativeClassPtr))
		{
			nint exc;
			// The native constructor takes no arguments, so null is passed as the argument array.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns an exception pointer set by the native call into a managed throw. A zero
			// pointer means the call completed normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305130, XrefRangeEnd = 305133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__5(string v)
		{
			// The result is discarded; the same conversion of this is repeated as the invoke
			// target below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One pointer-sized slot per argument, allocated on the stack and valid only for the
			// duration of this call.
			nint* args = stackalloc nint[1];
			// Creates a native string from the managed one so the native method receives a native
			// object pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305135, XrefRangeEnd = 305137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__7()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Uses a direct invoke by handle with no virtual lookup; the native method is not
			// virtual.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305141, XrefRangeEnd = 305145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__9(ObservableCollections.CollectionReplaceEvent<Data_Web_AddFertilizer_Fert> p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			// The event is a value type, so the native method expects a pointer to its raw data.
			// Unboxing the wrapper's object yields that pointer, not the boxed object itself.
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_CollectionReplaceEvent_1_Data_Web_AddFertilizer_Fert_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor reaches this one after allocating.
		/// </summary>
		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one fert item (msg) and the view, for the UpdateFerts callback bodies. Their native
	/// handlers take an int, a string or a float, as the handle names below show.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameCore.HotUpdate.ReduxUI.WebUI_AddFertilizer+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the msg field, which holds the fert item the callbacks act on.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_msg;

		public unsafe WebUI_AddFertilizer_FertItem msg
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the item pointer at msg's offset inside this object.
				nint val = *(nint*)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
				if (val == 0)
				{
					// No item stored yields null rather than a wrapper around address zero.
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer_FertItem>(val);
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the item reference through the write barrier; null becomes a zero
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The view these callbacks belong to, kept in the same shape as the field in the other
		/// nested class.
		/// </summary>
		public unsafe WebUI_AddFertilizer __4__this
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset comes from this class's own field handle, not from the other nested
				// class's.
				nint val = *(nint*)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer>(val);
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the view pointer through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle of the native parameterless constructor for this holder.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the UpdateFerts callback bodies. Only the two string handlers have managed
		/// entry points in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateFerts_b__0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__UpdateFerts_b__1_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__UpdateFerts_b__2_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__UpdateFerts_b__3_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__UpdateFerts_b__4_Internal_Void_String_0;

		/// <summary>
		/// Native body taking a float argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateFerts_b__5_Internal_Void_Single_0;

		/// <summary>
		/// Follows the same order as the other nested class: find the nested class under the outer
		/// pointer, initialise it, then resolve fields and methods.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			// Depends on the outer class pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, "<>c__DisplayClass26_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr);
			// Both fields are resolved by their exact native names.
			NativeFieldInfoPtr_msg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr, "msg");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			// This holder's tokens continue the sequence used by the previous holder.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr, 100693913);
			NativeMethodInfoPtr__UpdateFerts_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr, 100693914);
			NativeMethodInfoPtr__UpdateFerts_b__1_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr, 100693915);
			NativeMethodInfoPtr__UpdateFerts_b__2_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr, 100693916);
			NativeMethodInfoPtr__UpdateFerts_b__3_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr, 100693917);
			NativeMethodInfoPtr__UpdateFerts_b__4_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr, 100693918);
			NativeMethodInfoPtr__UpdateFerts_b__5_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr, 100693919);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer.__c__DisplayClass26_0>.NativeClassPtr))
		{
			nint exc;
			// The constructor takes no arguments.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateFerts_b__3(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			// The managed string is turned into a native string before the call.
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFerts_b__3_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native failure is rethrown here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305151, XrefRangeEnd = 305154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateFerts_b__4(string v)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			// Each call creates a new native string; nothing is cached between calls.
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFerts_b__4_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native holder without running its native constructor.
		/// </summary>
		public __c__DisplayClass26_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolved through the native object's runtime class, so the implementation the object
	/// actually has is the one invoked.
	/// </summary>
	public override unsafe string Url
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305156, XrefRangeEnd = 305158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The virtual method is looked up on the object's own class first, then invoked with
			// no arguments.
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// Same virtual dispatch and string conversion as Url.
	/// </summary>
	public override unsafe string UIKey
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305158, XrefRangeEnd = 305160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The string handle is resolved per call on the object's class.
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// The native getter returns an int. The runtime hands back value-type results boxed, so the
	/// result must be unboxed.
	/// </summary>
	public override unsafe int ZIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305160, XrefRangeEnd = 305164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int inside the box, which is then read. For example,
			// a native result of 3 comes back boxed and is returned as 3.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The enum result comes back boxed like the int in ZIndex.
	/// </summary>
	public override unsafe ClickThroughMode ClickThrough
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(245)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed data is read directly as the managed enum, so both sides must share the
			// same underlying size.
			return *(ClickThroughMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic they hold runs. The
	/// __PlantInfoMsg_k__BackingField accessors near the end read and write the field directly
	/// instead.
	/// </summary>
	public unsafe WebUI_AddFertilizer_PlantInfoMsg _PlantInfoMsg
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Called directly by handle without a virtual lookup, because the property is not
			// virtual.
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__PlantInfoMsg_Public_get_WebUI_AddFertilizer_PlantInfoMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = val;
			// A zero result means the native getter returned no object.
			if (val == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer_PlantInfoMsg>(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			// Converted with the plain conversion, so null is passed as a zero pointer while this
			// still goes through the NotNull form.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__PlantInfoMsg_Public_set_Void_WebUI_AddFertilizer_PlantInfoMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter forwarding as _PlantInfoMsg, for the fert message object.
	/// </summary>
	public unsafe WebUI_AddFertilizer_FertMsg _FertMsg
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Direct invoke of the native getter.
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__FertMsg_Public_get_WebUI_AddFertilizer_FertMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = val;
			if (val == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer_FertMsg>(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			// The new message object pointer is the only argument.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__FertMsg_Public_set_Void_WebUI_AddFertilizer_FertMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern, for the selection message object.
	/// </summary>
	public unsafe WebUI_AddFertilizer_SelectionMsg _SelectionMsg
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Invoked directly, without a virtual lookup.
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_AddFertilizer_SelectionMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = val;
			if (val == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer_SelectionMsg>(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			// Null is passed as a zero pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_AddFertilizer_SelectionMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern, for the localisation message object.
	/// </summary>
	public unsafe WebUI_AddFertilizer_LocalizationMsg _LocalizationMsg
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Invoked directly; a zero result is returned as null below.
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_AddFertilizer_LocalizationMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = val;
			if (val == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer_LocalizationMsg>(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter runs native code rather than writing the backing field itself.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_AddFertilizer_LocalizationMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles for the four message properties' storage, used by the direct field accessors
	/// at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___PlantInfoMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___FertMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___SelectionMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

	/// <summary>
	/// Method handles, filled in by the static constructor. The virtual ones are still resolved per
	/// call against the object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

	private static readonly nint NativeMethodInfoPtr_get__PlantInfoMsg_Public_get_WebUI_AddFertilizer_PlantInfoMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__PlantInfoMsg_Public_set_Void_WebUI_AddFertilizer_PlantInfoMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__FertMsg_Public_get_WebUI_AddFertilizer_FertMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__FertMsg_Public_set_Void_WebUI_AddFertilizer_FertMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_AddFertilizer_SelectionMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_AddFertilizer_SelectionMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_AddFertilizer_LocalizationMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_AddFertilizer_LocalizationMsg_0;

	/// <summary>
	/// Handle of the native text initialisation method, used only as the key for virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native binding method, which takes the state object and the builder by
	/// reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

	/// <summary>
	/// Handle of the native method that takes the observable fert list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateFerts_Private_Void_ObservableList_1_Data_Web_AddFertilizer_Fert_0;

	/// <summary>
	/// Handle of the native method that returns a list of strings.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

	private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, initialises it, then resolves
	/// every handle. Every other member of this class depends on these handles being set.
	/// </summary>
	static WebUI_AddFertilizer()
	{
		// The class pointer is stored first because every lookup below reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_AddFertilizer");
		// Native class initialisation must come before the field and method lookups.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr);
		// The field names are the native storage names of the four message properties.
		NativeFieldInfoPtr___PlantInfoMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, "<_PlantInfoMsg>k__BackingField");
		NativeFieldInfoPtr___FertMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, "<_FertMsg>k__BackingField");
		NativeFieldInfoPtr___SelectionMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, "<_SelectionMsg>k__BackingField");
		NativeFieldInfoPtr___LocalizationMsg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
		// The methods are resolved by consecutive tokens in the order their handles are assigned.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693884);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693885);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693886);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693887);
		NativeMethodInfoPtr_get__PlantInfoMsg_Public_get_WebUI_AddFertilizer_PlantInfoMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693888);
		NativeMethodInfoPtr_set__PlantInfoMsg_Public_set_Void_WebUI_AddFertilizer_PlantInfoMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693889);
		NativeMethodInfoPtr_get__FertMsg_Public_get_WebUI_AddFertilizer_FertMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693890);
		NativeMethodInfoPtr_set__FertMsg_Public_set_Void_WebUI_AddFertilizer_FertMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693891);
		NativeMethodInfoPtr_get__SelectionMsg_Public_get_WebUI_AddFertilizer_SelectionMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693892);
		NativeMethodInfoPtr_set__SelectionMsg_Public_set_Void_WebUI_AddFertilizer_SelectionMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693893);
		NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_AddFertilizer_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693894);
		NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_AddFertilizer_LocalizationMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693895);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693896);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693897);
		NativeMethodInfoPtr_UpdateFerts_Private_Void_ObservableList_1_Data_Web_AddFertilizer_Fert_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693898);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693899);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693900);
		// Handle of the native parameterless constructor, invoked by the public constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr, 100693901);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305164, XrefRangeEnd = 305196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitLocalText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments are passed. The virtual lookup and the invoke target both use this.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305196, XrefRangeEnd = 305317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two argument slots: the state object pointer and a pointer to the builder's data.
		nint* args = stackalloc nint[2];
		// The state uses the plain conversion, so a null state is passed as a zero pointer.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg);
		// The builder is a value type, so its data pointer is passed. The native code works on the
		// memory the builder wrapper points to, rather than on a copy made here.
		args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		// Virtual dispatch picks the override for this object before invoking.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 305515, RefRangeEnd = 305517, XrefRangeStart = 305317, XrefRangeEnd = 305515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFerts(ObservableCollections.ObservableList<Data_Web_AddFertilizer_Fert> sources)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		// A null list is passed as a zero pointer.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sources);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFerts_Private_Void_ObservableList_1_Data_Web_AddFertilizer_Fert_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305517, XrefRangeEnd = 305557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[2];
		// The helper object is passed by pointer; null becomes zero.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		// The page identifier is converted into a native string.
		args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pageId);
		// Resolved virtually so the override on the object's actual class runs.
		nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = val;
		// A zero result means the native method returned no list, and null is returned.
		if (val == 0)
		{
			return null;
		}
		// Wraps the native list. Reads and writes through it reach the native list, not a managed
		// copy.
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305557, XrefRangeEnd = 305558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CallShowAction()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305558, XrefRangeEnd = 305579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_AddFertilizer()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_AddFertilizer>.NativeClassPtr))
	{
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public WebUI_AddFertilizer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly at its offset, skipping the native getter and setter
	/// used by _PlantInfoMsg.
	/// </summary>
	public unsafe WebUI_AddFertilizer_PlantInfoMsg __PlantInfoMsg_k__BackingField
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the message pointer at the backing field's offset.
			nint val = *(nint*)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PlantInfoMsg_k__BackingField));
			if (val == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer_PlantInfoMsg>(val);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier; null becomes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PlantInfoMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the fert message, bypassing the native property methods.
	/// </summary>
	public unsafe WebUI_AddFertilizer_FertMsg __FertMsg_k__BackingField
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer read here is returned as null.
			nint val = *(nint*)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___FertMsg_k__BackingField));
			if (val == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer_FertMsg>(val);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___FertMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the selection message.
	/// </summary>
	public unsafe WebUI_AddFertilizer_SelectionMsg __SelectionMsg_k__BackingField
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = *(nint*)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SelectionMsg_k__BackingField));
			if (val == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer_SelectionMsg>(val);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SelectionMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the localisation message.
	/// </summary>
	public unsafe WebUI_AddFertilizer_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = *(nint*)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
			if (val == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_AddFertilizer_LocalizationMsg>(val);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier; null becomes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
