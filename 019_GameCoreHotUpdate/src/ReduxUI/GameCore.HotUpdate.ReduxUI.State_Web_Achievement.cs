/*
 * Gives managed code a typed handle on a native IL2CPP object of class
 * GameCore.HotUpdate.ReduxUI.State_Web_Achievement from HotUpdate.dll. The static constructor
 * resolves the class, its field handles and its method handles once, and every accessor below
 * relies on them. The public properties forward to the native getters and setters through
 * il2cpp_runtime_invoke. The underscore-prefixed properties read and write the native fields
 * directly at their runtime offsets, bypassing those methods. The nested __c wrapper exposes the
 * nested native type's static fields and two methods that each take a json string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no managed state of its own. Each instance is bound to one native object pointer,
    /// stored by the base class through the IntPtr constructor, and all reads and writes go to that
    /// native object.
    /// </summary>
    public class State_Web_Achievement : BaseReduxState
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentTabIndex_k__BackingField;
        /// <summary>
        /// Field handles for the auto-property backing fields, looked up by their exact native
        /// names in the static constructor. The raw accessors near the end turn each handle into a
        /// byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__InBattle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentTab_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TabList_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EntryList_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsInBattle_k__BackingField;
        /// <summary>
        /// Unlike the handles above, these two name plain fields, _Btn_TabClick and _Btn_Close,
        /// rather than "&lt;Name&gt;k__BackingField" storage, so they match the native field names
        /// exactly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_TabClick;
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_Close;
        /// <summary>
        /// Method handles for the native getters and setters, resolved by metadata token instead of
        /// by name. Each token must stay paired with the signature in the handle's name, because
        /// invoke passes arguments by position with no type check.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentTabIndex_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentTabIndex_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InBattle_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_InBattle_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentTab_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentTab_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TabList_Public_get_ObservableList_1_Data_Achievement_Tab_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TabList_Public_set_Void_ObservableList_1_Data_Achievement_Tab_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EntryList_Public_get_ObservableList_1_Data_Achievement_Entry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EntryList_Public_set_Void_ObservableList_1_Data_Achievement_Entry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInBattle_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsInBattle_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_TabClick_Public_get_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_TabClick_Public_set_Void_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;
        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because every field and
        /// method lookup that follows uses it as its search scope. The constructors also pass it to
        /// il2cpp_object_new.
        /// </summary>
        static State_Web_Achievement()
        {
            // Finds the class by assembly file, namespace and class name, and caches it in
            // Il2CppClassPointerStore<State_Web_Achievement>. The nested __c static constructor
            // reads that same store to find its own type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_Achievement");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state exists before the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr);
            // The names in angle brackets are the runtime's storage names for auto-properties. A
            // misspelled name would leave this handle unresolved, and the matching raw accessor
            // would then compute its offset from a bad handle.
            NativeFieldInfoPtr__CurrentTabIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, "<CurrentTabIndex>k__BackingField");
            NativeFieldInfoPtr__InBattle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, "<InBattle>k__BackingField");
            NativeFieldInfoPtr__CurrentTab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, "<CurrentTab>k__BackingField");
            NativeFieldInfoPtr__TabList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, "<TabList>k__BackingField");
            NativeFieldInfoPtr__EntryList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, "<EntryList>k__BackingField");
            NativeFieldInfoPtr__IsInBattle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, "<IsInBattle>k__BackingField");
            // These lookups use the field names with the leading underscore. The public properties
            // Btn_TabClick and Btn_Close have no backing-field handle of their own.
            NativeFieldInfoPtr__Btn_TabClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, "_Btn_TabClick");
            NativeFieldInfoPtr__Btn_Close = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, "_Btn_Close");
            // Tokens run in getter/setter pairs, in the same order as the handle declarations.
            // CurrentTabIndex and InBattle have setter handles resolved here, but the wrapper
            // exposes getters only for them.
            NativeMethodInfoPtr_get_CurrentTabIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680619);
            NativeMethodInfoPtr_set_CurrentTabIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680620);
            NativeMethodInfoPtr_get_InBattle_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680621);
            NativeMethodInfoPtr_set_InBattle_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680622);
            NativeMethodInfoPtr_get_CurrentTab_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680623);
            NativeMethodInfoPtr_set_CurrentTab_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680624);
            NativeMethodInfoPtr_get_TabList_Public_get_ObservableList_1_Data_Achievement_Tab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680625);
            NativeMethodInfoPtr_set_TabList_Public_set_Void_ObservableList_1_Data_Achievement_Tab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680626);
            NativeMethodInfoPtr_get_EntryList_Public_get_ObservableList_1_Data_Achievement_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680627);
            NativeMethodInfoPtr_set_EntryList_Public_set_Void_ObservableList_1_Data_Achievement_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680628);
            NativeMethodInfoPtr_get_IsInBattle_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680629);
            NativeMethodInfoPtr_set_IsInBattle_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680630);
            NativeMethodInfoPtr_get_Btn_TabClick_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680631);
            NativeMethodInfoPtr_set_Btn_TabClick_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680632);
            NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680633);
            NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680634);
            // The constructor handle comes last; the managed parameterless constructor invokes it
            // on a freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, 100680635);
        }
        
        /// <summary>
        /// Read-only in this wrapper: the native getter runs and its boxed Int32 result is unboxed.
        /// To write the value, use _CurrentTabIndex_k__BackingField, which stores straight into the
        /// field without calling native code.
        /// </summary>
        public unsafe System.Int32 CurrentTabIndex
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The return value is discarded. The call only checks up front that this wrapper
                // still has a native object, before any argument work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr;
                // A getter takes no parameters, so the argument array passed to invoke is a null
                // pointer rather than an empty buffer.
                System.IntPtr* __0 = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object,
                // not the raw Int32.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTabIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                // Rethrows any native exception as a managed one before the result is touched, so
                // a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing
                // it copies out the Int32.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Plain Boolean getter. It is separate from IsInBattle, which returns a
        /// ReactiveProperty&lt;bool&gt; object rather than a value.
        /// </summary>
        public unsafe System.Boolean InBattle
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks the native pointer before building the call, the same guard the other
                // getters use.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr;
                System.IntPtr* __0 = null;
                // Boxed Boolean result from the native getter, read the same way as
                // CurrentTabIndex.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InBattle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                // Native exceptions surface here before the box is read.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Reads the value out of the native box. A native Boolean is one byte, which
                // matches System.Boolean's size in unmanaged memory.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns the reactive holder object itself, not its current value. Callers read or
        /// subscribe to it through the returned R3.ReactiveProperty&lt;int&gt; wrapper.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Int32> CurrentTab
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard on this wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr;
                System.IntPtr* __0 = null;
                // Reference-type results come back as a plain object pointer, with no box to
                // unwrap.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTab_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                // Raises any native exception before the pointer is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
                // wrapper for that native object, so callers must handle null when the native side
                // has no holder.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(__result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Guard on this wrapper's native pointer before the argument is written.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single setter argument. For a reference-type parameter,
                // the slot holds the object pointer itself. Il2CppObjectBaseToPtr, not the NotNull
                // form used for this, is applied to value, so a null value goes through to the
                // native setter.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __exceptionPtr;
                // The setter returns void, so __result is ignored; only the exception pointer is
                // checked.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentTab_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }
        
        /// <summary>
        /// The tab list as a native ObservableList&lt;Data_Achievement_Tab&gt;. Adding to or
        /// removing from the returned list changes the native list in place, while the setter
        /// replaces the whole list object.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<Data_Achievement_Tab> TabList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard on this wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr;
                System.IntPtr* __0 = null;
                // Calls the native TabList getter with no arguments.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabList_Public_get_ObservableList_1_Data_Achievement_Tab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // As with CurrentTab, a zero pointer maps to null and any other pointer to a
                // pooled wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_Achievement_Tab>>(__result);
            }
            
            // Replaces the list reference through the native setter, so any logic the native
            // setter runs is applied, unlike a write to _TabList_k__BackingField.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Guard on this wrapper's native pointer before the argument is written.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the new list's native pointer as the setter's only
                // argument.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __exceptionPtr;
                // Invokes the native setter; its void result is not read.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TabList_Public_set_Void_ObservableList_1_Data_Achievement_Tab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }
        
        /// <summary>
        /// The entry list for the achievement view, handled exactly like TabList but holding
        /// Data_Achievement_Entry items.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<Data_Achievement_Entry> EntryList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard on this wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr;
                System.IntPtr* __0 = null;
                // Calls the native EntryList getter with no arguments.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryList_Public_get_ObservableList_1_Data_Achievement_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Returns null when the native getter returns a zero pointer.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_Achievement_Entry>>(__result);
            }
            
            // Native setter for the entry list. The argument slot carries the new list's object
            // pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Guard on this wrapper's native pointer before the argument is written.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __exceptionPtr;
                // Invokes the native setter; a native exception is rethrown on the next step.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryList_Public_set_Void_ObservableList_1_Data_Achievement_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }
        
        /// <summary>
        /// Reactive Boolean holder, returned as an object like CurrentTab. It is a different member
        /// from the plain InBattle Boolean, each backed by its own field.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> IsInBattle
        {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard on this wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr;
                System.IntPtr* __0 = null;
                // Calls the native IsInBattle getter with no arguments.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInBattle_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Null when the native holder pointer is zero.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(__result);
            }
            
            // Swaps the holder object itself through the native setter. Code already holding the
            // previous holder keeps a reference to that old object.
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Guard on this wrapper's native pointer before the argument is written.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the holder's object pointer as the setter's single
                // argument.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __exceptionPtr;
                // Invokes the native setter; the void result is ignored.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsInBattle_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }
        
        /// <summary>
        /// A native Il2CppSystem.Action&lt;string&gt;, not a System.Action, so it must be built and
        /// invoked through the Il2CppSystem delegate wrapper. The getter runs native code, which
        /// may differ from what the raw _Btn_TabClick field accessor reads.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> Btn_TabClick
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194978, RefRangeEnd = 194979, XrefRangeStart = 194962, XrefRangeEnd = 194978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard on this wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr;
                System.IntPtr* __0 = null;
                // Calls the native Btn_TabClick getter with no arguments.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_TabClick_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // A zero pointer, meaning no delegate, becomes null, so check before invoking.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__result);
            }
            
            // Stores a new delegate through the native setter. A null value becomes a zero pointer
            // in the argument slot.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Guard on this wrapper's native pointer before the argument is written.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the delegate's object pointer as the only argument.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __exceptionPtr;
                // Invokes the native setter; only the exception pointer is checked afterwards.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_TabClick_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }
        
        /// <summary>
        /// Close-button delegate, built the same way as Btn_TabClick and also taking a single
        /// string.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> Btn_Close
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194995, RefRangeEnd = 194996, XrefRangeStart = 194979, XrefRangeEnd = 194995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard on this wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr;
                System.IntPtr* __0 = null;
                // Calls the native Btn_Close getter with no arguments.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Null when the native getter returns a zero pointer.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__result);
            }
            
            // Native setter for the close delegate; the value goes in as an object pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Guard on this wrapper's native pointer before the argument is written.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the delegate's object pointer as the setter's single
                // argument.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __exceptionPtr;
                // Invokes the native setter; its void result is not read.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194996, XrefRangeEnd = 195025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe State_Web_Achievement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr))
        {
            // Construction has two phases. The this(...) initializer allocates an uninitialized
            // native object with il2cpp_object_new and binds it to this wrapper. This body then
            // runs the native constructor on it. Without the invoke, the native fields would stay
            // zeroed, and the reference-typed properties would return null.
            System.IntPtr* __0 = null;
            // Filled by the invoke below and checked right after it.
            System.IntPtr __exceptionPtr;
            // The constructor takes no arguments, so a null argument array is passed.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
            // A native constructor failure is rethrown here, after the native object has already
            // been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to a State_Web_Achievement or a derived instance, because the field offsets used
        /// below assume that layout.
        /// </summary>
        public State_Web_Achievement(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw access to the native field: the address is the object pointer plus the field offset
        /// from il2cpp_field_get_offset. For example, with an offset of 24, reads and writes touch
        /// the four bytes at object+24 to object+27. No native getter or setter logic runs.
        /// </summary>
        public unsafe System.Int32 _CurrentTabIndex_k__BackingField
        {
            get
            {
                // The offset is fetched on each access rather than cached. The pointer is cast to
                // byte* first, so adding the offset counts bytes, not Int32 elements.
                return *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTabIndex_k__BackingField));
            }
            // Value-type store: plain memory write, no write barrier needed because no reference
            // is stored.
            set
            {
                *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTabIndex_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same offset arithmetic for the one-byte Boolean field behind InBattle.
        /// </summary>
        public unsafe System.Boolean _InBattle_k__BackingField
        {
            get
            {
                return *(System.Boolean*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InBattle_k__BackingField));
            }
            // Writes the byte directly; no native setter runs.
            set
            {
                *(System.Boolean*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InBattle_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to a reference field. It reads and writes the stored object pointer rather
        /// than going through the native CurrentTab methods.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Int32> _CurrentTab_k__BackingField
        {
            get
            {
                // Loads the pointer-sized value stored at the field's offset.
                System.IntPtr __1 = *(System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTab_k__BackingField));
                // A zero field becomes null; otherwise the pool supplies a wrapper.
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(__1);
            }
            // The setter below uses a write barrier instead of a plain pointer store.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference held by this object. A bare pointer
                // write could leave the collector unaware that the target is still reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw reference field for the tab list, read and written like _CurrentTab_k__BackingField.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<Data_Achievement_Tab> _TabList_k__BackingField
        {
            get
            {
                // Loads the stored list pointer from the field's offset.
                System.IntPtr __1 = *(System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TabList_k__BackingField));
                // Null for an empty field, else a pooled list wrapper.
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_Achievement_Tab>>(__1);
            }
            // Replaces the list pointer without calling the native TabList setter.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new list pointer, so the GC learns of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TabList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw reference field for the entry list.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<Data_Achievement_Entry> _EntryList_k__BackingField
        {
            get
            {
                // Loads the stored list pointer from the field's offset.
                System.IntPtr __1 = *(System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryList_k__BackingField));
                // Null for an empty field, else a pooled list wrapper.
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_Achievement_Entry>>(__1);
            }
            // Direct replacement that skips the native EntryList setter.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new list pointer, so the GC learns of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw reference field behind the IsInBattle reactive holder.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _IsInBattle_k__BackingField
        {
            get
            {
                // Loads the stored holder pointer from the field's offset.
                System.IntPtr __1 = *(System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInBattle_k__BackingField));
                // A zero field yields null.
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(__1);
            }
            // Stores a new holder without any native setter logic.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the holder pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInBattle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the _Btn_TabClick field itself. Its value can differ from what the
        /// Btn_TabClick property's native getter returns.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> _Btn_TabClick
        {
            get
            {
                // Loads the stored delegate pointer from the field's offset.
                System.IntPtr __1 = *(System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_TabClick));
                // A zero field yields null, meaning no delegate is stored.
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__1);
            }
            // Overwrites the delegate field without running the native setter.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_TabClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the _Btn_Close field, bypassing the Btn_Close property's native getter
        /// and setter.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> _Btn_Close
        {
            get
            {
                // Loads the stored delegate pointer from the field's offset.
                System.IntPtr __1 = *(System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close));
                // Null for an empty field, else a pooled Action<string> wrapper.
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__1);
            }
            // Overwrites the close delegate field without running the native setter.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c" inside State_Web_Achievement. It exposes
        /// a static instance field (__9), two static Action&lt;string&gt; fields, and two instance
        /// methods that each take a json string.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_Achievement+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for the two static delegate fields. The 25_0 field's name pairs with the
            /// TabClick method, and the 29_0 field's with the Close method.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__25_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__29_0;
            /// <summary>
            /// The nested type's constructor and its two string-taking methods, resolved by token
            /// in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_TabClick_b__25_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_Close_b__29_0_Internal_Void_String_0;
            
            /// <summary>
            /// Searches for the nested type inside the outer class, so the outer class pointer must
            /// already be resolved when this runs.
            /// </summary>
            static __c()
            {
                // Looks up "<>c" as a nested type of the outer class and caches it in this type's
                // own pointer store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Achievement>.NativeClassPtr, "<>c");
                // Runs the nested type's native static initializer before its static fields are
                // read or written.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static field names are looked up exactly as the native type declares them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
                NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
                // The constructor and method tokens come straight after the outer class's tokens.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680637);
                NativeMethodInfoPtr__get_Btn_TabClick_b__25_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680638);
                NativeMethodInfoPtr__get_Btn_Close_b__29_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680639);
            }
            
            // Properties
            public static unsafe State_Web_Achievement.__c __9
            {
                // Static field read: the runtime copies the field's pointer-sized value into the
                // local __1, whose address is passed in.
                get
                {
                    System.IntPtr __1;
                    // Fills __1 with the stored object pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&__1));
                    // Null when the static field holds no object.
                    return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<State_Web_Achievement.__c>(__1);
                }
                // Writes the static field through the runtime.
                set
                {
                    // The object pointer itself is handed to il2cpp_field_static_set_value, unlike
                    // the getter, which passes the address of a local.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static Action&lt;string&gt; field paired by name with _get_Btn_TabClick_b__25_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<System.String> __9__25_0
            {
                // Reads the static field through the runtime into a local.
                get
                {
                    System.IntPtr __1;
                    // Copies the stored delegate pointer into __1.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, (void*) (&__1));
                    // Null when the static field holds no delegate.
                    return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__1);
                }
                // Writes the static field through the runtime.
                set
                {
                    // Hands the delegate's object pointer straight to the runtime.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static Action&lt;string&gt; field paired by name with _get_Btn_Close_b__29_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<System.String> __9__29_0
            {
                // Reads the static field through the runtime into a local.
                get
                {
                    System.IntPtr __1;
                    // Copies the stored delegate pointer into __1.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, (void*) (&__1));
                    // Null when the static field holds no delegate.
                    return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__1);
                }
                // Writes the static field through the runtime.
                set
                {
                    // Hands the delegate's object pointer straight to the runtime.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Same two-phase construction as the outer class: allocate with il2cpp_object_new,
                // then run the native constructor with no arguments.
                System.IntPtr* __0 = null;
                // Filled by the invoke below and checked right after it.
                System.IntPtr __exceptionPtr;
                // Runs the native constructor on the freshly allocated object.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                // A native constructor failure is rethrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194953, XrefRangeEnd = 194961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_Btn_TabClick_b__25_0(System.String json)
            {
                // The native method is an instance method of the nested type, so this wrapper must
                // be bound to a native "<>c" object before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the invoke below and checked right after it.
                System.IntPtr __exceptionPtr;
                // The json argument is converted with ManagedStringToIl2Cpp into a native string,
                // and that string pointer fills the single argument slot.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = IL2CPP.ManagedStringToIl2Cpp(json);
                // Calls the native TabClick method with the converted string; its void result is
                // not read.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_TabClick_b__25_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                // Rethrows any native exception raised while handling the json.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194961, XrefRangeEnd = 194962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_Btn_Close_b__29_0(System.String json)
            {
                // Same calling pattern as the TabClick method, aimed at the Close method's handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the invoke below and checked right after it.
                System.IntPtr __exceptionPtr;
                // One stack slot receives the native string made from json.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                *__0 = IL2CPP.ManagedStringToIl2Cpp(json);
                // Invokes the native Close method; its void result is not read.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__29_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out __exceptionPtr);
                // A native exception becomes a managed one here.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            /// <summary>
            /// Binds this wrapper to an existing native "&lt;&gt;c" object without running its
            /// native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
