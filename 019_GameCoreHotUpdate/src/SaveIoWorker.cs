/*
 * Exposes a native runtime class and its two nested types to managed code, with no logic of its
 * own: every method call and field access is forwarded through IL2CPP interop calls. Each static
 * constructor resolves its class pointer first, runs native class initialisation, then looks up
 * field and method handles that the accessors reuse on every call. The nested types find their
 * class through the outer class pointer, so that pointer must be resolved before them. Static
 * fields are read and written on each access, so the values always come from native memory.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;

namespace GameCore.HotUpdate;

/// <summary>
/// Abstract wrapper: managed code only reaches native instances through the pointer constructor,
/// while the static members act on the class itself.
/// </summary>
public abstract class SaveIoWorker : Il2CppSystem.Object
{
	[CachedScanResults(RefRangeStart = 146724, RefRangeEnd = 146733, XrefRangeStart = 146706, XrefRangeEnd = 146724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public static unsafe void FlushPendingWrites()
	{
		// The method is static, so the instance pointer is IntPtr.Zero and the argument array is
		// null; the return pointer is unused and any native exception comes back through the out
		// parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPendingWrites_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ptr);
		// Turns a non-zero native exception pointer into a managed exception thrown here, so a
		// failed native flush reaches the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[System.Serializable]
	[ObfuscatedName("GameCore.HotUpdate.SaveIoWorker+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of the nested class, wraps it through the pointer
		/// constructor, then runs the native constructor on that object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5422)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146657, XrefRangeEnd = 146668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Enqueue_b__4_0(Il2CppSystem.Object _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One-slot argument array on the stack holding the native pointer of the single
			// parameter; it only has to live for the invoke call below.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_);
			// Invokes the native method on this object, passing the stack array as its argument
			// list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Enqueue_b__4_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's native object pointer into the local; zero means the
				// field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Maps the native pointer to a managed wrapper of the expected type, so
					// callers receive a typed object instead of a raw pointer.
					Il2CppObjectBase objectFromPool = Il2CppObjectPool.Get<__c>(intPtr2);
					obj = ((objectFromPool == null) ? null : objectFromPool.Cast<__c>());
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				// Stores the native pointer of the given wrapper directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe WaitCallback __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Same pattern as the property above, typed as a WaitCallback delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WaitCallback obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Il2CppObjectBase objectFromPool = Il2CppObjectPool.Get<WaitCallback>(intPtr2);
					obj = ((objectFromPool == null) ? null : objectFromPool.Cast<WaitCallback>());
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field and method handles are resolved once in the static constructor below and reused by
		/// every accessor and invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Enqueue_b__4_0_Internal_Void_Object_0;

		static __c()
		{
			// Finds the nested class by name under the outer class pointer, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr, "<>c");
			// Runs native class initialisation before any static field is read, so accessors never
			// see uninitialised native statics.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675701);
			NativeMethodInfoPtr__Enqueue_b__4_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675702);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native value type with three fields; each property reads or writes the native
	/// instance behind this wrapper.
	/// </summary>
	public sealed class PendingWrite : Il2CppSystem.ValueType
	{
		public unsafe string FilePath
		{
			get
			{
				// Field address is the object pointer plus the field's offset, asked for on every
				// access; with an offset of 16, the string pointer is read from base plus 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath));
				// Converts the native string found at that address into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The managed string is converted to a native one and stored through the GC write
				// barrier, so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath)), IL2CPP.ManagedStringToIl2Cpp((string)value));
			}
		}

		public unsafe Il2CppStructArray<byte> Bytes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bytes));
				// Reads the array pointer at the field address and maps it to a typed byte-array
				// wrapper.
				Il2CppObjectBase objectFromPool = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)(void*)intPtr);
				return (Il2CppStructArray<byte>)(object)((objectFromPool != null) ? objectFromPool.Cast<Il2CppStructArray<byte>>() : ((Il2CppObjectBase)null));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference fields are written through the write barrier, like FilePath above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bytes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe bool RotateBackup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateBackup));
				// The flag is stored as one byte; any non-zero byte reads as true.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateBackup))) = (value ? ((byte)1) : ((byte)0));
			}
		}

		private static readonly nint NativeFieldInfoPtr_FilePath;

		private static readonly nint NativeFieldInfoPtr_Bytes;

		private static readonly nint NativeFieldInfoPtr_RotateBackup;

		public PendingWrite(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this type and wraps it; fields start with the native
		/// defaults.
		/// </summary>
		public unsafe PendingWrite()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingWrite>.NativeClassPtr))
		{
		}

		static PendingWrite()
		{
			// Resolved through the outer class pointer, as with the other nested type.
			Il2CppClassPointerStore<PendingWrite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr, "PendingWrite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingWrite>.NativeClassPtr);
			NativeFieldInfoPtr_FilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingWrite>.NativeClassPtr, "FilePath");
			NativeFieldInfoPtr_Bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingWrite>.NativeClassPtr, "Bytes");
			NativeFieldInfoPtr_RotateBackup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingWrite>.NativeClassPtr, "RotateBackup");
		}
	}

	/// <summary>
	/// Handles for the outer class's three static fields and three static methods, set in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gate;

	private static readonly nint NativeFieldInfoPtr_pendingQueue;

	private static readonly nint NativeFieldInfoPtr_workerRunning;

	private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Static_Void_String_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FlushPendingWrites_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrainLoop_Private_Static_Void_0;

	public SaveIoWorker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Shared static object read fresh from native memory on each get; a zero pointer yields null.
	/// </summary>
	public static unsafe Il2CppSystem.Object gate
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gate, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase objectFromPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				result = ((objectFromPool != null) ? objectFromPool.Cast<Il2CppSystem.Object>() : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static queue of PendingWrite entries, held natively; the wrapper is rebuilt from the stored
	/// pointer on each read.
	/// </summary>
	public static unsafe Queue<PendingWrite> pendingQueue
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pendingQueue, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Queue<PendingWrite> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase objectFromPool = Il2CppObjectPool.Get<Queue<PendingWrite>>(intPtr2);
				result = ((objectFromPool != null) ? objectFromPool.Cast<Queue<PendingWrite>>() : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pendingQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so managed code can read this flag but not set it.
	/// </summary>
	public static unsafe bool workerRunning
	{
		get
		{
			bool result = default(bool);
			// A value-type field, so its bytes are copied straight into the local with no wrapper
			// lookup.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_workerRunning, (void*)(&result));
			return result;
		}
	}

	static SaveIoWorker()
	{
		// Resolves the class by assembly file, namespace and name; every other handle below
		// depends on this pointer.
		Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "SaveIoWorker");
		// Initialises the class natively before its static fields are looked up or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr);
		NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr, "gate");
		NativeFieldInfoPtr_pendingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr, "pendingQueue");
		NativeFieldInfoPtr_workerRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr, "workerRunning");
		// Method handles come from metadata tokens, the same way as in the nested class.
		NativeMethodInfoPtr_Enqueue_Public_Static_Void_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr, 100675696);
		NativeMethodInfoPtr_FlushPendingWrites_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr, 100675697);
		NativeMethodInfoPtr_DrainLoop_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIoWorker>.NativeClassPtr, 100675698);
	}

	[CachedScanResults(RefRangeStart = 146758, RefRangeEnd = 146759, XrefRangeStart = 146733, XrefRangeEnd = 146758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void DrainLoop()
	{
		// Static invoke with no instance and no arguments, in the same way as FlushPendingWrites.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrainLoop_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var ptr);
		// Rethrows any native exception from the loop as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
