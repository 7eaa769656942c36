/*
 * Lets managed code use a native IL2CPP object of type GameCore.HotUpdate.Config_Weather from
 * HotUpdate.dll. The static constructor runs before any member is used. It resolves the class
 * pointer, eleven backing-field handles and a set of method handles, and every other member
 * depends on them. The public properties, the constructor and RegisterFormatter call native
 * methods through il2cpp_runtime_invoke, then turn the boxed, string or object results into
 * managed values. The _..._k__BackingField properties skip the native accessors and read or write
 * instance memory directly at each field's offset. The nested formatter type and the two generic
 * stores close the native MemoryPack Serialize methods over a chosen buffer writer type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Instances carry only a pointer to the native object, and every value lives on the native
    /// side. Two wrappers built over the same pointer therefore read and write the same data.
    /// </summary>
    public class Config_Weather : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to an initialized Config_Weather instance.
        /// </summary>
        public Config_Weather(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Calls the native static RegisterFormatter. The instance argument is IntPtr.Zero because
		/// the method is static, and the null argument array matches its empty parameter list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71266, XrefRangeEnd = 71318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterFormatter()
		{
			IntPtr intPtr;
			void** ptr = null;
			// The return pointer is not read because the native method returns void. Only the
			// exception pointer written to the out parameter matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			// Turns a native exception reported through the out pointer into a managed exception.
			// The order is always invoke first, then check, in every wrapper in this class.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual getter that forwards to the native get_MainKey on this instance. The runtime
		/// hands back the int boxed, so it is unboxed before returning.
		/// </summary>
		public virtual unsafe int MainKey
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this standalone conversion is discarded. The invoke call below
				// converts this again to get the target instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array is passed because the native getter takes no parameters.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke boxes value-type results, so the int is read through the
				// pointer from il2cpp_object_unbox. For example, a boxed 7 yields a pointer to a
				// 4-byte slot holding 7.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads the value through the native get_ID method, not straight from memory.
		/// _ID_k__BackingField is the path that reads the stored field directly.
		/// </summary>
		public unsafe int ID
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Both accessors call the native get_Name and set_Name. The getter converts the native
		/// string pointer with Il2CppStringToManaged, and the setter converts the managed string
		/// with ManagedStringToIl2Cpp.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot stack array carries the single string argument. The runtime reads
				// argument i from slot i, so the slot count must match the native setter's
				// parameter count.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The slot holds the native string pointer produced just above, so the native
				// setter receives a native string and not the managed one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as Name, bound to the native get_Name_Local and
		/// set_Name_Local methods.
		/// </summary>
		public unsafe string Name_Local
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Getter only. It calls the native get_LightValue and unboxes the int result. Direct
		/// writes to this value go through _LightValue_k__BackingField.
		/// </summary>
		public unsafe int LightValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_LightValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Getter only. It calls the native get_ColdValue and unboxes the int through
		/// il2cpp_object_unbox.
		/// </summary>
		public unsafe int ColdValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_ColdValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Getter only. It forwards to the native get_Weight and reads the boxed int result.
		/// </summary>
		public unsafe int Weight
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Getter only. It forwards to the native get_BroadcastId and reads the boxed int result.
		/// </summary>
		public unsafe int BroadcastId
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_BroadcastId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// String property bound to the native get_Web_Icon and set_Web_Icon. Strings are converted
		/// in each direction exactly as Name does.
		/// </summary>
		public unsafe string Web_Icon
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_Web_Icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_set_Web_Icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Object-valued property for a native List&lt;string&gt;. The getter wraps the returned
		/// native pointer, and the setter passes the list's native pointer.
		/// </summary>
		public unsafe List<string> Anim
		{
			[CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_Anim_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native list is null and maps to null. Otherwise
				// Il2CppObjectPool.Get supplies a managed List<string> wrapper for that native
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The slot receives the list's own native pointer. Il2CppObjectBaseToPtr is used
				// for the value instead of the NotNull variant applied to this.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_set_Anim_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// String property bound to the native get_GameLightName and set_GameLightName, using the
		/// same conversion steps as Name.
		/// </summary>
		public unsafe string GameLightName
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_GameLightName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_set_GameLightName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Getter only. It forwards to the native get_WindValue.
		/// </summary>
		public unsafe float WindValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr_get_WindValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The float result comes back boxed like the ints, so it is read as a 4-byte float
				// through the unbox pointer.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and hands its pointer to the pointer
		/// constructor. It then runs the native parameterless .ctor on it. Allocation has to come
		/// first, because the native constructor needs an instance to run on.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_Weather() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Weather>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// The instance pointer passed here is the freshly allocated object, now held by this
			// wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the native int field in place at the object address plus the offset
		/// from il2cpp_field_get_offset. For example, with an offset of 16 the int lives 16 bytes
		/// past the object start. No native getter or setter runs on this path.
		/// </summary>
		public unsafe int _ID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__ID_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__ID_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Direct access to the native string field. The getter reads the raw string pointer stored
		/// at the field offset and converts it to a managed string.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through il2cpp_gc_wbarrier_set_field, not a raw
				// store, so the collector's write barrier records the new reference. Value-type
				// fields such as _ID_k__BackingField are stored with a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct string field access as _Name_k__BackingField, at the Name_Local field
		/// offset.
		/// </summary>
		public unsafe string _Name_Local_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Name_Local_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Name_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field read and write at its offset. No barrier is needed because the field
		/// holds no reference.
		/// </summary>
		public unsafe int _LightValue_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__LightValue_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__LightValue_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Plain int field access at the ColdValue offset, with the same pattern as
		/// _ID_k__BackingField.
		/// </summary>
		public unsafe int _ColdValue_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__ColdValue_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__ColdValue_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Plain int field access at the Weight offset.
		/// </summary>
		public unsafe int _Weight_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Weight_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Weight_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Plain int field access at the BroadcastId offset.
		/// </summary>
		public unsafe int _BroadcastId_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__BroadcastId_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__BroadcastId_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Direct string field access at the Web_Icon offset. Writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe string _Web_Icon_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Web_Icon_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Web_Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<string> _Anim_k__BackingField
		{
			get
			{
				// Reads the raw list pointer stored in the field. A zero pointer means no list is
				// set.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Anim_k__BackingField));
				// A zero pointer maps to null, and any other value gets a pooled managed wrapper
				// for the native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list's native pointer through the write barrier, because the field
				// holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__Anim_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct string field access at the GameLightName offset, with barrier-protected writes.
		/// </summary>
		public unsafe string _GameLightName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__GameLightName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__GameLightName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The float field is read and written as 4 raw bytes at its offset, with no conversion and
		/// no barrier.
		/// </summary>
		public unsafe float _WindValue_k__BackingField
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__WindValue_k__BackingField)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_Weather.NativeFieldInfoPtr__WindValue_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor. The backing-field properties
		/// use them only to look up each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LightValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ColdValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Weight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BroadcastId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Web_Icon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Anim_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__GameLightName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WindValue_k__BackingField;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor. The wrappers
		/// pass them to il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LightValue_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LightValue_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ColdValue_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ColdValue_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BroadcastId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BroadcastId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Web_Icon_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Web_Icon_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Anim_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Anim_Public_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameLightName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GameLightName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WindValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WindValue_Public_set_Void_Single_0;

		/// <summary>
		/// Handle for the native static RegisterFormatter, which the RegisterFormatter wrapper
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

		/// <summary>
		/// Handle of the open generic static Serialize. It is not invoked directly; the generic
		/// store at the end of the class closes it over a buffer writer type first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Weather_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Weather_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor runs on
		/// each newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Fills every static handle above before any member of the class is used. The class
		/// pointer is stored and the native class initialized first, because each field and method
		/// lookup takes that pointer.
		/// </summary>
		static Config_Weather()
		{
			Il2CppClassPointerStore<Config_Weather>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Weather");
			// Running the native class initializer here makes sure native static state is set up
			// before any wrapper call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Weather>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<Config_Weather>.NativeClassPtr;

			// Fields are found by their native backing-field names in angle-bracket form. If a
			// native auto-property were renamed, the matching string here would no longer find its
			// field.
			NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name_Local>k__BackingField");
			NativeFieldInfoPtr__LightValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LightValue>k__BackingField");
			NativeFieldInfoPtr__ColdValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ColdValue>k__BackingField");
			NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Weight>k__BackingField");
			NativeFieldInfoPtr__BroadcastId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BroadcastId>k__BackingField");
			NativeFieldInfoPtr__Web_Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Web_Icon>k__BackingField");
			NativeFieldInfoPtr__Anim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Anim>k__BackingField");
			NativeFieldInfoPtr__GameLightName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GameLightName>k__BackingField");
			NativeFieldInfoPtr__WindValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WindValue>k__BackingField");

			// Methods are looked up by metadata token rather than by name. Each token must
			// therefore match the method of the same name in the loaded HotUpdate.dll.
			NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669047);
			NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669048);
			NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669049);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669050);
			NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669051);
			NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669052);
			NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669053);
			NativeMethodInfoPtr_get_LightValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669054);
			NativeMethodInfoPtr_set_LightValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669055);
			NativeMethodInfoPtr_get_ColdValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669056);
			NativeMethodInfoPtr_set_ColdValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669057);
			NativeMethodInfoPtr_get_Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669058);
			NativeMethodInfoPtr_set_Weight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669059);
			NativeMethodInfoPtr_get_BroadcastId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669060);
			NativeMethodInfoPtr_set_BroadcastId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669061);
			NativeMethodInfoPtr_get_Web_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669062);
			NativeMethodInfoPtr_set_Web_Icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669063);
			NativeMethodInfoPtr_get_Anim_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669064);
			NativeMethodInfoPtr_set_Anim_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669065);
			NativeMethodInfoPtr_get_GameLightName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669066);
			NativeMethodInfoPtr_set_GameLightName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669067);
			NativeMethodInfoPtr_get_WindValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669068);
			NativeMethodInfoPtr_set_WindValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669069);
			NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669071);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Weather_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669072);
			NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Weather_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669073);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669074);
		}

		/// <summary>
		/// Wraps the native nested formatter type. Its Serialize is generic over the buffer writer,
		/// so the nested generic store below closes it per writer type before it can be called.
		/// </summary>
		public sealed class Config_WeatherFormatter : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native formatter object by pointer, without running its native
			/// constructor.
			/// </summary>
			public Config_WeatherFormatter(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Builds a native formatter the same way the outer constructor does: allocate the
			/// native object, then run its native parameterless .ctor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71263, XrefRangeEnd = 71266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Config_WeatherFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Weather.Config_WeatherFormatter>.NativeClassPtr))
			{
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Weather.Config_WeatherFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Weather_0;

			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Weather_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves the nested class and its three method handles once, before the formatter
			/// wrapper is used.
			/// </summary>
			static Config_WeatherFormatter()
			{
				// The nested type is found through the outer class pointer, so the outer static
				// constructor must already have stored Config_Weather's class pointer.
				Il2CppClassPointerStore<Config_Weather.Config_WeatherFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Weather>.NativeClassPtr, "Config_WeatherFormatter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Weather.Config_WeatherFormatter>.NativeClassPtr);
				// The instance Serialize handle is still open generic over the buffer writer. The
				// store class below derives the callable form from it.
				Config_Weather.Config_WeatherFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Weather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Weather.Config_WeatherFormatter>.NativeClassPtr, 100669075);
				Config_Weather.Config_WeatherFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Weather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Weather.Config_WeatherFormatter>.NativeClassPtr, 100669076);
				Config_Weather.Config_WeatherFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Weather.Config_WeatherFormatter>.NativeClassPtr, 100669077);
			}

			/// <summary>
			/// Holds, per buffer writer type, a handle to the formatter's Serialize closed over
			/// that type. The static field initializer runs once for each closed TBufferWriter, so
			/// the reflection round trip is paid only on first use per type.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Weather_0<TBufferWriter>
			{
				/// <summary>
				/// Turns the open method handle into a reflection MethodInfo and calls
				/// MakeGenericMethod with TBufferWriter's IL2CPP type. It then converts the closed
				/// reflection method back into a native method handle. TBufferWriter's class
				/// pointer must already be in Il2CppClassPointerStore, or the type argument cannot
				/// be built.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Weather.Config_WeatherFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Weather_0, Il2CppClassPointerStore<Config_Weather.Config_WeatherFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Static counterpart of the formatter's store. It closes the outer class's static
		/// Serialize over a buffer writer type, caching one handle per closed TBufferWriter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Weather_0<TBufferWriter>
		{
			/// <summary>
			/// Uses the same steps as the nested store, starting from the outer static Serialize
			/// handle and the outer class pointer. For example, closing over two different writer
			/// types yields two separate Pointer values, one per closed generic class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Weather.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Weather_0, Il2CppClassPointerStore<Config_Weather>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}
	}
}
