/*
 * Wraps a class that lives in the IL2CPP runtime, so managed code can read its lock flag and
 * contact id, deliver city chat configs and run its lifecycle hooks. The static constructor
 * resolves the native class, field and method handles once, and every member then uses them.
 * Method calls pack their arguments into a pointer array and call il2cpp_runtime_invoke. A native
 * exception comes back as an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    // Wrapper: CityChatPushManager
    public class CityChatPushManager : BaseEntity
    {
        public unsafe System.Boolean IsLocked
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the bool boxed, and il2cpp_object_unbox gives a pointer
                // to its value inside the box, which is then read as a bool.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469511, XrefRangeEnd = 469520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
        {
            // A one-slot array on the stack holds the native pointer of the single argument and is
            // freed when the method returns.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null dispatcher into a null pointer, while the
            // instance pointer uses the NotNull variant and throws on a null wrapper.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dispatcher);
            System.IntPtr exception;
            // The handle is called directly, with no virtual lookup, unlike OnDestroy below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 469577, RefRangeEnd = 469578, XrefRangeStart = 469548, XrefRangeEnd = 469577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeliverCityChat(Config_CityChat cfg)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // The config is packed the same way as the dispatcher above: one stack slot holding
            // its native pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cfg);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeliverCityChat_Private_Void_Config_CityChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            // The method is first looked up on the runtime object, so an override in a native
            // subclass runs instead of this class's own version.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The static value is copied from native memory into a local, so no instance is needed.
        /// </summary>
        public static unsafe System.Int32 CITYCHAT_CONTACT_ID
        {
            get
            {
                System.Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CITYCHAT_CONTACT_ID, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// The native object is allocated first, then its parameterless native constructor is run
        /// on it. The pointer constructor only wraps the object, so skipping the second call would
        /// leave its fields uninitialised.
        /// </summary>
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CityChatPushManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public CityChatPushManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the flag straight in the object's memory at the field's offset,
        /// bypassing the native getter. The offset is looked up again on every access.
        /// </summary>
        public unsafe System.Boolean _IsLocked_k__BackingField
        {
            get
            {
                return *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
            }
            set
            {
                *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field and method handles are set once in the static constructor and never change
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CITYCHAT_CONTACT_ID;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeliverCityChat_Private_Void_Config_CityChat_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before any member above can use the handles.
        /// </summary>
        static CityChatPushManager()
        {
            // Finds the class by assembly, namespace and type name.
            Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CityChatPushManager");
            // Initialising the class makes sure its static fields, such as CITYCHAT_CONTACT_ID,
            // are set before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr);
            NativeFieldInfoPtr_CITYCHAT_CONTACT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, "CITYCHAT_CONTACT_ID");
            // The lookup uses the auto-property backing field's exact name, angle brackets
            // included.
            NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, "<IsLocked>k__BackingField");
            // Each method handle comes from a metadata token, which picks out exactly one method.
            NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, 100714113);
            NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, 100714114);
            NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, 100714115);
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, 100714116);
            NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, 100714117);
            NativeMethodInfoPtr_DeliverCityChat_Private_Void_Config_CityChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, 100714118);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, 100714119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityChatPushManager>.NativeClassPtr, 100714120);
        }
    }
}
