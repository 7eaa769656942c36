/*
 * Wraps a native R3 CancellationDisposable object living in the IL2CPP runtime so managed code can
 * create it, read its token and disposed state, and dispose it. The static constructor looks up
 * the native class, one field and five methods once. The constructors, the Token and IsDisposed
 * getters and Dispose then forward to a native method through il2cpp_runtime_invoke on this
 * object's pointer, turning any returned native exception into a managed throw. The backing-field
 * property instead reads and writes native memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace R3;

public sealed class CancellationDisposable : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; its runtime offset locates the source
	/// reference inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cancellationTokenSource_P;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CancellationTokenSource_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public unsafe Il2CppSystem.Threading.CancellationToken Token
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 946740, RefRangeEnd = 946760, XrefRangeStart = 946740, XrefRangeEnd = 946760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded, and the pointer is taken again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// No arguments are passed, so the argument array pointer stays null; intPtr receives
			// any native exception object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native pointer is wrapped in a CancellationToken proxy.
			return new Il2CppSystem.Threading.CancellationToken(num);
		}
	}

	public unsafe bool IsDisposed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039487, XrefRangeEnd = 1039489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed, so it is unboxed and read through the returned data
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancellationTokenSource_P
	{
		get
		{
			// The field's address is the object pointer plus the field's offset within the native
			// object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationTokenSource_P));
			nint num2 = *(nint*)num;
			// A zero pointer means the field holds null; otherwise the pool supplies a managed
			// wrapper for that native object.
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationTokenSource_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native constructor that takes the
	/// source, passing the single argument as a one-slot pointer array built on the stack.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1039474, RefRangeEnd = 1039475, XrefRangeStart = 1039467, XrefRangeEnd = 1039474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CancellationDisposable(Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cancellationTokenSource);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs the parameterless native constructor with no
	/// arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1039481, RefRangeEnd = 1039487, XrefRangeStart = 1039475, XrefRangeEnd = 1039481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CancellationDisposable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Dispose; any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the other
	/// constructors pass their freshly allocated object through here.
	/// </summary>
	public CancellationDisposable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used: resolves the native class from R3.dll, initializes it,
	/// then fetches the field handle and the method handles by metadata token that the members
	/// invoke.
	/// </summary>
	static CancellationDisposable()
	{
		Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "CancellationDisposable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr);
		NativeFieldInfoPtr__cancellationTokenSource_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, "<cancellationTokenSource>P");
		NativeMethodInfoPtr__ctor_Public_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663517);
	}
}
