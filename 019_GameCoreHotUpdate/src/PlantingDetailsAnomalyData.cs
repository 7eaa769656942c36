/*
 * Wraps a native IL2CPP object that carries an icon key, a label, a danger flag and a
 * remaining-seconds count, so managed code can create it and read it. The static constructor
 * resolves the native class and every field and method handle once, and all instances share those
 * handles. The public properties call native accessor methods through il2cpp_runtime_invoke and
 * convert what comes back. The underscore-named properties skip the accessors and read or write
 * the object's memory at native field offsets. C# runs the static constructor before any member is
 * touched, so no access can see an unresolved handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// The base class holds the native object pointer, which every member turns back into an
	/// instance pointer before any native access.
	/// </summary>
	public class PlantingDetailsAnomalyData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor, and the underscore
		/// properties turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IconKey_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsDanger_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RemainSeconds_k__BackingField;
		/// <summary>
		/// Method handles are each passed as the first argument to il2cpp_runtime_invoke in the
		/// matching accessor or constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IconKey_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IconKey_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDanger_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsDanger_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RemainSeconds_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlantingDetailsAnomalyData()
		{
			// Finds the native class by assembly, namespace and type name and puts it in the
			// shared pointer store. The handle lookups below and the constructor's
			// il2cpp_object_new all read that store, so this step must come first.
			Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PlantingDetailsAnomalyData");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr);
			// Field lookups use the exact names, angle brackets included, so each string must
			// match the native field name character for character.
			PlantingDetailsAnomalyData.NativeFieldInfoPtr__IconKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, "<IconKey>k__BackingField");
			PlantingDetailsAnomalyData.NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, "<Label>k__BackingField");
			PlantingDetailsAnomalyData.NativeFieldInfoPtr__IsDanger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, "<IsDanger>k__BackingField");
			PlantingDetailsAnomalyData.NativeFieldInfoPtr__RemainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, "<RemainSeconds>k__BackingField");
			// Methods are resolved by numeric token rather than by name. Each token is paired with
			// the handle field on its own line, so swapping two lines would make an accessor call
			// the wrong native method.
			PlantingDetailsAnomalyData.NativeMethodInfoPtr_get_IconKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, 100674966);
			PlantingDetailsAnomalyData.NativeMethodInfoPtr_set_IconKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, 100674967);
			PlantingDetailsAnomalyData.NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, 100674968);
			PlantingDetailsAnomalyData.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, 100674969);
			PlantingDetailsAnomalyData.NativeMethodInfoPtr_get_IsDanger_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, 100674970);
			PlantingDetailsAnomalyData.NativeMethodInfoPtr_set_IsDanger_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, 100674971);
			PlantingDetailsAnomalyData.NativeMethodInfoPtr_get_RemainSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, 100674972);
			PlantingDetailsAnomalyData.NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, 100674973);
			PlantingDetailsAnomalyData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr, 100674974);
		}

		public unsafe string IconKey
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Gets the native instance pointer and refuses a null wrapper before any native
				// call is made.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				// Runs the native getter, and any exception it throws is reported in exception
				// rather than propagated.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlantingDetailsAnomalyData.NativeMethodInfoPtr_get_IconKey_Public_get_String_0, thisPtr, (void**)args, out exception);
				// Turns a reported native exception into a managed one, so a failed call never
				// reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One stack slot holds the single argument, and it lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// Passes the converted string as the only argument, and the return value is
				// ignored because the setter returns nothing.
				IL2CPP.il2cpp_runtime_invoke(PlantingDetailsAnomalyData.NativeMethodInfoPtr_set_IconKey_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same call pattern as IconKey, with the Label handles in place of the IconKey
		/// ones.
		/// </summary>
		public unsafe string Label
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlantingDetailsAnomalyData.NativeMethodInfoPtr_get_Label_Public_get_String_0, thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(PlantingDetailsAnomalyData.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe bool IsDanger
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlantingDetailsAnomalyData.NativeMethodInfoPtr_get_IsDanger_Public_get_Boolean_0, thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the value type boxed as an object, so the bool is read
				// by unboxing it and dereferencing the pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int RemainSeconds
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlantingDetailsAnomalyData.NativeMethodInfoPtr_get_RemainSeconds_Public_get_Int32_0, thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Uses the same unboxing as IsDanger, but reads the unboxed data as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
		/// constructor and then runs the native parameterless constructor on it. Without that last
		/// call, the object would keep only the zeroed memory it got at allocation.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantingDetailsAnomalyData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantingDetailsAnomalyData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(PlantingDetailsAnomalyData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor routes its freshly allocated pointer through here.
		/// </summary>
		public PlantingDetailsAnomalyData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _IconKey_k__BackingField
		{
			get
			{
				// The field address is the instance pointer plus the field's byte offset. For
				// example, an object at address 1000 with an offset of 16 gives address 1016,
				// where the native string reference is read.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantingDetailsAnomalyData.NativeFieldInfoPtr__IconKey_k__BackingField));
				// Reads the stored reference and copies that native string into a managed one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier so the collector is
				// told about the new string, which a plain pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantingDetailsAnomalyData.NativeFieldInfoPtr__IconKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the Label backing field with the same offset arithmetic and write
		/// barrier as the IconKey backing field.
		/// </summary>
		public unsafe string _Label_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantingDetailsAnomalyData.NativeFieldInfoPtr__Label_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantingDetailsAnomalyData.NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _IsDanger_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantingDetailsAnomalyData.NativeFieldInfoPtr__IsDanger_k__BackingField));
				// Value-type fields hold no references, so reading them is a direct memory access
				// with no conversion.
				return *(bool*)fieldPtr;
			}
			// Stores the bool straight into the field's memory, and no barrier is needed because
			// no reference is written.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantingDetailsAnomalyData.NativeFieldInfoPtr__IsDanger_k__BackingField)) = value;
			}
		}

		public unsafe int _RemainSeconds_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantingDetailsAnomalyData.NativeFieldInfoPtr__RemainSeconds_k__BackingField));
				// Reads the int at the instance pointer plus the field offset, using the same
				// addressing as the string fields.
				return *(int*)fieldPtr;
			}
			// Writes the int in place, changing native state directly without calling any native
			// setter.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantingDetailsAnomalyData.NativeFieldInfoPtr__RemainSeconds_k__BackingField)) = value;
			}
		}
	}
}
