/*
 * Wraps three native IL2CPP objects that hold state shared with event-list update callbacks on
 * WebUI_CoreUI1, and forwards calls on them to native methods. Each property turns a field offset
 * into an address inside the native object, reads the stored object pointer, and wraps it through
 * Il2CppObjectPool. Writes go through the IL2CPP write barrier. Static constructors resolve class,
 * field and method handles once, and instance methods use them through il2cpp_runtime_invoke. Any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1 : WebUIVm
{
	public sealed partial class __c__DisplayClass166_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a WebUI_CoreUI1_EventChildItem in the native object's msg field, so callbacks
		/// invoked on this object can read it later.
		/// </summary>
		public unsafe WebUI_CoreUI1_EventChildItem msg
		{
			get
			{
				// The offset is fetched from the runtime on every access, so the address is the
				// wrapped object's base pointer plus that field's offset.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);
				nint pointer = *(nint*)fieldAddress;
				// A zero slot maps to null. Any other pointer is handed to the pool, which
				// supplies the managed wrapper for that native object.
				return pointer == 0 ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_EventChildItem>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning WebUI_CoreUI1 instance. It uses the same offset-read and
		/// write-barrier pattern as msg.
		/// </summary>
		public unsafe WebUI_CoreUI1 __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<WebUI_CoreUI1>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creating an instance takes two steps. The chained constructor allocates a blank native
		/// object of this class and wraps it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass166_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so null is passed as the argument array.
			// Any exception it throws comes back as a pointer in exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// A non-zero exception pointer becomes a managed exception here, so a failed native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one string to the native method _UpdateEventChildList_b__1 on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316031, XrefRangeEnd = 316034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateEventChildList_b__1(string v)
		{
			// The result is discarded. The call stands only as the not-null conversion of this
			// before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native IL2CPP string. The address of that
			// pointer then serves as a one-element argument array.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEventChildList_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. This is the form
		/// a pointer-based wrapper takes, as for pool lookups.
		/// </summary>
		public __c__DisplayClass166_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the owner, a source list, a flush callback and two delegate slots for the event-state
	/// list update. Its methods forward to native callbacks.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1+<>c__DisplayClass167_0")]
	public sealed class __c__DisplayClass167_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles are resolved by name in the static constructor. Every property below
		/// adds the matching field's offset to the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sources;

		private static readonly nint NativeFieldInfoPtr_flushSelf;

		private static readonly nint NativeFieldInfoPtr___9__3;

		private static readonly nint NativeFieldInfoPtr___9__4;

		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateEventStatesList_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateEventStatesList_b__3_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__UpdateEventStatesList_b__4_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_CrisisHeadBar_0;

		public unsafe WebUI_CoreUI1 __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<WebUI_CoreUI1>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the ObservableList of Data_CoreUI1_EventState stored in the native object, read
		/// and written like the other reference fields.
		/// </summary>
		public unsafe ObservableList<Data_CoreUI1_EventState> sources
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sources);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<ObservableList<Data_CoreUI1_EventState>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sources), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A parameterless native Action stored on the object. Null is returned when the slot is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Action flushSelf
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flushSelf);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flushSelf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its Action&lt;int&gt; type matches the Int32 parameter of the native method resolved as
		/// _UpdateEventStatesList_b__3.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__3
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate type takes the same
		/// CollectionReplaceEvent&lt;Data_CoreUI1_CrisisHeadBar&gt; argument as
		/// _UpdateEventStatesList_b__4.
		/// </summary>
		public unsafe Il2CppSystem.Action<CollectionReplaceEvent<Data_CoreUI1_CrisisHeadBar>> __9__4
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CollectionReplaceEvent<Data_CoreUI1_CrisisHeadBar>>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters here. The class pointer must be stored and the class initialised
		/// before any field or method handle can be looked up from it.
		/// </summary>
		static __c__DisplayClass167_0()
		{
			// The class is found by its nested name under WebUI_CoreUI1's native class. Because of
			// that, WebUI_CoreUI1's class pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<>c__DisplayClass167_0");
			// This runs the native class initialiser so the class is ready before its fields and
			// methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, "sources");
			NativeFieldInfoPtr_flushSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, "flushSelf");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, "<>9__4");
			// The methods are looked up by metadata token rather than by name, so each token must
			// match this native class's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, 100696341);
			NativeMethodInfoPtr__UpdateEventStatesList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, 100696342);
			NativeMethodInfoPtr__UpdateEventStatesList_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, 100696343);
			NativeMethodInfoPtr__UpdateEventStatesList_b__4_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_CrisisHeadBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, 100696344);
		}

		/// <summary>
		/// The native object is allocated first and then the native constructor is invoked, with
		/// the same exception handling as the other constructors.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass167_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the parameterless native callback _UpdateEventStatesList_b__0, passing null as
		/// the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316040, XrefRangeEnd = 316042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateEventStatesList_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEventStatesList_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a CollectionReplaceEvent value to the native callback
		/// _UpdateEventStatesList_b__4.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316046, XrefRangeEnd = 316050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateEventStatesList_b__4(CollectionReplaceEvent<Data_CoreUI1_CrisisHeadBar> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper p holds a boxed native value. Unboxing yields a pointer to its data, and
			// that address is passed as the single by-value argument.
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEventStatesList_b__4_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_CrisisHeadBar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass167_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1+<>c__DisplayClass167_1")]
	public sealed partial class __c__DisplayClass167_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The msg handle backs the msg property below. It is resolved in the static constructor
		/// like the other handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_msg;

		/// <summary>
		/// This handle is resolved from the native field named CS$&lt;&gt;8__locals1, not from a
		/// name matching this member.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass167_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateEventStatesList_b__1_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__UpdateEventStatesList_b__2_Internal_Void_String_0;

		/// <summary>
		/// Holds a WebUI_CoreUI1_EventStateItem, read through the pool and written through the
		/// write barrier.
		/// </summary>
		public unsafe WebUI_CoreUI1_EventStateItem msg
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_EventStateItem>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// It resolves this nested class under WebUI_CoreUI1, initialises it, and then looks up its
		/// two fields by name and three methods by token.
		/// </summary>
		static __c__DisplayClass167_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass167_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<>c__DisplayClass167_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass167_1>.NativeClassPtr);
			NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_1>.NativeClassPtr, "msg");
			NativeFieldInfoPtr_field_Public___c__DisplayClass167_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_1>.NativeClassPtr, 100696345);
			NativeMethodInfoPtr__UpdateEventStatesList_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_1>.NativeClassPtr, 100696346);
			NativeMethodInfoPtr__UpdateEventStatesList_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_1>.NativeClassPtr, 100696347);
		}

		/// <summary>
		/// The native object is allocated, and then its native constructor runs with no arguments.
		/// A native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass167_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass167_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts v to a native string and forwards it to _UpdateEventStatesList_b__2 on this
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316052, XrefRangeEnd = 316055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateEventStatesList_b__2(string v)
		{
			// As in the other forwarding methods, the converted pointer is discarded before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEventStatesList_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object by pointer and does not call the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass167_1(nint pointer)
			: base(pointer)
		{
		}
	}
}
