/*
 * Wraps a native behaviour-tree node that carries one AniState field, AnimationName, plus Run and
 * construction. The static constructor resolves the class, the field by name and both methods by
 * token; every property access and call uses those handles. AnimationName is read and written as
 * an inline value at the field's offset, and Run invokes the native method, rethrows native
 * exceptions and returns the unboxed bool.
 */
using System;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Show;

public class AS_TriggerAnimation : BtNode
{
	private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AniState AnimationName
	{
		get
		{
			// AniState lives inline in the object, so the value is read straight from object
			// address plus field offset; an offset of 0x10 on an object at P reads from P + 0x10.
			return *(AniState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName));
		}
		set
		{
			*(AniState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365412, XrefRangeEnd = 365417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(ShowBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot for Run's single parameter; a null args is passed as a zero pointer.
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed bool, unboxed to read the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AS_TriggerAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_TriggerAnimation>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public AS_TriggerAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	static AS_TriggerAnimation()
	{
		Il2CppClassPointerStore<AS_TriggerAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_TriggerAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_TriggerAnimation>.NativeClassPtr);
		// Found by name, so the native class must have a field called AnimationName for the
		// property to work.
		NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_TriggerAnimation>.NativeClassPtr, "AnimationName");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_TriggerAnimation>.NativeClassPtr, 100705308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_TriggerAnimation>.NativeClassPtr, 100705309);
	}
}
