#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using NativeFieldInfoPtr = System.IntPtr;
using NativeMethodInfoPtr_get_Index = System.IntPtr;
using NativeMethodInfoPtr_set_Index = System.IntPtr;
using NativeMethodInfoPtr_get_systemId = System.IntPtr;
using NativeMethodInfoPtr_set_systemId = System.IntPtr;
using NativeMethodInfoPtr_get_systemName = System.IntPtr;
using NativeMethodInfoPtr_set_systemName = System.IntPtr;
using NativeMethodInfoPtr_get_currentLevel = System.IntPtr;
using NativeMethodInfoPtr_set_currentLevel = System.IntPtr;
using NativeMethodInfoPtr_get_currentExp = System.IntPtr;
using NativeMethodInfoPtr_set_currentExp = System.IntPtr;
using NativeMethodInfoPtr_get_nextLevelExp = System.IntPtr;
using NativeMethodInfoPtr_set_nextLevelExp = System.IntPtr;
using NativeMethodInfoPtr_get_prevLevelExp = System.IntPtr;
using NativeMethodInfoPtr_set_prevLevelExp = System.IntPtr;
using NativeMethodInfoPtr_get_nodeList = System.IntPtr;
using NativeMethodInfoPtr_set_nodeList = System.IntPtr;
using NativeMethodInfoPtr_get_attrList = System.IntPtr;
using NativeMethodInfoPtr_set_attrList = System.IntPtr;
using NativeMethodInfoPtr_OnReset = System.IntPtr;
using NativeMethodInfoPtr__ctor = System.IntPtr;

namespace GameCore.HotUpdate.ReduxUI
{
    // WebUI_SurvivalLogs_SystemItem
    public unsafe class WebUI_SurvivalLogs_SystemItem : BaseWebItemMsg
    {
        /// <summary>
        /// Overrides a virtual member of BaseWebItemMsg. Only a getter is exposed here, so the
        /// value always comes from the native virtual getter and not from the backing field.
        /// </summary>
        public override int Index
        {
            // These attributes hold reference-scan metadata for the interop layer. They do not
            // change what the getter does at runtime.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper holds a native object pointer before any native call is
                // made, so an empty wrapper fails here instead of inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // runtime class, so a subclass's Index getter is the one invoked. The int comes
                // back boxed and is read by unboxing and dereferencing. Any native exception is
                // rethrown before the value is read.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// These are field info handles for the auto-property backing fields, filled once in the
        /// static constructor. The _..._k__BackingField properties turn each one into a byte offset
        /// on every access.
        /// </summary>
        private static readonly NativeFieldInfoPtr NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly NativeFieldInfoPtr NativeFieldInfoPtr__systemId_k__BackingField;
        private static readonly NativeFieldInfoPtr NativeFieldInfoPtr__systemName_k__BackingField;
        private static readonly NativeFieldInfoPtr NativeFieldInfoPtr__currentLevel_k__BackingField;
        private static readonly NativeFieldInfoPtr NativeFieldInfoPtr__currentExp_k__BackingField;
        private static readonly NativeFieldInfoPtr NativeFieldInfoPtr__nextLevelExp_k__BackingField;
        private static readonly NativeFieldInfoPtr NativeFieldInfoPtr__prevLevelExp_k__BackingField;
        private static readonly NativeFieldInfoPtr NativeFieldInfoPtr__nodeList_k__BackingField;
        private static readonly NativeFieldInfoPtr NativeFieldInfoPtr__attrList_k__BackingField;
        /// <summary>
        /// These are method info handles for the native accessors, OnReset and the parameterless
        /// constructor, all resolved by metadata token in the static constructor before any
        /// instance member can run.
        /// </summary>
        private static readonly NativeMethodInfoPtr_get_Index NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
        private static readonly NativeMethodInfoPtr_set_Index NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
        private static readonly NativeMethodInfoPtr_get_systemId NativeMethodInfoPtr_get_systemId_Public_get_Int32_0;
        private static readonly NativeMethodInfoPtr_set_systemId NativeMethodInfoPtr_set_systemId_Public_set_Void_Int32_0;
        private static readonly NativeMethodInfoPtr_get_systemName NativeMethodInfoPtr_get_systemName_Public_get_String_0;
        private static readonly NativeMethodInfoPtr_set_systemName NativeMethodInfoPtr_set_systemName_Public_set_Void_String_0;
        private static readonly NativeMethodInfoPtr_get_currentLevel NativeMethodInfoPtr_get_currentLevel_Public_get_Int32_0;
        private static readonly NativeMethodInfoPtr_set_currentLevel NativeMethodInfoPtr_set_currentLevel_Public_set_Void_Int32_0;
        private static readonly NativeMethodInfoPtr_get_currentExp NativeMethodInfoPtr_get_currentExp_Public_get_Int32_0;
        private static readonly NativeMethodInfoPtr_set_currentExp NativeMethodInfoPtr_set_currentExp_Public_set_Void_Int32_0;
        private static readonly NativeMethodInfoPtr_get_nextLevelExp NativeMethodInfoPtr_get_nextLevelExp_Public_get_Int32_0;
        private static readonly NativeMethodInfoPtr_set_nextLevelExp NativeMethodInfoPtr_set_nextLevelExp_Public_set_Void_Int32_0;
        private static readonly NativeMethodInfoPtr_get_prevLevelExp NativeMethodInfoPtr_get_prevLevelExp_Public_get_Int32_0;
        private static readonly NativeMethodInfoPtr_set_prevLevelExp NativeMethodInfoPtr_set_prevLevelExp_Public_set_Void_Int32_0;
        private static readonly NativeMethodInfoPtr_get_nodeList NativeMethodInfoPtr_get_nodeList_Public_get_List_1_WebUI_SurvivalLogs_NodeItem_0;
        private static readonly NativeMethodInfoPtr_set_nodeList NativeMethodInfoPtr_set_nodeList_Public_set_Void_List_1_WebUI_SurvivalLogs_NodeItem_0;
        private static readonly NativeMethodInfoPtr_get_attrList NativeMethodInfoPtr_get_attrList_Public_get_List_1_WebUI_SurvivalLogs_AttrItem_0;
        private static readonly NativeMethodInfoPtr_set_attrList NativeMethodInfoPtr_set_attrList_Public_set_Void_List_1_WebUI_SurvivalLogs_AttrItem_0;
        private static readonly NativeMethodInfoPtr_OnReset NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly NativeMethodInfoPtr__ctor NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this once, before first use of the type. That guarantees every static
        /// handle is filled before a property, OnReset or a constructor reads it.
        /// </summary>
        static WebUI_SurvivalLogs_SystemItem()
        {
            // Looks up the native class by assembly, namespace and class name and keeps it in the
            // shared pointer store. The parameterless constructor also reads it from there to
            // allocate instances.
            Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_SystemItem");
            // Runs the native class initializer so the class's static state is ready before fields
            // and methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr);
            // Fields are found by their auto-property backing names, so these lookups depend on
            // the native class keeping exactly these property names.
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__systemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, "<systemId>k__BackingField");
            NativeFieldInfoPtr__systemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, "<systemName>k__BackingField");
            NativeFieldInfoPtr__currentLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, "<currentLevel>k__BackingField");
            NativeFieldInfoPtr__currentExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, "<currentExp>k__BackingField");
            NativeFieldInfoPtr__nextLevelExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, "<nextLevelExp>k__BackingField");
            NativeFieldInfoPtr__prevLevelExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, "<prevLevelExp>k__BackingField");
            NativeFieldInfoPtr__nodeList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, "<nodeList>k__BackingField");
            NativeFieldInfoPtr__attrList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, "<attrList>k__BackingField");
            // Methods are found by metadata token, not by name. Each token must match the metadata
            // of the loaded HotUpdate.dll for the handle to point at the intended accessor.
            NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703051);
            NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703052);
            NativeMethodInfoPtr_get_systemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703053);
            NativeMethodInfoPtr_set_systemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703054);
            NativeMethodInfoPtr_get_systemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703055);
            NativeMethodInfoPtr_set_systemName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703056);
            NativeMethodInfoPtr_get_currentLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703057);
            NativeMethodInfoPtr_set_currentLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703058);
            NativeMethodInfoPtr_get_currentExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703059);
            NativeMethodInfoPtr_set_currentExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703060);
            NativeMethodInfoPtr_get_nextLevelExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703061);
            NativeMethodInfoPtr_set_nextLevelExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703062);
            NativeMethodInfoPtr_get_prevLevelExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703063);
            NativeMethodInfoPtr_set_prevLevelExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703064);
            NativeMethodInfoPtr_get_nodeList_Public_get_List_1_WebUI_SurvivalLogs_NodeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703065);
            NativeMethodInfoPtr_set_nodeList_Public_set_Void_List_1_WebUI_SurvivalLogs_NodeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703066);
            NativeMethodInfoPtr_get_attrList_Public_get_List_1_WebUI_SurvivalLogs_AttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703067);
            NativeMethodInfoPtr_set_attrList_Public_set_Void_List_1_WebUI_SurvivalLogs_AttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703068);
            // OnReset's handle is the declared virtual slot. The actual method is chosen per
            // object at call time.
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703069);
            // Constructor handle invoked by the parameterless constructor after the native object
            // is allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr, 100703070);
        }

        /// <summary>
        /// Read-only from managed code. Unlike Index, the getter is called directly on the resolved
        /// method without virtual dispatch.
        /// </summary>
        public unsafe int systemId
        {
            // The attribute records a caller count for the interop layer. It has no effect on the
            // call.
            [CallerCount(0)]
            get
            {
                // Same pointer check as in Index. The call fails early if the wrapper has no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The boxed int returned by il2cpp_runtime_invoke is unboxed and read as four
                // bytes. A pending native exception is raised first, so no value is read after a
                // failed call.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Both reading and writing go through the native accessors, so any logic in the native
        /// getter or setter runs on each access.
        /// </summary>
        public unsafe string systemName
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates the wrapper's pointer before invoking the native getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string pointer returned by the getter is converted to a managed
                // string before it is returned.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);
            }

            // The setter runs the native set method. It does not write the field directly, unlike
            // _systemName_k__BackingField.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Validates the wrapper's pointer before building the argument list.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack carries the single parameter, which is
                // the form il2cpp_runtime_invoke expects.
                void** __args = stackalloc void*[1];
                // The managed string is converted to a native string pointer, because the native
                // setter takes a native string object.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing useful, so only the exception check after the call
                // matters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_systemName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here. To change the level from managed code, _currentLevel_k__BackingField
        /// writes the field directly, and that skips the native setter.
        /// </summary>
        public unsafe int currentLevel
        {
            [CallerCount(0)]
            get
            {
                // Validates the wrapper's pointer before invoking the native getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unboxes the returned int in the same way as systemId.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only here. _currentExp_k__BackingField is the managed way to write it, and that
        /// bypasses the native setter.
        /// </summary>
        public unsafe int currentExp
        {
            [CallerCount(0)]
            get
            {
                // Validates the wrapper's pointer before invoking the native getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentExp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only here. _nextLevelExp_k__BackingField writes the field directly if the value
        /// must change.
        /// </summary>
        public unsafe int nextLevelExp
        {
            [CallerCount(0)]
            get
            {
                // Validates the wrapper's pointer before invoking the native getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextLevelExp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only here. _prevLevelExp_k__BackingField writes the field directly if the value
        /// must change.
        /// </summary>
        public unsafe int prevLevelExp
        {
            [CallerCount(0)]
            get
            {
                // Validates the wrapper's pointer before invoking the native getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prevLevelExp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Exposes the native list of node items. The list object stays native and is reached
        /// through an Il2CppSystem list wrapper, not a System.Collections.Generic list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_NodeItem> nodeList
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates the wrapper's pointer before invoking the native getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero pointer from the getter becomes null, so callers must check before
                // iterating. Any other pointer is handed to Il2CppObjectPool.Get, which supplies
                // the managed wrapper for that native list.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nodeList_Public_get_List_1_WebUI_SurvivalLogs_NodeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_NodeItem>>(ret);
            }

            // Assigns through the native setter, so any logic the native class attaches to
            // replacing the list runs.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Validates the wrapper's pointer before building the argument list.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the list argument for the native call.
                void** __args = stackalloc void*[1];
                // The argument is the list's native object pointer, not the managed wrapper
                // itself.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The void result is discarded. A native exception from the setter is rethrown
                // here.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nodeList_Public_set_Void_List_1_WebUI_SurvivalLogs_NodeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposes the native list of attribute items. It is read and replaced the same way as
        /// nodeList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AttrItem> attrList
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates the wrapper's pointer before invoking the native getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero pointer becomes null. Otherwise a pooled wrapper for the native list is
                // returned, so an empty list and a missing list are different results.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrList_Public_get_List_1_WebUI_SurvivalLogs_AttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AttrItem>>(ret);
            }

            // Assigns through the native setter rather than writing the backing field.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Validates the wrapper's pointer before building the argument list.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot carries the list argument.
                void** __args = stackalloc void*[1];
                // Passes the native pointer of the list being assigned.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Rethrows any native exception from the setter. There is no return value to read.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_attrList_Public_set_Void_List_1_WebUI_SurvivalLogs_AttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Dispatched virtually like Index, so the reset logic of the object's runtime class runs.
        /// Which state is cleared is decided entirely on the native side.
        /// </summary>
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReset()
        {
            // Validates the wrapper's pointer before resolving the virtual method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is looked up on this object's class at each call and then invoked
            // with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and its wrapper. The object is first allocated from the
        /// stored class pointer and wrapped through the pointer constructor, and only then is the
        /// native constructor run, because that call needs the object pointer to exist.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WebUI_SurvivalLogs_SystemItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_SystemItem>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object. Skipping it
            // would leave out whatever initialization that constructor performs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its constructor. This is the
        /// path for pointers obtained from the runtime, not for creating new items.
        /// </summary>
        public WebUI_SurvivalLogs_SystemItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes Index's backing field directly in native memory, bypassing the virtual
        /// getter. A subclass that overrides Index may therefore report a value different from this
        /// field.
        /// </summary>
        public int _Index_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field. For example, with an offset of 16 the int is read from the four bytes
                // starting 16 bytes past the object pointer.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)); return *(int*)fieldPtr;
            }

            set
            {
                // An int is a plain value store into object memory, so no garbage-collector write
                // barrier is needed.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)); *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct access to systemId's field. Its setter is the only managed way shown here to
        /// change the id.
        /// </summary>
        public int _systemId_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemId_k__BackingField)); return *(int*)fieldPtr;
            }

            set
            {
                // Writes the int at the field's offset, and no native method runs.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemId_k__BackingField)); *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct access to the systemName field, bypassing the native getter and setter used by
        /// systemName.
        /// </summary>
        public string _systemName_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemName_k__BackingField)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            set
            {
                // A reference is stored, so the new native string goes through
                // il2cpp_gc_wbarrier_set_field. This lets the garbage collector record the
                // reference, which a raw pointer write could leave unseen.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemName_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to currentLevel's field. Writing it skips the native setter.
        /// </summary>
        public int _currentLevel_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLevel_k__BackingField)); return *(int*)fieldPtr;
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLevel_k__BackingField)); *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct access to currentExp's field. Reads and writes touch only native memory.
        /// </summary>
        public int _currentExp_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentExp_k__BackingField)); return *(int*)fieldPtr;
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentExp_k__BackingField)); *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct access to nextLevelExp's field. Writes use a plain int store.
        /// </summary>
        public int _nextLevelExp_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextLevelExp_k__BackingField)); return *(int*)fieldPtr;
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextLevelExp_k__BackingField)); *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct access to prevLevelExp's field. Writes use a plain int store.
        /// </summary>
        public int _prevLevelExp_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLevelExp_k__BackingField)); return *(int*)fieldPtr;
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLevelExp_k__BackingField)); *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct access to the nodeList field. Unlike the nodeList setter, a write here runs no
        /// native setter logic.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_NodeItem> _nodeList_k__BackingField
        {
            get
            {
                // A zero pointer in the field becomes null. Otherwise the pool supplies a wrapper
                // for the native list.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeList_k__BackingField)); var returnValue = *(IntPtr*)fieldPtr; return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_NodeItem>>(returnValue);
            }

            set
            {
                // Stores the list's native pointer through the write barrier so the garbage
                // collector tracks the new reference.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeList_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the attrList field, with the same null mapping and write barrier as
        /// _nodeList_k__BackingField.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AttrItem> _attrList_k__BackingField
        {
            get
            {
                // A zero pointer becomes null. Otherwise the pool returns a wrapper for the stored
                // native list.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrList_k__BackingField)); var returnValue = *(IntPtr*)fieldPtr; return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_AttrItem>>(returnValue);
            }

            set
            {
                // Stores the attribute list's native pointer through the write barrier, so the
                // garbage collector sees the reference.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrList_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
