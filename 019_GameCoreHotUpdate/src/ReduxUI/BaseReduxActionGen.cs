/*
 * Managed wrappers for three IL2CPP-side classes: BaseReduxAction with its ActionType property,
 * and Ac_ShowUIAttribute and Ac_OpenUIAttribute, which each carry a UIClass type. Each static
 * constructor stores the native class pointer, runs the class initializer, then resolves one field
 * handle and three method handles that the instance members rely on. The public properties call
 * the native getter and setter through il2cpp_runtime_invoke. The backing-field properties skip
 * those methods and read or write the object's memory directly at the resolved field offset.
 * Object pointers coming back from native code are turned into wrappers through Il2CppObjectPool,
 * and a zero pointer is mapped to null.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class BaseReduxAction : Il2CppSystem.Object
    {
        /// <summary>
        /// ActionType goes through the native accessor methods, so any logic in them runs.
        /// _ActionType_k__BackingField below reaches the same storage without calling them.
        /// </summary>
        public unsafe Il2CppSystem.Type ActionType
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            get
            {
                // A wrapper whose pointer is zero has no native object behind it. Throwing here
                // keeps a zero instance pointer from being handed to il2cpp_runtime_invoke.
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                System.IntPtr num;
                System.IntPtr intPtr = NativeMethodInfoPtr_get_ActionType_Public_get_Type_0;
                System.IntPtr* intPtr2 = null;
                // The getter takes no arguments, so a null argument array is passed. num receives
                // the native exception object, if one was thrown.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppSystem.Object)((BaseReduxAction)(this)!)).Pointer, (void**)intPtr2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr4 = intPtr3;
                // A zero return means the native property held no Type and becomes null. Any other
                // pointer is wrapped by the object pool as an Il2CppSystem.Type.
                return (Il2CppSystem.Type)((intPtr3 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4));
            }
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            set
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                System.IntPtr num;
                // The single argument is passed as an array of one native pointer on the stack,
                // which is valid only while this call runs.
                System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value),
                };
                System.IntPtr intPtr2 = NativeMethodInfoPtr_set_ActionType_Public_set_Void_Type_0;
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ((Il2CppSystem.Object)((BaseReduxAction)(this)!)).Pointer, (void**)intPtr, out num);
                // Only after the native setter returns is its exception, if any, converted and
                // raised as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Same sequence as the derived constructor: allocate a native BaseReduxAction, bind this
        /// wrapper to it, then invoke the native parameterless constructor on that pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public unsafe BaseReduxAction()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseReduxAction>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppSystem.Object)((BaseReduxAction)(this)!)).Pointer, (void**)intPtr2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static BaseReduxAction()
        {
            // Every lookup that follows takes this class pointer, so it has to be resolved and
            // stored before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseReduxAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "BaseReduxAction");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseReduxAction>.NativeClassPtr);
            // The field is found by name, using the C# compiler's backing-field name for the
            // auto-property ActionType. The two backing-field accessors use this handle to get the
            // field offset.
            NativeFieldInfoPtr__ActionType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseReduxAction>.NativeClassPtr, "<ActionType>k__BackingField");
            // Getter, setter and constructor handles are resolved by metadata token against the
            // class pointer above, not by name.
            NativeMethodInfoPtr_get_ActionType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseReduxAction>.NativeClassPtr, 100679736);
            NativeMethodInfoPtr_set_ActionType_Public_set_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseReduxAction>.NativeClassPtr, 100679737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseReduxAction>.NativeClassPtr, 100679738);
        }
        private static readonly IntPtr NativeFieldInfoPtr__ActionType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionType_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActionType_Public_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Binds the wrapper to an existing native object; used by the allocating constructor and
        /// by the object pool when wrapping returned pointers.
        /// </summary>
        public BaseReduxAction(System.IntPtr pointer)
        : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the auto-property's storage directly, bypassing the native
        /// get_ActionType and set_ActionType methods.
        /// </summary>
        public unsafe Il2CppSystem.Type _ActionType_k__BackingField
        {
            get
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                // The field address is the object pointer plus the field offset, and
                // il2cpp_field_get_offset is queried on every access. For example, if the object
                // is at P and the offset is 16, the pointer is read from P + 16.
                System.IntPtr at = ((Il2CppSystem.Object)((BaseReduxAction)((BaseReduxAction)this))!).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType_k__BackingField);
                // Reads the raw object pointer stored in the field; zero means the field is unset.
                System.IntPtr intPtr = *(IntPtr*)at;
                return (Il2CppSystem.Type)((intPtr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr));
            }
            set
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                System.IntPtr intPtr = ((Il2CppSystem.Object)((BaseReduxAction)((BaseReduxAction)this))).Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector learns of the new reference held in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public partial class Ac_ShowUIAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Follows the same pattern as ActionType: both accessors run the native methods resolved
        /// in this class's static constructor instead of touching memory.
        /// </summary>
        public unsafe Il2CppSystem.Type UIClass
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            get
            {
                // Guards against a wrapper with no native object before the instance pointer is
                // handed to the native getter.
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                System.IntPtr num;
                System.IntPtr intPtr = NativeMethodInfoPtr_get_UIClass_Public_get_Type_0;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppSystem.Object)((Ac_ShowUIAttribute)(this)!)).Pointer, (void**)intPtr2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr4 = intPtr3;
                // A zero pointer maps to null; otherwise the pooled wrapper for the native Type is
                // returned.
                return (Il2CppSystem.Type)((intPtr3 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4));
            }
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            set
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                System.IntPtr num;
                System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value),
                };
                // This handle is resolved from the setter entry in the static constructor. The
                // one-element stack array above carries the new value's native pointer.
                System.IntPtr intPtr2 = NativeMethodInfoPtr_set_UIClass_Private_set_Void_Type_0;
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ((Il2CppSystem.Object)((Ac_ShowUIAttribute)(this)!)).Pointer, (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Allocates the native attribute, binds the wrapper, then passes UIClass as the single
        /// argument to the native one-parameter constructor. How that constructor stores UIClass is
        /// decided on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        public unsafe Ac_ShowUIAttribute(Il2CppSystem.Type UIClass)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ShowUIAttribute>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(UIClass),
            };
            System.IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_Type_0;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ((Il2CppSystem.Object)((Ac_ShowUIAttribute)(this)!)).Pointer, (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static Ac_ShowUIAttribute()
        {
            // The class is found by assembly, namespace and name, and must be stored before the
            // field and method lookups below that depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ShowUIAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShowUIAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ShowUIAttribute>.NativeClassPtr);
            // Handle for the compiler-named backing field of UIClass, used only by
            // _UIClass_k__BackingField to compute the field's address.
            NativeFieldInfoPtr__UIClass_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ShowUIAttribute>.NativeClassPtr, "<UIClass>k__BackingField");
            // The getter, setter and constructor handles come from three separate tokens, each
            // resolved against this attribute's class pointer.
            NativeMethodInfoPtr_get_UIClass_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ShowUIAttribute>.NativeClassPtr, 100679733);
            NativeMethodInfoPtr_set_UIClass_Private_set_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ShowUIAttribute>.NativeClassPtr, 100679734);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ShowUIAttribute>.NativeClassPtr, 100679735);
        }
        private static readonly IntPtr NativeFieldInfoPtr__UIClass_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIClass_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UIClass_Private_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        /// <summary>
        /// Wraps an existing native attribute object, for example one returned through the object
        /// pool, with no allocation or constructor call.
        /// </summary>
        public Ac_ShowUIAttribute(System.IntPtr pointer)
        : base(pointer)
        {
        }
        /// <summary>
        /// Direct memory access to UIClass's storage that skips the native accessor methods.
        /// </summary>
        public unsafe Il2CppSystem.Type _UIClass_k__BackingField
        {
            get
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                // The address is computed as object pointer plus field offset, and the offset is
                // looked up again on each read.
                System.IntPtr at = ((Il2CppSystem.Object)((Ac_ShowUIAttribute)((Ac_ShowUIAttribute)this))!).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIClass_k__BackingField);
                System.IntPtr intPtr = *(IntPtr*)at;
                return (Il2CppSystem.Type)((intPtr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr));
            }
            set
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                System.IntPtr intPtr = ((Il2CppSystem.Object)((Ac_ShowUIAttribute)((Ac_ShowUIAttribute)this))).Pointer;
                // Writes through the GC write barrier so the collector tracks the Type now
                // referenced from this attribute.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIClass_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public partial class Ac_OpenUIAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Ac_OpenUIAttribute has the same shape as Ac_ShowUIAttribute but resolves its own class
        /// and handles. A wrapper of one type cannot stand in for the other.
        /// </summary>
        public unsafe Il2CppSystem.Type UIClass
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            get
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                System.IntPtr num;
                System.IntPtr intPtr = NativeMethodInfoPtr_get_UIClass_Public_get_Type_0;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppSystem.Object)((Ac_OpenUIAttribute)(this)!)).Pointer, (void**)intPtr2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr4 = intPtr3;
                // Converts the native return: zero becomes null, and any other pointer gets a
                // pooled Il2CppSystem.Type wrapper.
                return (Il2CppSystem.Type)((intPtr3 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4));
            }
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            set
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                System.IntPtr num;
                // The new value's native pointer is the only entry in the argument array handed to
                // the native setter.
                System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value),
                };
                System.IntPtr intPtr2 = NativeMethodInfoPtr_set_UIClass_Private_set_Void_Type_0;
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ((Il2CppSystem.Object)((Ac_OpenUIAttribute)(this)!)).Pointer, (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// The constructor allocates an Ac_OpenUIAttribute object, binds the wrapper, and runs the
        /// native constructor with UIClass as its one argument. Exceptions are raised after that
        /// call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        public unsafe Ac_OpenUIAttribute(Il2CppSystem.Type UIClass)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OpenUIAttribute>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(UIClass),
            };
            System.IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_Type_0;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ((Il2CppSystem.Object)((Ac_OpenUIAttribute)(this)!)).Pointer, (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static Ac_OpenUIAttribute()
        {
            // This lookup must precede the handle lookups, since each of them is resolved against
            // the stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OpenUIAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OpenUIAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OpenUIAttribute>.NativeClassPtr);
            // The backing-field handle is located by the compiler's generated name for the UIClass
            // auto-property.
            NativeFieldInfoPtr__UIClass_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OpenUIAttribute>.NativeClassPtr, "<UIClass>k__BackingField");
            NativeMethodInfoPtr_get_UIClass_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OpenUIAttribute>.NativeClassPtr, 100679730);
            NativeMethodInfoPtr_set_UIClass_Private_set_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OpenUIAttribute>.NativeClassPtr, 100679731);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_OpenUIAttribute>.NativeClassPtr, 100679732);
        }
        private static readonly IntPtr NativeFieldInfoPtr__UIClass_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIClass_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UIClass_Private_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        /// <summary>
        /// Wraps an existing native Ac_OpenUIAttribute without running its constructor.
        /// </summary>
        public Ac_OpenUIAttribute(System.IntPtr pointer)
        : base(pointer)
        {
        }
        /// <summary>
        /// Reaches the field's storage directly, so any logic in the native get_UIClass and
        /// set_UIClass methods is not run.
        /// </summary>
        public unsafe Il2CppSystem.Type _UIClass_k__BackingField
        {
            get
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                // The field address is the object pointer plus the field offset, and the pointer
                // stored at that address is read.
                System.IntPtr at = ((Il2CppSystem.Object)((Ac_OpenUIAttribute)((Ac_OpenUIAttribute)this))!).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIClass_k__BackingField);
                System.IntPtr intPtr = *(IntPtr*)at;
                // A zero stored pointer yields null; otherwise the pool supplies the wrapper for
                // the stored Type.
                return (Il2CppSystem.Type)((intPtr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr));
            }
            set
            {
                if (((Il2CppSystem.Object)this)!.Pointer == IntPtr.Zero)
                    throw new NullReferenceException("This Il2CppObjectBase is null.");
                System.IntPtr intPtr = ((Il2CppSystem.Object)((Ac_OpenUIAttribute)((Ac_OpenUIAttribute)this))).Pointer;
                // Uses the GC write barrier for the store, so the collector sees the reference
                // written into the attribute's field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIClass_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
