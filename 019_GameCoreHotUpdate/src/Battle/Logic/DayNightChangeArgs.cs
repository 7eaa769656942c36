/*
 * Wraps a native IL2CPP instance of DayNightChangeArgs, which carries an owner id and a
 * day-or-night flag, and forwards destroy and construction to native code. The static constructor
 * must run first, because it resolves the class pointer, field handles and method handles that
 * each member uses. OwnerId and IsDay call the native getters and unbox the boxed result. The
 * backing-field properties bypass those getters and access the fields by byte offset, and writing
 * through them is the only way this wrapper changes the values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// 昼夜交替事件参数
/// </summary>
public class DayNightChangeArgs : BaseEntity
{
	/// <summary>
	/// Resolved by name in the static constructor; used only by the backing-field property to get
	/// an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsDay_k__BackingField;

	/// <summary>
	/// Resolved by metadata token in the static constructor, like the other method handles below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDay_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDay_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// owner Id
	/// </summary>
	public unsafe long OwnerId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards against a null native pointer before the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; native exceptions land in
			// exc.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raises exc as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing the returned object yields a pointer to the 8-byte long that is read here.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// 是否为白昼（true=白昼, false=黑夜）
	/// </summary>
	public unsafe bool IsDay
	{
		[CallerCount(0)]
		get
		{
			// Same null guard and invoke path as OwnerId.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool payload is read through a bool pointer from the unboxed object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421025, XrefRangeEnd = 421026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Picks the override matching this object's runtime class, so a derived class's OnDestroy
		// runs.
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		// The result is unused because OnDestroy is void; exc is still checked.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DayNightChangeArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer; no allocation or native constructor runs.
	/// </summary>
	public DayNightChangeArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static DayNightChangeArgs()
	{
		// Looks the class up by assembly, namespace and name, then initializes it, before any
		// handle lookup that needs the class pointer.
		Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DayNightChangeArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr);
		NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr, "<OwnerId>k__BackingField");
		NativeFieldInfoPtr__IsDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr, "<IsDay>k__BackingField");
		// Tokens follow getter, setter, OnDestroy, constructor order, continuing on from
		// CrisisTriggeredArgs.
		NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr, 100709696);
		NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr, 100709697);
		NativeMethodInfoPtr_get_IsDay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr, 100709698);
		NativeMethodInfoPtr_set_IsDay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr, 100709699);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr, 100709700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightChangeArgs>.NativeClassPtr, 100709701);
	}

	/// <summary>
	/// 获取或设置OwnerId的备用字段。
	/// </summary>
	public unsafe long _OwnerId_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the field handle on each access and is added to the object
			// address.
			void* ptr = (void*)IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
			// A raw 8-byte read, with no native call and no exception handling.
			return *(long*)ptr;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes straight into native memory, so any logic in the native setter is skipped.
			void* ptr = (void*)IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
			*(long*)ptr = value;
		}
	}

	/// <summary>
	/// 获取或设置IsDay的备用字段。
	/// </summary>
	public unsafe bool _IsDay_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset lookup as the OwnerId field, applied to the IsDay field.
			void* ptr = (void*)IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDay_k__BackingField));
			// Reads the flag as a bool directly from native memory.
			return *(bool*)ptr;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A direct write that bypasses the native IsDay setter.
			void* ptr = (void*)IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDay_k__BackingField));
			*(bool*)ptr = value;
		}
	}
}
