/*
 * Wraps a native runtime object of the ReduxUI button-state message class so managed code can read
 * and change its values. A static constructor runs first and resolves the native class, its field
 * handles and its method handles. Every accessor below depends on those cached handles. The
 * plain-named property getters and the two virtual overrides call native methods through the
 * runtime invoke entry point and rethrow native exceptions as managed ones. The
 * underscore-prefixed properties skip native code entirely and read or write instance memory at
 * each field's offset. The parameterless constructor allocates and initializes a new native
 * object, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from BaseWebUIMsg, so GetMsgKey and OnReset below are overrides that resolve their
    /// native implementation per object. All state lives in the native object behind the wrapped
    /// pointer, not in managed fields. The only managed fields are the static handles declared at
    /// the end.
    /// </summary>
    public class WebUI_CoreUI0_BtnActiveMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Runs once before the type is first used. The order is fixed: find the class, initialize
        /// it natively, then look up fields and methods. Every lookup after the first takes
        /// classPtr, so none of them can move above the class lookup.
        /// </summary>
        static WebUI_CoreUI0_BtnActiveMsg()
        {
            // The class is found by assembly file name, namespace and class name. The result goes
            // into the per-type pointer store, which the parameterless constructor reads later to
            // allocate new objects of this exact class.
            Il2CppClassPointerStore<WebUI_CoreUI0_BtnActiveMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_BtnActiveMsg");
            // A local copy so the many lookups below take the pointer directly instead of reading
            // the generic store each time.
            IntPtr classPtr = Il2CppClassPointerStore<WebUI_CoreUI0_BtnActiveMsg>.NativeClassPtr;
            // Initializes the native class, including its static data, before any handle is used.
            // This ensures the static MsgKey field read later sees initialized storage.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field handle is found by its exact native name, angle brackets included. These
            // strings must match the native class's field names character for character. The
            // wrapper property names below are independent of them.
            NativeFieldInfoPtr__mapActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapActive>k__BackingField");
            NativeFieldInfoPtr__bagActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bagActive>k__BackingField");
            NativeFieldInfoPtr__survivalLogActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<survivalLogActive>k__BackingField");
            NativeFieldInfoPtr__goHomeActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<goHomeActive>k__BackingField");
            NativeFieldInfoPtr__finishedPreparingActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<finishedPreparingActive>k__BackingField");
            NativeFieldInfoPtr__cameraModeActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<cameraModeActive>k__BackingField");
            NativeFieldInfoPtr__isPlanMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isPlanMode>k__BackingField");
            NativeFieldInfoPtr__planModeBtnActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<planModeBtnActive>k__BackingField");
            NativeFieldInfoPtr__checklistEntryActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<checklistEntryActive>k__BackingField");
            NativeFieldInfoPtr__checklistHasAlert_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<checklistHasAlert>k__BackingField");
            NativeFieldInfoPtr__bagTrunkCue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bagTrunkCue>k__BackingField");
            NativeFieldInfoPtr__checklistBubbleShow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<checklistBubbleShow>k__BackingField");
            NativeFieldInfoPtr__isDemoTwo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isDemoTwo>k__BackingField");
            NativeFieldInfoPtr__isEndless_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isEndless>k__BackingField");
            NativeFieldInfoPtr__isPureEndless_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isPureEndless>k__BackingField");
            NativeFieldInfoPtr__phoneActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<phoneActive>k__BackingField");
            NativeFieldInfoPtr__phoneNormalUnread_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<phoneNormalUnread>k__BackingField");
            NativeFieldInfoPtr__phoneEventUnread_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<phoneEventUnread>k__BackingField");
            NativeFieldInfoPtr__phoneTradeUnread_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<phoneTradeUnread>k__BackingField");
            NativeFieldInfoPtr__purchaseSafetyHasAlert_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<purchaseSafetyHasAlert>k__BackingField");
            NativeFieldInfoPtr__purchaseSafetyTip_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<purchaseSafetyTip>k__BackingField");
            // MsgKey is a static field, so its handle is later passed to the runtime's static get
            // and set calls instead of being used to compute an offset inside an instance.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

            // Method handles are fetched by token rather than by name, so these numbers must match
            // the loaded HotUpdate.dll. Renaming a wrapper property does not affect which native
            // method a handle refers to.
            NativeMethodInfoPtr_get_mapActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695859);
            NativeMethodInfoPtr_set_mapActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695860);
            NativeMethodInfoPtr_get_bagActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695861);
            NativeMethodInfoPtr_set_bagActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695862);
            NativeMethodInfoPtr_get_survivalLogActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695863);
            NativeMethodInfoPtr_set_survivalLogActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695864);
            NativeMethodInfoPtr_get_goHomeActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695865);
            NativeMethodInfoPtr_set_goHomeActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695866);
            NativeMethodInfoPtr_get_finishedPreparingActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695867);
            NativeMethodInfoPtr_set_finishedPreparingActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695868);
            NativeMethodInfoPtr_get_cameraModeActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695869);
            NativeMethodInfoPtr_set_cameraModeActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695870);
            NativeMethodInfoPtr_get_isPlanMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695871);
            NativeMethodInfoPtr_set_isPlanMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695872);
            NativeMethodInfoPtr_get_planModeBtnActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695873);
            NativeMethodInfoPtr_set_planModeBtnActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695874);
            NativeMethodInfoPtr_get_checklistEntryActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695875);
            NativeMethodInfoPtr_set_checklistEntryActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695876);
            NativeMethodInfoPtr_get_checklistHasAlert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695877);
            NativeMethodInfoPtr_set_checklistHasAlert_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695878);
            NativeMethodInfoPtr_get_bagTrunkCue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695879);
            NativeMethodInfoPtr_set_bagTrunkCue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695880);
            NativeMethodInfoPtr_get_checklistBubbleShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695881);
            NativeMethodInfoPtr_set_checklistBubbleShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695882);
            NativeMethodInfoPtr_get_isDemoTwo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695883);
            NativeMethodInfoPtr_set_isDemoTwo_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695884);
            NativeMethodInfoPtr_get_isEndless_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695885);
            NativeMethodInfoPtr_set_isEndless_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695886);
            NativeMethodInfoPtr_get_isPureEndless_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695887);
            NativeMethodInfoPtr_set_isPureEndless_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695888);
            NativeMethodInfoPtr_get_phoneActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695889);
            NativeMethodInfoPtr_set_phoneActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695890);
            NativeMethodInfoPtr_get_phoneNormalUnread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695891);
            NativeMethodInfoPtr_set_phoneNormalUnread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695892);
            NativeMethodInfoPtr_get_phoneEventUnread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695893);
            NativeMethodInfoPtr_set_phoneEventUnread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695894);
            NativeMethodInfoPtr_get_phoneTradeUnread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695895);
            NativeMethodInfoPtr_set_phoneTradeUnread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695896);
            NativeMethodInfoPtr_get_purchaseSafetyHasAlert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695897);
            NativeMethodInfoPtr_set_purchaseSafetyHasAlert_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695898);
            NativeMethodInfoPtr_get_purchaseSafetyTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695899);
            NativeMethodInfoPtr_set_purchaseSafetyTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695900);
            // The last three handles serve the two virtual overrides and the parameterless
            // constructor. The two virtual handles are only a starting point and are mapped per
            // object when each call is made.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695901);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695902);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695903);
        }

        /// <summary>
        /// Reads the value by running the native getter, so any logic inside that getter runs too,
        /// unlike a read of _mapActive_k__BackingField below. There is no managed setter here; to
        /// change the value from managed code, write the backing-field property.
        /// </summary>
        public unsafe bool mapActive
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call is kept so that a wrapper holding no native
                // object fails here, before any argument array is built or any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so a null argument array is passed to the
                // invoke call.
                IntPtr* args = null;
                // The runtime invoke returns a value-type result boxed as a native object. It
                // reports a native exception through the out parameter instead of throwing it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // Turns a non-zero exception pointer into a managed exception. Without this step,
                // a failed call would go on to unbox a result that is not valid.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value inside the box. Reading it through
                // bool* takes one byte as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as mapActive, using the bagActive getter handle resolved in
        /// the static constructor.
        /// </summary>
        public unsafe bool bagActive
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object, before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive. The value comes from running the native survivalLogActive
        /// getter, not from reading memory directly.
        /// </summary>
        public unsafe bool survivalLogActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalLogActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the goHomeActive getter handle. A native exception
        /// surfaces here as a managed exception.
        /// </summary>
        public unsafe bool goHomeActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goHomeActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the finishedPreparingActive getter handle.
        /// </summary>
        public unsafe bool finishedPreparingActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_finishedPreparingActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the cameraModeActive getter handle.
        /// </summary>
        public unsafe bool cameraModeActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraModeActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive. Like the others, it is read-only from managed code through this
        /// property.
        /// </summary>
        public unsafe bool isPlanMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlanMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the planModeBtnActive getter handle.
        /// </summary>
        public unsafe bool planModeBtnActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_planModeBtnActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the checklistEntryActive getter handle.
        /// </summary>
        public unsafe bool checklistEntryActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checklistEntryActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the checklistHasAlert getter handle.
        /// </summary>
        public unsafe bool checklistHasAlert
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checklistHasAlert_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the bagTrunkCue getter handle.
        /// </summary>
        public unsafe bool bagTrunkCue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagTrunkCue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the checklistBubbleShow getter handle.
        /// </summary>
        public unsafe bool checklistBubbleShow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checklistBubbleShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the isDemoTwo getter handle.
        /// </summary>
        public unsafe bool isDemoTwo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDemoTwo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive. This getter and isPureEndless use separate handles and read
        /// separate values.
        /// </summary>
        public unsafe bool isEndless
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEndless_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the isPureEndless getter handle.
        /// </summary>
        public unsafe bool isPureEndless
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPureEndless_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as mapActive, using the phoneActive getter handle.
        /// </summary>
        public unsafe bool phoneActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phoneActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The first of three int getters. The path matches the bool ones, but the unboxed value is
        /// read as a four-byte int, so the full 32-bit range passes through unchanged.
        /// </summary>
        public unsafe int phoneNormalUnread
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phoneNormalUnread_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads four bytes from the box. Using bool* here instead would return only the
                // lowest byte's truth value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same int path as phoneNormalUnread, using the phoneEventUnread getter handle.
        /// </summary>
        public unsafe int phoneEventUnread
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phoneEventUnread_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same int path as phoneNormalUnread. The attributes above the getter carry scan metadata
        /// and do not change what the getter does.
        /// </summary>
        public unsafe int phoneTradeUnread
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phoneTradeUnread_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A bool getter with the same path as mapActive, placed between the int counts and the
        /// string property.
        /// </summary>
        public unsafe bool purchaseSafetyHasAlert
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_purchaseSafetyHasAlert_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The only wrapper property here with both accessors. Strings cross the boundary as native
        /// string objects, so each direction converts between managed and native form.
        /// </summary>
        public unsafe string purchaseSafetyTip
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_purchaseSafetyTip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string result is a reference, not a box, so it is converted straight to a
                // managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // Runs the native setter, so any logic inside it runs, unlike a write to
            // _purchaseSafetyTip_k__BackingField.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot on the stack. A reference-type argument goes in as the object
                // pointer itself, not as a pointer to a value.
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed string into a native string object so the native setter can
                // receive it.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is ignored and only the exception
                // pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_purchaseSafetyTip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Dispatches virtually. The cached handle is mapped to the implementation for this
        /// object's runtime class, so an override in a native subclass runs instead of this class's
        /// own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315536, XrefRangeEnd = 315538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Maps the base method handle to the concrete method for this object's runtime class.
            // The not-null check on the line above has already guaranteed the pointer is present.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The key comes back as a native string and is converted, the same way as the
            // purchaseSafetyTip getter.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Resets the message by running the native OnReset through the same virtual lookup as
        /// GetMsgKey. There is no return value, only the exception check.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // The implementation is resolved per call from the object's class, so subclasses get
            // their own reset logic.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction happens in two steps in a fixed order. The chained constructor first
        /// allocates a native object of this class and wraps it. The body then runs the native
        /// parameterless constructor on that object, which sets up its fields.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_CoreUI0_BtnActiveMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI0_BtnActiveMsg>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A native constructor exception becomes a managed exception, and it leaves the
            // already-allocated object only partly set up.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. Use it when a pointer to
        /// an already-built object is at hand.
        /// </summary>
        public WebUI_CoreUI0_BtnActiveMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the field's memory directly at the object address plus the field offset,
        /// bypassing the native getter and setter. No native code runs and no native exception is
        /// possible. For example, an object at 0x2000 with a field offset of 0x18 is read at
        /// 0x2018.
        /// </summary>
        public unsafe bool _mapActive_k__BackingField
        {
            get
            {
                // The offset is asked of the runtime on each access rather than stored in a field.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapActive_k__BackingField));
                // Reads one byte at the computed address as the bool value.
                return *(bool*)address;
            }
            // Writes the byte in place. This is the managed way to change mapActive, since the
            // wrapper property above has only a getter.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct one-byte memory access to the field behind bagActive, using the same address
        /// arithmetic as _mapActive_k__BackingField.
        /// </summary>
        public unsafe bool _bagActive_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagActive_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the survivalLogActive field. A write here is seen by the native
        /// getter on its next call.
        /// </summary>
        public unsafe bool _survivalLogActive_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogActive_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalLogActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the goHomeActive field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _goHomeActive_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goHomeActive_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goHomeActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the finishedPreparingActive field at its runtime-reported
        /// offset.
        /// </summary>
        public unsafe bool _finishedPreparingActive_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishedPreparingActive_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishedPreparingActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the cameraModeActive field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _cameraModeActive_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraModeActive_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraModeActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the isPlanMode field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _isPlanMode_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlanMode_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlanMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the planModeBtnActive field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _planModeBtnActive_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeBtnActive_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeBtnActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the checklistEntryActive field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _checklistEntryActive_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistEntryActive_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistEntryActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the checklistHasAlert field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _checklistHasAlert_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistHasAlert_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistHasAlert_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the bagTrunkCue field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _bagTrunkCue_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTrunkCue_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTrunkCue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the checklistBubbleShow field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _checklistBubbleShow_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistBubbleShow_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checklistBubbleShow_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the isDemoTwo field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _isDemoTwo_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDemoTwo_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDemoTwo_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the isEndless field. It is separate storage from the
        /// isPureEndless field below.
        /// </summary>
        public unsafe bool _isEndless_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEndless_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEndless_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the isPureEndless field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _isPureEndless_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPureEndless_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPureEndless_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the phoneActive field at its runtime-reported offset.
        /// </summary>
        public unsafe bool _phoneActive_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneActive_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes four bytes at the field offset. There is no range check, so any int,
        /// including a negative one, is stored exactly as given.
        /// </summary>
        public unsafe int _phoneNormalUnread_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNormalUnread_k__BackingField));
                // Read through int*, so all four bytes of the stored value are returned.
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNormalUnread_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Four-byte direct access to the phoneEventUnread field, the same pattern as
        /// _phoneNormalUnread_k__BackingField.
        /// </summary>
        public unsafe int _phoneEventUnread_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneEventUnread_k__BackingField));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneEventUnread_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Four-byte direct access to the phoneTradeUnread field, with no native code involved.
        /// </summary>
        public unsafe int _phoneTradeUnread_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneTradeUnread_k__BackingField));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneTradeUnread_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One-byte direct access to the purchaseSafetyHasAlert field at its runtime-reported
        /// offset.
        /// </summary>
        public unsafe bool _purchaseSafetyHasAlert_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseSafetyHasAlert_k__BackingField));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseSafetyHasAlert_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field slot holds a reference to a native string rather than the characters
        /// themselves. Reads follow that reference, and writes replace it.
        /// </summary>
        public unsafe string _purchaseSafetyTip_k__BackingField
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseSafetyTip_k__BackingField));
                // The slot is first read as a pointer, and then the native string it points to is
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            // Replacing a reference field differs from the value fields above, so the setter does
            // not use a plain memory write.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseSafetyTip_k__BackingField));
                // Stores through the runtime's garbage-collector write barrier rather than a raw
                // pointer write. The field holds a reference the collector must track, and a plain
                // write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A static field read and written through the runtime's static-field calls, because static
        /// fields have no per-instance offset.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr stringPtr;
                // The runtime writes the field's current value, a native string pointer, into the
                // local. That pointer is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The managed value is converted to a native string, which is handed to the
                // runtime's static setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor. The backing-field properties
        /// use them to ask the runtime for each field's offset. Being readonly, they cannot change
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mapActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__bagActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__survivalLogActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__goHomeActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__finishedPreparingActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cameraModeActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isPlanMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__planModeBtnActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__checklistEntryActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__checklistHasAlert_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__bagTrunkCue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__checklistBubbleShow_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isDemoTwo_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isEndless_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isPureEndless_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__phoneActive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__phoneNormalUnread_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__phoneEventUnread_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__phoneTradeUnread_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__purchaseSafetyHasAlert_k__BackingField;

        /// <summary>
        /// The handle for the string field, used both for the offset and for the write-barrier
        /// store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__purchaseSafetyTip_k__BackingField;

        /// <summary>
        /// The static field handle, used only by MsgKey with the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

		/// <summary>
		/// Method handles are also filled once in the static constructor. The getter properties
		/// pass them to the runtime invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_mapActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_mapActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_bagActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_bagActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_survivalLogActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_survivalLogActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHomeActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_goHomeActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_finishedPreparingActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_finishedPreparingActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_cameraModeActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_cameraModeActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isPlanMode_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isPlanMode_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_planModeBtnActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_planModeBtnActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_checklistEntryActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_checklistEntryActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_checklistHasAlert_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_checklistHasAlert_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_bagTrunkCue_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_bagTrunkCue_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_checklistBubbleShow_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_checklistBubbleShow_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isDemoTwo_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isDemoTwo_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isEndless_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isEndless_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isPureEndless_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isPureEndless_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_phoneActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_phoneActive_Public_set_Void_Boolean_0;

		/// <summary>
		/// The int getter and setter handles for the three count properties.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_phoneNormalUnread_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_phoneNormalUnread_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_phoneEventUnread_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_phoneEventUnread_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_phoneTradeUnread_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_phoneTradeUnread_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_purchaseSafetyHasAlert_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_purchaseSafetyHasAlert_Public_set_Void_Boolean_0;

		/// <summary>
		/// The purchaseSafetyTip handles, the only getter and setter pair that a wrapper property
		/// here invokes in both directions.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_purchaseSafetyTip_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_purchaseSafetyTip_Public_set_Void_String_0;

		/// <summary>
		/// The base handles for the two virtual overrides. Each is mapped to the object's actual
		/// implementation on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// The native constructor handle, invoked by the parameterless constructor after the object
		/// has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
