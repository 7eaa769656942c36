/*
 * Wraps a native IL2CPP object of the runtime class WebUI_TrapHoverPanel from HotUpdate.dll so
 * managed code can read its properties and call its methods. The static constructor resolves the
 * class pointer, two field handles by name and the method handles by token. Every member then
 * forwards to the native object through InvokeVirtual, which dispatches through the object's
 * actual class, or InvokeDirect, which calls the resolved method as is. Arguments are packed into
 * stackalloc pointer arrays and strings are converted in both directions. Object results are
 * wrapped through the object pool and value-type results are unboxed, while the two backing-field
 * properties read and write native memory at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_TrapHoverPanel : WebUIVm
{
	/// <summary>
	/// Native handles shared by all instances, filled once by the static constructor and read by
	/// every member below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___InfoMsg_k__BackingField;
	private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_Url;
	private static readonly nint NativeMethodInfoPtr_get_UIKey;
	private static readonly nint NativeMethodInfoPtr_get_ZIndex;
	private static readonly nint NativeMethodInfoPtr_get_ClickThrough;
	private static readonly nint NativeMethodInfoPtr_get__InfoMsg;
	private static readonly nint NativeMethodInfoPtr_set__InfoMsg;
	private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg;
	private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg;
	private static readonly nint NativeMethodInfoPtr_InitLocalText;
	private static readonly nint NativeMethodInfoPtr_OnBindView;
	private static readonly nint NativeMethodInfoPtr_GetMsg;
	private static readonly nint NativeMethodInfoPtr_CallShowAction;
	private static readonly nint NativeMethodInfoPtr_ctor;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_0;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_1;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_2;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_3;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_4;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_5;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_6;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_7;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_8;
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__17_9;

	/// <summary>
	/// Runs before any member of this type is used, so every handle is set before the first native
	/// call.
	/// </summary>
	static WebUI_TrapHoverPanel()
	{
		Il2CppClassPointerStore<WebUI_TrapHoverPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapHoverPanel");
		nint classPtr = Il2CppClassPointerStore<WebUI_TrapHoverPanel>.NativeClassPtr;
		// Runs the native class's static initialisation before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr___InfoMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_InfoMsg>k__BackingField");
		NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_LocalizationMsg>k__BackingField");
		// Methods are found by metadata token rather than by name, so each number has to match the
		// loaded HotUpdate.dll.
		NativeMethodInfoPtr_get_Url = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703973);
		NativeMethodInfoPtr_get_UIKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703974);
		NativeMethodInfoPtr_get_ZIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703975);
		NativeMethodInfoPtr_get_ClickThrough = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703976);
		NativeMethodInfoPtr_get__InfoMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703977);
		NativeMethodInfoPtr_set__InfoMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703978);
		NativeMethodInfoPtr_get__LocalizationMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703979);
		NativeMethodInfoPtr_set__LocalizationMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703980);
		NativeMethodInfoPtr_InitLocalText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703981);
		NativeMethodInfoPtr_OnBindView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703982);
		NativeMethodInfoPtr_GetMsg = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703983);
		NativeMethodInfoPtr_CallShowAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703984);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703985);
		NativeMethodInfoPtr__OnBindView_b__17_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703986);
		NativeMethodInfoPtr__OnBindView_b__17_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703987);
		NativeMethodInfoPtr__OnBindView_b__17_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703988);
		NativeMethodInfoPtr__OnBindView_b__17_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703989);
		NativeMethodInfoPtr__OnBindView_b__17_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703990);
		NativeMethodInfoPtr__OnBindView_b__17_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703991);
		NativeMethodInfoPtr__OnBindView_b__17_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703992);
		NativeMethodInfoPtr__OnBindView_b__17_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703993);
		NativeMethodInfoPtr__OnBindView_b__17_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703994);
		NativeMethodInfoPtr__OnBindView_b__17_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703995);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public WebUI_TrapHoverPanel(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocating the native object alone does not run its .ctor, so the body calls it explicitly
	/// on the new instance.
	/// </summary>
	public unsafe WebUI_TrapHoverPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TrapHoverPanel>.NativeClassPtr))
	{
		InvokeDirect(NativeMethodInfoPtr_ctor, null);
	}

	public override unsafe string Url
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_Url, null));
		}
	}

	public override unsafe string UIKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_UIKey, null));
		}
	}

	public override unsafe int ZIndex
	{
		get
		{
			// il2cpp_runtime_invoke hands back value-type results boxed, so the int is read from
			// the box's payload.
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_ZIndex, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe ClickThroughMode ClickThrough
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_ClickThrough, null);
			// Unboxed the same way as ZIndex, reading the enum's value from the boxed result.
			return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe WebUI_TrapFloatPopup_InfoMsg _InfoMsg
	{
		get
		{
			// Uses InvokeDirect, so this exact getter runs without virtual dispatch; a zero native
			// result becomes null through WrapObject.
			return WrapObject<WebUI_TrapFloatPopup_InfoMsg>(InvokeDirect(NativeMethodInfoPtr_get__InfoMsg, null));
		}
		set
		{
			nint* args = stackalloc nint[1];
			// The setter passes the native pointer of the wrapper it is given.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeDirect(NativeMethodInfoPtr_set__InfoMsg, (void**)args);
		}
	}

	public unsafe WebUI_TrapFloatPopup_LocalizationMsg _LocalizationMsg
	{
		get
		{
			return WrapObject<WebUI_TrapFloatPopup_LocalizationMsg>(InvokeDirect(NativeMethodInfoPtr_get__LocalizationMsg, null));
		}
		set
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeDirect(NativeMethodInfoPtr_set__LocalizationMsg, (void**)args);
		}
	}

	public override unsafe void InitLocalText()
	{
		InvokeVirtual(NativeMethodInfoPtr_InitLocalText, null);
	}

	public override unsafe void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// Il2CppObjectBaseToPtrNotNull throws on a null builder, and unboxing gives the address of
		// the struct's data, which is what the native call receives for this by-ref struct
		// argument.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		InvokeVirtual(NativeMethodInfoPtr_OnBindView, (void**)args);
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(
		WebJsonTools webJsonTools,
		string pageId)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		// pageId is converted to a native string before the call; the returned native list is
		// wrapped, or null when the native result is zero.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
		return WrapObject<Il2CppSystem.Collections.Generic.List<string>>(InvokeVirtual(NativeMethodInfoPtr_GetMsg, (void**)args));
	}

	public override unsafe void CallShowAction()
	{
		InvokeVirtual(NativeMethodInfoPtr_CallShowAction, null);
	}

	public unsafe void _OnBindView_b__17_2(string v)
	{
		// Each of these three methods takes one string and forwards it to its own native method
		// through InvokeWithString.
		InvokeWithString(NativeMethodInfoPtr__OnBindView_b__17_2, v);
	}

	public unsafe void _OnBindView_b__17_3(string v)
	{
		InvokeWithString(NativeMethodInfoPtr__OnBindView_b__17_3, v);
	}

	public unsafe void _OnBindView_b__17_4(string v)
	{
		InvokeWithString(NativeMethodInfoPtr__OnBindView_b__17_4, v);
	}

	public unsafe WebUI_TrapFloatPopup_InfoMsg __InfoMsg_k__BackingField
	{
		get
		{
			// Reads the object pointer stored at the field's offset directly, without going
			// through the _InfoMsg accessors.
			return WrapObject<WebUI_TrapFloatPopup_InfoMsg>(*(nint*)FieldAddress(NativeFieldInfoPtr___InfoMsg_k__BackingField));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a raw pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr___InfoMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WebUI_TrapFloatPopup_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			// Reads the object pointer stored directly at the field's offset, like
			// __InfoMsg_k__BackingField.
			return WrapObject<WebUI_TrapFloatPopup_LocalizationMsg>(*(nint*)FieldAddress(NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the other backing-field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr___LocalizationMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private unsafe void InvokeWithString(nint methodInfo, string value)
	{
		nint* args = stackalloc nint[1];
		// The string is converted to a native one and passed as the only argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		InvokeDirect(methodInfo, (void**)args);
	}

	private unsafe nint InvokeVirtual(nint methodInfo, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method picks the override for the object's actual class, so a
		// derived class's native implementation runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, out exception);
		// A native exception comes back through the out parameter and is raised here as a managed
		// Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe nint InvokeDirect(nint methodInfo, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Calls the handle exactly as resolved, with no override lookup, and raises any native
		// exception as InvokeVirtual does.
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe nint FieldAddress(nint fieldInfo)
	{
		// Adds the field's byte offset to the object's base address; for example, an offset of 24
		// at base 0x1000 gives 0x1018.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		// A zero pointer means a native null, so no wrapper is requested from the pool.
		if (pointer == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}
}
