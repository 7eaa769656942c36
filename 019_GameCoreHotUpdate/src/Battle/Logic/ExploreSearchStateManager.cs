/*
 * Wraps a native IL2CPP object from the game's hot-update assembly so managed code can read its
 * fields and call its methods. The static constructor resolves the class, four fields and eleven
 * methods once. Every instance call then passes a stored method handle through Invoke, which
 * supplies the native object pointer and rethrows any native exception as a managed one. Object
 * fields go through pooled wrappers and are written with a GC write barrier. The long field is
 * read and written directly at its offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ExploreSearchStateManager : BaseEntity
    {
        private static readonly nint FieldAltShowIds;
        private static readonly nint FieldHoverShowId;
        private static readonly nint FieldCanOpenBagCache;
        private static readonly nint FieldOpenBagEffectIds;
        /// <summary>
        /// Method handles are resolved once here and reused by every call wrapper below.
        /// </summary>
        private static readonly nint MethodInitialize;
        private static readonly nint MethodOnEventRegister;
        private static readonly nint MethodOnMapJumpFinished;
        private static readonly nint MethodOnAltPressed;
        private static readonly nint MethodOnAltReleased;
        private static readonly nint MethodOnFurnitureHoverEnter;
        private static readonly nint MethodOnFurnitureHoverExit;
        private static readonly nint MethodCanOpenBag;
        private static readonly nint MethodGetCurrentMapId;
        private static readonly nint MethodOnDestroy;
        private static readonly nint MethodConstructor;

        static ExploreSearchStateManager()
        {
            // The class pointer must be stored first, because every lookup below and the
            // parameterless constructor read it.
            Il2CppClassPointerStore<ExploreSearchStateManager>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ExploreSearchStateManager");
            nint classPtr = Il2CppClassPointerStore<ExploreSearchStateManager>.NativeClassPtr;
            // Runs the native class initializer, so static fields such as OPEN_BAG_EFFECT_IDS hold
            // their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            FieldAltShowIds = IL2CPP.GetIl2CppField(classPtr, "_altShowIds");
            FieldHoverShowId = IL2CPP.GetIl2CppField(classPtr, "_hoverShowId");
            FieldCanOpenBagCache = IL2CPP.GetIl2CppField(classPtr, "_canOpenBagCache");
            FieldOpenBagEffectIds = IL2CPP.GetIl2CppField(classPtr, "OPEN_BAG_EFFECT_IDS");

            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded HotUpdate.dll.
            MethodInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715694);
            MethodOnEventRegister = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715695);
            MethodOnMapJumpFinished = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715696);
            MethodOnAltPressed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715697);
            MethodOnAltReleased = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715698);
            MethodOnFurnitureHoverEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715699);
            MethodOnFurnitureHoverExit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715700);
            MethodCanOpenBag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715702);
            MethodGetCurrentMapId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715704);
            MethodOnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715705);
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715706);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public ExploreSearchStateManager(nint pointer) : base(pointer) { }
        /// <summary>
        /// il2cpp_object_new only allocates memory, so the native constructor is then invoked on
        /// the new object to set up its fields.
        /// </summary>
        public unsafe ExploreSearchStateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreSearchStateManager>.NativeClassPtr)) =>
            Invoke(MethodConstructor, null);

        public HashSet<long> _altShowIds
        {
            get => GetObjectField<HashSet<long>>(FieldAltShowIds);
            set => SetObjectField(FieldAltShowIds, value);
        }
        /// <summary>
        /// This is a value-type field, so it is read and written in place at its offset, with no
        /// wrapper and no write barrier.
        /// </summary>
        public unsafe long _hoverShowId
        {
            get => *(long*)FieldAddress(FieldHoverShowId);
            set => *(long*)FieldAddress(FieldHoverShowId) = value;
        }
        public Dictionary<int, bool> _canOpenBagCache
        {
            get => GetObjectField<Dictionary<int, bool>>(FieldCanOpenBagCache);
            set => SetObjectField(FieldCanOpenBagCache, value);
        }
        /// <summary>
        /// The static value is copied into a local pointer, and a zero pointer becomes null instead
        /// of a wrapper.
        /// </summary>
        public static unsafe Il2CppStructArray<int> OPEN_BAG_EFFECT_IDS
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(FieldOpenBagEffectIds, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(FieldOpenBagEffectIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Members take the values 0 to 3 in declaration order.
        /// </summary>
        public enum ExploreSearchState
        {
            None,
            Unsearched,
            HasItems,
            Empty
        }

        public unsafe void Initialize() => Invoke(MethodInitialize, null);

        public virtual void OnEventRegister(EventDispatcher dispatcher) =>
            InvokeWithObject(MethodOnEventRegister, dispatcher);

        public unsafe void OnMapJumpFinished() => Invoke(MethodOnMapJumpFinished, null);

        public unsafe void OnAltPressed() => Invoke(MethodOnAltPressed, null);

        public unsafe void OnAltReleased() => Invoke(MethodOnAltReleased, null);

        public void OnFurnitureHoverEnter(Furniture furniture) =>
            InvokeWithObject(MethodOnFurnitureHoverEnter, furniture);

        public void OnFurnitureHoverExit(Furniture furniture) =>
            InvokeWithObject(MethodOnFurnitureHoverExit, furniture);

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        /// unboxed payload.
        /// </summary>
        public unsafe bool CanOpenBag(Config_Furniture config) =>
            *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithObject(MethodCanOpenBag, config));

        /// <summary>
        /// This is a static native method, so the instance argument is 0, and the boxed int result
        /// is unboxed in the same way as in CanOpenBag.
        /// </summary>
        public static unsafe int GetCurrentMapId()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodGetCurrentMapId, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe void OnDestroy()
        {
            // Resolves the override for the object's runtime class, so a subclass's OnDestroy runs
            // rather than the base method.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, MethodOnDestroy), null);
        }

        /// <summary>
        /// Every wrapper uses this call path. It passes this object's native pointer as the
        /// instance and turns a non-zero native exception into a managed throw before returning the
        /// raw result.
        /// </summary>
        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint InvokeWithObject(nint method, Il2CppObjectBase argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-element argument array lives on the stack only for this call. A null
            // argument is passed as a zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return Invoke(method, (void**)args);
        }

        /// <summary>
        /// Field offsets count from the start of the native object, header included, so adding one
        /// to the object pointer gives the field's address.
        /// </summary>
        private nint FieldAddress(nint field) =>
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(field);
            // Zero means the native field holds null; otherwise the pool returns a wrapper for the
            // pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
