/*
 * Wraps a native behaviour-tree node carrying one string field, EventPath, plus Run and
 * construction. The static constructor resolves the class, then the field handle by name and the
 * method handles by token; the EventPath property and Run rely on these handles being set first.
 * EventPath reads and writes the native string reference at the field's offset inside the object,
 * converting between managed and native strings on each access. Run invokes the native method with
 * its single argument and returns the unboxed bool.
 */
using System;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Show;

public class AS_Play3DFmod : BtNode
{
	private static readonly IntPtr NativeFieldInfoPtr_EventPath;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string EventPath
	{
		get
		{
			// Each read converts the native string afresh, so the returned managed string is a new
			// conversion rather than a cached value.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the write barrier so
			// the garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365467, XrefRangeEnd = 365477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(ShowBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot for the single args parameter; null args is passed on as a zero pointer.
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns its bool boxed, so the result is unboxed before being read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AS_Play3DFmod()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_Play3DFmod>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AS_Play3DFmod(IntPtr pointer)
		: base(pointer)
	{
	}

	static AS_Play3DFmod()
	{
		Il2CppClassPointerStore<AS_Play3DFmod>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_Play3DFmod");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_Play3DFmod>.NativeClassPtr);
		// Looked up by name, so the native class must have a field spelled exactly EventPath.
		NativeFieldInfoPtr_EventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_Play3DFmod>.NativeClassPtr, "EventPath");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_Play3DFmod>.NativeClassPtr, 100705316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_Play3DFmod>.NativeClassPtr, 100705317);
	}
}
