/*
 * Wraps a native battle-logic class so managed code can create it and run its Build step, which
 * executes natively. Every member resolves a native class, field or method handle once in a static
 * constructor and then forwards calls through the IL2CPP runtime API. Each call marshals arguments
 * into a pointer array, invokes the native method, and rethrows any native exception as a managed
 * one. The nested class "<>c" exposes a native singleton, four cached Action delegates and four
 * handler methods. Their parameter types match the four delegate slots, so the handlers appear to
 * be what Build registers.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// Managed proxy for the native E_Buff_Buff_305410 in HotUpdate.dll. It holds no managed state;
	/// all data lives in the native object referenced by the base wrapper's pointer.
	/// </summary>
	public class E_Buff_Buff_305410 : global::GameCore.HotUpdate.Battle.Logic.BaseBtEffectHandMadeConfig
	{
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the static "&lt;&gt;9" slot, filled by the static
			/// constructor and used by the __9 property.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Native field handle for "&lt;&gt;9__0_0", the cached Action&lt;AE_ItemAddRate&gt;
			/// slot.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_3;

			/// <summary>
			/// Native method handle for the parameterless constructor, used after il2cpp_object_new
			/// has allocated the object.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the four handler methods, one per effect parameter type. Each is looked
			/// up by metadata token in the static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_ItemAddRate_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_SurvivalPointAddRate_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_BeliefPointAddRate_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AttrAddRate_0;

			/// <summary>
			/// Native singleton instance of "&lt;&gt;c". It comes back null while the native static
			/// field is still zero, for example before native code has stored an instance.
			/// </summary>
			public static unsafe global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c __9
			{
				get
				{
					global::System.IntPtr intPtr;
					// Copies the raw pointer stored in the native static field into intPtr. The
					// pointer-sized local is passed by address because the runtime writes the
					// value rather than returning it.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					global::System.IntPtr fieldValue = intPtr;
					global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c result;
					// A zero pointer means the native slot is empty, so no wrapper is built and
					// the getter returns null.
					if (fieldValue == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the non-zero native pointer in a managed proxy of the expected
						// type through the interop object pool.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>(fieldValue);
					}
					return result;
				}
				set
				{
					// Converts the managed wrapper back to its native pointer and writes that into
					// the static field, which replaces the value native code will read.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Cached delegate slot typed to AE_ItemAddRate, the same parameter type as
			/// _Build_b__0_0. Reads return null until the native field holds a delegate;
			/// assignments overwrite it natively.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddRate> __9__0_0
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					global::System.IntPtr fieldValue = intPtr;
					global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddRate> result;
					if (fieldValue == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddRate>>(fieldValue);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate slot for AE_SurvivalPointAddRate, paired by parameter type with
			/// _Build_b__0_1. It follows the same null-on-zero read and native write as the other
			/// slots.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_SurvivalPointAddRate> __9__0_1
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
					global::System.IntPtr fieldValue = intPtr;
					global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_SurvivalPointAddRate> result;
					if (fieldValue == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_SurvivalPointAddRate>>(fieldValue);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate slot for AE_BeliefPointAddRate, paired by parameter type with
			/// _Build_b__0_2.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_BeliefPointAddRate> __9__0_2
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
					global::System.IntPtr fieldValue = intPtr;
					global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_BeliefPointAddRate> result;
					if (fieldValue == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_BeliefPointAddRate>>(fieldValue);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Delegate slot for AE_AttrAddRate, paired by parameter type with _Build_b__0_3.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AttrAddRate> __9__0_3
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_3, (void*)(&intPtr));
					global::System.IntPtr fieldValue = intPtr;
					global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AttrAddRate> result;
					if (fieldValue == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::GameCore.HotUpdate.Battle.Logic.AE_AttrAddRate>>(fieldValue);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_3, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Allocates a native "&lt;&gt;c" object, binds this wrapper to it through the pointer
			/// constructor, then runs the native constructor on it.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				// The constructor takes no arguments, so a null argument array is passed to the
				// runtime invoke.
				global::System.IntPtr* ptr = (global::System.IntPtr*)0;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				// If the native constructor threw, intPtr holds the native exception, and this
				// turns it into a managed throw. Otherwise execution continues normally.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native handler for AE_ItemAddRate. The argument n may be null; it is
			/// converted with the non-checking pointer conversion, so a null goes across as a zero
			/// pointer.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _Build_b__0_0(global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddRate n)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr;
				// The native handler takes one parameter, so a one-slot stack array holds n's
				// native pointer. The array is only valid for the duration of this call.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
				// Invokes the handler non-virtually through its fixed method handle, with this
				// instance's native pointer as the receiver.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_ItemAddRate_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				// Rethrows any native exception raised inside the handler. The native return value
				// in intPtr2 is not used because the method returns void.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same forwarding pattern as _Build_b__0_0, but for AE_SurvivalPointAddRate and its
			/// own method handle.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _Build_b__0_1(global::GameCore.HotUpdate.Battle.Logic.AE_SurvivalPointAddRate n)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_SurvivalPointAddRate_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same forwarding pattern, targeting the AE_BeliefPointAddRate handler.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _Build_b__0_2(global::GameCore.HotUpdate.Battle.Logic.AE_BeliefPointAddRate n)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_BeliefPointAddRate_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same forwarding pattern, targeting the AE_AttrAddRate handler.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _Build_b__0_3(global::GameCore.HotUpdate.Battle.Logic.AE_AttrAddRate n)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AttrAddRate_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without allocating one or running its
			/// native constructor. The object pool uses this constructor when it builds proxies
			/// from pointers.
			/// </summary>
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves every native handle before any member of "&lt;&gt;c" is used. The order
			/// matters: the class must be found and initialized before its fields and methods are
			/// looked up.
			/// </summary>
			static __c()
			{
				// Finds "<>c" as a nested type of the outer class, so this depends on the outer
				// class pointer already being set by E_Buff_Buff_305410's static constructor.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410>.NativeClassPtr, "<>c");
				// Runs native class initialization so the static fields read through the
				// properties hold their native initial values.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr);
				// The five static fields are looked up by their native names. A mismatch would
				// leave a zero handle and break the matching property.
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, "<>9");
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, "<>9__0_0");
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, "<>9__0_1");
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, "<>9__0_2");
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeFieldInfoPtr___9__0_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, "<>9__0_3");
				// Constructor and handler methods are resolved by metadata token rather than by
				// name. Each token must match the native method whose parameter type the wrapper
				// passes.
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, 100711196);
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_ItemAddRate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, 100711197);
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_SurvivalPointAddRate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, 100711198);
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_BeliefPointAddRate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, 100711199);
				global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AttrAddRate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.__c>.NativeClassPtr, 100711200);
			}
		}

		/// <summary>
		/// Handle for the native Build method, resolved by token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native Build logic for this effect. Because the target is looked up on the
		/// object's runtime class, an override in a native subclass is the one executed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432493, XrefRangeEnd = 432585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Build()
		{
			// Converts this to its native pointer once before the call. The same conversion is
			// repeated inside the invoke below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method maps the base Build handle to the implementation
			// for this object's actual native class. That result is then invoked with no
			// arguments.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			// Native exceptions thrown anywhere inside Build surface here as managed exceptions,
			// after any native side effects that happened before the throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native E_Buff_Buff_305410 and runs its native parameterless constructor.
		/// The pattern matches the one used for "&lt;&gt;c".
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(255)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E_Buff_Buff_305410() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = (global::System.IntPtr*)0;
			// The native constructor, not this managed body, does all initialization of the
			// object's state.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a proxy to an already existing native object, for example one returned from the
		/// object pool. No native construction happens.
		/// </summary>
		public E_Buff_Buff_305410(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Locates the native class in HotUpdate.dll by namespace and name, initializes it, and
		/// resolves the Build and constructor handles. No instance member can run before this
		/// completes.
		/// </summary>
		static E_Buff_Buff_305410()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_305410");
			// Native class initialization must happen before the method handles are used, so that
			// native statics the methods may touch are ready.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410>.NativeClassPtr);
			global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410>.NativeClassPtr, 100711193);
			global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_305410>.NativeClassPtr, 100711194);
		}
	}
}
