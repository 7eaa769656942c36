/*
 * Wraps a native IL2CPP message object, a BaseWebUIMsg subclass in HotUpdate.dll, that carries TV
 * game state: two reward flags, a leaderboard JSON string and a static message key. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * later member depends on them. Properties and overrides call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. Members named after backing fields skip
 * the native accessors and read or write object memory directly at each field's offset. Instances
 * come either from the parameterless constructor, which allocates and initializes a new native
 * object, or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_TVGame_StateMsg : BaseWebUIMsg {
	/// <summary>
	/// Handles for the native fields. The instance ones are turned into byte offsets on each
	/// access, and MsgKey is read as a static field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rewardClaimed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__rewardJustGranted_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__leaderboardJson_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Handles for the native methods. Each is resolved from a metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_rewardClaimed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_rewardClaimed_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_rewardJustGranted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_rewardJustGranted_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_leaderboardJson_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_leaderboardJson_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// -- Static --
	static WebUI_TVGame_StateMsg() {
		// Storing the class pointer comes first because every later lookup and il2cpp_object_new
		// read it from the pointer store. Class init then runs the native static setup, so MsgKey
		// holds its value before any read.
		Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TVGame_StateMsg");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr);
		NativeFieldInfoPtr__rewardClaimed_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, "<rewardClaimed>k__BackingField");
		NativeFieldInfoPtr__rewardJustGranted_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, "<rewardJustGranted>k__BackingField");
		NativeFieldInfoPtr__leaderboardJson_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, "<leaderboardJson>k__BackingField");
		NativeFieldInfoPtr_MsgKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, "MsgKey");
		// Each token has to point at the method its field is named after, because the members
		// below invoke whatever handle they are given.
		NativeMethodInfoPtr_get_rewardClaimed_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, 100704372);
		NativeMethodInfoPtr_set_rewardClaimed_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, 100704373);
		NativeMethodInfoPtr_get_rewardJustGranted_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, 100704374);
		NativeMethodInfoPtr_set_rewardJustGranted_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, 100704375);
		NativeMethodInfoPtr_get_leaderboardJson_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, 100704376);
		NativeMethodInfoPtr_set_leaderboardJson_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, 100704377);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, 100704378);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, 100704379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr, 100704380);
	}

	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic in the native
	/// accessor runs.
	/// </summary>
	public unsafe bool rewardClaimed { [CallerCount(0)]
		get {
			// The result is discarded, so the call only acts as the not-null check on this
			// wrapper's native pointer before the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj        = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. A native exception
			// comes back through obj instead of being thrown.
			var  intPtr     = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_rewardClaimed_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// A bool return comes back boxed, so it is unboxed and the byte is read through a bool
			// pointer.
			return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Follows the same path as rewardClaimed: invoke the native getter, rethrow any exception,
	/// then unbox the bool.
	/// </summary>
	public unsafe bool rewardJustGranted { [CallerCount(0)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj        = IntPtr.Zero;
			var  intPtr     = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_rewardJustGranted_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	public unsafe string leaderboardJson { [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)] [CallerCount(226)]
		get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj    = IntPtr.Zero;
			var  intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_leaderboardJson_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The returned IL2CPP string pointer is converted into a new managed string on every
			// read.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)] [CallerCount(8)]
		set {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IntPtr.Zero;
			// The invoke takes an array of argument pointers. A reference-type argument is passed
			// as the object pointer itself, so the one slot holds the newly made IL2CPP string.
			var  il2CPPPointerPtr = stackalloc void*[1]{(void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)};
			var  intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_set_leaderboardJson_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CPPPointerPtr, out obj);
			// Any exception thrown by the native setter is rethrown here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352014, XrefRangeEnd = 352016)] [CallerCount(0)]
	public override unsafe string GetMsgKey() {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IntPtr.Zero;
		// The handle is first resolved against this object's actual native class, so an override
		// in a further subclass runs, just as a virtual call would.
		var  intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116)] [CallerCount(4)]
	public override unsafe void OnReset() {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IntPtr.Zero;
		// Uses the same virtual dispatch as GetMsgKey. The reset logic itself lives in the native
		// method, and nothing is returned.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// il2cpp_object_new allocates a zeroed native object, which the pointer constructor wraps.
	/// Then the native parameterless constructor is invoked to run its field setup. Without that
	/// invoke, every field would stay zeroed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)] [CallerCount(687)]
	public unsafe WebUI_TVGame_StateMsg() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TVGame_StateMsg>.NativeClassPtr)) {
		nint obj = IntPtr.Zero;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and wrapped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed back by native code, without running any
	/// constructor.
	/// </summary>
	public WebUI_TVGame_StateMsg(nint pointer) : base(pointer) { }

	/// <summary>
	/// Reads and writes the flag straight in object memory at the field's offset, bypassing the
	/// native accessor. A bool holds no reference, so a plain store needs no write barrier.
	/// </summary>
	public unsafe bool _rewardClaimed_k__BackingField { get => *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardClaimed_k__BackingField));
		set => *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardClaimed_k__BackingField)) = value;
	}

	public unsafe bool _rewardJustGranted_k__BackingField { get => *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardJustGranted_k__BackingField));
		set => *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardJustGranted_k__BackingField)) = value;
	}

	public unsafe string _leaderboardJson_k__BackingField { get {
			// The field slot holds a pointer to the IL2CPP string, which is read raw and then
			// converted to a managed string.
			nint intPtr = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaderboardJson_k__BackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		set {
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a managed object goes through il2cpp_gc_wbarrier_set_field
			// so the garbage collector records it. A raw pointer write, as used for the bools,
			// could let the collector miss the new string.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaderboardJson_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MsgKey { get {
			nint value;
			// The static field holds a string pointer, which is copied into value and then
			// converted, so no instance is needed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_MsgKey, (void*)(IntPtr)(&value));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}

		// Converts the managed string to a new IL2CPP string and replaces the pointer in the
		// static field, which changes the key for every later read of MsgKey.
		set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_MsgKey, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
