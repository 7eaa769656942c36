/*
 * Wraps a native IL2CPP object of the runtime class UI_DayTips_Vm so managed code can read and
 * write its Text_Tips, Director_Story, Root and Rect references and call its layer,
 * OnRegisterBinder, InitLocalText and GetPrefabKey members. The static constructor looks up the
 * native class, field and method handles once. Each accessor then either calls a native method
 * through il2cpp_runtime_invoke and rethrows any native exception, or reads and writes the
 * object's memory at a field offset. Returned native object pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// A managed proxy whose instances hold only a pointer to a native object. Every value lives on
	/// the native side, so two wrappers for the same pointer always see the same data.
	/// </summary>
	public class UI_DayTips_Vm : UIVm
	{
		/// <summary>
		/// Reads and writes go through the native property getter and setter, so any logic in those
		/// native accessors runs. The _Text_Tips_k__BackingField property below skips that logic
		/// and touches the field directly.
		/// </summary>
		public unsafe Text Text_Tips
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The NotNull conversion only checks that this wrapper
                // points at a native object before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // This method handle was cached by the static constructor, which C# runs before
                // any instance of the type can exist.
                IntPtr value = UI_DayTips_Vm.NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0;
                // The native getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // Calls the native getter non-virtually on this object. A native exception is
                // reported through the out pointer instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // A non-zero exception pointer is turned into a managed exception here, so the
                // return value below is only used when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Text text;
                // A zero pointer means the native property returned null, so null is returned
                // instead of a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    text = null;
                }
                else
                {
                    // The pool supplies a managed Text wrapper for the non-zero native pointer.
                    text = Il2CppObjectPool.Get<Text>(intPtr3);
                }
                return text;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value2 = UI_DayTips_Vm.NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0;
                // The single setter argument is passed in a one-slot array on the stack that holds
                // the value's native pointer. The plain Il2CppObjectBaseToPtr conversion is used
                // instead of the NotNull variant, so assigning null stores a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is ignored because the native setter returns void; only the
                // exception pointer matters.
                IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same call pattern as Text_Tips, typed as a PlayableDirector.
        /// </summary>
        public unsafe global::UnityEngine.Playables.PlayableDirector Director_Story
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = UI_DayTips_Vm.NativeMethodInfoPtr_get_Director_Story_Public_get_PlayableDirector_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::UnityEngine.Playables.PlayableDirector playableDirector;
                // For example, if the native director reference was never assigned, the invoke
                // returns zero and this property yields null.
                if (intPtr2 == IntPtr.Zero)
                {
                    playableDirector = null;
                }
                else
                {
                    playableDirector = Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(intPtr3);
                }
                return playableDirector;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value2 = UI_DayTips_Vm.NativeMethodInfoPtr_set_Director_Story_Public_set_Void_PlayableDirector_0;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Both accessors go through native accessor methods, as with Text_Tips, here typed as a
        /// Transform.
        /// </summary>
        public unsafe global::UnityEngine.Transform Root
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = UI_DayTips_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::UnityEngine.Transform transform;
                if (intPtr2 == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr3);
                }
                return transform;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value2 = UI_DayTips_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same native-accessor pattern, typed as a RectTransform.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform Rect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = UI_DayTips_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::UnityEngine.RectTransform rectTransform;
                if (intPtr2 == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr3);
                }
                return rectTransform;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value2 = UI_DayTips_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Overrides the base layer property by asking the native object which layer it reports.
        /// </summary>
        public unsafe override global::GameCore.Scripts.Layer layer
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = UI_DayTips_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
				void** ptr = null;
				// The cached handle is resolved against this object's runtime class with
				// il2cpp_object_get_virtual_method, so any native override in a subclass is the
				// one that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), value), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Layer comes back boxed because it is a value type. Unboxing yields a pointer to
				// the raw value, which is copied out by dereferencing it.
				return *(global::GameCore.Scripts.Layer*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

        /// <summary>
        /// Passes the binder to the native OnRegisterBinder override. The binder goes through the
        /// null-tolerant conversion, so a null binder reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288350, XrefRangeEnd = 288374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected unsafe override void OnRegisterBinder(global::GameCore.Scripts.UIViewBinder binder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
			// The method is looked up virtually, as in layer, and then called with the one-slot
			// argument array built above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_DayTips_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Runs the native InitLocalText with no arguments and no result, dispatched virtually on
        /// the object's runtime class.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InitLocalText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_DayTips_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Returns the native prefab key, dispatched virtually and converted into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288374, XrefRangeEnd = 288378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetPrefabKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_DayTips_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

        /// <summary>
        /// Creating a wrapper with new first allocates a fresh native object of this class. It then
        /// hands that pointer to the IntPtr constructor and finally runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_DayTips_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // The native constructor can only run after allocation and wrapping, because it needs
            // the object pointer that the chained constructor stored.
            IL2CPP.il2cpp_runtime_invoke(UI_DayTips_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating it or running
        /// any native constructor.
        /// </summary>
        public UI_DayTips_Vm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer is found and its class initialised before any
		/// fields or methods are looked up in it, since every later lookup takes that pointer.
		/// </summary>
		static UI_DayTips_Vm()
		{
			// Finds the native class by assembly, namespace and name. It is stored in
			// Il2CppClassPointerStore, where the parameterless constructor reads it for
			// allocation.
			Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_DayTips_Vm");
			// Runs the native class's static initialisation so its static fields, including
			// PrefabPath, are ready before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr);
			// Field handles are looked up by name. The backing-field accessors later turn them
			// into byte offsets.
			UI_DayTips_Vm.NativeFieldInfoPtr__Text_Tips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, "<Text_Tips>k__BackingField");
			UI_DayTips_Vm.NativeFieldInfoPtr__Director_Story_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, "<Director_Story>k__BackingField");
			UI_DayTips_Vm.NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, "<Root>k__BackingField");
			UI_DayTips_Vm.NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, "<Rect>k__BackingField");
			UI_DayTips_Vm.NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, "PrefabPath");
			// Method handles are looked up by metadata token in the same class. Each one pairs
			// with exactly one accessor or method above.
			UI_DayTips_Vm.NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691884);
			UI_DayTips_Vm.NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691885);
			UI_DayTips_Vm.NativeMethodInfoPtr_get_Director_Story_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691886);
			UI_DayTips_Vm.NativeMethodInfoPtr_set_Director_Story_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691887);
			UI_DayTips_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691888);
			UI_DayTips_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691889);
			UI_DayTips_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691890);
			UI_DayTips_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691891);
			UI_DayTips_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691892);
			UI_DayTips_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691893);
			UI_DayTips_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691894);
			UI_DayTips_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691895);
			UI_DayTips_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DayTips_Vm>.NativeClassPtr, 100691896);
		}

		/// <summary>
		/// Reads and writes the native backing field directly, skipping the native Text_Tips getter
		/// and setter.
		/// </summary>
		public unsafe Text _Text_Tips_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the offset reported by
				// il2cpp_field_get_offset.
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DayTips_Vm.NativeFieldInfoPtr__Text_Tips_k__BackingField));
				// Reads the object reference currently stored at that address.
				IntPtr target = *(IntPtr*)@field;
				// A zero reference maps to null; otherwise the pool supplies a wrapper.
				return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(target);
			}
			set
			{
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // garbage collector's write barrier records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_DayTips_Vm.NativeFieldInfoPtr__Text_Tips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _Text_Tips_k__BackingField, for the director reference.
		/// </summary>
		public unsafe global::UnityEngine.Playables.PlayableDirector _Director_Story_k__BackingField
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DayTips_Vm.NativeFieldInfoPtr__Director_Story_k__BackingField));
				IntPtr target = *(IntPtr*)@field;
				return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(target);
			}
			set
			{
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_DayTips_Vm.NativeFieldInfoPtr__Director_Story_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct offset read and barrier write, for the Transform reference.
		/// </summary>
		public unsafe global::UnityEngine.Transform _Root_k__BackingField
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DayTips_Vm.NativeFieldInfoPtr__Root_k__BackingField));
				IntPtr target = *(IntPtr*)@field;
				return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(target);
			}
			set
			{
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_DayTips_Vm.NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct offset read and barrier write, for the RectTransform reference.
		/// </summary>
		public unsafe global::UnityEngine.RectTransform _Rect_k__BackingField
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DayTips_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
				IntPtr target = *(IntPtr*)@field;
				return (target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(target);
			}
			set
			{
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_DayTips_Vm.NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static PrefabPath field directly, shared by all instances,
		/// without going through any native accessor.
		/// </summary>
		public unsafe static string PrefabPath
		{
			get
			{
				IntPtr value;
				// The static field's value, a native string pointer, is copied into the local
				// before it is converted.
				IL2CPP.il2cpp_field_static_get_value(UI_DayTips_Vm.NativeFieldInfoPtr_PrefabPath, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first converted into a new native string, and that pointer
				// is then stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(UI_DayTips_Vm.NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field handles filled in by the static constructor. They are readonly, so they
		/// cannot change after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Text_Tips_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Director_Story_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

		/// <summary>
		/// Native method handles filled in by the static constructor. Each is used by exactly one
		/// member of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Director_Story_Public_get_PlayableDirector_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Director_Story_Public_set_Void_PlayableDirector_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

		/// <summary>
		/// Handle of the native parameterless constructor, called by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
