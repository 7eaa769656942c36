/*
 * Wraps a native message object carrying one 64-bit buff id. Static setup caches the native class,
 * the backing field and the getter and constructor methods. buffId calls the native getter through
 * the runtime and unboxes a long, while _buffId_k__BackingField reads or writes the eight bytes at
 * the field's offset without calling native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public class S2C_RemoveBuff : BaseMsg
{
	private static readonly IntPtr NativeFieldInfoPtr__buffId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_buffId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_buffId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long buffId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The runtime fills exc when the native getter throws, and it is checked before the
			// result is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result holds an Int64, so eight bytes are read, and reading it as int
			// would drop the upper half.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long _buffId_k__BackingField
	{
		get
		{
			// For example, a wrapper at native address A with a field offset of 16 reads the long
			// at A + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffId_k__BackingField));
			return *(long*)(void*)intPtr;
		}
		// Writes all eight bytes in place, bypassing the native setter.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffId_k__BackingField)) = value;
		}
	}

	static S2C_RemoveBuff()
	{
		// The class pointer is stored before the lookups below, which all take it as their class
		// argument.
		Il2CppClassPointerStore<S2C_RemoveBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_RemoveBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_RemoveBuff>.NativeClassPtr);
		NativeFieldInfoPtr__buffId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_RemoveBuff>.NativeClassPtr, "<buffId>k__BackingField");
		NativeMethodInfoPtr_get_buffId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RemoveBuff>.NativeClassPtr, 100674207);
		NativeMethodInfoPtr_set_buffId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RemoveBuff>.NativeClassPtr, 100674208);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RemoveBuff>.NativeClassPtr, 100674209);
	}

	/// <summary>
	/// Creates the native object, then runs its native constructor, and if that constructor throws,
	/// the exception is raised here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112452, XrefRangeEnd = 112453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S2C_RemoveBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_RemoveBuff>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public S2C_RemoveBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
