/*
 * Binds a managed wrapper to the native Action_UpdateTrigger class and its nested formatter class
 * in HotUpdate.dll through Il2CppInterop. Each static constructor first resolves the native class
 * pointer and then looks up field and method handles against it, so those lookups depend on the
 * class pointer being stored first. Instance methods convert the wrapper and its argument to
 * native pointers and call il2cpp_runtime_invoke with a fixed method handle. They raise any native
 * exception as a managed one and then unbox the result. EventMsg does not call native code at all:
 * it reads and writes the object's memory directly at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate;

[Serializable]
public class Action_UpdateTrigger : BtNode
{
	/// <summary>
	/// Wraps the nested native formatter class; its native class is found inside the outer class,
	/// so it relies on the outer class pointer being resolved.
	/// </summary>
	public sealed class Action_UpdateTriggerFormatter : Il2CppSystem.Object
	{
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_UpdateTrigger_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_UpdateTrigger_0, Il2CppClassPointerStore<Action_UpdateTriggerFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})));
		}

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_UpdateTrigger_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Action_UpdateTrigger_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Action_UpdateTriggerFormatter()
		{
			// The nested type is looked up by name under
			// Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, which the outer static
			// constructor assigns.
			Il2CppClassPointerStore<Action_UpdateTriggerFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, "Action_UpdateTriggerFormatter");
			// Runs the native class's static initialization before its methods are reached through
			// the handles fetched below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_UpdateTriggerFormatter>.NativeClassPtr);
			// Method handles are resolved by token against the class pointer set above, so these
			// assignments must come after it.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTriggerFormatter>.NativeClassPtr, 100675445);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTriggerFormatter>.NativeClassPtr, 100675446);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTriggerFormatter>.NativeClassPtr, 100675447);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public Action_UpdateTriggerFormatter(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128735, XrefRangeEnd = 128738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Action_UpdateTriggerFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_UpdateTriggerFormatter>.NativeClassPtr))
		{
			// The this(...) call has already allocated the native object with il2cpp_object_new;
			// this call runs the native constructor on it, and any exception it reports is raised
			// here as a managed exception.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_UpdateTrigger_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_UpdateTrigger_0, Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}

	/// <summary>
	/// Native field handle for EventMsg; the property below turns it into a byte offset on every
	/// get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EventMsg;

	private static readonly nint NativeMethodInfoPtr_RunUpdateTrigger_Private_Boolean_BtArgs_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_UpdateTrigger_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Action_UpdateTrigger_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the value stored inline in the native object, at the object pointer plus
	/// the field offset, with no native getter or setter involved. The pointer cast requires
	/// BtUpdateMsg to be an unmanaged value type, so the getter returns a copy. Changing a member
	/// of that copy leaves the object untouched until the value is assigned back through the
	/// setter.
	/// </summary>
	public unsafe BtUpdateMsg EventMsg
	{
		get
		{
			return *(BtUpdateMsg*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventMsg));
		}
		set
		{
			*(BtUpdateMsg*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventMsg)) = value;
		}
	}

	static Action_UpdateTrigger()
	{
		// The class is resolved by assembly file, namespace and type name, and every field and
		// method lookup below uses this pointer, so it has to be assigned first.
		Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Action_UpdateTrigger");
		// The field is found by its native name, while the methods below are found by token.
		NativeFieldInfoPtr_EventMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, "EventMsg");
		NativeMethodInfoPtr_RunUpdateTrigger_Private_Boolean_BtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, 100675437);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, 100675438);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, 100675439);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, 100675441);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, 100675442);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, 100675443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr, 100675444);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor reuses it after allocating.
	/// </summary>
	public Action_UpdateTrigger(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128747, RefRangeEnd = 128749, XrefRangeStart = 128738, XrefRangeEnd = 128747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RunUpdateTrigger(BtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// args goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for this,
		// so a null args is not rejected here and reaches the native method.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The address of the single local serves as the one-element argument array. The native
		// bool comes back boxed and is unboxed only after the exception check has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunUpdateTrigger_Private_Boolean_BtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hides the base Run with new. The stored method handle is passed as it is, with no
	/// il2cpp_object_get_virtual_method lookup, so the native Action_UpdateTrigger implementation
	/// for ShowBtArgs is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128749, XrefRangeEnd = 128751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe new bool Run(Battle.Show.ShowBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call pattern as the ShowBtArgs overload. The static type of the argument picks the
	/// overload, and the overload decides which native method handle is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe new bool Run(Battle.Logic.EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// IntPtr.Zero is passed as the instance because the native method is static, and null as the
	/// argument array because it takes no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128820, RefRangeEnd = 128822, XrefRangeStart = 128751, XrefRangeEnd = 128820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterFormatter()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128880, XrefRangeEnd = 128886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Action_UpdateTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_UpdateTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
