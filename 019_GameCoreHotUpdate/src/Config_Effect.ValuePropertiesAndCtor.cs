/*
 * Wraps a native IL2CPP object of the effect-config type so that managed code can read its values.
 * Each getter passes the wrapped object's pointer and a cached native method pointer to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and either unboxes
 * a number or converts a native string. The string setters go the other way, marshalling a managed
 * string into a one-slot argument array. The constructors either allocate a fresh native object
 * and run its native constructor, or adopt an object pointer that already exists, while the ID
 * backing field is read and written straight from object memory at a runtime-reported offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
	public partial class Config_Effect : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only: there is no setter, so the value can only change on the native side. The
		/// getters below all follow the same four steps, annotated here.
		/// </summary>
		public unsafe float BuffMoraleEnd
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call is there so that a wrapper without a
				// native object fails before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				// Only the instance is passed, with null for the argument array; flag receives a
				// pointer to a native exception object, or zero when the call returned normally.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_BuffMoraleEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				// This must come before the unbox: when the native call threw, value is not a
				// usable result, and this line throws the matching managed exception instead.
				Il2CppException.RaiseExceptionIfNecessary(flag);
				// A float result comes back boxed, so unbox yields a pointer to its payload, which
				// is read as four bytes of float; if the native getter returns 2.5, this getter
				// returns 2.5.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		/// <summary>
		/// Read-only like BuffMoraleEnd, and it uses the same invoke, check and unbox sequence
		/// against its own native method pointer.
		/// </summary>
		public unsafe float BuffStaminaEnd
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_BuffStaminaEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe float BuffHealthEnd
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_BuffHealthEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe float BuffVitalityEnd
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_BuffVitalityEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		/// <summary>
		/// Same steps as the float getters, but the boxed payload is read as a 32-bit int, so a
		/// native return of 7 comes back as 7.
		/// </summary>
		public unsafe int IntValue0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_IntValue0_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe int IntValue1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_IntValue1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe int IntValue2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_IntValue2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe int IntValue3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_IntValue3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe int IntValue4
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_IntValue4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe int IntValue5
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_IntValue5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe float FloatValue0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_FloatValue0_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		/// <summary>
		/// The FloatValue getters differ only in which native method pointer they invoke; each
		/// result is unboxed as a float.
		/// </summary>
		public unsafe float FloatValue1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_FloatValue1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe float FloatValue2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_FloatValue2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe float FloatValue3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_FloatValue3_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe float FloatValue4
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_FloatValue4_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		public unsafe float FloatValue5
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_FloatValue5_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}


		/// <summary>
		/// Unlike the numeric values, each string value has a setter as well as a getter.
		/// </summary>
		public unsafe string StrValue0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_StrValue0_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				// A string is a reference type, so there is no unboxing: the native string pointer
				// is converted into a new managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// The setter marshals its argument before invoking, so the native method always
			// receives a native string pointer rather than a managed reference.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59335, XrefRangeEnd = 59336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				// The native invoke takes an array of argument pointers, and one slot holds the
				// single string. The stack memory lasts until the setter returns, which outlasts
				// the call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The invoke's return value is ignored because the native setter returns void;
				// only the exception pointer is checked on the next line.
				IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_set_StrValue0_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}


		/// <summary>
		/// Same getter and setter pattern as StrValue0, bound to its own pair of native method
		/// pointers.
		/// </summary>
		public unsafe string StrValue1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_StrValue1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59336, XrefRangeEnd = 59337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_set_StrValue1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}


		public unsafe string StrValue2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_StrValue2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59337, XrefRangeEnd = 59338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_set_StrValue2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}


		public unsafe string StrValue3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_StrValue3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59338, XrefRangeEnd = 59339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_set_StrValue3_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}


		public unsafe string StrValue4
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_StrValue4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59339, XrefRangeEnd = 59340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_set_StrValue4_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}


		public unsafe string StrValue5
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_get_StrValue5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59340, XrefRangeEnd = 59341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_set_StrValue5_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}


		/// <summary>
		/// Static, so there is no wrapped object to check before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59341, XrefRangeEnd = 59393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterFormatter()
		{
			IntPtr flag;
			// IntPtr.Zero is passed as the instance because a static method has none; any failure
			// inside the native code surfaces through the flag check below.
			IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}


		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_Effect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Effect>.NativeClassPtr))
		{
			IntPtr flag;
			// Runs the native parameterless constructor on the object just allocated; if it
			// throws, the next line raises the exception and the managed constructor does not
			// complete.
			IL2CPP.il2cpp_runtime_invoke(Config_Effect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

	
		/// <summary>
		/// Adopts a native object that already exists. No native constructor runs, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public Config_Effect(IntPtr pointer) : base(pointer)
		{
		}

	
		/// <summary>
		/// Unlike the properties above, this accessor goes straight to object memory instead of
		/// invoking a native method. So there is no exception flag to check, and any native
		/// accessor logic is skipped.
		/// </summary>
		public unsafe int _ID_k__BackingField
		{
			get
			{
				// The offset is measured from the start of the native object and is looked up on
				// every access. For example, with an offset of 16 the int is read from the
				// object's address plus 16 bytes.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ID_k__BackingField));
			}
			// Writes the int in place at the same address the getter reads, so a following get
			// returns the value just set.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Effect.NativeFieldInfoPtr__ID_k__BackingField)) = value;
			}
		}
	}
}
