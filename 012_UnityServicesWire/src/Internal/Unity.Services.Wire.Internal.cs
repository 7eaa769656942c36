/*
 * Wraps native runtime types from the Unity Services Wire internal assembly so managed code can
 * call into them: a websocket factory, a backoff strategy, a network reachability check and three
 * websocket event delegates. Each class's static constructor resolves its native class pointer by
 * assembly, namespace and name, then looks up its method descriptors by metadata token. Every call
 * checks that the wrapper has a native object, packs the arguments into a pointer array and
 * invokes the method through the runtime. Any native exception is rethrown as a managed one, and
 * the native result is unboxed or wrapped again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Services.Wire.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;
namespace Unity.Services.Wire.Internal;
/// <summary>
/// Managed proxy for the native websocket factory contract; instances are made only from an
/// existing native pointer.
/// </summary>
public class IWebsocketFactory : Il2CppObjectBase
{
	/// <summary>
	/// Method descriptor resolved once in the static constructor and reused on every call, so every
	/// call depends on that lookup having succeeded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_IWebSocket_String_0;

	static IWebsocketFactory()
	{
		// The class pointer has to be stored before the token lookup below, because that lookup is
		// scoped to this class.
		Il2CppClassPointerStore<IWebsocketFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "IWebsocketFactory");
		NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_IWebSocket_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebsocketFactory>.NativeClassPtr, 100663443);
	}

	[CallerCount(0)]
	public unsafe virtual IWebSocket CreateInstance(string url)
	{
		// Checks that the wrapper has a native object before any argument marshaling is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single-slot argument block on the stack, since the method takes one argument; it only
		// lives for the duration of this call.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(url);
		// The override is looked up on the object's actual runtime class, so a native
		// implementation of this contract receives the call instead of the abstract declaration.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_IWebSocket_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native pointer becomes null; otherwise the object pool returns a wrapper for that
		// pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IWebSocket>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// </summary>
	public IWebsocketFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for a native backoff policy; GetNext yields a delay value and Reset restarts the sequence,
/// both dispatched virtually to the native implementation.
/// </summary>
public class IBackoffStrategy : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetNext_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	static IBackoffStrategy()
	{
		Il2CppClassPointerStore<IBackoffStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "IBackoffStrategy");
		NativeMethodInfoPtr_GetNext_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackoffStrategy>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackoffStrategy>.NativeClassPtr, 100663445);
	}

	[CallerCount(0)]
	public unsafe virtual float GetNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null for the argument block because GetNext takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNext_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed, so the result is unboxed and read as a 4-byte
		// float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The returned pointer is ignored because Reset returns nothing; only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IBackoffStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the native reachability contract, which is resolved through a virtual lookup like the
/// other abstract wrappers here.
/// </summary>
public class INetworkUtil : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_IsInternetReachable_Public_Abstract_Virtual_New_Boolean_0;

	static INetworkUtil()
	{
		Il2CppClassPointerStore<INetworkUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "INetworkUtil");
		NativeMethodInfoPtr_IsInternetReachable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkUtil>.NativeClassPtr, 100663450);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsInternetReachable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInternetReachable_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result arrives boxed and is read through the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public INetworkUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Concrete native reachability checker. Unlike the abstract wrappers, it can be created from
/// managed code through its parameterless constructor.
/// </summary>
public class NetworkUtil : Object
{
	private static readonly nint NativeMethodInfoPtr_IsInternetReachable_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NetworkUtil()
	{
		Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "NetworkUtil");
		// Runs the native class initializer up front so that the native static state is ready
		// before any method lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr);
		NativeMethodInfoPtr_IsInternetReachable_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr, 100663452);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481301, XrefRangeEnd = 1481305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsInternetReachable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the stored method descriptor directly, with no virtual lookup, so this class's
		// own implementation always runs even on a derived native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInternetReachable_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// parameterless constructor on it. Skipping the second step would leave an allocated but
	/// uninitialized object.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkUtil()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkUtil>.NativeClassPtr))
	{
		IntPtr exc;
		// Only the exception slot matters here; the constructor's return pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example one returned from the object pool; no
	/// native constructor is run.
	/// </summary>
	public NetworkUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for a native parameterless delegate that reports a websocket opening. It supports
/// conversion from an Action and native combine and remove.
/// </summary>
public sealed class WebSocketOpenEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	static WebSocketOpenEventHandler()
	{
		Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketOpenEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100663454);
	}

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls the native Invoke, which runs every delegate in the invocation list in order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WebSocketOpenEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action into a native delegate of this type so it can be stored in native
	/// event fields.
	/// </summary>
	public static implicit operator WebSocketOpenEventHandler(Action a)
	{
		return DelegateSupport.ConvertDelegate<WebSocketOpenEventHandler>(a);
	}

	public static WebSocketOpenEventHandler operator +(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b)
	{
		// Combines the two delegates natively and casts the result back to this wrapper type, so
		// that chained += keeps the specific type.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<WebSocketOpenEventHandler>();
	}

	public static WebSocketOpenEventHandler operator -(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b)
	{
		// Remove can leave nothing; for example, if a contains only b, a minus b gives null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// The cast only runs on a non-null result, so an emptied handler list comes back as null
		// rather than raising an error.
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<WebSocketOpenEventHandler>();
		}
		return (WebSocketOpenEventHandler)obj;
	}
}
/// <summary>
/// Proxy for a native delegate that receives an incoming websocket message as a native byte array.
/// </summary>
public sealed class WebSocketMessageEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	static WebSocketMessageEventHandler()
	{
		Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketMessageEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100663456);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WebSocketMessageEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed callback that takes a native byte array be used wherever this handler type is
	/// expected.
	/// </summary>
	public static implicit operator WebSocketMessageEventHandler(Action<Il2CppStructArray<byte>> a)
	{
		return DelegateSupport.ConvertDelegate<WebSocketMessageEventHandler>(a);
	}

	public static WebSocketMessageEventHandler operator +(WebSocketMessageEventHandler a, WebSocketMessageEventHandler b)
	{
		// Same combine-and-cast pattern as the open handler, so subscriptions chain without losing
		// the handler type.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<WebSocketMessageEventHandler>();
	}

	public static WebSocketMessageEventHandler operator -(WebSocketMessageEventHandler a, WebSocketMessageEventHandler b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<WebSocketMessageEventHandler>();
		}
		return (WebSocketMessageEventHandler)obj;
	}
}
/// <summary>
/// Proxy for a native delegate that reports a websocket error as a string message.
/// </summary>
public sealed class WebSocketErrorEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

	static WebSocketErrorEventHandler()
	{
		Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketErrorEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100663458);
	}

	[CallerCount(0)]
	public unsafe void Invoke(string errorMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WebSocketErrorEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed string callback be used as a native error handler.
	/// </summary>
	public static implicit operator WebSocketErrorEventHandler(Action<string> a)
	{
		return DelegateSupport.ConvertDelegate<WebSocketErrorEventHandler>(a);
	}

	public static WebSocketErrorEventHandler operator +(WebSocketErrorEventHandler a, WebSocketErrorEventHandler b)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<WebSocketErrorEventHandler>();
	}

	public static WebSocketErrorEventHandler operator -(WebSocketErrorEventHandler a, WebSocketErrorEventHandler b)
	{
		// As with the other handlers, removing the last subscriber yields null, and that null is
		// returned without a cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<WebSocketErrorEventHandler>();
		}
		return (WebSocketErrorEventHandler)obj;
	}
}
