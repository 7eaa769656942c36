/*
 * Wraps a native IL2CPP class so that managed code can construct it and run its Build method
 * inside the native runtime. Il2CppInterop forwards each call there. The static constructor looks
 * up the native class and stores method handles found by token. The constructors and Build invoke
 * those handles and surface native exceptions as managed ones. A nested wrapper stands for the
 * native nested class "<>c": properties read and write its two static fields, and one method
 * forwards a call that takes an AS_PlayAnimation. The cached handles must be set by the static
 * constructors before any call.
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
/// Subclasses BaseBtShowHandMadeConfig so that this type's Build replaces the base's protected
/// virtual Build.
/// </summary>
public class S_Action_Armature_duihua : BaseBtShowHandMadeConfig
{
    /// <summary>
    /// Base handle for Build, which is resolved against the object's real class before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stands for the native nested type "&lt;&gt;c" of this class. Its native name is kept in the
    /// attribute because C# cannot use it as a type name.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_duihua+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;
        
        /// <summary>
        /// Reads the native static field "&lt;&gt;9" and returns a wrapper for it, or null if the
        /// field contains a zero pointer.
        /// </summary>
        public static unsafe S_Action_Armature_duihua.__c __9
        {
            get
            {
                nint num = default(nint);
                // Writes the field's pointer-sized value into num through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                nint num2 = num;
                S_Action_Armature_duihua.__c result;
                // No wrapper is made for a zero pointer, since the field then references no
                // object.
                if (num2 == (nint)0L)
                {
                    result = null;
                }
                else
                {
                    // The Il2CppInterop object pool supplies the managed wrapper for this native
                    // pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<S_Action_Armature_duihua.__c>(num2);
                }
                return result;
            }
            set
            {
                // Puts value's native pointer into the field; null becomes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors __9 for the Action&lt;AS_PlayAnimation&gt; kept in "&lt;&gt;9__0_0"; a zero
        /// pointer there reads back as null.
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
        /// The nested class is located through the outer class's pointer. Its own pointer must be
        /// stored and initialized first, because every field and method lookup below takes it as
        /// input.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_duihua>.NativeClassPtr, "<>c");
            // Initializes the native class so its static fields are ready before the properties
            // touch them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            // The constructor handle and the forwarding method's handle both come from metadata
            // tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705688);
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705689);
        }

        /// <summary>
        /// Creates a new native "&lt;&gt;c" instance in the chained call and then invokes its
        /// native constructor; any native exception is rethrown.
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
        /// Calls the native method with n as the sole argument, passed as a raw pointer that is
        /// zero for a null n.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367925, XrefRangeEnd = 367930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Build_b__0_0(AS_PlayAnimation n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument for il2cpp_runtime_invoke on the stack, for the duration
            // of this call only.
            var array = stackalloc void*[1];
            *(nint*)array = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor with pointer to reuse
        public __c(IntPtr pointer) : base(pointer) { }
    }
    
    // System.Void GameCore.HotUpdate.Battle.Show.S_Action_Armature_duihua::Build()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367930, XrefRangeEnd = 367962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the Build override for the object's runtime native class before invoking it, so
        // a native subclass's Build is the one that runs. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws a managed exception if the native call reported one in exc; a zero exc means
        // success.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructor with pointer to reuse
    public S_Action_Armature_duihua(IntPtr pointer) : base(pointer) { }

    // System.Void GameCore.HotUpdate.Battle.Show.S_Action_Armature_duihua::.ctor()
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe S_Action_Armature_duihua() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_duihua>.NativeClassPtr))
    {
        // Executes the native constructor on the object allocated by the chained constructor's
        // il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Loads the native class from HotUpdate.dll by namespace and name, initializes it, and then
    /// caches both method handles. The lookups need the class pointer, so this order must hold.
    /// </summary>
    static S_Action_Armature_duihua()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_duihua>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_duihua");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_duihua>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_duihua>.NativeClassPtr, 100705685);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S_Action_Armature_duihua>.NativeClassPtr, 100705686);
    }
}
