/*
 * Lets managed C# code read the BannerType, P1 and P2 Int32 values of an IL2CPP runtime object of
 * class S2C_GmPlayEndlessBanner, a BaseMsg subclass in HotUpdate.dll. The static constructor
 * resolves the class, three field handles and the method handles first. The public properties call
 * the runtime getters through il2cpp_runtime_invoke and unbox the result. The backing-field
 * members read and write the Int32 slots directly in object memory at resolved offsets. Both
 * routes reach the same stored values, but only the property route runs the runtime accessor code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
	public class S2C_GmPlayEndlessBanner : BaseMsg
	{
		
		/// <summary>
		/// Read-only here: invokes the runtime BannerType getter with no arguments and unboxes the
		/// Int32 it returns.
		/// </summary>
		public unsafe System.Int32 BannerType
		{
			[CallerCount(0)]
			get
			{
				//IL2CPP_PTR_NOT_NULL
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
				IntPtr exception;
                IntPtr *param = null;
				// A null argument vector is passed because the getter has no parameters, and a
				// null object handle is rejected before the call.
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_BannerType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed Int32 is unboxed to a pointer to its payload and then dereferenced; a
				// stored 3 comes back as 3.
				return *(Int32*) IL2CPP.il2cpp_object_unbox(retVal);
            }
        }

		/// <summary>
		/// P1 uses the same invoke-and-unbox sequence as BannerType, through its own resolved
		/// getter handle.
		/// </summary>
		public unsafe System.Int32 P1
		{
			[CallerCount(0)]
			get
			{
				//IL2CPP_PTR_NOT_NULL
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
				IntPtr exception;
                IntPtr *param = null;
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_P1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(retVal);
            }
        }

		/// <summary>
		/// P2 uses the same invoke-and-unbox sequence, through the P2 getter handle.
		/// </summary>
		public unsafe System.Int32 P2
		{
			[CallerCount(0)]
			get
			{
				//IL2CPP_PTR_NOT_NULL
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
				IntPtr exception;
                IntPtr *param = null;
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_P2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				// Runtime exceptions are rethrown before the return value is unboxed, so a failed
				// call never dereferences a bad result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(retVal);
            }
        }

		/// <summary>
		/// Allocates a new runtime object of the resolved class and then runs the runtime's
		/// parameterless constructor on it. Without that second step the object's constructor code
		/// would not execute.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112407, XrefRangeEnd = 112408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe S2C_GmPlayEndlessBanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr))
		{
			{
				//System.Void
				IntPtr exception;
                IntPtr *param = null;
				IntPtr retVal = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads and writes BannerType's Int32 slot directly at object pointer plus field offset,
		/// bypassing the runtime accessors. No write barrier is needed because the slot holds no
		/// reference.
		/// </summary>
		public unsafe System.Int32 _BannerType_k__BackingField
		{
			get
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Int32*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerType_k__BackingField));
            }

			set
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Int32*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerType_k__BackingField)) = value;
            }
        }

		/// <summary>
		/// Direct inline Int32 access to P1's storage slot, using the same offset arithmetic as the
		/// BannerType field.
		/// </summary>
		public unsafe System.Int32 _P1_k__BackingField
		{
			get
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Int32*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P1_k__BackingField));
            }

			set
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Int32*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P1_k__BackingField)) = value;
            }
        }

		/// <summary>
		/// Direct inline Int32 access to P2's storage slot; writes here bypass any logic in the
		/// runtime setter.
		/// </summary>
		public unsafe System.Int32 _P2_k__BackingField
		{
			get
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Int32*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P2_k__BackingField));
            }

			set
			{
				var __this = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Int32*) (void*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P2_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles used only to look up byte offsets; they are filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BannerType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__P1_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__P2_k__BackingField;

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BannerType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BannerType_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_P1_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_P1_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_P2_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_P2_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer is stored and the class initialised first, because every later field
		/// and method lookup takes that pointer.
		/// </summary>
		static S2C_GmPlayEndlessBanner()
		{
			Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmPlayEndlessBanner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr);
			// Fields are located by the runtime names of the auto-property storage slots, which
			// must match the loaded class.
			NativeFieldInfoPtr__BannerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, "<BannerType>k__BackingField");
			NativeFieldInfoPtr__P1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, "<P1>k__BackingField");
			NativeFieldInfoPtr__P2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, "<P2>k__BackingField");
			// Each accessor and the constructor are resolved by metadata token. The tokens must
			// match the loaded HotUpdate.dll metadata, or the handles will not resolve correctly.
			NativeMethodInfoPtr_get_BannerType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, 100674022);
			NativeMethodInfoPtr_set_BannerType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, 100674023);
			NativeMethodInfoPtr_get_P1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, 100674024);
			NativeMethodInfoPtr_set_P1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, 100674025);
			NativeMethodInfoPtr_get_P2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, 100674026);
			NativeMethodInfoPtr_set_P2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, 100674027);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmPlayEndlessBanner>.NativeClassPtr, 100674028);
		}
        
		/// <summary>
		/// Wraps an existing runtime object pointer without allocating or constructing; the
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public S2C_GmPlayEndlessBanner(IntPtr pointer) : base(pointer)
		{
		}
	}
}
