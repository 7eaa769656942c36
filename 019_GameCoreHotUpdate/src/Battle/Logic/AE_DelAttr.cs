/*
 * Wraps the native AE_DelAttr node, exposing its IsClear flag and its Run method to managed code.
 * The static constructor caches the class, the IsClear field handle and the Run and .ctor method
 * handles, which later members rely on. IsClear is read and written in place in native memory. Run
 * passes its arguments to the native method and returns the unboxed bool result.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_DelAttr : BtNode
{
	/// <summary>
	/// The IsClear field handle, turned into an offset on each get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsClear;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsClear
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClear));
			// Reads the flag straight from the native object, so a value set by native code is
			// seen without any refresh.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClear)) = value;
		}
	}

	static AE_DelAttr()
	{
		Il2CppClassPointerStore<AE_DelAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_DelAttr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_DelAttr>.NativeClassPtr);
		// Only one field is resolved for this class, so IsClear is the only field with accessors
		// here.
		NativeFieldInfoPtr_IsClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_DelAttr>.NativeClassPtr, "IsClear");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAttr>.NativeClassPtr, 100709077);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_DelAttr>.NativeClassPtr, 100709078);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 413901L, XrefRangeEnd = 413905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native Run. A null args is passed as a null pointer, and the native method
		// determines what happens then.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 413905L, XrefRangeEnd = 413906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_DelAttr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_DelAttr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer. IsClear keeps whatever value that native object already
	/// holds.
	/// </summary>
	public AE_DelAttr(IntPtr pointer)
		: base(pointer)
	{
	}
}
