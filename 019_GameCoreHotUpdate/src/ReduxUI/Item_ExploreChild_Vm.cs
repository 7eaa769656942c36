/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code as a wrapper that holds a
 * pointer to the native object. A static constructor looks up the class once, along with its field
 * descriptors by name and its method descriptors by metadata token. Every member then works
 * through those cached handles. Properties and overrides call the native methods through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one. The
 * backing-field accessors instead read and write object memory directly at each field's runtime
 * offset. A returned native pointer becomes a managed wrapper through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Managed wrapper deriving from ItemVm; the base class keeps the native object pointer handed
	/// to the pointer constructor, and every instance member here acts on that native object.
	/// </summary>
	public class Item_ExploreChild_Vm : ItemVm
	{
		/// <summary>
		/// Handles to the native descriptors of the auto-property backing fields. Each is filled
		/// once by the static constructor and later combined with il2cpp_field_get_offset to find
		/// the field inside a given object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Img_Icon_k__BackingField;

		/// <summary>
		/// Backing-field descriptor read by _Text_Count_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Text_Count_k__BackingField;

		/// <summary>
		/// Backing-field descriptor read by _Text_Name_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;

		/// <summary>
		/// Backing-field descriptor read by _Root_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

		/// <summary>
		/// Backing-field descriptor read by _Parent_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;

		/// <summary>
		/// Backing-field descriptor read by _RootDirector_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__RootDirector_k__BackingField;

		/// <summary>
		/// Backing-field descriptor read by _RectParent_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__RectParent_k__BackingField;

		/// <summary>
		/// Backing-field descriptor read by _RootDrag_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__RootDrag_k__BackingField;

		/// <summary>
		/// Descriptor of the static PrefabPath field; it has no per-object offset, so it is
		/// accessed only through the static-field API in the PrefabPath property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PrefabPath;

		/// <summary>
		/// Method descriptors for the property accessors. The properties invoke these exact methods
		/// directly, so no virtual lookup is done for them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0;

		private static readonly nint NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0;

		private static readonly nint NativeMethodInfoPtr_get_Text_Count_Public_get_Text_0;

		private static readonly nint NativeMethodInfoPtr_set_Text_Count_Public_set_Void_Text_0;

		private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;

		private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;

		private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;

		private static readonly nint NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;

		private static readonly nint NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0;

		private static readonly nint NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0;

		/// <summary>
		/// Descriptors for the overridden virtual methods. Before each call, the wrappers below
		/// pass these through il2cpp_object_get_virtual_method, so the native override for the
		/// object's actual class is the one that runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

		private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		/// <summary>
		/// Native constructor descriptor; only the parameterless constructor invokes it, after
		/// allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Runs once, before any member of the type is used, so every descriptor handle is already
		/// set when a property or method reads it.
		/// </summary>
		static Item_ExploreChild_Vm()
		{
			// The class pointer is found by assembly, namespace and class name, then stored in the
			// shared per-type store. Every lookup below and the allocating constructor read it
			// from there, so it must be set first.
			Il2CppClassPointerStore<Item_ExploreChild_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_ExploreChild_Vm");
			IntPtr classPtr = Il2CppClassPointerStore<Item_ExploreChild_Vm>.NativeClassPtr;
			// Runs the native class initializer so that native static state, including the
			// PrefabPath field, is ready before the static accessors touch it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Backing fields are looked up by the runtime's angle-bracketed auto-property names,
			// so each string must match the native metadata exactly.
			NativeFieldInfoPtr__Img_Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Icon>k__BackingField");
			NativeFieldInfoPtr__Text_Count_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Count>k__BackingField");
			NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Name>k__BackingField");
			NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
			NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Parent>k__BackingField");
			NativeFieldInfoPtr__RootDirector_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootDirector>k__BackingField");
			NativeFieldInfoPtr__RectParent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RectParent>k__BackingField");
			NativeFieldInfoPtr__RootDrag_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootDrag>k__BackingField");
			// PrefabPath is an ordinary field and is looked up by its plain name.
			NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");
			// Methods are resolved by metadata token rather than by name, which picks out one
			// exact method even where names could repeat across overloads.
			NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691029);
			NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691030);
			NativeMethodInfoPtr_get_Text_Count_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691031);
			NativeMethodInfoPtr_set_Text_Count_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691032);
			NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691033);
			NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691034);
			NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691035);
			NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691036);
			NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691037);
			NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691038);
			NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691039);
			NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691040);
			NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691041);
			NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691042);
			NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691043);
			NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691044);
			// For the virtual methods, this handle is only the starting point; the override
			// actually called is found per object at call time.
			NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691045);
			NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691046);
			NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691047);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691048);
			// Constructor handle used only by the parameterless constructor.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691049);
		}

		/// <summary>
		/// Icon image accessed through the native getter and setter, so any logic in those
		/// accessors runs. The _Img_Icon_k__BackingField accessor below skips them.
		/// </summary>
		public unsafe Image Img_Icon
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. This call only throws if the wrapper has no native
				// object, so that failure happens before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so the argument array is null. A native exception
				// comes back through the out parameter instead of unwinding through this frame.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Rethrows any native exception as a managed one, so the pointer below is used
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = num;
				// A zero pointer becomes null; any other pointer is handed to the pool, which
				// returns an Image wrapper for it.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One-slot argument array on the stack holding the new value's native pointer; it
				// lives only for the duration of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts null, so
				// assigning null passes a zero pointer to the native setter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				// Raises a native exception thrown by the setter as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Count text label, using the same invoke pattern as Img_Icon: the getter yields null for
		/// a zero pointer and the setter accepts null.
		/// </summary>
		public unsafe Text Text_Count
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Count_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = num;
				// A non-zero result is wrapped as Text through the pool.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Single argument slot for the setter, filled with the value's pointer or zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Count_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Name text label; it has the same null handling and exception rethrow as Text_Count.
		/// </summary>
		public unsafe Text Text_Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = num;
				// A zero pointer becomes null; otherwise the result is wrapped as Text.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Root transform, read and written through the native accessors.
		/// </summary>
		public unsafe Transform Root
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = num;
				// The native result is wrapped as Transform, or returned as null when the pointer
				// is zero.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Parent transform; like Root it is typed as Transform, and its accessors follow the same
		/// invoke and rethrow steps.
		/// </summary>
		public unsafe Transform Parent
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = num;
				// A zero pointer from the native getter becomes null.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the new parent's pointer as the only argument; null becomes a zero
				// pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// PlayableDirector reached through the native accessors; null round-trips as a zero
		/// pointer.
		/// </summary>
		public unsafe PlayableDirector RootDirector
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = num;
				return (intPtr != 0) ? Il2CppObjectPool.Get<PlayableDirector>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Typed as RectTransform, so the pool wraps the returned pointer as that type rather than
		/// as a plain Transform.
		/// </summary>
		public unsafe RectTransform RectParent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = num;
				return (intPtr != 0) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// DragInput component, typed from GameCore.Scripts, accessed through the native getter and
		/// setter.
		/// </summary>
		public unsafe DragInput RootDrag
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = num;
				// The DragInput wrapper comes from the pool, or null is returned for a zero
				// pointer.
				return (intPtr != 0) ? Il2CppObjectPool.Get<DragInput>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Forwards the binder to the native override; the binder's pointer is the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286050, XrefRangeEnd = 286092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void OnRegisterBinder(UIViewBinder binder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
			// The override for the object's runtime class is looked up first, so a native subclass
			// override runs instead of this class's own version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; dispatch goes to the override for the object's
		/// runtime class.
		/// </summary>
		[CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InitLocalText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Null argument array, because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native result as a managed string after virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286092, XrefRangeEnd = 286096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetPrefabKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer to a managed string, and does so only
			// after the exception check has passed.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Dispatches to the native override of OnDestroy; any exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object. The chained pointer constructor wraps memory freshly
		/// allocated by il2cpp_object_new, and the body then runs the native constructor on it.
		/// Allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item_ExploreChild_Vm()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_ExploreChild_Vm>.NativeClassPtr))
		{
			IntPtr exception;
			// An exception from the native constructor is raised after the managed wrapper already
			// exists.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the pointer is passed
		/// on to ItemVm.
		/// </summary>
		public Item_ExploreChild_Vm(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the field memory, bypassing the native getter and setter. The address
		/// is the object pointer plus the offset the runtime reports for this field's descriptor.
		/// </summary>
		public unsafe Image _Img_Icon_k__BackingField
		{
			get
			{
				// For example, with the object at address A and a reported offset of 0x18, the
				// reference is read from A + 0x18.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField));
				// Reads the stored reference as a raw pointer. No native call is made, so no
				// native exception can arise.
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a plain store, so the collector
				// records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw-memory access to the count label's field, using the same offset arithmetic as the
		/// icon field.
		/// </summary>
		public unsafe Text _Text_Count_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Count_k__BackingField));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer in the field reads back as null.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier, like every backing-field setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Count_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw-memory access to the name label's field.
		/// </summary>
		public unsafe Text _Text_Name_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw-memory access to the Root field; it is not routed through the Root property's native
		/// accessors.
		/// </summary>
		public unsafe Transform _Root_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw-memory access to the Parent field.
		/// </summary>
		public unsafe Transform _Parent_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw-memory access to the director field; the pointer read is wrapped as
		/// PlayableDirector.
		/// </summary>
		public unsafe PlayableDirector _RootDirector_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != 0) ? Il2CppObjectPool.Get<PlayableDirector>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw-memory access to the RectParent field, wrapped as RectTransform.
		/// </summary>
		public unsafe RectTransform _RectParent_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != 0) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw-memory access to the drag field, wrapped as DragInput.
		/// </summary>
		public unsafe DragInput _RootDrag_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != 0) ? Il2CppObjectPool.Get<DragInput>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string with no instance involved, read and written through the static-field API
		/// using the descriptor cached at start-up.
		/// </summary>
		public static unsafe string PrefabPath
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's value, a native string pointer, into the local, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed string to a new native string and stores its pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
