/*
 * Mirrors the native Item_BuffDetail_Vm view model so managed code can reach its two UI
 * references, a background Image and a buff-name Text, plus its static PrefabPath string and its
 * binder, prefab-key and destroy hooks. The static constructor resolves the class, three field
 * handles and eight method handles once, and every member afterwards relies on them. The Img_Bg
 * and Text_BuffName properties, the hooks and the constructor call into the native runtime through
 * il2cpp_runtime_invoke. The backing-field properties and PrefabPath read and write native memory
 * directly. Object results arrive as raw pointers, and a zero pointer becomes null while any other
 * pointer becomes a pooled managed wrapper.
 */
using System;
using GameCore.Scripts;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Item_BuffDetail_Vm : ItemVm
	{
		/// <summary>
		/// Order matters here: the class pointer is stored and the class initialized before any
		/// field or method lookup, because each lookup takes that pointer. Fields are found by
		/// their native names, including the auto-property backing-field names, while methods are
		/// found by metadata token.
		/// </summary>
		static Item_BuffDetail_Vm()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_BuffDetail_Vm");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr);
			Item_BuffDetail_Vm.NativeFieldInfoPtr__Img_Bg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, "<Img_Bg>k__BackingField");
			Item_BuffDetail_Vm.NativeFieldInfoPtr__Text_BuffName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, "<Text_BuffName>k__BackingField");
			Item_BuffDetail_Vm.NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, "PrefabPath");
			Item_BuffDetail_Vm.NativeMethodInfoPtr_get_Img_Bg_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, 100690859);
			Item_BuffDetail_Vm.NativeMethodInfoPtr_set_Img_Bg_Public_set_Void_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, 100690860);
			Item_BuffDetail_Vm.NativeMethodInfoPtr_get_Text_BuffName_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, 100690861);
			Item_BuffDetail_Vm.NativeMethodInfoPtr_set_Text_BuffName_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, 100690862);
			Item_BuffDetail_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, 100690863);
			Item_BuffDetail_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, 100690864);
			Item_BuffDetail_Vm.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, 100690865);
			Item_BuffDetail_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr, 100690866);
		}

		/// <summary>
		/// Reads and writes go through the native get_Img_Bg and set_Img_Bg methods, so whatever
		/// those methods do runs too. Compare _Img_Bg_k__BackingField, which touches the field
		/// directly.
		/// </summary>
		public unsafe Image Img_Bg
		{
			[Il2CppInterop.Common.Attributes.CallerCount(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** preAlloc = null;
				// The getter handle is invoked as-is rather than through virtual lookup, with no
				// arguments. The return value is a raw native object pointer.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_BuffDetail_Vm.NativeMethodInfoPtr_get_Img_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), preAlloc, out IntPtr exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Image result;
				// A zero pointer means the native property holds null. Any other value is handed
				// to Il2CppObjectPool, which supplies a managed Image wrapper for that pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr3);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null, so
				// assigning null passes a zero pointer to the native setter.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument array is simply the address of this local, so the native setter
				// receives the object pointer as its single argument. The local lives on this
				// stack frame, so it stays valid until the invoke returns.
				void** ptr = (void**)(&intPtr2);
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_BuffDetail_Vm.NativeMethodInfoPtr_set_Img_Bg_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same pattern as Img_Bg, but for the Text component that holds the buff name,
		/// going through the native get_Text_BuffName and set_Text_BuffName methods.
		/// </summary>
		public unsafe Text Text_BuffName
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** preAlloc = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_BuffDetail_Vm.NativeMethodInfoPtr_get_Text_BuffName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), preAlloc, out IntPtr exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Text result;
				// A zero result maps to null, and any other result to a pooled Text wrapper,
				// exactly as in Img_Bg.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr3);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void** ptr = (void**)(&intPtr2);
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_BuffDetail_Vm.NativeMethodInfoPtr_set_Text_BuffName_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285598, XrefRangeEnd = 285614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		protected unsafe override void OnRegisterBinder(UIViewBinder binder)
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder);
			void** ptr = (void**)(&intPtr2);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_BuffDetail_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285614, XrefRangeEnd = 285618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe override string GetPrefabKey()
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** preAlloc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_BuffDetail_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), preAlloc, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** preAlloc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_BuffDetail_Vm.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), preAlloc, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(92)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item_BuffDetail_Vm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_BuffDetail_Vm>.NativeClassPtr))
		{
			void** preAlloc = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_BuffDetail_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), preAlloc, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running a native constructor.
		/// </summary>
		public Item_BuffDetail_Vm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the auto-property backing field inside the native object directly,
		/// without calling the native accessors that Img_Bg goes through.
		/// </summary>
		public unsafe Image _Img_Bg_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for this field handle. The pointer stored at that address is read as-is.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_BuffDetail_Vm.NativeFieldInfoPtr__Img_Bg_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
				// write, so the garbage collector is told about the new reference. Assigning null
				// stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_BuffDetail_Vm.NativeFieldInfoPtr__Img_Bg_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the same direct field access as _Img_Bg_k__BackingField, for the buff-name Text.
		/// </summary>
		public unsafe Text _Text_BuffName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_BuffDetail_Vm.NativeFieldInfoPtr__Text_BuffName_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_BuffDetail_Vm.NativeFieldInfoPtr__Text_BuffName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a static field on the native class, so a single value is shared by all instances
		/// and no object pointer is involved.
		/// </summary>
		public unsafe static string PrefabPath
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's current value, a native string pointer, into this
				// local, which is then converted to a managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Item_BuffDetail_Vm.NativeFieldInfoPtr_PrefabPath, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first converted into a native string, and that native
				// string is what gets stored in the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Item_BuffDetail_Vm.NativeFieldInfoPtr_PrefabPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These field handles are set once by the static constructor. The backing-field properties
		/// use them to look up field offsets, and PrefabPath uses its handle for static reads and
		/// writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Img_Bg_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Text_BuffName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_PrefabPath;

		/// <summary>
		/// These method handles, for the native accessors, hooks and constructor, are looked up by
		/// token in the static constructor. The handles for the virtual hooks are first passed
		/// through il2cpp_object_get_virtual_method rather than being invoked as-is.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Img_Bg_Public_get_Image_0;

		private static readonly nint NativeMethodInfoPtr_set_Img_Bg_Public_set_Void_Image_0;

		private static readonly nint NativeMethodInfoPtr_get_Text_BuffName_Public_get_Text_0;

		private static readonly nint NativeMethodInfoPtr_set_Text_BuffName_Public_set_Void_Text_0;

		private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

		private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
