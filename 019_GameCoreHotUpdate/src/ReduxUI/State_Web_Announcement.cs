/*
 * Wraps a native IL2CPP instance of the HotUpdate.dll State_Web_Announcement class so that managed
 * code can read and replace its two Action<string> callbacks. The static constructor resolves the
 * class, its two backing fields, and its getter, setter and constructor methods once. Btn_Start
 * and Btn_Wishlist call the native accessor methods. _Btn_Start and _Btn_Wishlist read and write
 * the backing field memory directly. Every access converts this wrapper to its native pointer, so
 * a wrapper without a native object cannot be used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_Announcement : BaseReduxState
    {
        private static readonly nint NativeFieldInfoPtr__Btn_Start;
        private static readonly nint NativeFieldInfoPtr__Btn_Wishlist;
        private static readonly nint NativeMethodInfoPtr_get_Btn_Start;
        private static readonly nint NativeMethodInfoPtr_set_Btn_Start;
        private static readonly nint NativeMethodInfoPtr_get_Btn_Wishlist;
        private static readonly nint NativeMethodInfoPtr_set_Btn_Wishlist;
        private static readonly nint NativeMethodInfoPtr_ctor;

        /// <summary>
        /// The class pointer is stored first because every later lookup uses it, and the class is
        /// initialized before its fields and methods are resolved.
        /// </summary>
        static State_Web_Announcement()
        {
            Il2CppClassPointerStore<State_Web_Announcement>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_Announcement");
            nint classPtr = Il2CppClassPointerStore<State_Web_Announcement>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__Btn_Start = IL2CPP.GetIl2CppField(classPtr, "_Btn_Start");
            NativeFieldInfoPtr__Btn_Wishlist = IL2CPP.GetIl2CppField(classPtr, "_Btn_Wishlist");
            // The accessors and constructor are resolved by metadata token, while the fields are
            // resolved by name.
            NativeMethodInfoPtr_get_Btn_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680750);
            NativeMethodInfoPtr_set_Btn_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680751);
            NativeMethodInfoPtr_get_Btn_Wishlist = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680752);
            NativeMethodInfoPtr_set_Btn_Wishlist = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680753);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680754);
        }

        /// <summary>
        /// Allocates the native object and then runs the native constructor on it, because
        /// allocation alone leaves the object unconstructed; a native exception is rethrown on the
        /// managed side.
        /// </summary>
        public unsafe State_Web_Announcement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_Announcement>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public State_Web_Announcement(nint pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Action<string> Btn_Start
        {
            get => InvokeGetter(NativeMethodInfoPtr_get_Btn_Start);
            set => InvokeSetter(NativeMethodInfoPtr_set_Btn_Start, value);
        }

        public Il2CppSystem.Action<string> Btn_Wishlist
        {
            get => InvokeGetter(NativeMethodInfoPtr_get_Btn_Wishlist);
            set => InvokeSetter(NativeMethodInfoPtr_set_Btn_Wishlist, value);
        }

        public Il2CppSystem.Action<string> _Btn_Start
        {
            get => ReadField(NativeFieldInfoPtr__Btn_Start);
            set => WriteField(NativeFieldInfoPtr__Btn_Start, value);
        }

        public Il2CppSystem.Action<string> _Btn_Wishlist
        {
            get => ReadField(NativeFieldInfoPtr__Btn_Wishlist);
            set => WriteField(NativeFieldInfoPtr__Btn_Wishlist, value);
        }

        /// <summary>
        /// Calls the native method with no arguments; a zero result becomes null, and any other
        /// result is turned into a managed wrapper by the object pool.
        /// </summary>
        private unsafe Il2CppSystem.Action<string> InvokeGetter(nint method)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(result);
        }

        private unsafe void InvokeSetter(nint method, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes an array of argument pointers, so a one-slot array on the
            // stack carries the callback's native pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe Il2CppSystem.Action<string> ReadField(nint field)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object's address plus the field offset, which
            // skips the native getter.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }

        private void WriteField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector is told about the new reference
            // rather than having it written behind its back.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
