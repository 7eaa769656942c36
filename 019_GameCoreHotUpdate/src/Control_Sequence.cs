/*
 * Exposes the native Control_Sequence object, a BtNode subclass, to managed code by passing every
 * call to the IL2CPP runtime. The static constructor resolves the native class, its IsComment
 * field and its methods once. Run, RegisterFormatter and the allocating constructor then call
 * those resolved methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. IsComment instead reads and writes the object's memory directly at the field's
 * offset. The nested formatter type follows the same pattern, and its class lookup depends on
 * Control_Sequence's class pointer having been set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using System;

namespace GameCore.HotUpdate;

/// <summary>
/// A managed instance holds only a pointer to the native object, and all state lives on the native
/// side, so two wrappers over the same pointer see the same IsComment value.
/// </summary>
[Serializable]
public class Control_Sequence : BtNode
{
	/// <summary>
	/// Native field handle for IsComment; both accessors ask the runtime for the byte offset on
	/// every access instead of keeping it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsComment;

	/// <summary>
	/// This and the following method handles are filled in by the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke, so they have to be set before any wrapper method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

	private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Sequence_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Control_Sequence_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public bool IsComment
	{
		get
		{
			unsafe
			{
				nint* ptr = (nint*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object base plus the reported offset; for example, an
				// object at 0x1000 with offset 0x10 puts the bool at 0x1010. The read is a raw
				// memory access, with no native getter involved.
				nint x = ((nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComment));
				return *(bool*)(void*)x;
			}
		}
		set
		{
			unsafe
			{
				nint* ptr = (nint*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes to the same address as the getter, so no native setter logic runs on
				// assignment.
				nint num = (nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComment);
				*(bool*)(void*)num = value;
			}
		}
	}

	static Control_Sequence()
	{
		// Looks up the native class by assembly, namespace and class name; every later lookup in
		// this constructor takes this pointer, so it must come first.
		Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Control_Sequence");
		// The field is found by name, while the methods below are found by metadata token, which
		// keeps the three Run overloads apart even though they share a name.
		NativeFieldInfoPtr_IsComment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr, "IsComment");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr, 100675585);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr, 100675586);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr, 100675587);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr, 100675589);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr, 100675590);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Control_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr, 100675591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr, 100675592);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132438, XrefRangeEnd = 132454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(GameCore.HotUpdate.Battle.Show.ShowBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack; il2cpp_runtime_invoke reads each parameter's
		// native pointer from this array.
		void** obj = stackalloc void*[1];
		// args is converted with Il2CppObjectBaseToPtr, not with the NotNull form that is used for
		// this.
		nint num = IL2CPP.Il2CppObjectBaseToPtr(args);
		*obj = (void*)num;
		void** param = obj;
		// The stored handle is invoked as is, with no override lookup on the object's runtime
		// class, unlike OnDestroy in DelayArgs. A native exception comes back in intPtr rather
		// than being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		// Turns a native exception reported in intPtr into a managed throw before the result is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool; unboxing gives a pointer to the value, which is
		// then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132454, XrefRangeEnd = 132470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(GameCore.HotUpdate.Battle.Logic.EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		nint num = IL2CPP.Il2CppObjectBaseToPtr(args);
		*obj = (void*)num;
		void** param = obj;
		// Same steps as the ShowBtArgs overload; only the argument type and the method handle
		// differ.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132470, XrefRangeEnd = 132486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(GameCore.HotUpdate.Battle.Logic.ThinkingBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		nint num = IL2CPP.Il2CppObjectBaseToPtr(args);
		*obj = (void*)num;
		void** param = obj;
		// Same steps again, with the ThinkingBtArgs handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132486, XrefRangeEnd = 132538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatter()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// A static call, so IntPtr.Zero takes the place of an instance and a null argument array
		// stands for no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(248)]
	[CachedScanResults(RefRangeStart = 127977, RefRangeEnd = 128225, XrefRangeStart = 127977, XrefRangeEnd = 128225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Control_Sequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr))
	{
		// By this point the : this(...) call has allocated a native object and bound this wrapper
		// to it, so the native constructor initializes that fresh object.
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything and without running its native
	/// constructor; the allocating constructor above also funnels through here.
	/// </summary>
	public Control_Sequence(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested formatter class, using the same allocate-then-construct
	/// pattern as the outer class.
	/// </summary>
	public sealed class Control_SequenceFormatter : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Sequence_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Control_Sequence_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Sequence_0<TBufferWriter>
		{
			/// <summary>
			/// A static field in a generic class, so it is computed once for each TBufferWriter
			/// type. The generic Serialize definition is closed over TBufferWriter's native type,
			/// and the native method for the result is taken. This relies on a native class pointer
			/// being stored for TBufferWriter.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Sequence_0, Il2CppClassPointerStore<Control_SequenceFormatter>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
					}))));
		}

		static Control_SequenceFormatter()
		{
			// The nested lookup uses Control_Sequence's class pointer as the enclosing class, so
			// that pointer has to be set before this runs.
			Il2CppClassPointerStore<Control_SequenceFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr, "Control_SequenceFormatter");
			// Runs the native class's static initializer before its methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Control_SequenceFormatter>.NativeClassPtr);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_SequenceFormatter>.NativeClassPtr, 100675593);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Control_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_SequenceFormatter>.NativeClassPtr, 100675594);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_SequenceFormatter>.NativeClassPtr, 100675595);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132435, XrefRangeEnd = 132438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Control_SequenceFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Control_SequenceFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Control_SequenceFormatter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Sequence_0<TBufferWriter>
	{
		/// <summary>
		/// Same per-TBufferWriter construction as the formatter's store, but starting from
		/// Control_Sequence's static Serialize handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Sequence_0, Il2CppClassPointerStore<Control_Sequence>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
				}))));
	}
}
