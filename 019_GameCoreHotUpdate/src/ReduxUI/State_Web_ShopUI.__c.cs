/*
 * Exposes a native IL2CPP class as a managed type whose methods and properties do no work of their
 * own and forward every call to the IL2CPP runtime. Each instance method turns one managed string
 * into a native string, invokes a native method with this object's pointer as the receiver, and
 * rethrows any native exception as a managed one. Each static property reads or writes a native
 * static field, mapping a zero pointer to null and any other pointer to a pooled wrapper. All
 * members share the static handles declared at the top. The parameterless constructor must
 * allocate the native object before it can run the native constructor on it.
 */
using System;
namespace GameCore.HotUpdate.ReduxUI
{
	public partial class State_Web_ShopUI : BaseReduxState
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
        // Handles that the members use and no piece declared (ruling 13).
        internal static readonly System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Each of these field handles is used by exactly one Action&lt;string&gt; property below,
        /// the one whose name has the same suffix, for both its getter and its setter.
        /// </summary>
        internal static readonly System.IntPtr NativeFieldInfoPtr___9__125_0;
        internal static readonly System.IntPtr NativeFieldInfoPtr___9__129_0;
        internal static readonly System.IntPtr NativeFieldInfoPtr___9__133_0;
        internal static readonly System.IntPtr NativeFieldInfoPtr___9__137_0;
        internal static readonly System.IntPtr NativeFieldInfoPtr___9__141_0;
        internal static readonly System.IntPtr NativeFieldInfoPtr___9__145_0;
        internal static readonly System.IntPtr NativeFieldInfoPtr___9__149_0;
        internal static readonly System.IntPtr NativeFieldInfoPtr___9__153_0;
        internal static readonly System.IntPtr NativeFieldInfoPtr___9__157_0;
        /// <summary>
        /// Handle for the native parameterless constructor; because it takes no parameters, the
        /// constructor passes it a null argument array.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles for the string-taking instance methods; each handle is used by exactly
        /// one wrapper method below, the one with the matching name.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_BuyShopItem_b__133_0_Internal_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_CancelBuy_b__141_0_Internal_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_Checkout_b__145_0_Internal_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_ClickBagItem_b__129_0_Internal_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_ClickShopItem_b__125_0_Internal_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_Close_b__157_0_Internal_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_DismissTrunkGuide_b__153_0_Internal_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_DragItem_b__137_0_Internal_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_SwitchTab_b__149_0_Internal_Void_String_0;
			/// <summary>
			/// Creates the native object first with il2cpp_object_new, using the class pointer
			/// stored for this type, and passes it to the pointer constructor so the wrapper is
			/// bound to it; only then does the body run the native constructor on that object,
			/// which needs a receiver to exist.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c>.NativeClassPtr))
			{
				// The runtime writes an exception pointer here if the native constructor throws;
				// it is checked right after the call.
				global::System.IntPtr exc;
				// No parameters to pass, so the argument array stays null rather than being
				// allocated on the stack as in the methods below.
				global::System.IntPtr* intPtr = null;
				// Runs the native constructor with the freshly bound object as its receiver.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Turns a non-zero exception pointer into a managed exception, so a failing native
				// constructor makes this constructor throw.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards json to the native method behind the ClickShopItem handle: the string is
			/// converted to a native string, its pointer is placed in a one-slot argument array,
			/// and the runtime is invoked with this object as the receiver.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260198, XrefRangeEnd = 260203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_ClickShopItem_b__125_0(global::System.String json)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				// One stack slot matches the single string parameter; stack memory suffices
				// because il2cpp_runtime_invoke finishes before this method returns.
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				// The argument array is passed as void**, and the runtime reports any native
				// exception through exc instead of unwinding into managed code.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__get_Btn_ClickShopItem_b__125_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// A native exception is rethrown here as a managed one; with none, the method
				// returns normally.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same marshalling as the ClickShopItem wrapper, but dispatched through the
			/// ClickBagItem handle, so only the native method that runs differs.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260203, XrefRangeEnd = 260208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_ClickBagItem_b__129_0(global::System.String json)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				// The receiver pointer comes from this wrapper, so the native method runs on the
				// object this wrapper was bound to.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__get_Btn_ClickBagItem_b__129_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Converts json and invokes the native method behind the BuyShopItem handle on this
			/// object; any effect of the string is decided on the native side.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260208, XrefRangeEnd = 260213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_BuyShopItem_b__133_0(global::System.String json)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				// The one-slot array holds the pointer produced from json just above; the order
				// matters because the runtime reads the slot during this call.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__get_Btn_BuyShopItem_b__133_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Native failures surface here as managed exceptions, so callers handle them with
				// ordinary try/catch.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Converts json and invokes the native method behind the DragItem handle on this
			/// object, with the same one-slot argument layout as the other wrappers.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260213, XrefRangeEnd = 260218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_DragItem_b__137_0(global::System.String json)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				// Invokes through the DragItem handle, with exc receiving any native exception.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__get_Btn_DragItem_b__137_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Converts json and invokes the native method behind the CancelBuy handle on this
			/// object.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260218, XrefRangeEnd = 260223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_CancelBuy_b__141_0(global::System.String json)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				// The stack slot filled on the line above is the only argument the native method
				// receives.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__get_Btn_CancelBuy_b__141_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Converts json and invokes the native method behind the Checkout handle on this
			/// object.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260223, XrefRangeEnd = 260224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_Checkout_b__145_0(global::System.String json)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__get_Btn_Checkout_b__145_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// A managed exception is thrown here if the native Checkout method reported one.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Converts json and invokes the native method behind the SwitchTab handle on this
			/// object.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260224, XrefRangeEnd = 260229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_SwitchTab_b__149_0(global::System.String json)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				// Dispatches through the SwitchTab handle with this object as the receiver.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__get_Btn_SwitchTab_b__149_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Converts json and invokes the native method behind the DismissTrunkGuide handle on
			/// this object.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260229, XrefRangeEnd = 260230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_DismissTrunkGuide_b__153_0(global::System.String json)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__get_Btn_DismissTrunkGuide_b__153_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Native exceptions from this call become managed exceptions here.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Converts json and invokes the native method behind the Close handle on this object,
			/// in the same way as the other string-taking wrappers.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260230, XrefRangeEnd = 260231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_Close_b__157_0(global::System.String json)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeMethodInfoPtr__get_Btn_Close_b__157_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// The last wrapper follows the same rule: a reported native exception is rethrown
				// before returning.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds a wrapper to an existing native object pointer without running any native
			/// constructor; the parameterless constructor reaches it through this(...) after
			/// allocating.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a native static field that holds an instance of this type; a read
			/// maps a zero pointer to null and any other pointer to a wrapper obtained from
			/// Il2CppObjectPool.
			/// </summary>
			public static unsafe global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c __9
			{
				get
				{
					// The runtime writes the field's raw pointer into this local through its
					// address.
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9, (void*)(&res));
					IntPtr intPtr = res;
					global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c result;
					// A zero pointer means the native field holds no object, so no wrapper is
					// created and null is returned.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get supplies the managed wrapper for this pointer
						// instead of building one with new here.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr, unlike the NotNull variant the methods use, accepts
					// null and yields a zero pointer, so assigning null clears the native field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes a native static field holding an Action&lt;string&gt;; its getter
			/// and setter follow the same zero-means-null rule as __9.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::System.String> __9__125_0
			{
				get
				{
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__125_0, (void*)(&res));
					IntPtr intPtr = res;
					global::Il2CppSystem.Action<global::System.String> result;
					// A zero pointer reads back as null, so callers must check before invoking the
					// delegate.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped as an Il2CppSystem Action<string> through
						// the object pool.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(intPtr);
					}
					return result;
				}
				set
				{
					// Assigning null stores a zero pointer, which later reads return as null.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__125_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same field access as the property above, through the field handle with the 129_0
			/// suffix.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::System.String> __9__129_0
			{
				get
				{
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__129_0, (void*)(&res));
					IntPtr intPtr = res;
					global::Il2CppSystem.Action<global::System.String> result;
					// An unset field reads as null rather than as a wrapper around a zero pointer.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the delegate's native pointer, or zero for null, into the static
					// field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__129_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static Action&lt;string&gt; field behind the 133_0 field
			/// handle.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::System.String> __9__133_0
			{
				get
				{
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__133_0, (void*)(&res));
					IntPtr intPtr = res;
					global::Il2CppSystem.Action<global::System.String> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero pointers become pooled Action<string> wrappers.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(intPtr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__133_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static Action&lt;string&gt; field behind the 137_0 field
			/// handle.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::System.String> __9__137_0
			{
				get
				{
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__137_0, (void*)(&res));
					IntPtr intPtr = res;
					global::Il2CppSystem.Action<global::System.String> result;
					// Zero pointer maps to null here as in every property of this type.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(intPtr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__137_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static Action&lt;string&gt; field behind the 141_0 field
			/// handle.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::System.String> __9__141_0
			{
				get
				{
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__141_0, (void*)(&res));
					IntPtr intPtr = res;
					global::Il2CppSystem.Action<global::System.String> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(intPtr);
					}
					return result;
				}
				set
				{
					// Null clears the field because the conversion yields a zero pointer.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__141_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static Action&lt;string&gt; field behind the 145_0 field
			/// handle.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::System.String> __9__145_0
			{
				get
				{
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__145_0, (void*)(&res));
					IntPtr intPtr = res;
					global::Il2CppSystem.Action<global::System.String> result;
					// An unset native field reads as null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(intPtr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__145_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static Action&lt;string&gt; field behind the 149_0 field
			/// handle.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::System.String> __9__149_0
			{
				get
				{
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__149_0, (void*)(&res));
					IntPtr intPtr = res;
					global::Il2CppSystem.Action<global::System.String> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero pointers come back as pooled wrappers.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(intPtr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__149_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static Action&lt;string&gt; field behind the 153_0 field
			/// handle.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::System.String> __9__153_0
			{
				get
				{
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__153_0, (void*)(&res));
					IntPtr intPtr = res;
					global::Il2CppSystem.Action<global::System.String> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the new value's pointer, or zero for null, into the native field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__153_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static Action&lt;string&gt; field behind the 157_0 field
			/// handle, the last of the delegate properties.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::System.String> __9__157_0
			{
				get
				{
					global::System.IntPtr res;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__157_0, (void*)(&res));
					IntPtr intPtr = res;
					global::Il2CppSystem.Action<global::System.String> result;
					// A zero pointer yields null instead of a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.String>>(intPtr);
					}
					return result;
				}
				set
				{
					// Storing null writes a zero pointer, so the next read of this property
					// returns null.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.ReduxUI.State_Web_ShopUI.__c.NativeFieldInfoPtr___9__157_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
