/*
 * Wraps a native IL2CPP value type that holds the state of the asynchronous OnNextAsync operation
 * of WhereAwaitThrottleFirstLast, so managed code can drive that operation and read its stored
 * fields. The static constructor resolves the native class for this nested type closed over T,
 * runs its class initialization, and caches handles for its fields and its two methods. Each
 * property adds a field's native offset to the object pointer and reads or writes memory there.
 * MoveNext and SetStateMachine invoke the cached native methods on the unboxed struct data and
 * rethrow any native exception as a managed one.
 */
namespace R3;

public sealed partial class WhereAwait<T> : Observable<T>
{
    public sealed partial class WhereAwaitThrottleFirstLast : AwaitOperationThrottleFirstLastObserver<T>
    {
	public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
	{
/// <summary>
/// The order matters: the class pointer must be stored first, because class initialization and
/// every field and method lookup below read it. The nested type is found by name under the parent's
/// native class and then closed over T, so the parent's and T's class pointers must already be
/// registered.
/// </summary>
static _OnNextAsync_d__3()
{
    Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast>.NativeClassPtr, "<OnNextAsync>d__3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
    // Runs the native class's static initialization before any field or method handle is used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr);
    // Field handles are looked up by their native names; the accessors below read each field's
    // offset from these handles on every call instead of caching offsets.
    WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr, "<>1__state");
    WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr, "<>t__builder");
    WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr, "<>4__this");
    WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr, "value");
    WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr, "cancellationToken");
    WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr_configureAwait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr, "configureAwait");
    WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr, "<>u__1");
    // Both methods are resolved by metadata token rather than by name.
    WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr, 100666018);
    WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr, 100666019);
}

[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053168, XrefRangeEnd = 1053228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void MoveNext()
{
    // Fails early if the wrapper holds no native object, before any argument is prepared.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr intPtr;
    // MoveNext takes no arguments, so a null argument array is passed.
    System.IntPtr* ptr = (System.IntPtr*)0;
    // The wrapper refers to a boxed struct, and unboxing yields a pointer to its field data, which
    // the native instance method needs as its receiver. The returned pointer is unused because the
    // method returns void.
    System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
    // A nonzero exception pointer from the invoke is turned into a managed exception here.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
{
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr intPtr;
    // A one-slot argument array on the stack holds the state machine's native pointer. The
    // non-NotNull conversion lets a null stateMachine pass as a zero pointer.
    System.IntPtr* ptr = stackalloc System.IntPtr[1];
    ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
    System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Wraps an existing native object at the given pointer without allocating.
/// </summary>
public _OnNextAsync_d__3(System.IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Allocates a new native instance of the resolved class. The static constructor has always run
/// before this, so the class pointer is already set.
/// </summary>
public _OnNextAsync_d__3() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3>.NativeClassPtr))
{
}

/// <summary>
/// Read and written in place as a 32-bit integer at the field's offset inside the native object.
/// </summary>
public unsafe int __1__state
{
    get
    {
	System.IntPtr pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___1__state));
	return *(int*)pointer;
    }
    set
    {
	*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
    }
}

/// <summary>
/// Read-only: the getter boxes the builder's bytes into a new native object and wraps it, so it
/// gives a separate object rather than a reference into this struct.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
{
    get
    {
	System.IntPtr pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___t__builder));
	return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, pointer));
    }
}

public unsafe WhereAwait<T>.WhereAwaitThrottleFirstLast __4__this
{
    get
    {
	System.IntPtr pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___4__this));
	// The field holds a raw object reference. Zero maps to null; any other value is turned into a
	// managed wrapper through the object pool.
	System.IntPtr num = *(System.IntPtr*)pointer;
	WhereAwait<T>.WhereAwaitThrottleFirstLast result;
	if (num == (System.IntPtr)0)
	{
	    result = null;
	}
	else
	{
	    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WhereAwait<T>.WhereAwaitThrottleFirstLast>(num);
	}
	return result;
    }
    set
    {
	System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	// The store goes through the GC write barrier so the native collector tracks the new
	// reference; a plain pointer write would bypass it. A null value is stored as a zero pointer.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe T value
{
    get
    {
	System.IntPtr pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr_value));
	// Reads the T stored at the field's address. There is no setter, so the value cannot be
	// replaced through this wrapper.
	return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
    }
}

public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
{
    get
    {
	System.IntPtr pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr_cancellationToken));
	// Read-only: boxes the token's bytes at the field's offset into a new object and wraps that
	// box.
	return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, pointer));
    }
}

public unsafe bool configureAwait
{
    get
    {
	System.IntPtr pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr_configureAwait));
	// The field is one byte, so any nonzero byte reads as true; the setter writes a bool of the
	// same size back at that offset.
	return *(byte*)pointer != 0;
    }
    set
    {
	*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr_configureAwait)) = value;
    }
}

/// <summary>
/// Read-only access to the stored awaiter for a ValueTask&lt;bool&gt; awaited with a configured
/// context. Like the other struct fields, it is boxed into a new object before it is wrapped.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<System.Boolean>.ConfiguredValueTaskAwaiter __u__1
{
    get
    {
	System.IntPtr pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhereAwait<T>.WhereAwaitThrottleFirstLast._OnNextAsync_d__3.NativeFieldInfoPtr___u__1));
	return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<System.Boolean>.ConfiguredValueTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<System.Boolean>.ConfiguredValueTaskAwaiter>.NativeClassPtr, pointer));
    }
}
	}
}
}
