/*
 * Exposes a native IL2CPP message object and its nested save-entry type as managed wrappers, so
 * managed code can create them and read or write their properties. Each static constructor stores
 * the native class pointer first, runs that class's initializer, then looks up its accessors and
 * constructor by metadata token. Every property and constructor goes through the shared Invoke
 * helper, which calls into the runtime and rethrows any native exception. A wrapper either
 * allocates and constructs a new native object or wraps a pointer to an existing one.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using MemoryPack;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    public unsafe class C2S_GameSavesList : BaseMsg
    {
        /// <summary>
        /// Native method handles, resolved once in the static constructor and reused on every
        /// property access.
        /// </summary>
        private static readonly IntPtr GetItemsMethod;
        private static readonly IntPtr SetItemsMethod;
        private static readonly IntPtr CtorMethod;

        static C2S_GameSavesList()
        {
            // The class pointer has to be stored before the token lookups below, since each of
            // them searches within this class.
            Il2CppClassPointerStore<C2S_GameSavesList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_GameSavesList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_GameSavesList>.NativeClassPtr);
            GetItemsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_GameSavesList>.NativeClassPtr, 100673482);
            SetItemsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_GameSavesList>.NativeClassPtr, 100673483);
            CtorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_GameSavesList>.NativeClassPtr, 100673484);
        }

        /// <summary>
        /// Runs a native method on the target's object; args holds one pointer per parameter, or is
        /// null when there are none. A native exception comes back through the out parameter and is
        /// rethrown as a managed exception, so a result is returned only on success. A null target
        /// makes the pointer conversion throw rather than pass a null instance.
        /// </summary>
        private static IntPtr Invoke(Il2CppObjectBase target, IntPtr method, IntPtr* args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Wrapper for one entry in Items; it calls the outer class's private Invoke helper.
        /// </summary>
        public class GameSaveBrief : Il2CppSystem.Object
        {
            private static readonly IntPtr GetFileNameMethod;
            private static readonly IntPtr SetFileNameMethod;
            private static readonly IntPtr GetNameMethod;
            private static readonly IntPtr SetNameMethod;
            private static readonly IntPtr GetDayMethod;
            private static readonly IntPtr GetInitChapterIdMethod;
            private static readonly IntPtr GetVersionMethod;
            private static readonly IntPtr SetVersionMethod;
            private static readonly IntPtr GetIsCurrentMethod;
            private static readonly IntPtr CtorMethod;

            static GameSaveBrief()
            {
                // The nested type is looked up under the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<GameSaveBrief>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<C2S_GameSavesList>.NativeClassPtr, "GameSaveBrief");
                IntPtr classPtr = Il2CppClassPointerStore<GameSaveBrief>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                GetFileNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673485);
                SetFileNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673486);
                GetNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673487);
                SetNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673488);
                GetDayMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673489);
                GetInitChapterIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673491);
                GetVersionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673493);
                SetVersionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673494);
                GetIsCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673495);
                CtorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673497);
            }

            public string FileName
            {
                get { return IL2CPP.Il2CppStringToManaged(Invoke(this, GetFileNameMethod, null)); }
                set
                {
                    // The managed string is converted to a native string, and its pointer is the
                    // only argument.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    Invoke(this, SetFileNameMethod, args);
                }
            }

            public string Name
            {
                get { return IL2CPP.Il2CppStringToManaged(Invoke(this, GetNameMethod, null)); }
                set
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    Invoke(this, SetNameMethod, args);
                }
            }

            public int Day
            {
                // The runtime returns value-type results boxed, so the int is read straight out of
                // the box.
                get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(this, GetDayMethod, null)); }
            }

            public int InitChapterId
            {
                get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(this, GetInitChapterIdMethod, null)); }
            }

            public string Version
            {
                get { return IL2CPP.Il2CppStringToManaged(Invoke(this, GetVersionMethod, null)); }
                set
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    Invoke(this, SetVersionMethod, args);
                }
            }

            public bool IsCurrent
            {
                // Same unboxing as Day, reading a bool instead.
                get { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, GetIsCurrentMethod, null)); }
            }

            /// <summary>
            /// il2cpp_object_new only allocates the native object; the Invoke call below then runs
            /// its constructor on it.
            /// </summary>
            public GameSaveBrief() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSaveBrief>.NativeClassPtr))
            {
                Invoke(this, CtorMethod, null);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor again.
            /// </summary>
            public GameSaveBrief(IntPtr pointer) : base(pointer){}
        }

        public Il2CppSystem.Collections.Generic.List<GameSaveBrief> Items
        {
            get
            {
                IntPtr result = Invoke(this, GetItemsMethod, null);
                // A zero pointer maps to null; otherwise the pool gives back a managed wrapper for
                // the native list.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameSaveBrief>>(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null list is passed as a zero pointer; this conversion does not throw on null,
                // unlike the target conversion in Invoke.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(this, SetItemsMethod, args);
            }
        }

        /// <summary>
        /// Same allocate-then-construct order as the GameSaveBrief constructor.
        /// </summary>
        public C2S_GameSavesList() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_GameSavesList>.NativeClassPtr))
        {
            Invoke(this, CtorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native message without constructing it again.
        /// </summary>
        public C2S_GameSavesList(IntPtr pointer) : base(pointer){}
    }
}
