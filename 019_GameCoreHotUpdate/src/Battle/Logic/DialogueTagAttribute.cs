/*
 * Wraps a native runtime attribute class so managed code can read its tag and name and set its
 * name. A static constructor looks up the native class, its two backing fields and its accessor
 * methods once. The properties then either call the native accessors through the runtime, which
 * turns any native exception into a managed one, or read and write the backing fields directly at
 * their offsets inside the native object. Strings are converted between managed and native form on
 * each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore;
using GameCore.HotUpdate;
using global::UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class DialogueTagAttribute : Il2CppSystem.Attribute
	{
		static DialogueTagAttribute()
		{
			// This runs before any member is first used, so every handle is set before a property
			// reads it. The class is found by assembly, namespace and type name and initialized,
			// and then its fields and methods are looked up on it.
			Il2CppClassPointerStore<DialogueTagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DialogueTagAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueTagAttribute>.NativeClassPtr);
			DialogueTagAttribute.NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueTagAttribute>.NativeClassPtr, "<Tag>k__BackingField");
			DialogueTagAttribute.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueTagAttribute>.NativeClassPtr, "<Name>k__BackingField");
			DialogueTagAttribute.NativeMethodInfoPtr_get_Tag_Public_get_DialogueAttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTagAttribute>.NativeClassPtr, 100715118);
			DialogueTagAttribute.NativeMethodInfoPtr_set_Tag_Private_set_Void_DialogueAttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTagAttribute>.NativeClassPtr, 100715119);
			DialogueTagAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTagAttribute>.NativeClassPtr, 100715120);
			DialogueTagAttribute.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTagAttribute>.NativeClassPtr, 100715121);
			DialogueTagAttribute.NativeMethodInfoPtr__ctor_Public_Void_DialogueAttrType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTagAttribute>.NativeClassPtr, 100715122);
		}

		public unsafe DialogueAttrType Tag
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed for the argument array. A
				// native exception comes back through the out pointer and is rethrown on the next
				// line.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogueTagAttribute.NativeMethodInfoPtr_get_Tag_Public_get_DialogueAttrType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns a value-type result boxed, so it is unboxed and the enum is
				// read from the box's data.
				return *(DialogueAttrType*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe string Name
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogueTagAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// The setter takes one argument, so a one-slot array on the stack holds the
				// converted native string pointer for the call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(DialogueTagAttribute.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address instead of creating a new one.
		/// </summary>
		public DialogueTagAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe DialogueAttrType _Tag_k__BackingField
		{
			get
			{
				// Bypasses the accessor methods by adding the field's byte offset to the object's
				// address. For example, an object at address A with the field at offset 16 is read
				// at A + 16.
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueTagAttribute.NativeFieldInfoPtr__Tag_k__BackingField)));
				return *(DialogueAttrType*)value.ToPointer();
			}
			set
			{
				*(DialogueAttrType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueTagAttribute.NativeFieldInfoPtr__Tag_k__BackingField)) = value;
			}
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueTagAttribute.NativeFieldInfoPtr__Name_k__BackingField)));
				// The field holds a pointer to a native string, which is dereferenced and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the runtime's write barrier
				// so the garbage collector sees the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueTagAttribute.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor. Field handles give offsets for
		/// direct access, and method handles are passed to the runtime's invoke call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_DialogueAttrType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Private_set_Void_DialogueAttrType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DialogueAttrType_String_0;
	}
}
