/*
 * Wraps a native IL2CPP object of this class so managed code can read its properties and call its
 * methods. The static constructor resolves the native class once, runs its class initializer, and
 * caches one field pointer and one pointer per method. Every member then forwards through Invoke,
 * which picks the method, runs it on the native object and rethrows any native exception. Object
 * results pass through Wrap, which turns a zero pointer into null.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_FuelGeneratorFloatPopup : WebUIVm
{
	private static readonly nint InfoMsgBackingFieldPtr;
	private static readonly nint UrlGetterPtr;
	private static readonly nint UIKeyGetterPtr;
	private static readonly nint ZIndexGetterPtr;
	private static readonly nint ClickThroughGetterPtr;
	private static readonly nint InfoMsgGetterPtr;
	private static readonly nint InfoMsgSetterPtr;
	private static readonly nint OnBindViewPtr;
	private static readonly nint GetMsgPtr;
	private static readonly nint CallShowActionPtr;
	private static readonly nint ConstructorPtr;
	private static readonly nint OnBindViewTextCallbackPtr;

	static WebUI_FuelGeneratorFloatPopup()
	{
		// The lookup is by assembly, namespace and class name; the pointer is stored so the
		// parameterless constructor can allocate new native instances.
		nint classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FuelGeneratorFloatPopup");
		Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup>.NativeClassPtr = classPtr;
		// Runs the native static initializer before any field offset or method pointer below is
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		InfoMsgBackingFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<_InfoMsg>k__BackingField");
		// Each token selects one native method; Url, UIKey, ZIndex, ClickThrough, OnBindView,
		// GetMsg and CallShowAction are later invoked virtually, the rest directly.
		UrlGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698518);
		UIKeyGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698519);
		ZIndexGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698520);
		ClickThroughGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698521);
		InfoMsgGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698522);
		InfoMsgSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698523);
		OnBindViewPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698524);
		GetMsgPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698525);
		CallShowActionPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698526);
		ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698527);
		OnBindViewTextCallbackPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698528);
	}

	public override unsafe string Url
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Invoke(UrlGetterPtr, true, null));
		}
	}

	public override unsafe string UIKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Invoke(UIKeyGetterPtr, true, null));
		}
	}

	public override unsafe int ZIndex
	{
		get
		{
			// The native invoke returns a boxed int, so the value is unboxed and read through the
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(ZIndexGetterPtr, true, null));
		}
	}

	public override unsafe ClickThroughMode ClickThrough
	{
		get
		{
			return *(ClickThroughMode*)IL2CPP.il2cpp_object_unbox(Invoke(ClickThroughGetterPtr, true, null));
		}
	}

	public unsafe WebUI_FuelGeneratorFloatPopup_InfoMsg _InfoMsg
	{
		get
		{
			return Wrap<WebUI_FuelGeneratorFloatPopup_InfoMsg>(Invoke(InfoMsgGetterPtr, false, null));
		}
		set
		{
			// Native invoke takes an array of argument pointers; this slot holds the object
			// pointer of value.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(InfoMsgSetterPtr, false, (void**)args);
		}
	}

	public unsafe WebUI_FuelGeneratorFloatPopup_InfoMsg InfoMsgBackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's native offset to the object address and reads the reference there,
			// bypassing the native getter.
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(InfoMsgBackingFieldPtr));
			return Wrap<WebUI_FuelGeneratorFloatPopup_InfoMsg>(*(nint*)fieldAddress);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(InfoMsgBackingFieldPtr));
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// The builder is passed by address, so changes made by the native method show up in the
		// caller's struct.
		args[1] = (nint)Unsafe.AsPointer(ref builder);
		Invoke(OnBindViewPtr, true, (void**)args);
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		// The managed string is converted to a native string before the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
		return Wrap<Il2CppSystem.Collections.Generic.List<string>>(Invoke(GetMsgPtr, true, (void**)args));
	}

	public override unsafe void CallShowAction()
	{
		Invoke(CallShowActionPtr, true, null);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it non-virtually.
	/// </summary>
	public unsafe WebUI_FuelGeneratorFloatPopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup>.NativeClassPtr))
	{
		Invoke(ConstructorPtr, false, null);
	}

	public WebUI_FuelGeneratorFloatPopup(nint pointer)
		: base(pointer)
	{
	}

	public unsafe void OnBindViewTextCallback(string v)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
		Invoke(OnBindViewTextCallbackPtr, false, (void**)args);
	}

	private unsafe nint Invoke(nint method, bool isVirtual, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For virtual calls the method is resolved against the object's actual class, so an
		// override in a native subclass runs instead.
		nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out exception);
		// A non-zero exception pointer is raised as a managed exception here, before any result is
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
	{
		// A zero pointer yields null; otherwise Il2CppObjectPool.Get supplies the wrapper for the
		// pointer.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}
}
