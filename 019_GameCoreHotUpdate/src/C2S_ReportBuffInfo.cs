/*
 * Exposes a native IL2CPP message object, whose list holds buff entries, to managed code through
 * Il2CppInterop. Each class's static constructor runs once and resolves three things: the native
 * class, its backing fields by name, and its accessor and constructor methods by token. The
 * ordinary properties then call the native accessors through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The _k__BackingField properties instead read and write the
 * fields directly at their byte offsets. References such as the list and the strings cross the
 * boundary as pointers that are wrapped or converted on each access, while numbers are copied out
 * of boxed results or out of raw field memory.
 */
using System;

namespace GameCore.HotUpdate;
/// <summary>
/// Managed proxy for the native message; it declares no instance fields of its own, so every read
/// or write goes to the native object behind the pointer it inherits from BaseMsg.
/// </summary>
public class C2S_ReportBuffInfo : BaseMsg
{
    /// <summary>
    /// Native field handle for the list's backing field; il2cpp_field_get_offset turns it into a
    /// byte offset on each direct access in _buffs_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__buffs_k__BackingField;
    /// <summary>
    /// Method handles for the native list getter and setter and for the parameterless constructor,
    /// filled once in the static constructor and passed to il2cpp_runtime_invoke by the members
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_buffs_Public_get_List_1_Child_0;
    private static readonly nint NativeMethodInfoPtr_set_buffs_Public_set_Void_List_1_Child_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// field and method lookup below searches that class, and il2cpp_runtime_class_init runs the
    /// native class's own static setup before any member is touched.
    /// </summary>
    static C2S_ReportBuffInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_ReportBuffInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo>.NativeClassPtr);
        C2S_ReportBuffInfo.NativeFieldInfoPtr__buffs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo>.NativeClassPtr, "<buffs>k__BackingField");
        // Methods are looked up by metadata token within the class resolved above; the getter,
        // setter and constructor take three consecutive tokens.
        C2S_ReportBuffInfo.NativeMethodInfoPtr_get_buffs_Public_get_List_1_Child_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo>.NativeClassPtr, 100673736);
        C2S_ReportBuffInfo.NativeMethodInfoPtr_set_buffs_Public_set_Void_List_1_Child_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo>.NativeClassPtr, 100673737);
        C2S_ReportBuffInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo>.NativeClassPtr, 100673738);
    }

    /// <summary>
    /// Goes through the native getter and setter methods, so any logic they hold runs;
    /// _buffs_k__BackingField reaches the same storage without them.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<C2S_ReportBuffInfo.Child> buffs
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The getter takes no arguments, so the argument array pointer stays null; ptr
            // receives a native exception object if the getter throws.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.NativeMethodInfoPtr_get_buffs_Public_get_List_1_Child_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
            // Throws a managed exception for the native one when ptr is non-zero, before the
            // returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = value;
            Il2CppSystem.Collections.Generic.List<C2S_ReportBuffInfo.Child> result;
            // A zero pointer means the message holds no list, and null is returned rather than a
            // wrapper around nothing.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The proxy refers to the same native list, so adding or removing entries through
                // it changes the list the message holds.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_ReportBuffInfo.Child>>(intPtr2);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr = IntPtr.Zero;
            // One-slot argument array on the stack holding the list's native pointer;
            // Il2CppObjectBaseToPtr, unlike the NotNull form, yields a zero pointer for a null
            // list, so assigning null stores null.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The stack slot stays valid for the call because the invoke finishes before this
            // setter returns.
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.NativeMethodInfoPtr_set_buffs_Public_set_Void_List_1_Child_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it. Allocation has to come first because the invoke
    /// needs the object pointer as its target.
    /// </summary>
    public unsafe C2S_ReportBuffInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = null;
        // The native constructor takes no arguments, hence the null argument array.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so its
    /// current field values are kept.
    /// </summary>
    public C2S_ReportBuffInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the list's backing field in native memory directly, skipping the native
    /// accessors used by buffs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<C2S_ReportBuffInfo.Child> _buffs_k__BackingField
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<C2S_ReportBuffInfo.Child> result;
            unsafe
            {
                // The field address is the object pointer plus the field's byte offset. With an
                // offset of 16, for example, the read takes the pointer-sized value at object +
                // 16, which is either the native list reference or zero.
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.NativeFieldInfoPtr__buffs_k__BackingField)));
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero reference is wrapped in a list proxy that shares the native list,
                    // as in the buffs getter.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_ReportBuffInfo.Child>>(value);
                }
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.NativeFieldInfoPtr__buffs_k__BackingField));
            // The store goes through the GC write barrier rather than a plain memory write so the
            // garbage collector records the reference this object now holds; a null value is
            // stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Proxy for one entry of the buff list. id, time, count and configId have getters only here,
    /// so changing those values goes through the matching _k__BackingField properties, while des
    /// and name can be set either way.
    /// </summary>
    public class Child : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the six backing fields, each located by its field name in the
        /// nested class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__time_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__count_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__des_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__configId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__name_k__BackingField;
        /// <summary>
        /// Method handles for each property's getter and setter and for the constructor, resolved
        /// from consecutive tokens in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_time_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_time_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_count_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_des_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_des_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_configId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the nested class inside the outer class rather than by assembly and namespace, so
        /// it reads the outer class pointer and depends on that pointer having been resolved.
        /// </summary>
        static Child()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo>.NativeClassPtr, "Child");
            // Native static setup has to run before the field and method lookups that follow use
            // this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr);
            C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, "<id>k__BackingField");
            C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__time_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, "<time>k__BackingField");
            C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__count_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, "<count>k__BackingField");
            C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__des_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, "<des>k__BackingField");
            C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__configId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, "<configId>k__BackingField");
            C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, "<name>k__BackingField");
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_id_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673739);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_set_id_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673740);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_time_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673741);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_set_time_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673742);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673743);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673744);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_des_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673745);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_set_des_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673746);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673747);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673748);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673749);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673750);
            C2S_ReportBuffInfo.Child.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr, 100673751);
        }

        /// <summary>
        /// Read through the native getter; to change the stored value, write _id_k__BackingField,
        /// which goes straight to the field.
        /// </summary>
        public unsafe long id
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_id_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke hands value-type results back boxed; il2cpp_object_unbox
                // points at the payload inside the box, read here as 8 bytes.
                return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same path as id, but the boxed payload is read as a 4-byte int.
        /// </summary>
        public unsafe int time
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_time_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as time, reading a 4-byte int from the boxed result.
        /// </summary>
        public unsafe int count
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Strings are converted rather than shared: the getter copies the native string into a new
        /// managed string, and the setter builds a new native string from the managed one on every
        /// assignment.
        /// </summary>
        public unsafe string des
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_des_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native string pointer returned by the getter is turned into a managed string
                // here, before the method returns.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_set_des_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                // A native exception from the setter is rethrown here; the new native string has
                // already been allocated by then.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as time, reading the boxed 4-byte payload from the native
        /// configId getter.
        /// </summary>
        public unsafe int configId
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_configId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same conversion pattern as des, applied through the name getter and setter.
        /// </summary>
        public unsafe string name
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.Child.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Allocates a native entry, binds this wrapper to it, then runs the native constructor on
        /// it, in that order because the invoke needs the object pointer.
        /// </summary>
        public unsafe Child() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_ReportBuffInfo.Child>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            // The constructor takes no arguments, so a null argument array is passed.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(C2S_ReportBuffInfo.Child.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native entry, such as one read from the list, without constructing it
        /// again, so its stored values stay as they are.
        /// </summary>
        public Child(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw 8-byte field access at the object pointer plus the field's offset; no write barrier
        /// is needed because a long holds no object reference.
        /// </summary>
        public unsafe long _id_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__id_k__BackingField));
                return *(long*)(void*)ptr;
            }
            set
            {
                // Writes straight into native memory, so no logic in the native setter runs.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__id_k__BackingField));
                *(long*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// 4-byte field read and written in place at its offset, the same way as the id field.
        /// </summary>
        public unsafe int _time_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__time_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__time_k__BackingField));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// 4-byte field accessed in place; writes here bypass the native accessors just as they do
        /// for the id field.
        /// </summary>
        public unsafe int _count_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__count_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__count_k__BackingField));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The field holds a native string pointer; reading converts it into a managed copy, so
        /// changing the returned string does not change the entry.
        /// </summary>
        public unsafe string _des_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__des_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The object pointer is kept separately because the write barrier needs both the
                // owning object and the field address.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__des_k__BackingField));
                // A new native string is stored through the write barrier because the field holds
                // an object reference the garbage collector must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 4-byte configId field read and written in place at its offset, with no native accessor
        /// involved.
        /// </summary>
        public unsafe int _configId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__configId_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__configId_k__BackingField));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same pattern as _des_k__BackingField: the getter converts a native string pointer into a
        /// managed copy, and the setter stores a new native string.
        /// </summary>
        public unsafe string _name_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(C2S_ReportBuffInfo.Child.NativeFieldInfoPtr__name_k__BackingField));
                // Each assignment allocates a new native string and records it through the write
                // barrier, as the des setter does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
