/*
 * Wraps a native IL2CPP class from HotUpdate.dll, derived from BaseReduxState, so managed code can
 * read and write its PlayCmd reactive command, OnDirectorFinished UnityAction and Text_Name
 * reactive string property. The static constructor resolves the class pointer first, then the
 * field and method handles that the other members use. The public properties go through
 * il2cpp_runtime_invoke to the native getters and setters. The underscore-prefixed accessors read
 * and write the same native fields directly at their offsets. A nested wrapper exposes the native
 * nested type "<>c", its two static fields and its one method in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Instances declare no fields of their own; each one is a handle over a native object pointer
    /// passed to the base class, and all data lives on the native side.
    /// </summary>
    public class State_UI_MapJumpStory : BaseReduxState
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__PlayCmd_k__BackingField;
        /// <summary>
        /// Native field handles, filled once by the static constructor; the underscore accessors
        /// turn them into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__OnDirectorFinished;
        private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;
        
        // Methods
        private static readonly nint NativeMethodInfoPtr_get_PlayCmd_Public_get_ReactiveCommand_1_Unit_0;
        /// <summary>
        /// Native method handles for the property accessors, resolved once and reused on every
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_PlayCmd_Public_set_Void_ReactiveCommand_1_Unit_0;
        private static readonly nint NativeMethodInfoPtr_get_OnDirectorFinished_Public_get_UnityAction_0;
        private static readonly nint NativeMethodInfoPtr_set_OnDirectorFinished_Public_set_Void_UnityAction_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructor
        static State_UI_MapJumpStory()
        {
            // This class pointer must be stored before anything else here, because every later
            // field and method lookup reads it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_MapJumpStory");
            
            // Initialises the native class before its fields and methods are looked up, so its
            // native static state is ready before any member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr);
            // Field lookups go by exact native name, angle brackets included, so these strings
            // must match the native field names character for character.
            NativeFieldInfoPtr__PlayCmd_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, "<PlayCmd>k__BackingField");
        NativeFieldInfoPtr__OnDirectorFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, "_OnDirectorFinished");
        NativeFieldInfoPtr__Text_Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, "<Text_Name>k__BackingField");
        // Each method handle is resolved by its numeric token rather than by name, so changing a
        // token binds the wrapper to a different native method.
        NativeMethodInfoPtr_get_PlayCmd_Public_get_ReactiveCommand_1_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, 100685606);
        NativeMethodInfoPtr_set_PlayCmd_Public_set_Void_ReactiveCommand_1_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, 100685607);
        NativeMethodInfoPtr_get_OnDirectorFinished_Public_get_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, 100685608);
        NativeMethodInfoPtr_set_OnDirectorFinished_Public_set_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, 100685609);
        NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, 100685610);
        NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, 100685611);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, 100685612);
        }
        
        // Properties
        public unsafe R3.ReactiveCommand<R3.Unit> PlayCmd
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                // The native getter takes no parameters, so no argument array is built and a null
                // pointer is passed.
                nint* args = null;
                // Invokes the native getter on this object's native pointer; any native exception
                // comes back through the out parameter instead of propagating.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayCmd_Public_get_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                
                // A pending native exception is rethrown as a managed one before the result is
                // touched; a zero result becomes null, otherwise the object pool supplies a
                // wrapper for the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception); nint pointer = result; global::R3.ReactiveCommand<R3.Unit> command; if (result == 0) { command = null; } else { command = Il2CppObjectPool.Get<global::R3.ReactiveCommand<R3.Unit>>(pointer); } return command;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                // One stack slot holds the single argument: the native pointer of the new value,
                // which is zero when value is null.
                nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(System.Runtime.CompilerServices.Unsafe.As<global::R3.ReactiveCommand<R3.Unit>, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(ref value));
                // The setter returns void, so the invoke result is ignored and only the exception
                // slot is checked.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayCmd_Public_set_Void_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                
                // Without this check a failure inside the native setter would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Same invoke pattern as PlayCmd. Reading _OnDirectorFinished directly skips whatever the
        /// native getter runs.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction OnDirectorFinished
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241287, RefRangeEnd = 241288, XrefRangeStart = 241271, XrefRangeEnd = 241287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // No arguments are passed; only the target object's pointer is needed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnDirectorFinished_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                
                // A zero pointer maps to null, so callers must handle a missing action.
                Il2CppException.RaiseExceptionIfNecessary(exception); nint pointer = result; global::UnityEngine.Events.UnityAction action; if (result == 0) { action = null; } else { action = Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(pointer); } return action;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                // The action is reinterpreted as an interop object without a type check and its
                // native pointer is stored as the one argument.
                nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(System.Runtime.CompilerServices.Unsafe.As<global::UnityEngine.Events.UnityAction, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(ref value));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnDirectorFinished_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                
                // Native exceptions raised by the setter surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Reactive string property, read and written through its native getter and setter like the
        /// other two properties.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Text_Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // The getter is invoked with no arguments on this object's native pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                
                // Exception check comes first; the returned pointer is then wrapped, or mapped to
                // null when zero.
                Il2CppException.RaiseExceptionIfNecessary(exception); nint pointer = result; global::R3.ReactiveProperty<string> property; if (result == 0) { property = null; } else { property = Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(pointer); } return property;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                // Single-slot argument buffer holding the new property's native pointer.
                nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(System.Runtime.CompilerServices.Unsafe.As<global::R3.ReactiveProperty<string>, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(ref value));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                
                // Surfaces any native failure from the setter.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241288, XrefRangeEnd = 241303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe State_UI_MapJumpStory() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr))
        {
            // By the time this body runs, il2cpp_object_new has allocated the native object and
            // the IntPtr constructor has bound it, but the native constructor has not run; it runs
            // here as a separate step.
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            
            // A failing native constructor throws here, leaving a wrapper over an allocated but
            // not fully constructed object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public State_UI_MapJumpStory(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Accesses the PlayCmd backing field directly in native memory, skipping the native getter
        /// and setter.
        /// </summary>
        public unsafe R3.ReactiveCommand<R3.Unit> _PlayCmd_k__BackingField
        {
            get
            {
                // The slot address is the object pointer plus the field offset: for an object at
                // 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayCmd_k__BackingField));
                // The slot holds a raw object pointer; zero means the field is unset and yields
                // null.
                nint pointer = *(nint*)fieldAddress; global::R3.ReactiveCommand<R3.Unit> command; if (pointer == 0) { command = null; } else { command = Il2CppObjectPool.Get<global::R3.ReactiveCommand<R3.Unit>>(pointer); } return command;
            }
            set
            {
                // The instance pointer is needed twice below: as the object that owns the field
                // and as the base address of the slot.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, because a plain memory write would leave
                // the garbage collector unaware of the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayCmd_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(System.Runtime.CompilerServices.Unsafe.As<global::R3.ReactiveCommand<R3.Unit>, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(ref value)));
            }
        }
        
        /// <summary>
        /// Raw access to the native _OnDirectorFinished field, which can differ from what the
        /// OnDirectorFinished getter returns.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction _OnDirectorFinished
        {
            get
            {
                // Field offset is added to the object's native address to locate the slot.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnDirectorFinished));
                // Zero in the slot yields null; any other pointer is wrapped through the object
                // pool.
                nint pointer = *(nint*)fieldAddress; global::UnityEngine.Events.UnityAction action; if (pointer == 0) { action = null; } else { action = Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(pointer); } return action;
            }
            set
            {
                // Resolve the native instance once for both the owner argument and the address
                // calculation.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector informed of the newly stored action
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnDirectorFinished)), IL2CPP.Il2CppObjectBaseToPtr(System.Runtime.CompilerServices.Unsafe.As<global::UnityEngine.Events.UnityAction, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(ref value)));
            }
        }
        
        /// <summary>
        /// Direct access to the Text_Name backing field, skipping the native accessors.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _Text_Name_k__BackingField
        {
            get
            {
                // Reads at object address plus the field's offset, fetched fresh on each access.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField));
                // A zero slot means no property object is stored, and null is returned.
                nint pointer = *(nint*)fieldAddress; global::R3.ReactiveProperty<string> property; if (pointer == 0) { property = null; } else { property = Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(pointer); } return property;
            }
            set
            {
                // Native instance pointer used as both the field owner and the base address.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC barrier for the same reason as the other
                // backing-field setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(System.Runtime.CompilerServices.Unsafe.As<global::R3.ReactiveProperty<string>, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(ref value)));
            }
        }
        
        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c", whose static fields hold an instance of
        /// the type and a UnityAction.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle for the static UnityAction field "&lt;&gt;9__5_0".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__5_0;
            
            // Methods
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native method exposed below as _get_OnDirectorFinished_b__5_0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__get_OnDirectorFinished_b__5_0_Internal_Void_0;
            
            // Constructor
            static __c()
            {
                // The nested type is found through the outer class pointer rather than by assembly
                // and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory>.NativeClassPtr, "<>c");
                
                // Class initialisation runs before the static field handles are resolved and used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c>.NativeClassPtr);
                // Static field handles, looked up by their exact native names.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c>.NativeClassPtr, "<>9__5_0");
            // Method handles are again resolved by token against the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c>.NativeClassPtr, 100685614);
            NativeMethodInfoPtr__get_OnDirectorFinished_b__5_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c>.NativeClassPtr, 100685615);
            }
            
            // Properties
            public static unsafe GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c __9
            {
                // Reads the static "<>9" field into a local pointer-sized slot, then wraps it.
                get
                {
                    nint value;
                    // The runtime copies the field's raw pointer value into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    // A zero pointer means the field holds no instance, and null is returned.
                    nint pointer = value; global::GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c instance; if (pointer == 0) { instance = null; } else { instance = Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c>(pointer); } return instance;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(System.Runtime.CompilerServices.Unsafe.As<global::GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(ref value)));
                }
            }
            
            public static unsafe UnityEngine.Events.UnityAction __9__5_0
            {
                // Static read of the "<>9__5_0" field; no object instance is involved.
                get
                {
                    nint value;
                    // The stored pointer is copied into the local before it is wrapped.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
                    // A zero value yields null; otherwise the pool supplies a UnityAction wrapper.
                    nint pointer = value; global::UnityEngine.Events.UnityAction action; if (pointer == 0) { action = null; } else { action = Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(pointer); } return action;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(System.Runtime.CompilerServices.Unsafe.As<global::UnityEngine.Events.UnityAction, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(ref value)));
                }
            }
            
            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_MapJumpStory.__c>.NativeClassPtr))
            {
                // As with the outer class, allocation comes first and the native constructor is
                // invoked here afterwards.
                nint exception;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                
                // Any exception from the native constructor is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Binds to an existing native instance without constructing it.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241270, XrefRangeEnd = 241271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_OnDirectorFinished_b__5_0()
            {
                // The native method takes no parameters, so no argument buffer is allocated.
                nint exception;
                nint* args = null;
                // Runs the native method on this instance's pointer; the method returns void, so
                // only the exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_OnDirectorFinished_b__5_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                
                // A native exception from the method surfaces here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
