/*
 * Managed wrappers that let this side create and drive five action classes living in the IL2CPP
 * runtime's HotUpdate.dll assembly. Each class's static constructor finds the native class once,
 * records it in the per-type pointer store, initialises it and caches field and method handles,
 * and every later call goes through those cached handles. Properties and the static SendAction
 * methods run native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The backing-field accessors instead read and write object memory directly at the
 * offset the runtime reports. Parameterless constructors allocate and construct a native object;
 * pointer constructors wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Wraps the native action that carries a single int Id, readable through the native getter or
    /// directly through its backing field.
    /// </summary>
    public class Ac_RogueSelect_WebClickDisable : BaseReduxAction
    {
        /// <summary>
        /// Handle to the native backing field; its offset is asked for again on every access of
        /// _Id_k__BackingField rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IdBackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetId;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetId;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored here before
        /// any parameterless constructor runs, because that constructor allocates from
        /// Il2CppClassPointerStore. Methods are found by metadata token, so these numbers have to
        /// match the loaded assembly.
        /// </summary>
        static Ac_RogueSelect_WebClickDisable()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RogueSelect_WebClickDisable");
            Il2CppClassPointerStore<Ac_RogueSelect_WebClickDisable>.NativeClassPtr = classPtr;
            // Initialising the native class makes sure its own static setup has run before any
            // cached handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The name must match the native field exactly, angle brackets included.
            NativeFieldInfoPtr_IdBackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
            NativeMethodInfoPtr_GetId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678594);
            NativeMethodInfoPtr_SetId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678595);
            NativeMethodInfoPtr_SendAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678596);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678597);
        }

        /// <summary>
        /// Goes through the native getter rather than reading memory, so any logic in that getter
        /// runs. The int comes back boxed, and its payload address is read as an int: a native Id
        /// of 7 returns 7.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId, instance, null, out exception);
                // A non-zero exception pointer becomes a managed throw here, before the result is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class for the base wrapper, then runs the native
        /// constructor on it; allocation alone leaves the object's fields zeroed.
        /// </summary>
        public unsafe Ac_RogueSelect_WebClickDisable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RogueSelect_WebClickDisable>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively, so no native constructor runs; the pointer
        /// must refer to an object of this class.
        /// </summary>
        public Ac_RogueSelect_WebClickDisable(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Skips the native getter and setter: the int is read or written at the object's address
        /// plus the field offset. An int holds no reference, so no write barrier is involved.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdBackingField));
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdBackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Action with no data of its own; its static SendAction hands the work to the native side.
    /// </summary>
    public class Ac_RogueSelect_WebClickEnd : BaseReduxAction
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Same one-time lookup as the other wrappers: store and initialise the class, then resolve
        /// its two methods by token.
        /// </summary>
        static Ac_RogueSelect_WebClickEnd()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RogueSelect_WebClickEnd");
            Il2CppClassPointerStore<Ac_RogueSelect_WebClickEnd>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_SendAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678598);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678599);
        }

        /// <summary>
        /// The native method is static, so a zero instance pointer and no argument array are
        /// passed; a native exception is rethrown as a managed one.
        /// </summary>
        public static unsafe void SendAction()
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction, System.IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Ac_RogueSelect_WebClickEnd() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RogueSelect_WebClickEnd>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Ac_RogueSelect_WebClickEnd(System.IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Data-free action like the end action, differing only in the native class and method tokens
    /// it binds to.
    /// </summary>
    public class Ac_RogueSelect_WebClickRefresh : BaseReduxAction
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static Ac_RogueSelect_WebClickRefresh()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RogueSelect_WebClickRefresh");
            Il2CppClassPointerStore<Ac_RogueSelect_WebClickRefresh>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_SendAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678600);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678601);
        }

        /// <summary>
        /// Static native call with no instance and no arguments; native exceptions surface as
        /// managed throws.
        /// </summary>
        public static unsafe void SendAction()
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction, System.IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Ac_RogueSelect_WebClickRefresh() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RogueSelect_WebClickRefresh>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Ac_RogueSelect_WebClickRefresh(System.IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Data-free action bound to its own native class and tokens.
    /// </summary>
    public class Ac_RogueSelect_WebClose : BaseReduxAction
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static Ac_RogueSelect_WebClose()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RogueSelect_WebClose");
            Il2CppClassPointerStore<Ac_RogueSelect_WebClose>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_SendAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678602);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678603);
        }

        /// <summary>
        /// Static native call with no instance and no arguments; native exceptions surface as
        /// managed throws.
        /// </summary>
        public static unsafe void SendAction()
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction, System.IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Ac_RogueSelect_WebClose() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RogueSelect_WebClose>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Ac_RogueSelect_WebClose(System.IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wraps the native action that carries a list of int SurvivalPlanIds and an int Day, each
    /// readable through native accessors or directly through its backing field.
    /// </summary>
    public class Ac_RogueSelect_WebOpen : BaseReduxAction
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_SurvivalPlanIdsBackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_DayBackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSurvivalPlanIds;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSurvivalPlanIds;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDay;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDay;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Resolves both backing fields by exact name and all six methods by token before any
        /// instance is built.
        /// </summary>
        static Ac_RogueSelect_WebOpen()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RogueSelect_WebOpen");
            Il2CppClassPointerStore<Ac_RogueSelect_WebOpen>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_SurvivalPlanIdsBackingField = IL2CPP.GetIl2CppField(classPtr, "<SurvivalPlanIds>k__BackingField");
            NativeFieldInfoPtr_DayBackingField = IL2CPP.GetIl2CppField(classPtr, "<Day>k__BackingField");
            NativeMethodInfoPtr_GetSurvivalPlanIds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678604);
            NativeMethodInfoPtr_SetSurvivalPlanIds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678605);
            NativeMethodInfoPtr_GetDay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678606);
            NativeMethodInfoPtr_SetDay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678607);
            NativeMethodInfoPtr_SendAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678608);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678609);
        }

        /// <summary>
        /// A zero pointer from the native getter maps to null. Otherwise the object pool returns a
        /// managed wrapper around the native list itself, so adding or removing ids through it
        /// changes the list the action holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> SurvivalPlanIds
        {
            get
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurvivalPlanIds, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            // The native setter takes one argument, passed as a one-slot stack array holding the
            // list pointer; a null value is passed as a zero pointer.
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSurvivalPlanIds, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read through the native getter; the boxed int result is unboxed by reading its payload,
        /// so a native Day of 3 returns 3.
        /// </summary>
        public unsafe int Day
        {
            get
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDay, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a native object of this class and runs its native constructor, as the other
        /// wrappers do.
        /// </summary>
        public unsafe Ac_RogueSelect_WebOpen() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RogueSelect_WebOpen>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Ac_RogueSelect_WebOpen(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Direct access to the stored list reference at the field offset, bypassing the native
        /// property accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _SurvivalPlanIds_k__BackingField
        {
            get
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr stored = *(System.IntPtr*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurvivalPlanIdsBackingField));
                // A zero stored pointer means no list, returned as null.
                return stored == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(stored);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurvivalPlanIdsBackingField));
                // Reference stores go through the runtime's write barrier so the garbage collector
                // learns of the new reference; a plain pointer write here could leave the list
                // unnoticed by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the int Day at the object's address plus the field offset, with no native
        /// call and no write barrier since no reference is stored.
        /// </summary>
        public unsafe int _Day_k__BackingField
        {
            get
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DayBackingField));
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DayBackingField)) = value;
            }
        }
    }
}
