/*
 * Wraps the native IL2CPP class of the same name so managed code can read its virtual UI
 * properties and get or set its four message objects. The static constructor resolves the native
 * class once, runs its class initializer, and caches handles to four backing fields and to each
 * native method, looked up by metadata token. Each accessor converts this wrapper to a native
 * object pointer and invokes a cached method through il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and converts the raw result: strings are marshalled, value
 * types unboxed, and object references wrapped through Il2CppObjectPool. All accessors depend on
 * the cached handles, so the static constructor must finish before any of them runs, which the
 * runtime ensures for a static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class WebUI_Shredder : WebUIVm
	{
		/// <summary>
		/// Handles to the native auto-property backing fields, set once by the static constructor
		/// and read-only afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___BagMsg_k__BackingField;
		private static readonly nint NativeFieldInfoPtr___StateMsg_k__BackingField;
		private static readonly nint NativeFieldInfoPtr___TickMsg_k__BackingField;
		private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
		/// <summary>
		/// One handle per native member. The static constructor fills these in so the accessors
		/// below hand them straight to the runtime instead of looking methods up on every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
		private static readonly nint NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_Shredder_BagMsg_0;
		private static readonly nint NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_Shredder_BagMsg_0;
		private static readonly nint NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_Shredder_StateMsg_0;
		private static readonly nint NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_Shredder_StateMsg_0;
		private static readonly nint NativeMethodInfoPtr_get__TickMsg_Public_get_WebUI_Shredder_TickMsg_0;
		private static readonly nint NativeMethodInfoPtr_set__TickMsg_Public_set_Void_WebUI_Shredder_TickMsg_0;
		private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Shredder_LocalizationMsg_0;
		private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Shredder_LocalizationMsg_0;
		private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Key_Private_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
		private static readonly nint NativeMethodInfoPtr_UpdateCartItems_Private_Void_ObservableList_1_Data_Web_Shredder_Item_0;
		private static readonly nint NativeMethodInfoPtr_UpdateCartTabs_Private_Void_ObservableList_1_Data_Web_Shredder_Tab_0;
		private static readonly nint NativeMethodInfoPtr_UpdateHopperItems_Private_Void_ObservableList_1_Data_Web_Shredder_Item_0;
		private static readonly nint NativeMethodInfoPtr_UpdateTrayItems_Private_Void_ObservableList_1_Data_Web_Shredder_Item_0;
		private static readonly nint NativeMethodInfoPtr_UpdateYields_Private_Void_ObservableList_1_Data_Web_Shredder_Yield_0;
		private static readonly nint NativeMethodInfoPtr_UpdateQueue_Private_Void_ObservableList_1_Data_Web_Shredder_QueueItem_0;
		private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
		private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static WebUI_Shredder()
		{
			// The native class is found by assembly, namespace and type name, so all three strings
			// must match the native metadata exactly.
			nint classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shredder");
			// Recording the class pointer against this wrapper type lets generic interop helpers,
			// such as Il2CppObjectPool.Get<T>, map between this managed type and its native class.
			Il2CppClassPointerStore<WebUI_Shredder>.NativeClassPtr = classPtr;
			// Runs the native static initializer before any field or method handle is resolved or
			// used, so native statics are ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Backing fields are resolved by their auto-property names, so a renamed native
			// property would no longer match these strings.
			NativeFieldInfoPtr___BagMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_BagMsg>k__BackingField");
			NativeFieldInfoPtr___StateMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_StateMsg>k__BackingField");
			NativeFieldInfoPtr___TickMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_TickMsg>k__BackingField");
			NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_LocalizationMsg>k__BackingField");

			// Methods are resolved by metadata token rather than by name, with consecutive tokens
			// in member order from 100702101 to 100702124. A wrong token binds whichever native
			// method owns it.
			NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702101);
			NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702102);
			NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702103);
			NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702104);
			NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_Shredder_BagMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702105);
			NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_Shredder_BagMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702106);
			NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_Shredder_StateMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702107);
			NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_Shredder_StateMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702108);
			NativeMethodInfoPtr_get__TickMsg_Public_get_WebUI_Shredder_TickMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702109);
			NativeMethodInfoPtr_set__TickMsg_Public_set_Void_WebUI_Shredder_TickMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702110);
			NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Shredder_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702111);
			NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Shredder_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702112);
			NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702113);
			NativeMethodInfoPtr_Key_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702114);
			NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702115);
			NativeMethodInfoPtr_UpdateCartItems_Private_Void_ObservableList_1_Data_Web_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702116);
			NativeMethodInfoPtr_UpdateCartTabs_Private_Void_ObservableList_1_Data_Web_Shredder_Tab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702117);
			NativeMethodInfoPtr_UpdateHopperItems_Private_Void_ObservableList_1_Data_Web_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702118);
			NativeMethodInfoPtr_UpdateTrayItems_Private_Void_ObservableList_1_Data_Web_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702119);
			NativeMethodInfoPtr_UpdateYields_Private_Void_ObservableList_1_Data_Web_Shredder_Yield_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702120);
			NativeMethodInfoPtr_UpdateQueue_Private_Void_ObservableList_1_Data_Web_Shredder_QueueItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702121);
			NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702122);
			NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702123);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702124);
		}

		public override unsafe string Url
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340502, XrefRangeEnd = 340504)]
			get
			{
				// The NotNull conversion rejects a null wrapper before any native call is made.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Virtual dispatch: il2cpp_object_get_virtual_method picks the override for the
				// object's actual native class, so a native subclass's Url runs if the object is
				// one.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0);
				// The getter takes no arguments, so the argument array is null; any native
				// exception comes back through the out pointer instead of being thrown.
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
				// Must run before the result is used, because the result pointer has no meaning
				// when the call raised an exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a managed string; a zero pointer yields null.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public override unsafe string UIKey
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340504, XrefRangeEnd = 340506)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same virtual-dispatch pattern as Url, so an override in a native subclass
				// supplies the key.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public override unsafe int ZIndex
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340506, XrefRangeEnd = 340510)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dispatches through the object's native class, as the string getters above do.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
				// the payload, which is read as an int; for example, a boxed 5 reads back as 5.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe ClickThroughMode ClickThrough
		{
			[CallerCount(245)]
			[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Virtual dispatch again, so the mode comes from the most derived native override.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing as ZIndex, but the payload is read as ClickThroughMode, so the
				// managed enum must share the native enum's underlying size.
				return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe WebUI_Shredder_BagMsg _BagMsg
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the virtual getters above, this invokes the cached method handle
				// directly, with no per-object dispatch.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_Shredder_BagMsg_0, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property is null. Otherwise the pool returns a
				// wrapper around the native object.
				return result == 0 ? null : Il2CppObjectPool.Get<WebUI_Shredder_BagMsg>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot on
				// the stack holds the single setter argument and lasts only for this call.
				nint* args = stackalloc nint[1];
				// The plain conversion, not the NotNull one, lets a null value pass as a zero
				// pointer and so clears the native property.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so the invoke result is ignored and only the exception
				// pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_Shredder_BagMsg_0, self, (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe WebUI_Shredder_StateMsg _StateMsg
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct, non-virtual call to the cached getter, as for _BagMsg.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_Shredder_StateMsg_0, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise the native object is wrapped through the
				// pool.
				return result == 0 ? null : Il2CppObjectPool.Get<WebUI_Shredder_StateMsg>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// A null value is passed as a zero pointer, so assigning null clears the native
				// state message.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_Shredder_StateMsg_0, self, (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe WebUI_Shredder_TickMsg _TickMsg
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct call to the cached getter, as for the other message properties.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__TickMsg_Public_get_WebUI_Shredder_TickMsg_0, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise a pooled wrapper of the native tick
				// message is returned.
				return result == 0 ? null : Il2CppObjectPool.Get<WebUI_Shredder_TickMsg>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// A null value is passed through as a zero pointer, as in the other setters.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__TickMsg_Public_set_Void_WebUI_Shredder_TickMsg_0, self, (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe WebUI_Shredder_LocalizationMsg _LocalizationMsg
		{
			[CallerCount(0)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct call to the cached getter, with no virtual lookup.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_Shredder_LocalizationMsg_0, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise the native localization message is
				// wrapped through the pool.
				return result == 0 ? null : Il2CppObjectPool.Get<WebUI_Shredder_LocalizationMsg>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// The single argument is the native pointer of value, or zero for null.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_Shredder_LocalizationMsg_0, self, (void**)args, out nint exception);
				// Any native exception from the setter surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
