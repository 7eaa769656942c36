/*
 * Wraps a native IL2CPP object of a class from HotUpdate.dll so managed code can read its node
 * data (index, level, reached flag, unlock text, experience requirement) and call its reset and
 * constructor. The static constructor resolves the class, field and method handles once.
 * Properties then either invoke the native getter through il2cpp_runtime_invoke and unbox or
 * convert the result, or read and write the backing fields directly in native memory at their
 * runtime offsets. Index and OnReset go through a virtual-method lookup first, so the native
 * override for the object's actual class runs. Native exceptions are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class WebUI_SurvivalLogs_NodeItem : BaseWebItemMsg
	{
		/// <summary>
		/// Field handles are only used to look up offsets for the direct backing-field accessors
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__level_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__isReached_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__unlockDesc_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__expReq_k__BackingField;
		/// <summary>
		/// Method handles are looked up by metadata token, so the tokens in the static constructor
		/// must match the loaded HotUpdate.dll.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_level_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isReached_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_isReached_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unlockDesc_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_unlockDesc_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_expReq_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_expReq_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WebUI_SurvivalLogs_NodeItem()
		{
			// The class pointer goes into the shared generic store so the parameterless
			// constructor can allocate instances. il2cpp_runtime_class_init then runs the native
			// static initialisation before any handle is used.
			Il2CppClassPointerStore<WebUI_SurvivalLogs_NodeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_NodeItem");
			IntPtr classPtr = Il2CppClassPointerStore<WebUI_SurvivalLogs_NodeItem>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
			NativeFieldInfoPtr__level_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<level>k__BackingField");
			NativeFieldInfoPtr__isReached_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isReached>k__BackingField");
			NativeFieldInfoPtr__unlockDesc_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<unlockDesc>k__BackingField");
			NativeFieldInfoPtr__expReq_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<expReq>k__BackingField");
			NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703071);
			NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703072);
			NativeMethodInfoPtr_get_level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703073);
			NativeMethodInfoPtr_set_level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703074);
			NativeMethodInfoPtr_get_isReached_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703075);
			NativeMethodInfoPtr_set_isReached_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703076);
			NativeMethodInfoPtr_get_unlockDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703077);
			NativeMethodInfoPtr_set_unlockDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703078);
			NativeMethodInfoPtr_get_expReq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703079);
			NativeMethodInfoPtr_set_expReq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703080);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703081);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703082);
		}

		/// <summary>
		/// Calls a native method with this object as the instance. Il2CppObjectBaseToPtrNotNull
		/// throws if the wrapper has no native object. args is null for parameterless methods. A
		/// native exception is turned into a managed throw, so callers never get a result after a
		/// failed call.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr method, void** args)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Finds the implementation for the object's runtime class, so a native subclass override
		/// is the one invoked.
		/// </summary>
		private IntPtr VirtualMethod(IntPtr method)
		{
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}

		/// <summary>
		/// Returns the object start plus the field's offset. For example, an offset of 16 points 16
		/// bytes past the object's base address.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		public override unsafe int Index
		{
			get
			{
				// Checking for null first makes a detached wrapper throw before any native lookup
				// is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = this.InvokeNative(this.VirtualMethod(NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), null);
				// Value-type results come back boxed. Unboxing gives a pointer to the payload,
				// which is read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int level
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = this.InvokeNative(NativeMethodInfoPtr_get_level_Public_get_Int32_0, null);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool isReached
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = this.InvokeNative(NativeMethodInfoPtr_get_isReached_Public_get_Boolean_0, null);
				// The boxed Boolean payload is read as a bool the same way.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string unlockDesc
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = this.InvokeNative(NativeMethodInfoPtr_get_unlockDesc_Public_get_String_0, null);
				// The returned native string pointer is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a one-slot argument array; a reference-type argument is passed as the
				// native object pointer itself.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				this.InvokeNative(NativeMethodInfoPtr_set_unlockDesc_Public_set_Void_String_0, (void**)args);
			}
		}

		public unsafe int expReq
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = this.InvokeNative(NativeMethodInfoPtr_get_expReq_Public_get_Int32_0, null);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch lets the native override of OnReset run.
			this.InvokeNative(this.VirtualMethod(NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), null);
		}

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, and
		/// only then runs the native constructor, because InvokeNative needs the pointer.
		/// </summary>
		public unsafe WebUI_SurvivalLogs_NodeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_NodeItem>.NativeClassPtr))
		{
			this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public WebUI_SurvivalLogs_NodeItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing the native getter and any logic it
		/// has.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				return *(int*)this.FieldAddress(NativeFieldInfoPtr__Index_k__BackingField);
			}
			set
			{
				*(int*)this.FieldAddress(NativeFieldInfoPtr__Index_k__BackingField) = value;
			}
		}

		public unsafe int _level_k__BackingField
		{
			get
			{
				return *(int*)this.FieldAddress(NativeFieldInfoPtr__level_k__BackingField);
			}
			set
			{
				*(int*)this.FieldAddress(NativeFieldInfoPtr__level_k__BackingField) = value;
			}
		}

		public unsafe bool _isReached_k__BackingField
		{
			get
			{
				return *(bool*)this.FieldAddress(NativeFieldInfoPtr__isReached_k__BackingField);
			}
			set
			{
				*(bool*)this.FieldAddress(NativeFieldInfoPtr__isReached_k__BackingField) = value;
			}
		}

		public unsafe string _unlockDesc_k__BackingField
		{
			get
			{
				// Reads the stored string pointer at the field's offset, then converts it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)this.FieldAddress(NativeFieldInfoPtr__unlockDesc_k__BackingField));
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the collector tracks the
				// new string; the int and bool fields use plain pointer writes instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockDesc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _expReq_k__BackingField
		{
			get
			{
				// Reads the field directly, the same way as the other int backing fields.
				return *(int*)this.FieldAddress(NativeFieldInfoPtr__expReq_k__BackingField);
			}
			set
			{
				*(int*)this.FieldAddress(NativeFieldInfoPtr__expReq_k__BackingField) = value;
			}
		}
	}
}
