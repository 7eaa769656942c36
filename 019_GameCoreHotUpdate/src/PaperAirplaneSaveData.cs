/*
 * Wraps a native IL2CPP save-data object that holds two float arrays, relative position and
 * relative rotation, along with a nested formatter class. Each static constructor first resolves
 * its native class pointer. It then caches field and method handles in readonly IntPtr fields, and
 * every other member depends on those handles. Properties and methods forward to native code
 * through il2cpp_runtime_invoke with the wrapped object pointer, then turn any native exception
 * into a managed one. The backing-field properties skip the native accessors and read or write
 * object memory directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// Each instance is a thin handle over a native object: the IntPtr constructor binds to an existing
/// object, while the parameterless constructor allocates a new one and runs its native constructor.
/// </summary>
public class PaperAirplaneSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Its native class is found as the nested type named PaperAirplaneSaveDataFormatter inside the
	/// outer class, so its static constructor reads the outer class pointer that
	/// PaperAirplaneSaveData's static constructor stores.
	/// </summary>
	public sealed class PaperAirplaneSaveDataFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Serialize is cached here as the open generic method; the nested holder class closes it
		/// over a concrete buffer-writer type before it can be invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PaperAirplaneSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_PaperAirplaneSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PaperAirplaneSaveDataFormatter()
		{
			Il2CppClassPointerStore<PaperAirplaneSaveDataFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, "PaperAirplaneSaveDataFormatter");
			// Runs the native class initializer before any method handle is used, so native static
			// state is ready for the first call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperAirplaneSaveDataFormatter>.NativeClassPtr);
			// Methods are looked up by metadata token on this class pointer, so the tokens must
			// match the HotUpdate assembly that is actually loaded.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PaperAirplaneSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveDataFormatter>.NativeClassPtr, 100672464);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_PaperAirplaneSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveDataFormatter>.NativeClassPtr, 100672465);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveDataFormatter>.NativeClassPtr, 100672466);
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new and binds this wrapper to it through
		/// the IntPtr constructor, then invokes the native constructor; allocation alone does not
		/// run the constructor body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104363, XrefRangeEnd = 104366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PaperAirplaneSaveDataFormatter()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperAirplaneSaveDataFormatter>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** intPtr = default(void**);
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so a failing native constructor reaches the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; the
		/// parameterless constructor chains through here after allocating.
		/// </summary>
		public PaperAirplaneSaveDataFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// For each TBufferWriter, Pointer is computed once when first accessed. The open Serialize
		/// handle is wrapped as a reflection MethodInfo and MakeGenericMethod is called with
		/// TBufferWriter's native type, then the result is converted back to a method handle.
		/// TBufferWriter needs a native class pointer registered in Il2CppClassPointerStore.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PaperAirplaneSaveData_0<TBufferWriter>
		{
			internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PaperAirplaneSaveData_0, Il2CppClassPointerStore<PaperAirplaneSaveDataFormatter>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
					}))));
		}
	}

	/// <summary>
	/// Found by the backing-field name and used only to get the field offset for the direct-memory
	/// properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RelativePosition_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RelativePosition_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RelativePosition_Public_set_Void_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr__RelativeRotation_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RelativeRotation_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RelativeRotation_Public_set_Void_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PaperAirplaneSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_PaperAirplaneSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both accessors call the native getter and setter methods, so any logic in them runs, unlike
	/// _RelativePosition_k__BackingField, which touches memory directly.
	/// </summary>
	public unsafe Il2CppStructArray<float> RelativePosition
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			void** intPtr = default(void**);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelativePosition_Public_get_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = result;
			// A zero native pointer becomes null; otherwise the object pool supplies a managed
			// wrapper for that pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception;
			// A one-slot argument array on the stack holds the new value's pointer;
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// passes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RelativePosition_Public_set_Void_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Mirrors RelativePosition, with its own getter and setter handles.
	/// </summary>
	public unsafe Il2CppStructArray<float> RelativeRotation
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			void** intPtr = default(void**);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelativeRotation_Public_get_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = result;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RelativeRotation_Public_set_Void_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public Il2CppStructArray<float> _RelativePosition_k__BackingField
	{
		get
		{
			unsafe
			{
				// The field address is the object pointer plus the offset from the field handle;
				// for example, with an offset of 16 this reads the reference stored 16 bytes past
				// the object start.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelativePosition_k__BackingField));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the garbage collector records the new reference; a plain write could let it miss
				// the referenced array.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelativePosition_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppStructArray<float> _RelativeRotation_k__BackingField
	{
		get
		{
			unsafe
			{
				// Same offset arithmetic as the position field, using the rotation field handle.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelativeRotation_k__BackingField));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Rotation writes also need the write barrier, for the same reason as the position
				// field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelativeRotation_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Binds to an existing native object without calling its native constructor.
	/// </summary>
	public PaperAirplaneSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first by assembly, namespace and type name, because every
	/// following field and method lookup takes it as input.
	/// </summary>
	static unsafe PaperAirplaneSaveData()
	{
		Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PaperAirplaneSaveData");
		// Fields are resolved by their backing-field names, while methods are resolved by token.
		NativeFieldInfoPtr__RelativePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, "<RelativePosition>k__BackingField");
		NativeMethodInfoPtr_get_RelativePosition_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, 100672455);
		NativeMethodInfoPtr_set_RelativePosition_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, 100672456);
		NativeFieldInfoPtr__RelativeRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, "<RelativeRotation>k__BackingField");
		NativeMethodInfoPtr_get_RelativeRotation_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, 100672457);
		NativeMethodInfoPtr_set_RelativeRotation_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, 100672458);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, 100672460);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PaperAirplaneSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, 100672461);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_PaperAirplaneSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, 100672462);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr, 100672463);
	}

	/// <summary>
	/// The native method is static, so a zero instance pointer and no arguments are passed;
	/// whatever it registers is done on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104366, XrefRangeEnd = 104418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterFormatter()
	{
		IntPtr exception;
		void** intPtr = default(void**);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, (IntPtr)0, intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object, binds it through the IntPtr constructor, then runs the native
	/// parameterless constructor; a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PaperAirplaneSaveData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr))
	{
		IntPtr exception;
		void** intPtr = default(void**);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Closes the static Serialize method over TBufferWriter in the same way as the formatter's
	/// holder: it is computed once per writer type and requires that type's native class pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PaperAirplaneSaveData_0<TBufferWriter>
	{
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_PaperAirplaneSaveData_0, Il2CppClassPointerStore<PaperAirplaneSaveData>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
				}))));
	}
}
