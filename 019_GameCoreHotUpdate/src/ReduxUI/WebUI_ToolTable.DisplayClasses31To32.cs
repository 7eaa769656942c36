/*
 * Lets managed code use two native nested objects of the WebUI_ToolTable panel, each holding
 * values that the panel's callbacks share. Each static constructor finds its native class under
 * WebUI_ToolTable's class pointer, runs the native class initialiser, and stores field and method
 * handles in static fields, which every property and method later reads. Property getters turn a
 * field offset into an address, read the native pointer stored there and return a managed wrapper.
 * Setters write through the garbage collector's write barrier. Methods on the second class pass
 * their argument to native code, invoke the native method and rethrow any native exception as a
 * managed one.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class WebUI_ToolTable : WebUIVm
	{
		public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, set once by the static constructor and used by each property
			/// to find its field's offset inside the object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_state;
			private static readonly nint NativeFieldInfoPtr_flush_BagItems;
			private static readonly nint NativeFieldInfoPtr_flush_WorkbenchItems;
			private static readonly nint NativeFieldInfoPtr_flush_CabinetTabs;
			private static readonly nint NativeFieldInfoPtr_flush_RecipeList;

			// The nested class is found by its native name under WebUI_ToolTable, and its fields by
			// their native names, as the other display classes of this panel do.
			static __c__DisplayClass31_0()
			{
				// This lookup searches under WebUI_ToolTable's class pointer, so that outer type
				// must already be registered with the pointer store.
				Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, "<>c__DisplayClass31_0");
				// Makes sure the native class's static initialisation has run before the wrapper
				// reads or writes any of its fields.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "state");
				NativeFieldInfoPtr_flush_BagItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "flush_BagItems");
				NativeFieldInfoPtr_flush_WorkbenchItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "flush_WorkbenchItems");
				NativeFieldInfoPtr_flush_CabinetTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "flush_CabinetTabs");
				NativeFieldInfoPtr_flush_RecipeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "flush_RecipeList");
			}

			/// <summary>
			/// The panel instance this holder belongs to, kept in the native &lt;&gt;4__this field.
			/// </summary>
			public unsafe WebUI_ToolTable __4__this
			{
				get
				{
					// For example, if the native object sits at 0x1000 and the field offset is
					// 0x18, this gives 0x1018, the slot that holds the reference.
					nint intPtr0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr___4__this));
					// The slot holds a native object pointer, and zero means the field is unset.
					nint intPtr1 = *(nint*)intPtr0;
					WebUI_ToolTable result;
					// A zero slot maps to null, not to a wrapper around address zero.
					if (intPtr1 == 0)
					{
						result = null;
					}
					else
					{
						// Wraps the native pointer so callers get a WebUI_ToolTable object rather
						// than a raw address.
						result = Il2CppObjectPool.Get<WebUI_ToolTable>(intPtr1);
					}

					return result;
				}
				set
				{
					nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the native garbage collector's write barrier records the
					// new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (nint)((byte*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __4__this, applied to the state field of type
			/// State_Web_ToolTable.
			/// </summary>
			public unsafe State_Web_ToolTable state
			{
				get
				{
					nint intPtr0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_state));
					nint intPtr1 = *(nint*)intPtr0;
					State_Web_ToolTable result;
					if (intPtr1 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr1);
					}

					return result;
				}
				set
				{
					nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (nint)((byte*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This and the next three flush_ properties follow the same pattern, each holding an
			/// Il2CppSystem.Action. A zero slot reads back as null, so check the result before
			/// invoking it.
			/// </summary>
			public unsafe Il2CppSystem.Action flush_BagItems
			{
				get
				{
					nint intPtr0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_flush_BagItems));
					nint intPtr1 = *(nint*)intPtr0;
					Il2CppSystem.Action result;
					if (intPtr1 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr1);
					}

					return result;
				}
				set
				{
					nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (nint)((byte*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_flush_BagItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern, for the flush_WorkbenchItems slot.
			/// </summary>
			public unsafe Il2CppSystem.Action flush_WorkbenchItems
			{
				get
				{
					nint intPtr0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_flush_WorkbenchItems));
					nint intPtr1 = *(nint*)intPtr0;
					Il2CppSystem.Action result;
					if (intPtr1 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr1);
					}

					return result;
				}
				set
				{
					nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (nint)((byte*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_flush_WorkbenchItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern, for the flush_CabinetTabs slot.
			/// </summary>
			public unsafe Il2CppSystem.Action flush_CabinetTabs
			{
				get
				{
					nint intPtr0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_flush_CabinetTabs));
					nint intPtr1 = *(nint*)intPtr0;
					Il2CppSystem.Action result;
					if (intPtr1 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr1);
					}

					return result;
				}
				set
				{
					nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (nint)((byte*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_flush_CabinetTabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern, for the flush_RecipeList slot.
			/// </summary>
			public unsafe Il2CppSystem.Action flush_RecipeList
			{
				get
				{
					nint intPtr0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_flush_RecipeList));
					nint intPtr1 = *(nint*)intPtr0;
					Il2CppSystem.Action result;
					if (intPtr1 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr1);
					}

					return result;
				}
				set
				{
					nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (nint)((byte*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_flush_RecipeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holder for one item and the owning panel, with wrappers that call native methods on that
		/// pair.
		/// </summary>
		[ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_ToolTable+<>c__DisplayClass32_0")]
		public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds the class, runs its native initialiser, then looks up two fields and twelve
			/// methods. The class pointer has to be set first, because every lookup below uses it.
			/// </summary>
			static __c__DisplayClass32_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_ToolTable>.NativeClassPtr, "<>c__DisplayClass32_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
				// Kept in a local so every lookup below uses the same pointer after
				// initialisation.
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr;
				__c__DisplayClass32_0.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(classPtr, "msg");
				__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Methods are found by metadata token, so these numbers must match the loaded
				// native metadata.
				__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703392);
				// Each handle name ends in the parameter type of its native method: Int32 for b__0
				// to b__5, Int64 for b__6, String for b__7 to b__9 and Boolean for b__10.
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703393);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703394);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703395);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703396);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703397);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703398);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__6_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703399);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__7_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703400);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__8_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703401);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__9_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703402);
				__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__10_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703403);
			}

			/// <summary>
			/// Allocates a new native object with il2cpp_object_new and hands it to the pointer
			/// constructor. The body then runs the native instance constructor on it, which needs
			/// the allocation to have come first.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
			{
				IntPtr ptr;
				// The argument array is null because the native constructor takes no parameters.
				// ptr receives any exception the native code raised.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// Turns a non-zero exception pointer into a managed exception, so a failing native
				// constructor surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps a native object that already exists, without allocating it or running its
			/// native constructor.
			/// </summary>
			public __c__DisplayClass32_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Holds one WebUI_ToolTable_Item, read and written like the properties of the first
			/// class.
			/// </summary>
			public unsafe WebUI_ToolTable_Item msg
			{
				get
				{
					nint intPtr0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_msg));
					nint intPtr1 = *(nint*)intPtr0;
					WebUI_ToolTable_Item result;
					if (intPtr1 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WebUI_ToolTable_Item>(intPtr1);
					}

					return result;
				}
				set
				{
					nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (nint)((byte*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning panel, with the same offset read and write-barrier
			/// store as msg.
			/// </summary>
			public unsafe WebUI_ToolTable __4__this
			{
				get
				{
					nint intPtr0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
					nint intPtr1 = *(nint*)intPtr0;
					WebUI_ToolTable result;
					if (intPtr1 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WebUI_ToolTable>(intPtr1);
					}

					return result;
				}
				set
				{
					nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (nint)((byte*)ptr0 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The wrappers for b__7, b__8 and b__9 share one shape. Each converts the managed
			/// string to a native string, puts it in a one-slot argument array and invokes the
			/// native method on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateBagItems_b__7(string v)
			{
				nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// A reference-type argument is passed as the object pointer itself, so the single
				// slot holds the native string pointer directly. The stack array only lasts for
				// this call.
				IntPtr* ptr1 = stackalloc IntPtr[1];
				*ptr1 = IL2CPP.ManagedStringToIl2Cpp(v);
				// ptr comes back zero unless the native method threw.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__7_Internal_Void_String_0, ptr0, (void**)ptr1, out ptr);
				// Rethrows a native exception as a managed one, after the call has finished.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateBagItems_b__8(string v)
			{
				nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr1 = stackalloc IntPtr[1];
				*ptr1 = IL2CPP.ManagedStringToIl2Cpp(v);
				// Same marshalling as b__7, sent to the b__8 method handle.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__8_Internal_Void_String_0, ptr0, (void**)ptr1, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateBagItems_b__9(string v)
			{
				nint ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr1 = stackalloc IntPtr[1];
				*ptr1 = IL2CPP.ManagedStringToIl2Cpp(v);
				// Same marshalling as b__7, sent to the b__9 method handle.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__UpdateBagItems_b__9_Internal_Void_String_0, ptr0, (void**)ptr1, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Native field handle for msg, set once in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_msg;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native instance constructor, invoked by the public parameterless
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles from here down are each filled by token in the static constructor and
			/// used when that native method is invoked.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__0_Internal_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__1_Internal_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__2_Internal_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__3_Internal_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__4_Internal_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__5_Internal_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__6_Internal_Void_Int64_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__7_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__8_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__9_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__UpdateBagItems_b__10_Internal_Void_Boolean_0;
		}
	}
}
