/*
 * Exposes a native R3 observable that holds a single value of type T to managed code. The static
 * constructor resolves the closed generic native class for this T and caches pointers to its value
 * field and methods, which every later member relies on. SubscribeCore forwards the observer to
 * the native implementation and wraps the returned subscription, while _value_P reads the stored
 * value straight from native object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#nullable disable

namespace R3
{
	public sealed class ImmediateScheduleReturn<T> : Observable<T> 
	{
		private static readonly IntPtr NativeFieldInfoPtr__value_P;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
		
		static ImmediateScheduleReturn()
		{
			// Finds the open ImmediateScheduleReturn`1 class in R3.dll, closes it over the native
			// type registered for T, and stores the resulting class pointer. It must be stored
			// first, because class initialization and every field and method lookup below take it
			// as input.
			Il2CppClassPointerStore<ImmediateScheduleReturn<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ImmediateScheduleReturn`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmediateScheduleReturn<T>>.NativeClassPtr);
			NativeFieldInfoPtr__value_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmediateScheduleReturn<T>>.NativeClassPtr, "<value>P");
			NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateScheduleReturn<T>>.NativeClassPtr, 100664232);
			NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateScheduleReturn<T>>.NativeClassPtr, 100664233);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043871, XrefRangeEnd = 1043878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers; this single stack slot
			// carries the observer's native pointer.
			IntPtr* stackptr_emu = stackalloc IntPtr[1];
			*stackptr_emu = IL2CPP.Il2CppObjectBaseToPtr(observer);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr_emu, out intPtr);
			// A native exception reported through intPtr becomes a managed throw here, before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(obj) : null;
		}
		
		public ImmediateScheduleReturn(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe T _value_P
		{
			get
			{
				// The field address is the object base plus the field offset; for example, base
				// 0x1000 with offset 0x10 gives 0x1010.
				IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_P));
				return IL2CPP.PointerToValueGeneric<T>(arg0, true, false);
			}
		}
	}
}
