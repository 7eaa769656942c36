/*
 * Lets managed code create, read and call a native IL2CPP generic value type closed over T. The
 * static constructor builds the closed class, stores its pointer, runs the class's native
 * initialization and caches field and method handles for the members below. Field accessors read
 * or write memory at the object pointer plus each field's native offset. Instance methods go
 * through InvokeOnSelf, which rethrows any native exception, while the static FindNullIndex passes
 * no instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3.Collections;

public sealed partial class FreeListCore<T> : Il2CppSystem.ValueType
where T : class
{
	private static readonly nint NativeFieldInfoPtr_gate;
	private static readonly nint NativeFieldInfoPtr_values;
	private static readonly nint NativeFieldInfoPtr_lastIndex;
	private static readonly nint NativeMethodInfoPtr_Constructor;
	private static readonly nint NativeMethodInfoPtr_get_IsDisposed;
	private static readonly nint NativeMethodInfoPtr_AsSpan;
	private static readonly nint NativeMethodInfoPtr_Dispose;
	private static readonly nint NativeMethodInfoPtr_FindNullIndex;

	static FreeListCore()
	{
		// Looks up the open generic definition by assembly, namespace and arity-suffixed name, and
		// the next two lines close it over T's native class.
		var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3.Collections", "FreeListCore`1")));
		var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		// The closed class pointer must be stored before anything else here, because the
		// allocating constructors and the field and method lookups below all read it.
		Il2CppClassPointerStore<FreeListCore<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

		nint classPtr = Il2CppClassPointerStore<FreeListCore<T>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(classPtr, "gate");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(classPtr, "values");
		NativeFieldInfoPtr_lastIndex = IL2CPP.GetIl2CppField(classPtr, "lastIndex");

		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666853);
		NativeMethodInfoPtr_get_IsDisposed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666854);
		NativeMethodInfoPtr_AsSpan = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666855);
		NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666860);
		NativeMethodInfoPtr_FindNullIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666861);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public FreeListCore(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object of the closed class but calls no native constructor, so its fields
	/// keep their allocated values.
	/// </summary>
	public FreeListCore() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeListCore<T>>.NativeClassPtr))
	{
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 1059582, RefRangeEnd = 1059600, XrefRangeStart = 1059580, XrefRangeEnd = 1059582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeListCore(Il2CppSystem.Object gate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeListCore<T>>.NativeClassPtr))
	{
		// Passes the gate object's native pointer as the only constructor argument, after the
		// object has been allocated by the chained constructor.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gate);
		InvokeOnSelf(NativeMethodInfoPtr_Constructor, (void**)arguments);
	}

	public unsafe bool IsDisposed
	{
		[CallerCount(0)]
		get
		{
			// The runtime returns the bool boxed, so it is unboxed before being read.
			nint result = InvokeOnSelf(NativeMethodInfoPtr_get_IsDisposed, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1059609, RefRangeEnd = 1059617, XrefRangeStart = 1059600, XrefRangeEnd = 1059609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ReadOnlySpan<T> AsSpan()
	{
		// The returned native pointer is wrapped as the span.
		nint result = InvokeOnSelf(NativeMethodInfoPtr_AsSpan, null);
		return new Il2CppSystem.ReadOnlySpan<T>(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1059701, RefRangeEnd = 1059705, XrefRangeStart = 1059696, XrefRangeEnd = 1059701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		InvokeOnSelf(NativeMethodInfoPtr_Dispose, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1059741, RefRangeEnd = 1059742, XrefRangeStart = 1059705, XrefRangeEnd = 1059741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int FindNullIndex(Il2CppArrayBase<T> target)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint exception;
		// A zero instance pointer is passed because the method is static, and the int result comes
		// back boxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNullIndex, (nint)0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Il2CppSystem.Object gate
	{
		get
		{
			// A zero native reference becomes null instead of a wrapper.
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_gate);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector sees the new
			// reference, whereas the int field lastIndex is stored directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppArrayBase<T> values
	{
		get
		{
			// Each read wraps the array pointer that is currently stored.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)FieldAddress(NativeFieldInfoPtr_values));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int lastIndex
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_lastIndex);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_lastIndex) = value;
		}
	}

	private nint FieldAddress(nint field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe nint InvokeOnSelf(nint method, void** arguments)
	{
		// Unboxing yields a pointer to the instance data, which is what the runtime takes as the
		// receiver of a value type's method.
		nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
