/*
 * Exposes a native IL2CPP message object to managed code, so callers can read and write its map
 * point list and static key and call its key and reset methods. The static constructor resolves
 * the native class, runs its class initializer and caches field and method handles, which all
 * later members rely on. Method-backed members go through Invoke, which runs the native method on
 * this object's pointer and rethrows any native exception. The backing-field property skips the
 * native accessors and reads or writes memory at the field's offset directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MapPointList = Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_ExploreMap_MapPointItem>;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_ExploreMap_MapListMsg : BaseWebUIMsg
    {
        private static readonly nint mapListBackingField;
        private static readonly nint msgKeyField;
        private static readonly nint getMapListMethod;
        private static readonly nint setMapListMethod;
        private static readonly nint getMsgKeyMethod;
        private static readonly nint onResetMethod;
        private static readonly nint constructorMethod;

        static WebUI_ExploreMap_MapListMsg()
        {
            // The class pointer is stored first because every field and method lookup below uses
            // it, and the parameterless constructor allocates instances from it.
            Il2CppClassPointerStore<WebUI_ExploreMap_MapListMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ExploreMap_MapListMsg");
            nint classPtr = Il2CppClassPointerStore<WebUI_ExploreMap_MapListMsg>.NativeClassPtr;
            // Runs the native class initializer so static fields such as MsgKey are set up before
            // anything reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            mapListBackingField = IL2CPP.GetIl2CppField(classPtr, "<mapList>k__BackingField");
            msgKeyField = IL2CPP.GetIl2CppField(classPtr, "MsgKey");
            getMapListMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698171);
            setMapListMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698172);
            getMsgKeyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698173);
            onResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698174);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698175);
        }

        public unsafe WebUI_ExploreMap_MapListMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ExploreMap_MapListMsg>.NativeClassPtr))
        {
            // The native object has only been allocated at this point, so its constructor is run
            // through the runtime; the pointer constructor below only wraps an object and runs no
            // constructor.
            Invoke(constructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything.
        /// </summary>
        public WebUI_ExploreMap_MapListMsg(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic they hold runs, unlike the
        /// backing-field property below.
        /// </summary>
        public unsafe MapPointList mapList
        {
            get
            {
                return WrapList(Invoke(getMapListMethod, null));
            }
            set
            {
                nint self = SelfPtr;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(setMapListMethod, (void**)args);
            }
        }

        public unsafe MapPointList _mapList_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset; a zero pointer
                // stored there comes back as null from WrapList.
                nint fieldAddress = SelfPtr + (int)IL2CPP.il2cpp_field_get_offset(mapListBackingField);
                return WrapList(*(nint*)fieldAddress);
            }
            set
            {
                nint self = SelfPtr;
                // Uses the runtime's write barrier so the garbage collector registers the new
                // reference, which a plain memory store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(mapListBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe string MsgKey
        {
            get
            {
                nint stringPtr;
                // The static value is a native string pointer, copied into the local before
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(msgKeyField, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(msgKeyField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public override unsafe System.String GetMsgKey()
        {
            nint self = SelfPtr;
            // VirtualMethod resolves the override for this object's runtime class, so a subclass's
            // implementation is called rather than the base slot.
            return IL2CPP.Il2CppStringToManaged(Invoke(VirtualMethod(getMsgKeyMethod), null));
        }

        public override unsafe void OnReset()
        {
            nint self = SelfPtr;
            Invoke(VirtualMethod(onResetMethod), null);
        }

        private nint SelfPtr => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        private nint VirtualMethod(nint method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, SelfPtr, args, out exception);
            // A nonzero native exception pointer is turned into a managed exception here; with
            // zero, nothing is thrown and the result is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static MapPointList WrapList(nint pointer)
        {
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native list.
            return pointer == 0 ? null : Il2CppObjectPool.Get<MapPointList>(pointer);
        }
    }
}
