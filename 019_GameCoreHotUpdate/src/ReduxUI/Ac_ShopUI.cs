/*
 * Exposes two native runtime classes as managed wrappers, so managed code can create these shop
 * actions, send them, and read a dragged item's id and new x/y position. Each static constructor
 * finds the native class, initialises it, and caches handles to its methods, and for the drag
 * action to its fields, before any member runs. Wrapped methods pass a cached handle and the
 * object's native pointer to il2cpp_runtime_invoke, then rethrow any native exception. The drag
 * action's backing-field accessors skip invocation and read or write the native object's memory at
 * the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Action with no payload; the static SendAction runs the native static method of the same
	/// class.
	/// </summary>
	public class Ac_ShopUI_DismissTrunkGuide : BaseReduxAction
	{
		/// <summary>
		/// Method handle set once in the static constructor and reused by every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The runtime runs this before any member is used, so the handles are ready by then;
		/// class_init lets the native static initialiser run before the class's methods are
		/// invoked.
		/// </summary>
		static Ac_ShopUI_DismissTrunkGuide()
		{
			Il2CppClassPointerStore<Ac_ShopUI_DismissTrunkGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShopUI_DismissTrunkGuide");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ShopUI_DismissTrunkGuide>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DismissTrunkGuide>.NativeClassPtr, 100678780);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DismissTrunkGuide>.NativeClassPtr, 100678781);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164213, RefRangeEnd = 164214, XrefRangeStart = 164198, XrefRangeEnd = 164213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction()
		{
			IntPtr exception;
			// The method is static, so the instance pointer is zero and the null argument array
			// means no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			// Turns a native exception captured in the out value into a managed throw; without
			// this a failing native call would return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; the allocation must come first because the invoke needs an
		/// instance.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_ShopUI_DismissTrunkGuide()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ShopUI_DismissTrunkGuide>.NativeClassPtr))
		{
			// Any exception raised by the native constructor is rethrown by the next line, after
			// the object has already been allocated and wrapped.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Ac_ShopUI_DismissTrunkGuide(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Action carrying an item id and a new x/y position, readable through native getters or
	/// directly through the backing fields.
	/// </summary>
	public class Ac_ShopUI_DragItem : BaseReduxAction
	{
		/// <summary>
		/// Field handles are looked up by the backing-field names in the static constructor; the
		/// offset accessors below need them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NewX_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NewY_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_NewX_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_NewX_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_NewY_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_NewY_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up the class by assembly, namespace and name, initialises it, then resolves three
		/// field handles by name and the method handles by token.
		/// </summary>
		static Ac_ShopUI_DragItem()
		{
			Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShopUI_DragItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr);
			NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, "<ItemId>k__BackingField");
			NativeFieldInfoPtr__NewX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, "<NewX>k__BackingField");
			NativeFieldInfoPtr__NewY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, "<NewY>k__BackingField");
			NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, 100678782);
			NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, 100678783);
			NativeMethodInfoPtr_get_NewX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, 100678784);
			NativeMethodInfoPtr_set_NewX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, 100678785);
			NativeMethodInfoPtr_get_NewY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, 100678786);
			NativeMethodInfoPtr_set_NewY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, 100678787);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, 100678788);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr, 100678789);
		}

		/// <summary>
		/// Reads the id through the native getter rather than raw memory.
		/// </summary>
		public unsafe long ItemId
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the long boxed; unboxing gives a pointer to its 8 raw bytes.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as ItemId, except the unboxed value is read as a 4-byte int.
		/// </summary>
		public unsafe int NewX
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as NewX, for the y position.
		/// </summary>
		public unsafe int NewY
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_ShopUI_DragItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ShopUI_DragItem>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Ac_ShopUI_DragItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct memory access to the id's storage, bypassing the native getter.
		/// </summary>
		public unsafe long _ItemId_k__BackingField
		{
			get
			{
				// The offset is fetched on each access: if it were 16, this reads 8 bytes starting
				// 16 bytes past the object pointer.
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
			}
			// Writes straight into native memory, so no native setter code and no exception check
			// run.
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads and writes 4 bytes, matching the native int; a wider access would touch the
		/// neighbouring field.
		/// </summary>
		public unsafe int _NewX_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewX_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewX_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same 4-byte access as NewX, at the y field's offset.
		/// </summary>
		public unsafe int _NewY_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewY_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewY_k__BackingField)) = value;
			}
		}
	}
}
