/*
 * Binds managed code to a native IL2CPP class through the IL2CPP runtime: each member resolves a
 * native method or field handle once from the class pointer, then forwards calls through
 * il2cpp_runtime_invoke or reads and writes static fields through il2cpp_field_static_get_value
 * and il2cpp_field_static_set_value. The Trigger_RA_ methods and RA_ClearUI are static, so they
 * pass no instance, while the parameterless constructor allocates the native object first and then
 * runs the native constructor on it. The string properties convert between native and managed
 * strings on each access rather than caching a value. The nested __c type resolves its own class
 * as a nested type, initializes it, and wraps its static instance, delegate fields and methods in
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class Reducer_Web_MainUI : BaseStateReducer
{
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by name in the class pointer when
    /// the type initializes; the public constructor below invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, ".ctor", "Void_0");
    /// <summary>
    /// Handles of four native static string fields, resolved by field name; the matching properties
    /// read and write them through these handles instead of holding the values on the managed side.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_StateComboSeparator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, "StateComboSeparator");
    private static readonly System.IntPtr NativeFieldInfoPtr_StateKind_Death = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, "StateKind_Death");
    private static readonly System.IntPtr NativeFieldInfoPtr_StateKind_Ending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, "StateKind_Ending");
    private static readonly System.IntPtr NativeFieldInfoPtr_StateKind_Endless = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, "StateKind_Endless");
    /// <summary>
    /// Handle of the native RA_ClearUI method, used by the wrapper that passes an action and a
    /// state and returns the resulting state.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_MainUI_Ac_ClearUI_State_Web_MainUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "RA_ClearUI", "Static_State_Web_MainUI_Ac_ClearUI_State_Web_MainUI_0");
    /// <summary>
    /// Handles of the native Trigger_RA_ methods, one per wrapper below; a lookup that fails leaves
    /// its handle unusable, and the fault only surfaces when that wrapper is called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_AnnouncementClose_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_AnnouncementClose", "Static_Void_BaseReduxAction_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Cart_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_Cart", "Static_Void_BaseReduxAction_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_ClearUI", "Static_Void_BaseReduxAction_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_CloseAchievement_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_CloseAchievement", "Static_Void_BaseReduxAction_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Discord_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_Discord", "Static_Void_BaseReduxAction_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_Edit_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_Edit", "Static_Void_BaseReduxAction_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_OpenAchievement_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_OpenAchievement", "Static_Void_BaseReduxAction_0");
    private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_RA_QQ_Public_Static_Void_BaseReduxAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, false, "Trigger_RA_QQ", "Static_Void_BaseReduxAction_0");

    /// <summary>
    /// Forwards the action to the native Trigger_RA_Cart; the other Trigger_RA_ wrappers follow the
    /// same steps and differ only in the handle they invoke.
    /// </summary>
    public unsafe static void Trigger_RA_Cart(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        // Native invocation takes an array of argument pointers, so one stack slot holds the
        // single action argument; it lives only for this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // The instance pointer is IntPtr.Zero because the native method is static; a native
        // exception comes back through the out pointer instead of unwinding into managed code.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Cart_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the action to the native Trigger_RA_Edit through one argument slot and rethrows any
    /// native exception.
    /// </summary>
    public unsafe static void Trigger_RA_Edit(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Edit_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the action to the native Trigger_RA_QQ with the same one-slot call pattern.
    /// </summary>
    public unsafe static void Trigger_RA_QQ(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_QQ_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the action to the native Trigger_RA_Discord with the same one-slot call pattern.
    /// </summary>
    public unsafe static void Trigger_RA_Discord(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Discord_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the action to the native Trigger_RA_OpenAchievement; nothing is returned to the
    /// caller.
    /// </summary>
    public unsafe static void Trigger_RA_OpenAchievement(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenAchievement_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the action to the native Trigger_RA_CloseAchievement; nothing is returned to the
    /// caller.
    /// </summary>
    public unsafe static void Trigger_RA_CloseAchievement(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CloseAchievement_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the action to the native Trigger_RA_AnnouncementClose with the same one-slot call
    /// pattern.
    /// </summary>
    public unsafe static void Trigger_RA_AnnouncementClose(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_AnnouncementClose_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the action to the native Trigger_RA_ClearUI, which is separate from RA_ClearUI
    /// below and returns no state.
    /// </summary>
    public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native RA_ClearUI with an action and the current state and hands back the state it
    /// returns, wrapped as a managed object.
    /// </summary>
    public unsafe static State_Web_MainUI RA_ClearUI(Ac_ClearUI ac, State_Web_MainUI state)
    {
        IntPtr intPtr;
        // Two argument slots, filled in the native parameter order: the action first, the state
        // second; swapping them would pass each object where the other type is expected.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ac);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_MainUI_Ac_ClearUI_State_Web_MainUI_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result pointer maps to null; otherwise the pointer is wrapped through the object
        // pool rather than by constructing a new wrapper directly.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_MainUI>(value);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then is the native constructor run.
    /// </summary>
    public unsafe Reducer_Web_MainUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor needs the already allocated object as its instance, which is why
        // it runs after the chained constructor and takes no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor, so the
    /// object's state is whatever the native side already holds.
    /// </summary>
    public Reducer_Web_MainUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native static string exposed as a managed string; reads and writes go straight to the native
    /// field each time.
    /// </summary>
    public unsafe static string StateComboSeparator
    {
        get
        {
            IntPtr intPtr;
            // The native field holds a pointer to a native string, which is copied into the local
            // before conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateComboSeparator, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is converted to a native string and its pointer stored, so later
            // reads from native code see the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StateComboSeparator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native static string StateKind_Death, read and written through its field handle like
    /// StateComboSeparator.
    /// </summary>
    public unsafe static string StateKind_Death
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateKind_Death, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StateKind_Death, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native static string StateKind_Ending, read and written through its field handle like
    /// StateComboSeparator.
    /// </summary>
    public unsafe static string StateKind_Ending
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateKind_Ending, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StateKind_Ending, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native static string StateKind_Endless, read and written through its field handle like
    /// StateComboSeparator.
    /// </summary>
    public unsafe static string StateKind_Endless
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateKind_Endless, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StateKind_Endless, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;&gt;c; its static members hold a shared instance and
    /// cached delegates, and its methods forward to native code.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_MainUI+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native static members, set in the static constructor rather than
        /// by initializers because the class pointer must exist first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__4_0;

        private static readonly nint NativeFieldInfoPtr___9__4_1;

        private static readonly nint NativeFieldInfoPtr___9__5_0;

        private static readonly nint NativeFieldInfoPtr___9__38_0;

        /// <summary>
        /// Method handles, resolved by metadata token instead of by name in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__InitAchievements_b__4_0_Internal_Int32_Config_Achievement_Config_Achievement_0;

        private static readonly nint NativeMethodInfoPtr__InitAchievements_b__4_1_Internal_Int32_Config_Achievement_Config_Achievement_0;

        private static readonly nint NativeMethodInfoPtr__RA_Continue_b__5_0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__EnterSaveByFileName_b__38_0_Internal_Void_0;

        /// <summary>
        /// Order matters here: the nested class pointer is found first, the native class is
        /// initialized, and only then are field and method handles resolved against it.
        /// </summary>
        static __c()
        {
            // Looks the nested type up by name under the outer class pointer and stores it for
            // every later lookup and allocation of __c.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_MainUI>.NativeClassPtr, "<>c");
            // Runs native class initialization so the static fields read through the properties
            // below already hold their native values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685593);
            NativeMethodInfoPtr__InitAchievements_b__4_0_Internal_Int32_Config_Achievement_Config_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685594);
            NativeMethodInfoPtr__InitAchievements_b__4_1_Internal_Int32_Config_Achievement_Config_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685595);
            NativeMethodInfoPtr__RA_Continue_b__5_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685596);
            NativeMethodInfoPtr__EnterSaveByFileName_b__38_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685597);
        }

        /// <summary>
        /// Allocates a native __c, binds the wrapper, then runs the native constructor on it, in
        /// the same order as the outer class constructor.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Compares two Config_Achievement objects natively and returns an int, matching the shape
        /// of Comparison&lt;Config_Achievement&gt; used by the __9__4_0 field.
        /// </summary>
        public unsafe int _InitAchievements_b__4_0(Config_Achievement a, Config_Achievement b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitAchievements_b__4_0_Internal_Int32_Config_Achievement_Config_Achievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed int, so the result is unboxed and the int read from
            // the unboxed data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Second native comparison of two Config_Achievement objects, matching the __9__4_1
        /// field's delegate type; called the same way as the first.
        /// </summary>
        public unsafe int _InitAchievements_b__4_1(Config_Achievement a, Config_Achievement b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitAchievements_b__4_1_Internal_Int32_Config_Achievement_Config_Achievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes a native parameterless void method on this instance; the instance pointer is
        /// passed because the method is not static.
        /// </summary>
        public unsafe void _RA_Continue_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RA_Continue_b__5_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a native parameterless void method on this instance and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void _EnterSaveByFileName_b__38_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnterSaveByFileName_b__38_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native __c without running its constructor, as the pool does when
        /// wrapping the __9 field.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared native __c instance; a zero field value reads as null, and setting stores the
        /// wrapper's native pointer.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native Comparison&lt;Config_Achievement&gt; delegate; reads as null while the
        /// native field is still zero.
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<Config_Achievement> __9__4_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_Achievement>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached comparison delegate, read and written the same way as __9__4_0.
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<Config_Achievement> __9__4_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_Achievement>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native Action delegate; a zero field value reads as null.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__5_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another cached native Action delegate, read and written the same way as __9__5_0.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__38_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
