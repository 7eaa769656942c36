/*
 * Makes a native behaviour-tree node class from HotUpdate.dll usable from managed code, and also
 * exposes one of its static fields, a HashSet of ints, as a managed property. The static
 * constructor looks up the class, runs its native class initializer, finds the field by name and
 * finds the methods by token. The property reads and writes that field directly through the field
 * handle. Run and the constructor go through il2cpp_runtime_invoke instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_ConfirmPlantSeed : BtNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417295, XrefRangeEnd = 417384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_ConfirmPlantSeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_ConfirmPlantSeed>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe static HashSet<int> _flowerPlantIds
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the field's raw object pointer into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__flowerPlantIds, (void*)(&value));
			HashSet<int> result;
			// A zero pointer means the native field holds no set, so null is returned. Otherwise
			// the object pool supplies a managed HashSet wrapper for that pointer.
			if (value != (IntPtr)0)
			{
				IntPtr intPtr = value;
				result = Il2CppObjectPool.Get<HashSet<int>>((IntPtr)value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the native pointer of the given set into the static field, so native code
			// reads the same set object the caller passed.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__flowerPlantIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__flowerPlantIds;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFlowerPlant_Private_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AE_ConfirmPlantSeed()
	{
		Il2CppClassPointerStore<AE_ConfirmPlantSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_ConfirmPlantSeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_ConfirmPlantSeed>.NativeClassPtr);
		// The field is found by its name, unlike the methods, which are found by metadata token.
		NativeFieldInfoPtr__flowerPlantIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_ConfirmPlantSeed>.NativeClassPtr, "_flowerPlantIds");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_ConfirmPlantSeed>.NativeClassPtr, 100709399);
		NativeMethodInfoPtr_IsFlowerPlant_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_ConfirmPlantSeed>.NativeClassPtr, 100709400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_ConfirmPlantSeed>.NativeClassPtr, 100709401);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The parameterless
	/// constructor uses it after allocation.
	/// </summary>
	public AE_ConfirmPlantSeed(IntPtr pointer)
		: base(pointer)
	{
	}
}
