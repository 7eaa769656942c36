/*
 * Wraps a native IL2CPP runtime class that holds one Data_Buff reference, BuffData, which can be
 * read and written either through the native property accessors or directly through the backing
 * field. A static SendAction passes a Data_Buff to the native static method of the same name. The
 * static constructor resolves every native pointer once. Reads map the returned native pointer
 * back to a Data_Buff wrapper, with zero giving null, and writes pass in the wrapper's native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI0_WeightBuff : BaseReduxAction
{
	/// <summary>
	/// Used only to look up the runtime byte offset of the reference slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BuffData_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_BuffData_Public_get_Data_Buff_0;

	private static readonly nint NativeMethodInfoPtr_set_BuffData_Public_set_Void_Data_Buff_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Data_Buff_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Data_Buff BuffData
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffData_Public_get_Data_Buff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			// A zero pointer means the native getter returned null. In that case null is returned
			// rather than asking the pool for a wrapper around nothing.
			return (Data_Buff)((ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Data_Buff>(ptr2) : null);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Builds a one-slot argument array on the stack that holds value's native pointer.
			// Because the non-NotNull conversion is used, a null value is passed through as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffData_Public_set_Void_Data_Buff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static Ac_CoreUI0_WeightBuff()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_WeightBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_WeightBuff");
		// Initialises the native class before the field and method lookups below use it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_WeightBuff>.NativeClassPtr);
		NativeFieldInfoPtr__BuffData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_WeightBuff>.NativeClassPtr, "<BuffData>k__BackingField");
		NativeMethodInfoPtr_get_BuffData_Public_get_Data_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_WeightBuff>.NativeClassPtr, 100676571);
		NativeMethodInfoPtr_set_BuffData_Public_set_Void_Data_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_WeightBuff>.NativeClassPtr, 100676572);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Data_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_WeightBuff>.NativeClassPtr, 100676573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_WeightBuff>.NativeClassPtr, 100676574);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154823, RefRangeEnd = 154824, XrefRangeStart = 154807, XrefRangeEnd = 154823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction(Data_Buff BuffData)
	{
		IntPtr exc;
		// Same one-slot layout as the setter: the argument is BuffData's native pointer, or zero
		// when it is null, and the instance is IntPtr.Zero because the method is static.
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(BuffData) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_Data_Buff_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds to it, and then runs its parameterless native
	/// constructor.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI0_WeightBuff()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_WeightBuff>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_CoreUI0_WeightBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Data_Buff _BuffData_k__BackingField
	{
		get
		{
			// The slot lies at object start plus the runtime offset, and it holds a native object
			// pointer. That pointer is read and mapped to a wrapper, with zero mapping to null.
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffData_k__BackingField));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (Data_Buff)((ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Data_Buff>(ptr2) : null);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so that
			// the garbage collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
