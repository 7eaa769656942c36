/*
 * Wraps a native object that holds an index, a guide id, a text, and finished and selected flags,
 * so managed code can read and change it through ordinary C# members. The static constructor must
 * run first: it resolves the native class, initializes it, and caches handles for its five fields
 * and its methods. Property getters, the text setter and OnReset pass this object's native pointer
 * and a cached method handle to il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, and then unbox or convert the returned value. The _..._k__BackingField properties skip the
 * native methods and read or write field memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// 引导items类
	/// </summary>
	public class WebUI_CoreUI1_GuideItem : BaseWebItemMsg
	{
		/// <summary>
		/// 步骤序号
		/// </summary>
		public override unsafe int Index
		{
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2)]
			get
			{
				// The returned pointer is discarded. The call only makes the getter fail at once
				// if this wrapper has no native object behind it, before any lookup or invoke
				// happens.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				// The cached handle is resolved against this object's runtime class, so a native
				// subclass override of Index is the one that runs. The getter takes no arguments,
				// which is why args stays null.
				var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0);
				var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// A nonzero exception pointer from the native call becomes a managed exception
				// here, so the unbox below only runs after a successful call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the int boxed as an object. Unboxing gives a pointer to
				// its payload, which is read as a 32-bit int.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// 引导注册的id
		/// </summary>
		public unsafe int guideId
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				// Unlike Index and OnReset, guideId is invoked through the cached handle directly,
				// with no virtual lookup, so the getter declared on this class runs.
				var intPtr = WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_guideId_Public_get_Int32_0;
				var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// 文本
		/// </summary>
		public unsafe string text
		{
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(16)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				var intPtr = WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_text_Public_get_String_0;
				var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(intPtr, il2CppObject, args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Strings come back as native string objects rather than boxed values, so they are
				// converted into a managed string instead of unboxed.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(8)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				var intPtr = WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
				var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The invoke API takes an array of argument pointers. For a single reference-type
				// argument, the one slot holds the native string pointer made from value.
				var ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns nothing, so the invoke result is ignored and only the
				// exception is checked.
				IL2CPP.il2cpp_runtime_invoke(intPtr, il2CppObject, (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// 是否已完成
		/// </summary>
		public unsafe bool isFinished
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				var intPtr = WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_isFinished_Public_get_Boolean_0;
				var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// This uses the same unbox pattern as Index, but the payload is read as a bool.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// 是否是当前步骤
		/// </summary>
		public unsafe bool isSelected
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				var intPtr = WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_isSelected_Public_get_Boolean_0;
				var result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// isFinished and isSelected have no setter here; the matching _k__BackingField
				// properties are the only members shown that change them.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// 复位
		/// </summary>
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(17790)]
		public override unsafe void OnReset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// OnReset dispatches virtually like Index, so the most derived native implementation
			// runs. It returns nothing, so only the exception is checked.
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction takes two steps. First, il2cpp_object_new allocates a blank native object
		/// and the IntPtr constructor wraps it. Then the body runs the native parameterless
		/// constructor on that object. Without the second step, the native fields would keep the
		/// zeroed contents of a fresh allocation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(687)]
		public unsafe WebUI_CoreUI1_GuideItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			var ptr = WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr__ctor_Public_Void_0;
			var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ptr, il2CppObject, args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one handed back from native code, and
		/// runs no native constructor on it.
		/// </summary>
		public WebUI_CoreUI1_GuideItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field at this object's address plus the field's runtime offset,
		/// bypassing the native Index getter and any override of it. For example, with an offset of
		/// 16, the int occupies bytes 16 to 19 past the object's start.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__Index_k__BackingField));
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This is the same raw access for the guide id. Since guideId has no setter, this is the
		/// member shown that can change it.
		/// </summary>
		public unsafe int _guideId_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__guideId_k__BackingField));
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__guideId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Text is a reference field, so its slot holds a pointer to a native string object. The
		/// getter dereferences that slot and converts the string it points to.
		/// </summary>
		public unsafe string _text_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector records that this object now references the new
				// native string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The flag is read and written as a single bool at its field offset, with no native getter
		/// or setter involved.
		/// </summary>
		public unsafe bool _isFinished_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__isFinished_k__BackingField));
			}

			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__isFinished_k__BackingField)) = value;
			}
		}

		public unsafe bool _isSelected_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__isSelected_k__BackingField));
			}

			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__isSelected_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// These native handles are each set once by the static constructor. Every accessor above
		/// reads one of them, so none of those members work until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__guideId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__text_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__isFinished_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__isSelected_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_guideId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_guideId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isFinished_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_isFinished_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isSelected_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_isSelected_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WebUI_CoreUI1_GuideItem()
		{
			// The class is looked up by assembly file, namespace and class name. Its pointer is
			// stored in the shared per-type slot that the parameterless constructor reads when
			// allocating.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_GuideItem");
			// Native static initialization runs here, before any field or method handle is used,
			// so the class is ready for the first call made through it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr);
			// Fields are found by name, using the hidden backing field names of the native
			// auto-properties, which is why they contain angle brackets.
			WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, "<Index>k__BackingField");
			WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__guideId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, "<guideId>k__BackingField");
			WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__text_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, "<text>k__BackingField");
			WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__isFinished_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, "<isFinished>k__BackingField");
			WebUI_CoreUI1_GuideItem.NativeFieldInfoPtr__isSelected_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, "<isSelected>k__BackingField");
			// Methods are found by metadata token rather than by name, so each number here has to
			// stay in step with the class as it exists in HotUpdate.dll.
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696930);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696931);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_guideId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696932);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_set_guideId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696933);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_text_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696934);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696935);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_isFinished_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696936);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_set_isFinished_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696937);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_get_isSelected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696938);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_set_isSelected_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696939);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696940);
			WebUI_CoreUI1_GuideItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_CoreUI1_GuideItem>.NativeClassPtr, 100696941);
		}
	}
}
