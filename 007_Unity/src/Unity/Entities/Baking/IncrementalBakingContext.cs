/*
 * Lets managed code reach a native IL2CPP value type from the Entities baking code, and its nested
 * instruction and component types, by working directly on runtime pointers. Each static
 * constructor finds the native class, runs its class initializer, and stores field handles by name
 * and method handles by token. Instance accessors add a field's runtime-reported offset to the
 * wrapped object's pointer. Reference fields go through ReadObject/WriteObject, nested structs are
 * boxed into new wrappers, and plain values such as ints, bools and Scene are read and written in
 * place. Static fields use the runtime's static get/set calls, and methods run through Invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Baking;
using Unity.Entities.Conversion;
using Unity.Jobs;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
namespace Unity.Entities.Baking;
/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance wraps a boxed native struct. Every
/// instance accessor therefore works on that box's data, not on some other copy of the struct.
/// </summary>
public sealed class IncrementalBakingContext : Il2CppSystem.ValueType {
    // Native field and method handles
    private static readonly nint ComponentsField;
    private static readonly nint HierarchyField;
    private static readonly nint DependenciesField;
    private static readonly nint SceneField;
    private static readonly nint BakeInstructionsCacheField;
    private static readonly nint ComponentCacheField;
    private static readonly nint ComponentAddedCacheField;
    private static readonly nint ComponentsExistingCacheField;
    private static readonly nint IncrementalBakingDataCacheField;
    private static readonly nint InitialBakeInstructionsMarkerStrField;
    private static readonly nint IncrementalBakeInstructionsMarkerStrField;
    private static readonly nint AdditionalObjectsInstructionsMarkerStrField;
    private static readonly nint InitialBakeInstructionsMarkerField;
    private static readonly nint IncrementalBakeInstructionsMarkerField;
    private static readonly nint AdditionalObjectsInstructionsMarkerField;
    private static readonly nint ChangedComponentsIncludingDependenciesMarkerField;
    private static readonly nint ParentChangeHierarchyMarkerField;
    private static readonly nint DeleteFromHierarchyMarkerField;
    private static readonly nint RegisterNewInstancesMarkerField;
    private static readonly nint CollectNewGameObjectsMarkerField;
    private static readonly nint UpdateHierarchyMarkerStrField;
    private static readonly nint UpdateHierarchyMarkerField;
    private static readonly nint HandleChangedMarkerField;
    private static readonly nint ParentWithChildrenOrderChangedMarkerField;
    private static readonly nint ObjectCacheField;
    private static readonly nint DisposeMethod;

    /// <summary>
    /// Must run before any accessor, because every field offset and method call below depends on
    /// the handles it fills in.
    /// </summary>
    static IncrementalBakingContext() {
        // Registers the native class pointer in the shared store. The nested types' static
        // constructors look up their own classes through this pointer.
        Il2CppClassPointerStore<IncrementalBakingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "IncrementalBakingContext");
        nint classPtr = Il2CppClassPointerStore<IncrementalBakingContext>.NativeClassPtr;
        // Runs the native class initializer, so static fields such as the marker strings and
        // ObjectCache hold their runtime values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ComponentsField = IL2CPP.GetIl2CppField(classPtr, "_Components");
        HierarchyField = IL2CPP.GetIl2CppField(classPtr, "_Hierarchy");
        DependenciesField = IL2CPP.GetIl2CppField(classPtr, "_Dependencies");
        SceneField = IL2CPP.GetIl2CppField(classPtr, "_Scene");
        BakeInstructionsCacheField = IL2CPP.GetIl2CppField(classPtr, "_BakeInstructionsCache");
        ComponentCacheField = IL2CPP.GetIl2CppField(classPtr, "_ComponentCache");
        ComponentAddedCacheField = IL2CPP.GetIl2CppField(classPtr, "_ComponentAddedCache");
        ComponentsExistingCacheField = IL2CPP.GetIl2CppField(classPtr, "_ComponentsExistingCache");
        IncrementalBakingDataCacheField = IL2CPP.GetIl2CppField(classPtr, "_IncrementalBakingDataCache");
        InitialBakeInstructionsMarkerStrField = IL2CPP.GetIl2CppField(classPtr, "_InitialBakeInstructionsMarkerStr");
        IncrementalBakeInstructionsMarkerStrField = IL2CPP.GetIl2CppField(classPtr, "_IncrementalBakeInstructionsMarkerStr");
        AdditionalObjectsInstructionsMarkerStrField = IL2CPP.GetIl2CppField(classPtr, "_AdditionalObjectsInstructionsMarkerStr");
        InitialBakeInstructionsMarkerField = IL2CPP.GetIl2CppField(classPtr, "_InitialBakeInstructionsMarker");
        IncrementalBakeInstructionsMarkerField = IL2CPP.GetIl2CppField(classPtr, "_IncrementalBakeInstructionsMarker");
        AdditionalObjectsInstructionsMarkerField = IL2CPP.GetIl2CppField(classPtr, "_AdditionalObjectsInstructionsMarker");
        ChangedComponentsIncludingDependenciesMarkerField = IL2CPP.GetIl2CppField(classPtr, "_changedComponentsIncludingDependenciesMarker");
        ParentChangeHierarchyMarkerField = IL2CPP.GetIl2CppField(classPtr, "_parentChangeHierarchyMarker");
        DeleteFromHierarchyMarkerField = IL2CPP.GetIl2CppField(classPtr, "_deleteFromHierarchyMarker");
        RegisterNewInstancesMarkerField = IL2CPP.GetIl2CppField(classPtr, "_registerNewInstancesMarker");
        CollectNewGameObjectsMarkerField = IL2CPP.GetIl2CppField(classPtr, "_collectNewGameObjectsMarker");
        UpdateHierarchyMarkerStrField = IL2CPP.GetIl2CppField(classPtr, "_updateHierarchyMarkerStr");
        UpdateHierarchyMarkerField = IL2CPP.GetIl2CppField(classPtr, "_updateHierarchyMarker");
        HandleChangedMarkerField = IL2CPP.GetIl2CppField(classPtr, "_handleChangedMarker");
        ParentWithChildrenOrderChangedMarkerField = IL2CPP.GetIl2CppField(classPtr, "_parentWithChildrenOrderChangedMarker");
        // Unlike the other fields, this one is looked up without a leading underscore, so the
        // string passed here must match the native field name exactly.
        ObjectCacheField = IL2CPP.GetIl2CppField(classPtr, "ObjectCache");
        // The method is found by metadata token rather than by name. The token only matches the
        // specific native assembly it was taken from.
        DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
    }

    // Helpers
    private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint field) {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }
    /// <summary>
    /// Reads the native reference stored at the address. A zero pointer becomes null. Any other
    /// pointer becomes a managed wrapper taken from Il2CppObjectPool, so reading the same native
    /// object again can return a pooled wrapper instead of a fresh one.
    /// </summary>
    private static unsafe T ReadObject<T>(nint address) where T : Il2CppObjectBase {
        nint pointer = *(nint*)address;
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
    /// <summary>
    /// Stores a reference field through the GC write barrier rather than a raw pointer write, so
    /// the collector is told about the new reference held by the owner.
    /// </summary>
    private static void WriteObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value) {
        nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Copies the static field's string pointer into a local, then converts that native string to a
    /// managed string.
    /// </summary>
    private static unsafe string ReadStaticString(nint field) {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, (void*)&value);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    /// <summary>
    /// Converts the managed string to a new native string and stores it in the static field,
    /// replacing the previous value for every reader.
    /// </summary>
    private static unsafe void WriteStaticString(nint field, string value) {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Copies the ProfilerMarker struct bytes out of the static field. The marker properties have
    /// no setters, so these fields can only be read through this type.
    /// </summary>
    private static unsafe ProfilerMarker ReadStaticMarker(nint field) {
        ProfilerMarker marker;
        IL2CPP.il2cpp_field_static_get_value(field, (void*)&marker);
        return marker;
    }
    /// <summary>
    /// Passes the unboxed data pointer as the instance, as instance methods of a value type expect.
    /// The args array must match the native method's parameter count.
    /// </summary>
    private static unsafe nint Invoke(Il2CppObjectBase owner, nint method, void** args) {
        nint exception;
        // A value-type return value comes back boxed. Callers that need the value unbox it
        // themselves.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner)), args, out exception);
        // Rethrows a native exception from the invoked method as a managed exception before the
        // result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    // Methods
    public unsafe void Dispose() {
        Invoke(this, DisposeMethod, null);
    }
    // Properties
    public static string _InitialBakeInstructionsMarkerStr { get => ReadStaticString(InitialBakeInstructionsMarkerStrField); set => WriteStaticString(InitialBakeInstructionsMarkerStrField, value); }
    public static string _IncrementalBakeInstructionsMarkerStr { get => ReadStaticString(IncrementalBakeInstructionsMarkerStrField); set => WriteStaticString(IncrementalBakeInstructionsMarkerStrField, value); }
    public static string _AdditionalObjectsInstructionsMarkerStr { get => ReadStaticString(AdditionalObjectsInstructionsMarkerStrField); set => WriteStaticString(AdditionalObjectsInstructionsMarkerStrField, value); }
    /// <summary>
    /// Marker properties return the struct by value, read from the static field on every call.
    /// </summary>
    public static ProfilerMarker _InitialBakeInstructionsMarker { get => ReadStaticMarker(InitialBakeInstructionsMarkerField); }
    public static ProfilerMarker _IncrementalBakeInstructionsMarker { get => ReadStaticMarker(IncrementalBakeInstructionsMarkerField); }
    public static ProfilerMarker _AdditionalObjectsInstructionsMarker { get => ReadStaticMarker(AdditionalObjectsInstructionsMarkerField); }
    public static ProfilerMarker _changedComponentsIncludingDependenciesMarker { get => ReadStaticMarker(ChangedComponentsIncludingDependenciesMarkerField); }
    public static ProfilerMarker _parentChangeHierarchyMarker { get => ReadStaticMarker(ParentChangeHierarchyMarkerField); }
    public static ProfilerMarker _deleteFromHierarchyMarker { get => ReadStaticMarker(DeleteFromHierarchyMarkerField); }
    public static ProfilerMarker _registerNewInstancesMarker { get => ReadStaticMarker(RegisterNewInstancesMarkerField); }
    public static ProfilerMarker _collectNewGameObjectsMarker { get => ReadStaticMarker(CollectNewGameObjectsMarkerField); }
    public static string _updateHierarchyMarkerStr { get => ReadStaticString(UpdateHierarchyMarkerStrField); set => WriteStaticString(UpdateHierarchyMarkerStrField, value); }
    public static ProfilerMarker _updateHierarchyMarker { get => ReadStaticMarker(UpdateHierarchyMarkerField); }
    public static ProfilerMarker _handleChangedMarker { get => ReadStaticMarker(HandleChangedMarkerField); }
    public static ProfilerMarker _parentWithChildrenOrderChangedMarker { get => ReadStaticMarker(ParentWithChildrenOrderChangedMarkerField); }
    /// <summary>
    /// Static list shared by all instances, exposed with a getter and setter. Reading returns null
    /// while the native field is still zero.
    /// </summary>
    public static unsafe List<Object> ObjectCache {
        get {
            nint pointer;
            // The static field holds an object pointer, which is copied into a local before being
            // wrapped.
            IL2CPP.il2cpp_field_static_get_value(ObjectCacheField, (void*)&pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<List<Object>>(pointer);
        }
        set {
            // Stores the object's pointer as the new static value.
            IL2CPP.il2cpp_field_static_set_value(ObjectCacheField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only. The embedded struct is boxed from the field's bytes into a new wrapper object,
    /// and there is no setter to store a struct back into this field.
    /// </summary>
    public GameObjectComponents _Components {
        get => new GameObjectComponents(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, FieldAddress(this, ComponentsField)));
    }
    public IncrementalHierarchy _Hierarchy {
        get => new IncrementalHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr, FieldAddress(this, HierarchyField)));
    }
    public BakeDependencies _Dependencies {
        get => new BakeDependencies(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, FieldAddress(this, DependenciesField)));
    }
    /// <summary>
    /// Scene is read and written in place through a typed pointer at the field address, so the
    /// setter changes this boxed instance's data directly.
    /// </summary>
    public unsafe Scene _Scene {
        get => *(Scene*)FieldAddress(this, SceneField);
        set => *(Scene*)FieldAddress(this, SceneField) = value;
    }
    public IncrementalBakingContext.IncrementalBakeInstructions _BakeInstructionsCache {
        get => new IncrementalBakeInstructions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IncrementalBakeInstructions>.NativeClassPtr, FieldAddress(this, BakeInstructionsCacheField)));
    }
    /// <summary>
    /// The three component lists are reference fields: null when unset, and replaced through
    /// WriteObject so the GC barrier applies.
    /// </summary>
    public List<Component> _ComponentCache { get => ReadObject<List<Component>>(FieldAddress(this, ComponentCacheField)); set => WriteObject(this, ComponentCacheField, value); }
    public List<Component> _ComponentAddedCache { get => ReadObject<List<Component>>(FieldAddress(this, ComponentAddedCacheField)); set => WriteObject(this, ComponentAddedCacheField, value); }
    public List<Component> _ComponentsExistingCache { get => ReadObject<List<Component>>(FieldAddress(this, ComponentsExistingCacheField)); set => WriteObject(this, ComponentsExistingCacheField, value); }
    public IncrementalBakingData _IncrementalBakingDataCache {
        get => new IncrementalBakingData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IncrementalBakingData>.NativeClassPtr, FieldAddress(this, IncrementalBakingDataCacheField)));
    }
    // Constructors
    public IncrementalBakingContext(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new boxed instance of the native struct with default field values. The IntPtr
    /// constructor wraps an existing native object instead.
    /// </summary>
    public IncrementalBakingContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncrementalBakingContext>.NativeClassPtr)) { }
    // Nested Types
    public sealed class IncrementalBakeInstructions : Il2CppSystem.ValueType {
        /// <summary>
        /// The nested IncrementalBakeInstructions type follows the same pattern as its enclosing
        /// type. It gets its own handles, but FieldAddress, ReadObject, WriteObject and Invoke are
        /// shared from the outer type.
        /// </summary>
        private static readonly nint BakeComponentsField;
        private static readonly nint BakeGameObjectsField;
        private static readonly nint RevertComponentsField;
        private static readonly nint CreatedGameObjectsField;
        private static readonly nint DestroyedGameObjectsField;
        private static readonly nint PotentiallyRenamedGameObjectsField;
        private static readonly nint ChangedTransformsField;
        private static readonly nint CreatedField;
        private static readonly nint DisposeMethod;

        /// <summary>
        /// Resolves this class as a nested type of the outer class pointer, so it relies on that
        /// pointer already being registered by the outer static constructor.
        /// </summary>
        static IncrementalBakeInstructions() {
            Il2CppClassPointerStore<IncrementalBakeInstructions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementalBakingContext>.NativeClassPtr, "IncrementalBakeInstructions");
            nint classPtr = Il2CppClassPointerStore<IncrementalBakeInstructions>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            BakeComponentsField = IL2CPP.GetIl2CppField(classPtr, "BakeComponents");
            BakeGameObjectsField = IL2CPP.GetIl2CppField(classPtr, "BakeGameObjects");
            RevertComponentsField = IL2CPP.GetIl2CppField(classPtr, "RevertComponents");
            CreatedGameObjectsField = IL2CPP.GetIl2CppField(classPtr, "CreatedGameObjects");
            DestroyedGameObjectsField = IL2CPP.GetIl2CppField(classPtr, "DestroyedGameObjects");
            PotentiallyRenamedGameObjectsField = IL2CPP.GetIl2CppField(classPtr, "PotentiallyRenamedGameObjects");
            ChangedTransformsField = IL2CPP.GetIl2CppField(classPtr, "ChangedTransforms");
            CreatedField = IL2CPP.GetIl2CppField(classPtr, "created");
            // Resolves its own Dispose by token, separate from the outer type's Dispose handle
            // even though both fields are named DisposeMethod.
            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
        }
        // Methods
        public unsafe void Dispose() {
            Invoke(this, DisposeMethod, null);
        }
        // Properties
        public HashSet<BakeComponent> BakeComponents { get => ReadObject<HashSet<BakeComponent>>(FieldAddress(this, BakeComponentsField)); set => WriteObject(this, BakeComponentsField, value); }
        public HashSet<GameObject> BakeGameObjects { get => ReadObject<HashSet<GameObject>>(FieldAddress(this, BakeGameObjectsField)); set => WriteObject(this, BakeGameObjectsField, value); }
        /// <summary>
        /// RevertComponents, DestroyedGameObjects and ChangedTransforms are native container
        /// structs. Each getter boxes the container's current bytes into a new wrapper, and none of
        /// them has a setter.
        /// </summary>
        public UnsafeParallelHashSet<int> RevertComponents {
            get => new UnsafeParallelHashSet<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashSet<int>>.NativeClassPtr, FieldAddress(this, RevertComponentsField)));
        }
        public List<GameObject> CreatedGameObjects { get => ReadObject<List<GameObject>>(FieldAddress(this, CreatedGameObjectsField)); set => WriteObject(this, CreatedGameObjectsField, value); }
        public NativeList<int> DestroyedGameObjects {
            get => new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, FieldAddress(this, DestroyedGameObjectsField)));
        }
        public List<GameObject> PotentiallyRenamedGameObjects { get => ReadObject<List<GameObject>>(FieldAddress(this, PotentiallyRenamedGameObjectsField)); set => WriteObject(this, PotentiallyRenamedGameObjectsField, value); }
        public NativeList<int> ChangedTransforms {
            get => new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, FieldAddress(this, ChangedTransformsField)));
        }
        /// <summary>
        /// The bool flag is read and written directly in the struct's data through a pointer.
        /// </summary>
        public unsafe bool created {
            get => *(bool*)FieldAddress(this, CreatedField);
            set => *(bool*)FieldAddress(this, CreatedField) = value;
        }
        // Constructors
        public IncrementalBakeInstructions(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a boxed instance with default fields, so every collection field starts null or
        /// zeroed until the native side sets it up.
        /// </summary>
        public IncrementalBakeInstructions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncrementalBakeInstructions>.NativeClassPtr)) { }
        // Nested Types
        public sealed class BakeComponent : Il2CppSystem.ValueType {
            /// <summary>
            /// Handles for the innermost BakeComponent type. It has two int fields, a component
            /// reference, and its equality and hashing methods, each resolved by token.
            /// </summary>
            private static readonly nint GameObjectInstanceIDField;
            private static readonly nint ComponentIDField;
            private static readonly nint ComponentField;
            private static readonly nint EqualsBakeComponentMethod;
            private static readonly nint EqualsObjectMethod;
            private static readonly nint GetHashCodeMethod;

            /// <summary>
            /// Resolves through IncrementalBakeInstructions' class pointer, so both enclosing types
            /// must be initialized first.
            /// </summary>
            static BakeComponent() {
                // The lookup chain runs from the outer context class to the instructions class to
                // this class.
                Il2CppClassPointerStore<BakeComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementalBakeInstructions>.NativeClassPtr, "BakeComponent");
                nint classPtr = Il2CppClassPointerStore<BakeComponent>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                GameObjectInstanceIDField = IL2CPP.GetIl2CppField(classPtr, "GameObjectInstanceID");
                ComponentIDField = IL2CPP.GetIl2CppField(classPtr, "ComponentID");
                ComponentField = IL2CPP.GetIl2CppField(classPtr, "Component");
                EqualsBakeComponentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
                EqualsObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
                GetHashCodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
            }
            // Methods
            public unsafe bool Equals(BakeComponent other) {
                // The parameter is a value type, so the argument slot receives a pointer to the
                // other instance's unboxed data. A null other throws before the native call.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                // Equality is decided entirely by the native method, and the boxed bool result is
                // unboxed on the next line.
                nint result = Invoke(this, EqualsBakeComponentMethod, (void**)args);
                // Reads the bool from the unboxed data of the result object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// This overload passes the object pointer itself rather than unboxed data, because the
            /// native parameter is a reference type.
            /// </summary>
            public override unsafe bool Equals(Il2CppSystem.Object obj) {
                // Uses one argument slot, which receives the object pointer.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
                nint result = Invoke(this, EqualsObjectMethod, (void**)args);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// The hash comes from the native method, so it matches the native Equals and stays
            /// consistent when instances are used as HashSet keys.
            /// </summary>
            public override unsafe int GetHashCode() {
                nint result = Invoke(this, GetHashCodeMethod, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            // Properties
            public unsafe int GameObjectInstanceID {
                get => *(int*)FieldAddress(this, GameObjectInstanceIDField);
                set => *(int*)FieldAddress(this, GameObjectInstanceIDField) = value;
            }
            public unsafe int ComponentID {
                get => *(int*)FieldAddress(this, ComponentIDField);
                set => *(int*)FieldAddress(this, ComponentIDField) = value;
            }
            /// <summary>
            /// The component reference goes through the pool on read and the write barrier on
            /// write, like the list fields.
            /// </summary>
            public Component Component {
                get => ReadObject<Component>(FieldAddress(this, ComponentField));
                set => WriteObject(this, ComponentField, value);
            }
            // Constructors
            public BakeComponent(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Creates a default BakeComponent: both IDs are zero and the component reference is
            /// null until set.
            /// </summary>
            public BakeComponent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeComponent>.NativeClassPtr)) { }
        }
    }
}
