/*
 * Wraps the generic IL2CPP value type UnityObjectRef<T> so managed code can convert it to a T,
 * compare it, hash it, check its validity, and read or write its Id. The static constructor builds
 * the closed native generic for the current T and caches handles for its Id field and its methods.
 * Each wrapper unboxes this object to reach the struct data, passes that data and any arguments to
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or converts the returned
 * object. Id is the exception: it is read and written directly at its field offset, without a
 * native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
	[Serializable]
	public sealed class UnityObjectRef<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
	{
		
		static UnityObjectRef()
		{
			
			// Builds the closed generic class in four steps. The open UnityObjectRef`1 class is
			// turned into a runtime Type. MakeGenericType then applies T's native type, and the
			// resulting type handle is converted back to a class pointer. For this to work, T's
			// native class pointer must already be registered.
			Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnityObjectRef`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			// Class initialisation and every lookup below use the closed class, so each closed
			// generic type gets its own set of static handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, "Id");
			NativeMethodInfoPtr_op_Implicit_Public_Static_UnityObjectRef_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100665209);
			NativeMethodInfoPtr_FromInstanceID_Internal_Static_UnityObjectRef_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100665210);
			NativeMethodInfoPtr_op_Implicit_Public_Static_T_UnityObjectRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100665211);
			NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100665212);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnityObjectRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100665213);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100665214);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100665215);
			NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100665216);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100665217);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083503, XrefRangeEnd = 1083506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static implicit operator T(UnityObjectRef<T> unityObjectRef)
		{
			IntPtr intPtr;
			// A one-slot argument array. The native operator takes the struct by value, so the
			// slot holds the address of the unboxed struct data.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(unityObjectRef));
			// This is a static method, so the instance pointer is zero. Any native exception comes
			// back through intPtr and is rethrown on the next line, before the result is used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_UnityObjectRef_1_T_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native object into the managed T wrapper.
			return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
		}
		
		public unsafe T Value
		{
			
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1083512, RefRangeEnd = 1083513, XrefRangeStart = 1083506, XrefRangeEnd = 1083512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Throws early if this wrapper is null; the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				// Instance methods on a value type receive the unboxed data pointer as this, not
				// the boxed object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
			}
		}
		
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 1083466, RefRangeEnd = 1083491, XrefRangeStart = 1083466, XrefRangeEnd = 1083491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Equals(UnityObjectRef<T> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// other must not be null. It is unboxed so that the native Equals receives the struct
			// data.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnityObjectRef_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result arrives as a boxed bool; unboxing it and dereferencing the pointer
			// yields the managed bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083513, XrefRangeEnd = 1083519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3));
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1083520, RefRangeEnd = 1083521, XrefRangeStart = 1083519, XrefRangeEnd = 1083520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The hash comes back boxed, so it is unboxed and read as a 32-bit int.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3));
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1083522, RefRangeEnd = 1083523, XrefRangeStart = 1083521, XrefRangeEnd = 1083522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The validity test runs entirely on the native side; the boxed bool result is unboxed
			// the same way as in Equals.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3));
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1083524, RefRangeEnd = 1083525, XrefRangeStart = 1083523, XrefRangeEnd = 1083524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[SpecialName]
		public unsafe static bool op_Equality(UnityObjectRef<T> left, UnityObjectRef<T> right)
		{
			IntPtr intPtr;
			// Two slots, filled left then right; this order must match the native parameter order.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			*(intPtr2 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			// This is a static operator, so no instance pointer is passed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3));
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without allocating a new object.
		/// </summary>
		public UnityObjectRef(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new native object of the closed generic class and wraps it.
		/// </summary>
		public UnityObjectRef() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr))
		{
		}
		
		public unsafe UntypedUnityObjectRef Id
		{
			
			get
			{
				// Reads the Id struct in place at its native field offset. This works only because
				// UntypedUnityObjectRef uses the same explicit layout as the native field.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
				return *(UntypedUnityObjectRef*)ptr;
			}
			
			// Overwrites the Id field in the native object directly, so native code sees the
			// change without any call.
			set
			{
				*(UntypedUnityObjectRef*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}
		
		/// <summary>
		/// Handle for the Id field, resolved once per closed generic type in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Id;
		
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UnityObjectRef_1_T_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FromInstanceID_Internal_Static_UnityObjectRef_1_T_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_UnityObjectRef_1_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnityObjectRef_1_T_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0;
	}
}
