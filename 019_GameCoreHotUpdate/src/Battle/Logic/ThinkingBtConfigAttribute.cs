/*
 * Wraps a native attribute class from HotUpdate.dll that carries one string, a configuration name,
 * passed to its constructor. The static constructor resolves the class, the property's
 * backing-field handle, the getter and the constructor. The name can be reached two ways: the
 * backing-field property reads and writes the native field directly, while ConfigName calls the
 * native getter. Every string crosses the boundary by conversion between managed and native string
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate.Battle.Logic
{
	public class ThinkingBtConfigAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Handle for the auto-property backing field, looked up under its angle-bracket name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ConfigName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConfigName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		public unsafe string _ConfigName_k__BackingField
		{
			get
			{
				// The field holds a native string pointer, which is converted into a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThinkingBtConfigAttribute.NativeFieldInfoPtr__ConfigName_k__BackingField)));
			}

			set
			{
				// The object pointer is kept because it is needed both as the owner and to compute
				// the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a raw store, so the collector
				// records the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThinkingBtConfigAttribute.NativeFieldInfoPtr__ConfigName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ThinkingBtConfigAttribute(string configName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThinkingBtConfigAttribute>.NativeClassPtr))
		{
			// The managed name is converted to a native string and passed as the constructor's
			// single argument.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(configName);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThinkingBtConfigAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native attribute object without running its constructor.
		/// </summary>
		public ThinkingBtConfigAttribute(IntPtr pointer) : base(pointer)
		{
		}

		static ThinkingBtConfigAttribute()
		{
			Il2CppClassPointerStore<ThinkingBtConfigAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ThinkingBtConfigAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThinkingBtConfigAttribute>.NativeClassPtr);
			// The backing field is looked up by its angle-bracket name.
			ThinkingBtConfigAttribute.NativeFieldInfoPtr__ConfigName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThinkingBtConfigAttribute>.NativeClassPtr, "<ConfigName>k__BackingField");
			ThinkingBtConfigAttribute.NativeMethodInfoPtr_get_ConfigName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtConfigAttribute>.NativeClassPtr, 100712091);
			ThinkingBtConfigAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThinkingBtConfigAttribute>.NativeClassPtr, 100712092);
		}

		public unsafe string ConfigName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter instead of reading the field, so whatever the native
				// getter returns is what comes back.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThinkingBtConfigAttribute.NativeMethodInfoPtr_get_ConfigName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned native string pointer is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}
}
