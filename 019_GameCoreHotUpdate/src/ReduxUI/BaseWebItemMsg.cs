/*
 * Wraps the native IL2CPP class BaseWebItemMsg from HotUpdate.dll so managed code can call it. The
 * static constructor finds the native class, runs its class initialiser and looks up four method
 * handles by token. Index and OnReset pass their calls to those handles through
 * il2cpp_runtime_invoke, and any native exception is rethrown by RaiseExceptionIfNecessary. Both
 * resolve the handle against the object's actual native class, so an override in a native subclass
 * is the one that runs. The pointer constructor wraps an existing native object, while the
 * parameterless one allocates a new object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class BaseWebItemMsg : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are set only by the static constructor. The runtime runs it before the class
	/// is first used, so every member below sees them already filled.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			// Checks first that this wrapper has a native object behind it, before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method swaps the base handle for the override in the
			// object's runtime class, and the call returns a boxed int.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int inside the box, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a single slot
			// holds the address of the stack copy of value.
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)(&value);
			nint exc = default(nint);
			// Dispatched virtually like the getter, so a native subclass's setter runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Index_Public_Abstract_Virtual_New_set_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static BaseWebItemMsg()
	{
		// The class must be resolved and initialised before its pointer can be used for the token
		// lookups below.
		Il2CppClassPointerStore<BaseWebItemMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "BaseWebItemMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWebItemMsg>.NativeClassPtr);
		// Each token selects one method of the native class. These lookups fill the handle fields
		// declared above.
		NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebItemMsg>.NativeClassPtr, 100693566);
		NativeMethodInfoPtr_set_Index_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebItemMsg>.NativeClassPtr, 100693567);
		NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebItemMsg>.NativeClassPtr, 100693568);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebItemMsg>.NativeClassPtr, 100693569);
	}

	[CallerCount(0)]
	public virtual unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseWebItemMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWebItemMsg>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The handle is invoked directly, not through virtual lookup, so this class's own native
		// constructor runs on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively and runs no native code.
	/// </summary>
	public BaseWebItemMsg(nint pointer)
		: base(pointer)
	{
	}
}
