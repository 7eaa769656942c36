/*
 * Wraps the IL2CPP class BtConfig from HotUpdate.dll so managed code can create instances, read
 * and replace its three dictionary fields, and invoke its static RegisterFormatter. The static
 * constructor resolves the native class pointer first and then the field and method handles from
 * it, and every member below depends on those handles. Property getters find each field at the
 * object's address plus the field's offset and wrap the stored pointer through the object pool,
 * while setters write through the GC write barrier. The nested generic store resolves a closed
 * Serialize method once for each buffer writer type.
 */
using System;

namespace GameCore.HotUpdate;

public partial class BtConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles; each accessor asks for the field offset from its handle on every get
	/// and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EventMap;

	private static readonly nint NativeFieldInfoPtr_SearchEventMap;

	private static readonly nint NativeFieldInfoPtr_BtMap;

	/// <summary>
	/// Native method handles, looked up by metadata token within the class in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BtConfig_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BtConfig_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BtConfig()
	{
		// The class pointer has to be stored before the lookups that follow, because each of them
		// takes it as the owning class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "BtConfig");
		GameCore.HotUpdate.BtConfig.NativeFieldInfoPtr_EventMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr, "EventMap");
		GameCore.HotUpdate.BtConfig.NativeFieldInfoPtr_SearchEventMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr, "SearchEventMap");
		GameCore.HotUpdate.BtConfig.NativeFieldInfoPtr_BtMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr, "BtMap");
		// Lookups are by metadata token rather than by name, so these tokens have to match the
		// loaded HotUpdate.dll.
		GameCore.HotUpdate.BtConfig.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr, 100675519);
		GameCore.HotUpdate.BtConfig.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BtConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr, 100675520);
		GameCore.HotUpdate.BtConfig.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BtConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr, 100675521);
		GameCore.HotUpdate.BtConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr, 100675522);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 129477, XrefRangeEnd = 129546, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe static void RegisterFormatter()
	{
		IntPtr intPtr;
		// Static call: IntPtr.Zero is passed as the instance and null as the argument array,
		// because the method takes no parameters.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.BtConfig.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		// Any exception thrown on the native side comes back through intPtr and is raised here as
		// a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation happens first through the pointer constructor; the body then runs the native
	/// parameterless constructor on that new object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 129599, XrefRangeEnd = 129621, RefRangeStart = 129621, RefRangeEnd = 129622)]
	public unsafe BtConfig()
		: this((Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr)))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.BtConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor above relies on it after allocating.
	/// </summary>
	public BtConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameCore.HotUpdate.NodeEvent> EventMap
	{
		get
		{
			// Field address = object pointer + field offset; the NotNull conversion requires this
			// wrapper to hold a live native object.
			IntPtr ptr = (IntPtr)(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.BtConfig.NativeFieldInfoPtr_EventMap));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer in the field gives null; otherwise the object pool supplies a wrapper
			// for the native dictionary.
			return (!(intPtr == nint.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GameCore.HotUpdate.NodeEvent>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference, and
			// Il2CppObjectBaseToPtr (not the NotNull variant) lets a null value store a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.BtConfig.NativeFieldInfoPtr_EventMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as EventMap, for a dictionary from int to int.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> SearchEventMap
	{
		get
		{
			IntPtr ptr = (IntPtr)(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.BtConfig.NativeFieldInfoPtr_SearchEventMap));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == nint.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.BtConfig.NativeFieldInfoPtr_SearchEventMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as EventMap, for a dictionary from int to BtNode.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameCore.HotUpdate.BtNode> BtMap
	{
		get
		{
			IntPtr ptr = (IntPtr)(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.BtConfig.NativeFieldInfoPtr_BtMap));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == nint.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GameCore.HotUpdate.BtNode>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.BtConfig.NativeFieldInfoPtr_BtMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Closes the generic Serialize over TBufferWriter: the open method handle becomes a reflection
	/// MethodInfo, MakeGenericMethod is given the native type of TBufferWriter, and the result is
	/// turned back into a method handle. The static initialiser runs once per type argument, and it
	/// relies on Il2CppClassPointerStore&lt;TBufferWriter&gt; already holding that type's class
	/// pointer.
	/// </summary>
	private unsafe sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BtConfig_0<TBufferWriter>
	{
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(GameCore.HotUpdate.BtConfig.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BtConfig_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.BtConfig>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
		})));
	}
}
