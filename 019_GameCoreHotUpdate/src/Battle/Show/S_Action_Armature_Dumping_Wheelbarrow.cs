/*
 * Wraps a native IL2CPP class so that managed code can create it and call its Build method. Every
 * call is forwarded into the native runtime through Il2CppInterop. The static constructor resolves
 * the native class pointer and caches method handles by token. The constructors and Build pass
 * those handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one. A
 * nested wrapper mirrors the native nested class "<>c": it exposes that class's two static fields
 * as properties and forwards its instance method that takes an AS_PlayAnimation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// Derives from BaseBtShowHandMadeConfig so that Build here overrides the base class's protected
/// virtual Build.
/// </summary>
public class S_Action_Armature_Dumping_Wheelbarrow : BaseBtShowHandMadeConfig
{
    /// <summary>
    /// Handle for the native Build method, used as the starting point for virtual lookup rather
    /// than being invoked as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirrors the outer class's native nested type "&lt;&gt;c". The attribute carries that native
    /// name because it is not a valid C# identifier.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_Dumping_Wheelbarrow+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;
        
        /// <summary>
        /// Gives the wrapper for the native object stored in the static field "&lt;&gt;9", or null
        /// when that field holds a zero pointer.
        /// </summary>
        public static unsafe S_Action_Armature_Dumping_Wheelbarrow.__c __9
        {
            get
            {
                nint num = default(nint);
                // Copies the field's raw pointer into num. The field holds an object reference, so
                // one pointer-sized slot is enough.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                nint num2 = num;
                S_Action_Armature_Dumping_Wheelbarrow.__c result;
                // A zero pointer means the native field holds no object, so no wrapper is made.
                if (num2 == (nint)0L)
                {
                    result = null;
                }
                else
                {
                    // Asks the Il2CppInterop object pool for a managed wrapper around the native
                    // pointer, instead of building one by hand.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<S_Action_Armature_Dumping_Wheelbarrow.__c>(num2);
                }
                return result;
            }
            set
            {
                // Stores value's native pointer in the field; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as __9, but for the Action&lt;AS_PlayAnimation&gt;
        /// kept in "&lt;&gt;9__0_0". Null is returned when that slot is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
        {
            get
            {
                nint num = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &num);
                nint num2 = num;
                Il2CppSystem.Action<AS_PlayAnimation> result;
                if (num2 == (nint)0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;

        /// <summary>
        /// Order matters here. The nested class pointer is found through the outer class's pointer,
        /// and it must be set and initialized before the field and method lookups below, which all
        /// take it as input.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_Dumping_Wheelbarrow>.NativeClassPtr, "<>c");
            // Runs native class initialization so the class's static state exists before the
            // properties read its fields.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            // Both method handles are found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705693);
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705694);
        }

        /// <summary>
        /// Allocates a fresh native "&lt;&gt;c" object in the chained call, then runs its native
        /// constructor on it. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method with n as its single argument. n travels as a raw pointer,
        /// which is zero when n is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367962, XrefRangeEnd = 367967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Build_b__0_0(AS_PlayAnimation n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, matching the method's single parameter; it
            // lives only for this call.
            var array = stackalloc void*[1];
            *(nint*)array = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor with pointer to reuse
        public __c(IntPtr pointer) : base(pointer) { }
    }
    
    // System.Void GameCore.HotUpdate.Battle.Show.S_Action_Armature_Dumping_Wheelbarrow::Build()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367967, XrefRangeEnd = 367999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves Build for the object's actual native class, so an override in a native subclass
        // runs instead of this class's entry. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns the native exception captured in exc into a thrown managed exception, and returns
        // quietly when exc is zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructor with pointer to reuse
    public S_Action_Armature_Dumping_Wheelbarrow(IntPtr pointer) : base(pointer) { }

    // System.Void GameCore.HotUpdate.Battle.Show.S_Action_Armature_Dumping_Wheelbarrow::.ctor()
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe S_Action_Armature_Dumping_Wheelbarrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_Dumping_Wheelbarrow>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new just allocated in the
        // chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the native class in HotUpdate.dll by namespace and name, initializes it, then caches
    /// both method handles. The handle lookups need the class pointer, so these steps must stay in
    /// this order.
    /// </summary>
    static S_Action_Armature_Dumping_Wheelbarrow()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Dumping_Wheelbarrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_Dumping_Wheelbarrow");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Dumping_Wheelbarrow>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Dumping_Wheelbarrow>.NativeClassPtr, 100705690);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_Dumping_Wheelbarrow>.NativeClassPtr, 100705691);
    }
}
