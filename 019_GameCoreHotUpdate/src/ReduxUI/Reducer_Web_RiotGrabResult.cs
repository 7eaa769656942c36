/*
 * Lets managed code call a reducer class that lives in the IL2CPP runtime, acting as a proxy for
 * it. The static constructor resolves the native class and one method handle per member. Each
 * method then packs its arguments as native object pointers into a stack buffer and calls the
 * matching handle through il2cpp_runtime_invoke. It rethrows any native exception and, where there
 * is a result, wraps the returned pointer back into a managed State_Web_RiotGrabResult. The RA_*
 * members map an action and a state to a new state, while the Trigger_* members take a
 * BaseReduxAction and return nothing.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Reducer_Web_RiotGrabResult : BaseStateReducer
	{
		/// <summary>
		/// Each of these native method handles is zero until the static constructor assigns it, and
		/// is read-only afterwards; every call below depends on the matching handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_RiotGrabResult_Ac_RiotGrabResult_Open_State_Web_RiotGrabResult_0;

		private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_RiotGrabResult_Ac_RiotGrabResult_Close_State_Web_RiotGrabResult_0;

		private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

		private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

		private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

		private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RiotGrabResult_Ac_ClearUI_State_Web_RiotGrabResult_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public parameterless
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The runtime runs this once, before the first use of the type, so every handle is set
		/// before any wrapper method can read it.
		/// </summary>
		static Reducer_Web_RiotGrabResult()
		{
			// The class pointer must be stored first, because native class init and every token
			// lookup below pass it in.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_RiotGrabResult");
			// Runs the native class initializer so the class's static state exists before any of
			// its methods is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr);
			// Each handle is looked up by a metadata token within this class; the token, not the
			// field name, decides which native method a wrapper calls.
			NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_RiotGrabResult_Ac_RiotGrabResult_Open_State_Web_RiotGrabResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr, 100687312);
			NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_RiotGrabResult_Ac_RiotGrabResult_Close_State_Web_RiotGrabResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr, 100687313);
			NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr, 100687314);
			NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr, 100687315);
			NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr, 100687316);
			NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RiotGrabResult_Ac_ClearUI_State_Web_RiotGrabResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr, 100687317);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr, 100687318);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255215, RefRangeEnd = 255216, XrefRangeStart = 255191, XrefRangeEnd = 255215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_RiotGrabResult RA_Open(Ac_RiotGrabResult_Open ac, State_Web_RiotGrabResult state)
		{
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			nint num = default(nint);
			// Two-slot argument buffer on the stack: slot 0 holds the action and slot 1 the state,
			// matching the native parameter order. Swapping them would hand the native method
			// objects of the wrong types.
			nint* intPtr = stackalloc nint[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
			*(nint*)((long)checked((nuint)(nint)intPtr) + (long)checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
			// IntPtr.Zero is the instance argument because the native method is static; the return
			// value is a raw object pointer.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_RiotGrabResult_Ac_RiotGrabResult_Open_State_Web_RiotGrabResult_0, IntPtr.Zero, (void**)intPtr, out num);
			// If num is nonzero this throws, so a failed call never reaches the result wrapping
			// below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = obj;
			// A zero pointer becomes null; otherwise the object pool supplies the managed
			// State_Web_RiotGrabResult for that native pointer.
			object result = ((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_RiotGrabResult>(num2));
			return (State_Web_RiotGrabResult)result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static State_Web_RiotGrabResult RA_Close(Ac_RiotGrabResult_Close ac, State_Web_RiotGrabResult state)
		{
			nint num = default(nint);
			// Same layout as RA_Open, with the close action in slot 0 and the state in slot 1.
			nint* intPtr = stackalloc nint[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
			*(nint*)((long)checked((nuint)(nint)intPtr) + (long)checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
			// Only the handle differs from RA_Open; the exception check and result wrapping that
			// follow work the same way.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_RiotGrabResult_Ac_RiotGrabResult_Close_State_Web_RiotGrabResult_0, IntPtr.Zero, (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = obj;
			// A native null result again maps to a managed null rather than a wrapper.
			object result = ((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_RiotGrabResult>(num2));
			return (State_Web_RiotGrabResult)result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255216, XrefRangeEnd = 255238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
		{
			nint num = default(nint);
			// One slot is enough, since the trigger takes only the action.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
			// The returned pointer is never read because the native method returns void; only the
			// exception out value matters.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255238, XrefRangeEnd = 255259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
		{
			nint num = default(nint);
			// Same single-slot pattern as Trigger_RA_Open, but bound to the close handle.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr, out num);
			// A native exception raised while closing surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255259, XrefRangeEnd = 255291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
		{
			nint num = default(nint);
			// Single slot holding the clear-UI action, passed as a BaseReduxAction.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseAction);
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)intPtr, out num);
			// Nothing is returned; callers only learn of failure through the exception raised
			// here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255291, XrefRangeEnd = 255301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static State_Web_RiotGrabResult RA_ClearUI(Ac_ClearUI ac, State_Web_RiotGrabResult state)
		{
			nint num = default(nint);
			// Slot 0 takes an Ac_ClearUI rather than a RiotGrabResult-specific action, and slot 1
			// takes the state.
			nint* intPtr = stackalloc nint[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ac);
			*(nint*)((long)checked((nuint)(nint)intPtr) + (long)checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
			// Static call with a null instance, like the other reducers.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_RiotGrabResult_Ac_ClearUI_State_Web_RiotGrabResult_0, IntPtr.Zero, (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = obj;
			// Null or pooled wrapper, following the same rule as RA_Open.
			object result = ((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_RiotGrabResult>(num2));
			return (State_Web_RiotGrabResult)result;
		}

		/// <summary>
		/// Builds a new native instance in two steps. The chained this(...) call first allocates an
		/// uninitialised native object for this class, and the body then runs the native
		/// constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(687)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Reducer_Web_RiotGrabResult()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_RiotGrabResult>.NativeClassPtr))
		{
			nint num = default(nint);
			// A null parameter buffer is passed because the native constructor takes no arguments.
			nint* param = null;
			// The NotNull conversion is used because the instance pointer must exist for an
			// instance call; `this` already wraps the freshly allocated object.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object by handing its pointer to the base class, with no
		/// allocation and no native constructor call.
		/// </summary>
		public Reducer_Web_RiotGrabResult(nint pointer)
			: base(pointer)
		{
		}
	}
}
