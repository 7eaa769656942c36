/*
 * Exposes a class from the IL2CPP runtime as a managed proxy, so managed code can read and change
 * one difficulty-selection parameter entry (an index, a type, a level and three strings) and reset
 * it. The static constructor resolves the native class, its six backing fields and its methods
 * once, and every member afterwards uses those cached pointers. The public properties and OnReset
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The underscore-named properties instead read and write the native object's memory directly
 * at each field's offset, so no native getter or setter runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameCore;
using Object = UnityEngine.Object;
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// This class declares no instance fields. All the state read and written here lives in the
	/// wrapped native object, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class WebUI_DifficultySelect_ParamItem : BaseWebItemMsg
	{
		/// <summary>
		/// Looks up the override for the object's actual runtime class before invoking, so a native
		/// subclass's Index getter runs rather than this class's own.
		/// </summary>
		public override unsafe int Index
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call is there only so the getter fails before
				// invoking anything when the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array matches a getter that takes no parameters. A native
				// exception is not thrown from here; it is returned through intPtr and raised on
				// the next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back the int boxed as a native object, so the value is read
				// through the pointer to its unboxed data.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Invokes the getter directly through its cached method pointer, with no virtual lookup,
		/// unlike Index. There is no setter wrapper, so in this class the value can be written only
		/// through _paramType_k__BackingField.
		/// </summary>
		public unsafe int paramType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_get_paramType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same direct-invoke pattern as paramType. Likewise, in this class it can be
		/// changed only through _level_k__BackingField.
		/// </summary>
		public unsafe int level
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_get_level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion. The getter turns the returned native string
		/// into a managed string, and the setter builds a native string from value before the call.
		/// </summary>
		public unsafe string paramName
		{
			[CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_get_paramName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native string is created before the call. The address of the local ptr then
				// serves as a one-element argument array for the setter's single string parameter.
				void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_set_paramName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Uses the same conversion and invocation steps as paramName, through its own pair of
		/// cached method pointers.
		/// </summary>
		public unsafe string levelName
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_get_levelName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_set_levelName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Uses the same conversion and invocation steps as paramName, through its own pair of
		/// cached method pointers.
		/// </summary>
		public unsafe string effectDesc
		{
			[CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_get_effectDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_set_effectDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Dispatched virtually like Index, so the native override for the object's runtime class
		/// runs. This managed override does no reset work of its own beyond that call.
		/// </summary>
		[CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor. Only after that binding does it run the native parameterless constructor on
		/// the new object.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_DifficultySelect_ParamItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_DifficultySelect_ParamItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_ParamItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer without running any native
		/// constructor. The parameterless constructor also routes through here after allocating.
		/// </summary>
		public WebUI_DifficultySelect_ParamItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Index storage in place by adding the field's byte offset to the
		/// object's address and treating the four bytes there as an int. For example, an offset of
		/// 16 addresses the int starting 16 bytes past the object pointer. No native code runs, so
		/// any logic in the native accessors is skipped.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__Index_k__BackingField));
			}
			// An int holds no reference, so a plain memory write needs no GC write barrier, unlike
			// the string fields below.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		public unsafe int _paramType_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__paramType_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__paramType_k__BackingField)) = value;
			}
		}

		public unsafe int _level_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__level_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__level_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field slot holds a pointer to a native string. Every read converts that string to a
		/// managed string.
		/// </summary>
		public unsafe string _paramName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__paramName_k__BackingField)));
			}
			set
			{
				// The object pointer is fetched once so the same address serves both as the owner
				// passed to the barrier and as the base of the field slot.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector learns
				// that the field now points to the new native string. A raw pointer write, as used
				// for the int fields, would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__paramName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same in-place pattern as _paramName_k__BackingField, applied to the levelName slot.
		/// </summary>
		public unsafe string _levelName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__levelName_k__BackingField)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__levelName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same in-place pattern as _paramName_k__BackingField, applied to the effectDesc slot.
		/// </summary>
		public unsafe string _effectDesc_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__effectDesc_k__BackingField)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_ParamItem.NativeFieldInfoPtr__effectDesc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once before any member of this class is used, so every cached pointer below is set
		/// before a property or method needs it. It finds the class by assembly, namespace and name
		/// and initialises it. It then resolves the fields by their angle-bracketed backing-field
		/// names and the methods by metadata token.
		/// </summary>
		static WebUI_DifficultySelect_ParamItem()
		{
			Il2CppClassPointerStore<WebUI_DifficultySelect_ParamItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DifficultySelect_ParamItem");
			IntPtr classPtr = Il2CppClassPointerStore<WebUI_DifficultySelect_ParamItem>.NativeClassPtr;
			// Initialises the native class before any field or method lookup runs on it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
			NativeFieldInfoPtr__paramType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<paramType>k__BackingField");
			NativeFieldInfoPtr__level_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<level>k__BackingField");
			NativeFieldInfoPtr__paramName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<paramName>k__BackingField");
			NativeFieldInfoPtr__levelName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<levelName>k__BackingField");
			NativeFieldInfoPtr__effectDesc_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<effectDesc>k__BackingField");
			// Each token identifies one method in the native assembly's metadata and must match
			// the member that its field name describes. A mismatch would make a wrapper invoke the
			// wrong native method.
			NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697512);
			NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697513);
			NativeMethodInfoPtr_get_paramType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697514);
			NativeMethodInfoPtr_set_paramType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697515);
			NativeMethodInfoPtr_get_level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697516);
			NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697517);
			NativeMethodInfoPtr_get_paramName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697518);
			NativeMethodInfoPtr_set_paramName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697519);
			NativeMethodInfoPtr_get_levelName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697520);
			NativeMethodInfoPtr_set_levelName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697521);
			NativeMethodInfoPtr_get_effectDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697522);
			NativeMethodInfoPtr_set_effectDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697523);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697524);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697525);
		}

		/// <summary>
		/// Native field descriptors resolved in the static constructor. The underscore-named
		/// properties use only their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__paramType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__level_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__paramName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__levelName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__effectDesc_k__BackingField;

		/// <summary>
		/// Native method descriptors passed to il2cpp_runtime_invoke. For the virtual members, they
		/// are instead the key used to look up the override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_paramType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_paramType_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_level_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_paramName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_paramName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_levelName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_levelName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_effectDesc_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_effectDesc_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// The native parameterless constructor, which the managed parameterless constructor
		/// invokes after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
