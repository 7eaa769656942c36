/*
 * Wraps a native behaviour-tree node so managed code can read and write its FxPath and HitPosType
 * fields and call its Run and constructor inside the native runtime. The static constructor
 * resolves the native class, both field handles and both method handles once, and every member
 * below depends on them, so the wrapper is unusable until it has run. Properties reach fields by
 * adding the runtime-reported field offset to the object's native address. Run and the
 * parameterless constructor go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Show;

public class AS_AddFx : BtNode
{
	private static readonly IntPtr NativeFieldInfoPtr_FxPath;

	private static readonly IntPtr NativeFieldInfoPtr_HitPosType;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string FxPath
	{
		get
		{
			// The field holds a native string reference: with an offset of 0x18 and the object at
			// address P, the pointer is read from P + 0x18 and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored through the write barrier so the native garbage
			// collector records the new reference; a plain pointer store would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe HitPointType HitPosType
	{
		get
		{
			// HitPointType is a value stored inline in the object, so it is read and written
			// directly at the field address with no conversion or barrier.
			return *(HitPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPosType));
		}
		set
		{
			*(HitPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPosType)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365417, XrefRangeEnd = 365444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(ShowBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot, matching Run's single parameter; a null args becomes a zero pointer because
		// the conversion used here is not the NotNull variant.
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke result is a boxed bool, and unboxing yields a pointer to its payload; this
		// line is reached only when no native exception was raised.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AS_AddFx()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_AddFx>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AS_AddFx(IntPtr pointer)
		: base(pointer)
	{
	}

	static AS_AddFx()
	{
		Il2CppClassPointerStore<AS_AddFx>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_AddFx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_AddFx>.NativeClassPtr);
		NativeFieldInfoPtr_FxPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_AddFx>.NativeClassPtr, "FxPath");
		NativeFieldInfoPtr_HitPosType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_AddFx>.NativeClassPtr, "HitPosType");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_AddFx>.NativeClassPtr, 100705310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_AddFx>.NativeClassPtr, 100705311);
	}
}
