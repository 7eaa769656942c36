/*
 * Exposes a native battle-effect class to managed code through Il2CppInterop. Each method and
 * property forwards to a native method or static field whose handle is looked up once in a static
 * constructor. Build and the constructors turn this and any argument into raw pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested __c class
 * wraps a native singleton, five static delegate slots typed on AE_TriggerFsm, AE_AddAgentState,
 * AE_OpenMap and AE_DelAgentState, and five one-argument methods of matching types. Each static
 * constructor stores its class pointer before looking up any member, because every lookup takes
 * that pointer.
 */
namespace GameCore.HotUpdate.Battle.Logic {
	#region Class
	/// <summary>
	/// An instance holds no managed state of its own: it wraps a pointer to a native object, passed
	/// up to BaseBtEffectHandMadeConfig by the pointer constructor.
	/// </summary>
	public class E_Action_Wait_OpenPreMap : BaseBtEffectHandMadeConfig {
		/// <summary>
		/// Handle for the native Build method, filled by the static constructor; Build uses it only
		/// as a key for finding the runtime override.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use and fills the class pointer and both method handles that the
		/// instance members depend on.
		/// </summary>
		unsafe static E_Action_Wait_OpenPreMap() {
			// The class is found by assembly file, namespace and name; if this lookup fails, every
			// later lookup in this constructor is made against a missing class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Wait_OpenPreMap>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Wait_OpenPreMap");
			// Initialises the native class, running its native static setup, before any of its
			// methods are fetched or invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Wait_OpenPreMap>.NativeClassPtr);
			// Methods are fetched by metadata token, not by name. The two tokens are consecutive,
			// and the nested __c class continues the same run.
			NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Wait_OpenPreMap>.NativeClassPtr, 100710889);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Wait_OpenPreMap>.NativeClassPtr, 100710890);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431483, XrefRangeEnd = 431572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Build() {
			// The result is discarded; the call is made only for its check that this still wraps a
			// native object.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Build takes no parameters, so a null argument array is passed.
			nint* ptr2 = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so an override in a native subclass runs. The return value is unused
			// because Build returns void.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Any exception thrown on the native side comes back through ptr and is rethrown here
			// as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Creates a fresh native object with il2cpp_object_new and wraps it through the pointer
		/// constructor. The native constructor then runs on it in the body below.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(255), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe E_Action_Wait_OpenPreMap()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Wait_OpenPreMap>.NativeClassPtr)) {
			nint ptr;
			nint* ptr2 = null;
			// Without this invoke the new native object would be allocated but left unconstructed.
			// The handle is used directly because constructors are not dispatched virtually.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Used when a
		/// pointer is already in hand, such as the object pool returning a wrapper.
		/// </summary>
		public E_Action_Wait_OpenPreMap(global::System.IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Wraps the nested native class "&lt;&gt;c". It holds a singleton in __9 and caches five
		/// delegates, one per slot, each typed to match one of the _Build_b__0_N methods.
		/// </summary>
		[global::System.Serializable, global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Wait_OpenPreMap+<>c")]
		public sealed class __c : global::Il2CppSystem.Object {
			/// <summary>
			/// Handles for the native static fields, looked up by name in the static constructor
			/// and used by the matching property getter and setter.
			/// </summary>
			private unsafe static readonly nint NativeFieldInfoPtr___9;

			private unsafe static readonly nint NativeFieldInfoPtr___9__0_0;

			private unsafe static readonly nint NativeFieldInfoPtr___9__0_1;

			private unsafe static readonly nint NativeFieldInfoPtr___9__0_2;

			private unsafe static readonly nint NativeFieldInfoPtr___9__0_3;

			private unsafe static readonly nint NativeFieldInfoPtr___9__0_4;

			private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the five one-argument methods, looked up by token. Their parameter types
			/// line up with the delegate slots of the same index.
			/// </summary>
			private unsafe static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0;

			private unsafe static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0;

			private unsafe static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_OpenMap_0;

			private unsafe static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_DelAgentState_0;

			private unsafe static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_TriggerFsm_0;

			/// <summary>
			/// Reads and writes the native static singleton field directly. Nothing is cached on
			/// the managed side, so each get returns the current native value.
			/// </summary>
			public static unsafe E_Action_Wait_OpenPreMap.__c __9 {
				get {
					nint value;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					// An empty native field (pointer 0) maps to null; otherwise the object pool
					// supplies the managed wrapper for that pointer.
					return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E_Action_Wait_OpenPreMap.__c>(value);
				}
				set {
					// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
					// stores a zero pointer and clears the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate slot 0 takes AE_TriggerFsm, the same type as _Build_b__0_0. It reads back
			/// null until a value is stored natively or through the setter.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<AE_TriggerFsm> __9__0_0 {
				get {
					nint value;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
					return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<AE_TriggerFsm>>(value);
				}
				set {
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 1 matches _Build_b__0_1 on AE_AddAgentState; get and set follow the same null
			/// and zero-pointer rules as __9.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<AE_AddAgentState> __9__0_1 {
				get {
					nint value;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
					return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<AE_AddAgentState>>(value);
				}
				set {
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 2 matches _Build_b__0_2 on AE_OpenMap.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<AE_OpenMap> __9__0_2 {
				get {
					nint value;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
					return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<AE_OpenMap>>(value);
				}
				set {
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 3 matches _Build_b__0_3 on AE_DelAgentState.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<AE_DelAgentState> __9__0_3 {
				get {
					nint value;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
					return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<AE_DelAgentState>>(value);
				}
				set {
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 4 is a second AE_TriggerFsm delegate, separate from slot 0; each has its own
			/// native field.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<AE_TriggerFsm> __9__0_4 {
				get {
					nint value;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &value);
					return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<AE_TriggerFsm>>(value);
				}
				set {
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			unsafe static __c() {
				// The nested class is found through the outer class pointer. That pointer must
				// already be set, or the lookup has no parent class to search.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Action_Wait_OpenPreMap>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Fields are looked up by their native names, which differ from the property
				// names: "<>9" maps to __9, and so on.
				NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
				NativeFieldInfoPtr___9__0_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
				NativeFieldInfoPtr___9__0_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
				NativeFieldInfoPtr___9__0_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
				NativeFieldInfoPtr___9__0_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
				// Tokens continue straight on from the outer class's two methods, one per handle,
				// in declaration order.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710892);
				NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710893);
				NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710894);
				NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_OpenMap_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710895);
				NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_DelAgentState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710896);
				NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_TriggerFsm_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710897);
			}

			/// <summary>
			/// Same pattern as the outer constructor: allocate a native "&lt;&gt;c" object, wrap
			/// it, then invoke its native constructor on it.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(5422), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				nint ptr;
				nint* ptr2 = null;
				nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards one AE_TriggerFsm argument to native method 0; the same marshalling is
			/// repeated in each of the four methods below.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _Build_b__0_0(AE_TriggerFsm n) {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				// A single stack slot forms the argument array il2cpp_runtime_invoke expects. It
				// holds the raw pointer of n, or zero when n is null.
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
				// Unlike Build, the handle is invoked directly, with no virtual lookup, so exactly
				// this native method runs.
				nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards an AE_AddAgentState argument to native method 1.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _Build_b__0_1(AE_AddAgentState n) {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
				nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards an AE_OpenMap argument to native method 2.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _Build_b__0_2(AE_OpenMap n) {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
				nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_OpenMap_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards an AE_DelAgentState argument to native method 3.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _Build_b__0_3(AE_DelAgentState n) {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
				nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_DelAgentState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards an AE_TriggerFsm argument to native method 4, a different native method
			/// from _Build_b__0_0 despite the same parameter type.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _Build_b__0_4(AE_TriggerFsm n) {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
				nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_TriggerFsm_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing "&lt;&gt;c" object. This is what the object pool needs when the
			/// __9 getter returns the singleton.
			/// </summary>
			public __c(global::System.IntPtr pointer)
				: base(pointer) {
			}
		}
	}
	#endregion
}
