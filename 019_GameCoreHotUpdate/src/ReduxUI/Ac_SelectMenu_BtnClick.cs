/*
 * Wraps a native button-click action that holds one integer index. The static constructor resolves
 * the class, the index backing field and its methods. The Index property calls the native getter,
 * while the backing-field property reads and writes the integer directly at its offset in the
 * object. The constructors either allocate and initialize a new native object or wrap a pointer
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SelectMenu_BtnClick : BaseReduxAction
{
	static Ac_SelectMenu_BtnClick()
	{
		Il2CppClassPointerStore<Ac_SelectMenu_BtnClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SelectMenu_BtnClick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SelectMenu_BtnClick>.NativeClassPtr);
		Ac_SelectMenu_BtnClick.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SelectMenu_BtnClick>.NativeClassPtr, "<Index>k__BackingField");
		Ac_SelectMenu_BtnClick.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectMenu_BtnClick>.NativeClassPtr, 100678620);
		Ac_SelectMenu_BtnClick.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectMenu_BtnClick>.NativeClassPtr, 100678621);
		Ac_SelectMenu_BtnClick.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectMenu_BtnClick>.NativeClassPtr, 100678622);
		Ac_SelectMenu_BtnClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectMenu_BtnClick>.NativeClassPtr, 100678623);
	}

	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object,
			// so it is unboxed and the int is read from the unboxed data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_SelectMenu_BtnClick.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_SelectMenu_BtnClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SelectMenu_BtnClick>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Ac_SelectMenu_BtnClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_SelectMenu_BtnClick(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The int is stored inline in the object at the field's offset, so it is read with no
			// native call and no boxing; for example, an offset of 16 reads the four bytes
			// starting 16 bytes past the object address.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_SelectMenu_BtnClick.NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)value.ToPointer();
		}
		set
		{
			// An int slot holds no object reference, so unlike a reference field it is written
			// directly without the GC write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_SelectMenu_BtnClick.NativeFieldInfoPtr__Index_k__BackingField));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// The field handle supplies the offset used by the backing-field property; all handles are set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
