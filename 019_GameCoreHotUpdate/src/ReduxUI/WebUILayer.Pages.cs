/*
 * Exposes a native IL2CPP WebUILayer object to managed code, so callers can load, show, hide and
 * remove pages, pass messages, and query initialization, frame-rate and pixel-density values. Each
 * member follows the same path. It turns the arguments into IL2CPP pointers and calls
 * il2cpp_runtime_invoke with a method handle kept in a static field. It then rethrows any native
 * exception through RaiseExceptionIfNecessary and converts the returned pointer back into a
 * managed value. Instance members first resolve this to its native pointer, while static members
 * pass a zero instance pointer. The class keeps no state of its own beyond these shared handles.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Vuplex.WebView;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUILayer : Il2CppSystem.Object
    {
        // The generic LoadPage<T>'s method handle, one a T, that LoadPage<T> uses and no piece declared (ruling 13).
        internal static class MethodInfoStoreGeneric_LoadPage_Public_T_0<T>
        {
            /// <summary>
            /// Because the field sits inside a generic class, each closed type such as
            /// MethodInfoStoreGeneric_LoadPage_Public_T_0&lt;SomeVm&gt; has its own Pointer, so
            /// each T used with LoadPage&lt;T&gt; gets a separate handle.
            /// </summary>
            internal static readonly System.IntPtr Pointer;
        }

        // Handles that the members use and no piece declared (ruling 13).
        internal static readonly System.IntPtr NativeMethodInfoPtr_BroadcastToAllPages_Public_Void_String_String_0;
        /// <summary>
        /// Each handle is the first argument to il2cpp_runtime_invoke in the member of the matching
        /// name. The name lists access, return type and parameter types, and these must agree with
        /// the argument array built by that member and with how it reads the result.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_BuildLoadPageJson_Private_Static_String_String_WebUIVm_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_ComputeTargetPixelDensity_Private_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_FlushMessageQueue_Private_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_GetCacheBuster_Private_Static_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_GetTargetWebFrameRateForTier_Private_Static_UInt32_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_HidePage_Public_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_UniTask_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_IsPageActive_Public_Boolean_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_IsWebFrameRateRestartPending_Public_Boolean_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_LoadPage_Public_WebUIVm_Type_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_OnMessageFromJS_Private_Void_Object_EventArgs_1_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_PostOrQueueRootMessage_Private_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_RefreshPixelDensityDelayed_Private_UniTaskVoid_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_RefreshPixelDensity_Public_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_ReloadIgnoreCache_Public_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_RemovePage_Public_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_RestoreLayer_Public_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_SendMessageToPage_Public_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_ShowPage_Public_Void_String_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_IsInitFailed_Public_get_Boolean_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_get_JsonTools_Private_get_WebJsonTools_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_set_JsonTools_Private_set_Void_WebJsonTools_0;
        /// <summary>
        /// Passes uiKey to the native IsPageActive and reads back the boxed Boolean it returns.
        /// </summary>
        public unsafe bool IsPageActive(string uiKey)
        {
            // Il2CppObjectBaseToPtrNotNull throws instead of passing a zero instance pointer, so
            // no instance method here runs on a missing native object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument buffer has one slot per native parameter, in declared order, and it
            // lives on the stack only for this call.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(uiKey);
            // A native exception does not propagate out of il2cpp_runtime_invoke itself. It comes
            // back through excpPtr, which the next line checks before the result is used.
            var result = IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_IsPageActive_Public_Boolean_String_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            // Value-type returns arrive boxed, so the result is unboxed and the Boolean payload is
            // read through a typed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A method without parameters passes null for the argument array.
        /// </summary>
        public unsafe void RestoreLayer()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_RestoreLayer_Public_Void_0,
                ptr, null, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }

        /// <summary>
        /// Reads the native IsInitialized getter, unboxing the returned Boolean in the same way as
        /// IsPageActive.
        /// </summary>
        public unsafe bool IsInitialized
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0,
                    ptr, null, out nint excpPtr);
                Il2CppException.RaiseExceptionIfNecessary(excpPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Reads the native IsInitFailed getter; it has its own handle and is queried separately
        /// from IsInitialized.
        /// </summary>
        public unsafe bool IsInitFailed
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_get_IsInitFailed_Public_get_Boolean_0,
                    ptr, null, out nint excpPtr);
                Il2CppException.RaiseExceptionIfNecessary(excpPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Gets or sets the native JsonTools property through its private getter and setter
        /// handles.
        /// </summary>
        public unsafe WebJsonTools JsonTools
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_get_JsonTools_Private_get_WebJsonTools_0,
                    ptr, null, out nint excpPtr);
                Il2CppException.RaiseExceptionIfNecessary(excpPtr);
                // A zero result means the native property is null. Otherwise Il2CppObjectPool
                // supplies a WebJsonTools wrapper for that native object.
                return result == 0 ? null : Il2CppObjectPool.Get<WebJsonTools>(result);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var args = stackalloc nint[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
                // and passes a zero pointer, so assigning null reaches the native setter as null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_set_JsonTools_Private_set_Void_WebJsonTools_0,
                    ptr, (void**)args, out nint excpPtr);
                Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            }
        }
        /// <summary>
        /// Starts the native Initialize and returns the UniTask built from its result.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask Initialize()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_Initialize_Public_UniTask_0,
                    ptr, null, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            // The returned pointer is handed to the UniTask constructor as is, with no unboxing
            // step, unlike the value-type returns elsewhere in this class.
            return new Cysharp.Threading.Tasks.UniTask(result);
        }
        
        /// <summary>
        /// Static call: there is no instance, so the invoke receives a zero object pointer and no
        /// arguments.
        /// </summary>
        public static unsafe string GetCacheBuster()
        {
            var ptr = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_GetCacheBuster_Private_Static_String_0,
                    ptr, null, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            // The native string result is converted to a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Static call that sends a page id and a view model to the native BuildLoadPageJson and
        /// returns the string it produces.
        /// </summary>
        public static unsafe string BuildLoadPageJson(string pageId, WebUIVm pageVm)
        {
            var ptr = IntPtr.Zero;
            var args = stackalloc nint[2];
            // The slot order must match the native parameter order of pageId then pageVm, because
            // il2cpp_runtime_invoke binds arguments by position only.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            // pageVm goes through Il2CppObjectBaseToPtr, so a null view model is passed as a zero
            // pointer rather than rejected here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(pageVm);
            var result = IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_BuildLoadPageJson_Private_Static_String_String_WebUIVm_0,
                    ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        // ====== 页面生命周期 ======
        #region 页面生命周期 (Lifecycle)

        // 泛型版本
        public unsafe T LoadPage<T>() where T : WebUIVm, new()
        {
            // The handle comes from the per-T store instead of a shared field, so each closed
            // LoadPage<T> invokes its own method instance.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.MethodInfoStoreGeneric_LoadPage_Public_T_0<T>.Pointer,
                ptr, null, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            // PointerToValueGeneric converts the raw result into T, because T is only known at the
            // call site.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        
        // 运行时类型版本
        public unsafe WebUIVm LoadPage(Il2CppSystem.Type uiType)
        {
            // Loads a page chosen by a runtime Il2CppSystem.Type instead of a compile-time type
            // argument.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            // uiType is already a native type object, so only its pointer is passed.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiType);
            var result = IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_LoadPage_Public_WebUIVm_Type_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            // As with JsonTools, zero becomes null and any other pointer is wrapped through
            // Il2CppObjectPool as WebUIVm.
            return result == 0 ? null : Il2CppObjectPool.Get<WebUIVm>(result);
        }
        
        /// <summary>
        /// Hides the page with the given id by converting pageId to an IL2CPP string and invoking
        /// the native HidePage.
        /// </summary>
        public unsafe void HidePage(string pageId)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_HidePage_Public_Void_String_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        
        /// <summary>
        /// Shows the page with the given id, with the same argument marshalling as HidePage but a
        /// different handle.
        /// </summary>
        public unsafe void ShowPage(string pageId)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_ShowPage_Public_Void_String_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        
        /// <summary>
        /// Removes the page with the given id through the native RemovePage, using the same
        /// single-string marshalling as HidePage and ShowPage.
        /// </summary>
        public unsafe void RemovePage(string pageId)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_RemovePage_Public_Void_String_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        
        /// <summary>
        /// Invokes the native ReloadIgnoreCache with no arguments.
        /// </summary>
        public unsafe void ReloadIgnoreCache()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_ReloadIgnoreCache_Public_Void_0,
                ptr, null, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        #endregion

        // ====== 消息与广播系统 ======
        #region 消息与广播系统 (Messaging)
        public unsafe void SendMessageToPage(string targetPageId)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(targetPageId);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_SendMessageToPage_Public_Void_String_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        
        /// <summary>
        /// Invokes the native private FlushMessageQueue for one page id; it is reachable here
        /// because the wrapper is public.
        /// </summary>
        public unsafe void FlushMessageQueue(string pageId)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_FlushMessageQueue_Private_Void_String_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        
        /// <summary>
        /// Passes one protocol message string to the native PostOrQueueRootMessage.
        /// </summary>
        public unsafe void PostOrQueueRootMessage(string protocolMsg)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(protocolMsg);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_PostOrQueueRootMessage_Private_Void_String_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        
        /// <summary>
        /// Sends a message type and a JSON payload to the native BroadcastToAllPages as two
        /// strings.
        /// </summary>
        public unsafe void BroadcastToAllPages(string msgType, string jsonData)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[2];
            // msgType fills the first slot and jsonData the second, matching the native parameter
            // order; swapping them would still type-check but send the wrong values.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(msgType);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(jsonData);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_BroadcastToAllPages_Public_Void_String_String_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        #endregion

        // ====== 内部工具与生命周期钩子 ======
        #region 内部工具 (Internals)
        public static unsafe uint GetTargetWebFrameRateForTier(string tierName)
        {
            var ptr = IntPtr.Zero;
            var args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(tierName);
            var result = IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_GetTargetWebFrameRateForTier_Private_Static_UInt32_String_0,
                    ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            // The boxed UInt32 is unboxed and read as uint, so the pointer type here must stay in
            // step with the native return type.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the native IsWebFrameRateRestartPending flag as an unboxed Boolean.
        /// </summary>
        public unsafe bool IsWebFrameRateRestartPending()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_IsWebFrameRateRestartPending_Public_Boolean_0,
                ptr, null, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native ComputeTargetPixelDensity result, a boxed Single read back as float.
        /// </summary>
        public unsafe float ComputeTargetPixelDensity()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_ComputeTargetPixelDensity_Private_Single_0,
                    ptr, null, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Triggers the native RefreshPixelDensity and returns nothing.
        /// </summary>
        public unsafe void RefreshPixelDensity()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_RefreshPixelDensity_Public_Void_0,
                ptr, null, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        /// <summary>
        /// Invokes the native RefreshPixelDensityDelayed and returns its UniTaskVoid result.
        /// </summary>
        public unsafe UniTaskVoid RefreshPixelDensityDelayed()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(
                    WebUILayer.NativeMethodInfoPtr_RefreshPixelDensityDelayed_Private_UniTaskVoid_0,
                    ptr, null, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
            // The UniTaskVoid struct is copied out of the boxed result, so the caller receives a
            // value, not a reference to the native box.
            return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Forwards an event-handler-shaped call to the native OnMessageFromJS, passing sender and
        /// eventArgs as object pointers.
        /// </summary>
        public unsafe void OnMessageFromJS(Il2CppSystem.Object sender, EventArgs<string> eventArgs)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[2];
            // Both arguments use Il2CppObjectBaseToPtr, so either may be null and is then passed
            // as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IL2CPP.il2cpp_runtime_invoke(
                WebUILayer.NativeMethodInfoPtr_OnMessageFromJS_Private_Void_Object_EventArgs_1_String_0,
                ptr, (void**)args, out nint excpPtr);
            Il2CppException.RaiseExceptionIfNecessary(excpPtr);
        }
        #endregion
    }
}
