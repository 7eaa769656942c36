/*
 * Binds managed code to a native ResourceManager class whose static fields hold a YooAsset
 * ResourcePackage, string-keyed asset caches and handle tables, and whose methods load assets and
 * scenes, report misses and release caches. Each wrapper type finds its native class once in a
 * static constructor and caches field handles by name and method handles by metadata token. After
 * that, property access becomes a read or write at a field offset, and method calls become
 * il2cpp_runtime_invoke. Each native invoke is followed by
 * Il2CppException.RaiseExceptionIfNecessary, so a native exception surfaces as a managed one at
 * the call site. The nested types look themselves up under ResourceManager's class pointer, so
 * that pointer must already be set when their static constructors run.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using YooAsset;

namespace GameCore.Scripts;

/// <summary>
/// Managed handle to a native ResourceManager object. It has no managed fields of its own: all
/// state lives in the native class's static fields, and every method except the constructors is a
/// static wrapper invoked with no instance.
/// </summary>
public class ResourceManager : Il2CppSystem.Object
{
    /// <summary>
    /// Closure object for the callback form of the LoadHandel path. It holds the asset name, a
    /// completion Action, the domain, a caller delegate taking an AssetHandle, and a generation
    /// number. It is generic in T so the native class is closed over the same asset type as the
    /// load call that created it.
    /// </summary>
    [ObfuscatedName("GameCore.Scripts.ResourceManager+<>c__DisplayClass5_0`1")]
    public sealed class __c__DisplayClass5_0<T> : Il2CppSystem.Object where T : UnityEngine.Object
    {
        /// <summary>
        /// Field handles are resolved once by the static constructor. Afterwards they serve only to
        /// ask the native runtime for each field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_assetName;

        /// <summary>
        /// Handle for the captured completion Action, a reference field, so writes through it go
        /// through the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_finishedAction;

        /// <summary>
        /// Handle for the captured AssetDomain, a value field stored inline in the closure and
        /// written without a barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_domain;

        /// <summary>
        /// Handle for the captured Action&lt;AssetHandle&gt; delegate that the closure carries
        /// alongside finishedAction.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_caller;

        /// <summary>
        /// Handle for the captured int generation, stored inline like domain.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_generation;

        /// <summary>
        /// Method handle for the native parameterless constructor; the managed parameterless
        /// constructor below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native callback body that receives an AssetHandle; the
        /// _LoadHandel_b__0 wrapper calls through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadHandel_b__0_Internal_Void_AssetHandle_0;

        /// <summary>
        /// Builds the closed generic class for this T before anything else touches the type. It
        /// does this in four steps: find the open nested type by its native name under
        /// ResourceManager, turn its class into a Type, apply T's native type with MakeGenericType,
        /// and convert the resulting type handle back into a class pointer. For example, with T as
        /// UnityEngine.Sprite, the store for __c__DisplayClass5_0&lt;Sprite&gt; receives the native
        /// class closed over Sprite, separate from the one for any other T.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            // Depends on both ResourceManager's class pointer and T's class pointer being
            // non-zero. If either lookup has not happened, the nested-type search or the generic
            // construction has nothing valid to work from.
            Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is fetched, so
            // the class's runtime data is ready when lookups and allocations use it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr);
            // Field lookup matches the native field name exactly. The managed property name only
            // happens to be the same here.
            NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "assetName");
            NativeFieldInfoPtr_finishedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "finishedAction");
            NativeFieldInfoPtr_domain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "domain");
            NativeFieldInfoPtr_caller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "caller");
            NativeFieldInfoPtr_generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "generation");
            // Methods are found by metadata token instead of by name. This picks one exact method
            // even where a class has several with the same name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr__LoadHandel_b__0_Internal_Void_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, 100663515);
        }

        /// <summary>
        /// Parameterless constructor. It allocates a fresh native instance of the closed class,
        /// binds this wrapper to it through the pointer constructor, and then runs the native
        /// constructor on it. Allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument array is null. The
            // instance pointer is the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception from the constructor is rethrown here, after the wrapper has
            // already been bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native callback body on this closure with an AssetHandle. Only the handle
        /// pointer is marshalled; whatever else the body needs it reads from this closure's own
        /// native fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404966, XrefRangeEnd = 1404981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadHandel_b__0(YooAsset.AssetHandle h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. il2cpp_runtime_invoke takes an array of pointers, and
            // a reference-type argument goes in as its object pointer, so a null handle is passed
            // as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
            // The closure pointer is the instance, and the one-slot array carries the handle. No
            // return value is read because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadHandel_b__0_Internal_Void_AssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this to wrap pointers read from fields, and the parameterless constructor chains to
        /// it after allocating.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// String field. Reads load the native string pointer at the field's offset and convert it
        /// to a managed string. Writes convert the managed string to a new native string and store
        /// its pointer.
        /// </summary>
        public unsafe string assetName
        {
            get
            {
                // Object address plus the field's offset gives the slot holding the native string
                // pointer. The offset is queried on every access rather than cached.
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores into a heap object go through il2cpp_gc_wbarrier_set_field so
                // the native garbage collector sees the new reference. A raw pointer write would
                // skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Delegate field holding the completion Action captured for the load.
        /// </summary>
        public unsafe Il2CppSystem.Action finishedAction
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedAction);
                IntPtr intPtr = *(nint*)(void*)num;
                // A zero slot maps to null. Otherwise the pool returns a managed wrapper bound to
                // the stored delegate pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AssetDomain field stored inline in the closure. Reads and writes dereference the slot as
        /// an AssetDomain directly, with no boxing and no barrier because it holds no object
        /// reference.
        /// </summary>
        public unsafe AssetDomain domain
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain);
                // The slot is read in place as an AssetDomain. This relies on the managed
                // AssetDomain having the same size and layout as the native one.
                return *(AssetDomain*)(void*)num;
            }
            set
            {
                // Value writes compute the slot address as a byte pointer plus offset and store
                // straight into it. Only reference fields need the write barrier.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain));
                *(AssetDomain*)num = value;
            }
        }

        /// <summary>
        /// Delegate taking an AssetHandle, captured alongside finishedAction. It is read and
        /// written through the same null-to-zero mapping as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<YooAsset.AssetHandle> caller
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caller);
                IntPtr intPtr = *(nint*)(void*)num;
                // Returns null when the native slot is empty; otherwise a pooled wrapper typed as
                // Action<AssetHandle>.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<YooAsset.AssetHandle>>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call gets both the object start and the slot address, so the
                // collector can attribute the new reference to this closure.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured int generation, four bytes at the field offset. Reads and writes are plain
        /// pointer dereferences.
        /// </summary>
        public unsafe int generation
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generation);
                return *(int*)(void*)num;
            }
            set
            {
                // Stores the int directly into the closure's memory. Any caller holding a wrapper
                // for the same native object sees the new value on its next read.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generation));
                *(int*)num = value;
            }
        }
    }

    /// <summary>
    /// Second closure on the same load path. It holds a chained Action&lt;AssetHandle&gt; and a
    /// link to a __c__DisplayClass5_0&lt;T&gt; instance, so code running on it can reach the asset
    /// name, domain, delegates and generation kept there. Both closures must be closed over the
    /// same T for that link to type-check.
    /// </summary>
    [ObfuscatedName("GameCore.Scripts.ResourceManager+<>c__DisplayClass5_1`1")]
    public sealed class __c__DisplayClass5_1<T> : Il2CppSystem.Object where T : UnityEngine.Object
    {
        /// <summary>
        /// Handle for the chained delegate field, another reference slot written with the barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chained;

        /// <summary>
        /// Handle for the link to the first closure. The native field is named
        /// CS$&lt;&gt;8__locals1, while the wrapper exposes it as
        /// field_Public___c__DisplayClass5_0_1_T_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_1_T_0;

        /// <summary>
        /// Method handle for this closure's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the second callback body, which also takes an AssetHandle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadHandel_b__1_Internal_Void_AssetHandle_0;

        /// <summary>
        /// Closes the open nested type over T in the same way as the first closure's static
        /// constructor, then fetches this class's own field and method handles.
        /// </summary>
        static __c__DisplayClass5_1()
        {
            // The nested name carries a `1 suffix because the native type is generic with one
            // parameter. Without it, the lookup would not find the open generic type.
            Il2CppClassPointerStore<__c__DisplayClass5_1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "<>c__DisplayClass5_1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialization precedes the field lookups, matching the order used by every
            // other static constructor in the file.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1<T>>.NativeClassPtr);
            NativeFieldInfoPtr_chained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1<T>>.NativeClassPtr, "chained");
            // The string passed here is the native field name. Renaming the managed property does
            // not affect the lookup, but changing this string does.
            NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1<T>>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1<T>>.NativeClassPtr, 100663516);
            // Like the other method handles, this one comes from a metadata token on the closed
            // class.
            NativeMethodInfoPtr__LoadHandel_b__1_Internal_Void_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1<T>>.NativeClassPtr, 100663517);
        }

        /// <summary>
        /// Allocates a native instance of the closed class and then runs its native constructor.
        /// Both native fields start empty until assigned.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1<T>>.NativeClassPtr))
        {
            // Same pattern as the first closure: no arguments, with the new object as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the second native callback body on this closure with the given handle. That body
        /// can read the chained delegate and the linked first closure from this object's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404981, XrefRangeEnd = 1404989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadHandel_b__1(YooAsset.AssetHandle h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array for the AssetHandle parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
            // Invoked on this closure's pointer; the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadHandel_b__1_Internal_Void_AssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Rethrows a native exception raised inside the callback body.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass5_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Chained Action&lt;AssetHandle&gt; held by the second closure.
        /// </summary>
        public unsafe Il2CppSystem.Action<YooAsset.AssetHandle> chained
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chained);
                IntPtr intPtr = *(nint*)(void*)num;
                // Empty slot gives null, and a set slot gives a pooled delegate wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<YooAsset.AssetHandle>>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, so the native field becomes empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chained), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link from this closure to the first one. Through it, code on this object reaches the
        /// asset name, domain, both delegates and generation without copying them.
        /// </summary>
        public unsafe ResourceManager.__c__DisplayClass5_0<T> field_Public___c__DisplayClass5_0_1_T_0
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_1_T_0);
                IntPtr intPtr = *(nint*)(void*)num;
                // A zero slot means no first closure is linked yet, and the getter returns null.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ResourceManager.__c__DisplayClass5_0<T>>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a first-closure wrapper writes its native pointer with the barrier. Both
                // closures then share the same captured values.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_1_T_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// State machine behind the async Initialize method. Across suspensions it keeps the resume
    /// state, a UniTask builder, three YooAsset operation objects (initialization, package version
    /// request, manifest update) and the awaiter for the pending await. It derives from
    /// Il2CppSystem.ValueType because the native type is a struct, so each native call passes the
    /// unboxed data pointer.
    /// </summary>
    [ObfuscatedName("GameCore.Scripts.ResourceManager+<Initialize>d__2")]
    public sealed class _Initialize_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resume-state field, an int stored inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Builder field, the AsyncUniTaskMethodBuilder struct that backs the returned UniTask.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Field handles for the three operation locals. They are fields rather than locals because
        /// their values have to survive across awaits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__initOperation_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__requetVersionOp_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__updateManifestOp_5__4;

        /// <summary>
        /// Handle for the stored UniTask.Awaiter used while the machine is suspended.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for MoveNext and SetStateMachine, the two entry points the async runtime
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Non-generic, so the class is taken straight from the nested type name. No
        /// MakeGenericType step is needed, unlike the generic closures and
        /// _LoadHandel_d__4&lt;T&gt;.
        /// </summary>
        static _Initialize_d__2()
        {
            // The name includes angle brackets and a d__2 suffix exactly as the native type is
            // named. The wrapper's own name replaces those characters with underscores.
            Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "<Initialize>d__2");
            // Initializes the struct's class before its field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr__initOperation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<initOperation>5__2");
            NativeFieldInfoPtr__requetVersionOp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<requetVersionOp>5__3");
            NativeFieldInfoPtr__updateManifestOp_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<updateManifestOp>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>u__1");
            // Token-based lookups for the two interface methods of the native struct.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100663519);
        }

        /// <summary>
        /// Advances the native state machine by one step. The method runs on the struct's raw data
        /// inside the box, so changes it makes to state and locals land in that box.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1405088, RefRangeEnd = 1405092, XrefRangeStart = 1404989, XrefRangeEnd = 1405088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_unbox yields the address of the struct data past the box header. A
            // method on a struct expects that address as its instance, not the box pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the state machine reference to the native SetStateMachine, passing the unboxed
        /// struct as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The argument is the interface object's pointer, or zero when stateMachine is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native struct by pointer.
        /// </summary>
        public _Initialize_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the struct. No native constructor is invoked,
        /// so fields hold whatever the runtime's allocation leaves in them.
        /// </summary>
        public _Initialize_d__2()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state of the machine, read and written as a plain int at its offset in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                // Writes the int in place. MoveNext reads this value to choose where to continue.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Getter-only view of the builder. It boxes the struct found at the field address into a
        /// new AsyncUniTaskMethodBuilder object, and no setter is offered to write one back.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box needs the builder's class pointer and the address of its data,
                // which is the field slot computed above.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Operation object from package initialization, kept so it can be examined after the await
        /// resumes.
        /// </summary>
        public unsafe InitializationOperation _initOperation_5__2
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initOperation_5__2);
                IntPtr intPtr = *(nint*)(void*)num;
                // Returns null until the machine has stored an operation in this slot.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InitializationOperation>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with the barrier, like every other object-typed field in this
                // file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initOperation_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Operation that requests the package version. The misspelt requet in the name matches the
        /// native field and must stay as is for the lookup.
        /// </summary>
        public unsafe RequestPackageVersionOperation _requetVersionOp_5__3
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requetVersionOp_5__3);
                IntPtr intPtr = *(nint*)(void*)num;
                // Null while the slot is empty; otherwise a pooled RequestPackageVersionOperation
                // wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RequestPackageVersionOperation>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requetVersionOp_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Operation that updates the package manifest, the third of the three kept by this
        /// machine.
        /// </summary>
        public unsafe UpdatePackageManifestOperation _updateManifestOp_5__4
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateManifestOp_5__4);
                IntPtr intPtr = *(nint*)(void*)num;
                // Empty slot gives null, and a filled one gives an UpdatePackageManifestOperation
                // wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UpdatePackageManifestOperation>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateManifestOp_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter saved for the pending await, exposed read-only by boxing the struct at the field
        /// address.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxed with UniTask.Awaiter's class pointer, so the result is a new wrapper
                // object around the boxed data.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Generic state machine for the async LoadHandel form. It carries the assetName and domain
    /// arguments, a generation local, the AssetHandle local and the pending awaiter. It is closed
    /// over T at class setup, like the generic closures.
    /// </summary>
    [ObfuscatedName("GameCore.Scripts.ResourceManager+<LoadHandel>d__4`1")]
    public sealed class _LoadHandel_d__4<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
    {
        /// <summary>
        /// Resume-state field handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Builder field handle; the builder is the non-generic AsyncUniTaskMethodBuilder, matching
        /// a UniTask return.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Argument fields. The assetName and domain passed to LoadHandel are stored in the struct
        /// so they survive across awaits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_assetName;

        private static readonly IntPtr NativeFieldInfoPtr_domain;

        /// <summary>
        /// Handle for the generation value, held as a local across awaits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__generation_5__2;

        /// <summary>
        /// Handle for the AssetHandle held between awaits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__handle_5__3;

        /// <summary>
        /// Handle for the stored awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// MoveNext and SetStateMachine handles, looked up on the closed class for this T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Builds the closed generic struct for T from its open nested type named with a `1 suffix,
        /// then initializes it and fetches its handles.
        /// </summary>
        static _LoadHandel_d__4()
        {
            // Requires T's class pointer to be set already, because T's native type is the generic
            // argument.
            Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "<LoadHandel>d__4`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class before any field handle is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr, "assetName");
            NativeFieldInfoPtr_domain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr, "domain");
            // Native local names use the <name>5__N form. The managed properties use the same
            // spelling with underscores.
            NativeFieldInfoPtr__generation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr, "<generation>5__2");
            NativeFieldInfoPtr__handle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr, "<handle>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr, "<>u__1");
            // Token lookups are done against the closed class, so the handles belong to this T's
            // instantiation.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr, 100663521);
        }

        /// <summary>
        /// Steps the native generic state machine once, on the unboxed struct data.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1405179, RefRangeEnd = 1405182, XrefRangeStart = 1405092, XrefRangeEnd = 1405179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxing gives the method the struct address it expects as its instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the state machine reference to the native SetStateMachine on the unboxed struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // One argument, the interface object's pointer, with the unboxed struct as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _LoadHandel_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance of the closed struct without invoking a native
        /// constructor.
        /// </summary>
        public _LoadHandel_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadHandel_d__4<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state as an int in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                // Writes the resume state in place.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Read-only boxed view of the builder field.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Asset name passed to LoadHandel, kept as a native string field.
        /// </summary>
        public unsafe string assetName
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName);
                // Converts the native string at the slot into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a native copy of the managed string and stores it with the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Domain passed to LoadHandel, stored inline as an AssetDomain value.
        /// </summary>
        public unsafe AssetDomain domain
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain);
                // Read in place as an AssetDomain.
                return *(AssetDomain*)(void*)num;
            }
            set
            {
                // Stored in place without a barrier because the value holds no reference.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain));
                *(AssetDomain*)num = value;
            }
        }

        /// <summary>
        /// Int local named generation, kept in the struct between steps.
        /// </summary>
        public unsafe int _generation_5__2
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generation_5__2);
                return *(int*)(void*)num;
            }
            set
            {
                // Written directly into the boxed struct data.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generation_5__2));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// AssetHandle held by the machine across awaits.
        /// </summary>
        public unsafe YooAsset.AssetHandle _handle_5__3
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle_5__3);
                IntPtr intPtr = *(nint*)(void*)num;
                // Null when the slot is zero; otherwise a pooled AssetHandle wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<YooAsset.AssetHandle>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed read-only view of the pending UniTask.Awaiter.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// State machine for LoadSceneAsync. It carries the scene name and LoadSceneMode arguments plus
    /// the awaiter, and has no other locals, so it has fewer fields than the other machines.
    /// </summary>
    [ObfuscatedName("GameCore.Scripts.ResourceManager+<LoadSceneAsync>d__8")]
    public sealed class _LoadSceneAsync_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resume-state handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Builder handle for the UniTask the method returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Argument field handles for sceneName and mode.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sceneName;

        private static readonly IntPtr NativeFieldInfoPtr_mode;

        /// <summary>
        /// Awaiter handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for the two state machine entry points.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Non-generic struct, found directly by its nested name under ResourceManager.
        /// </summary>
        static _LoadSceneAsync_d__8()
        {
            // Nested name includes the d__8 suffix used by the native type.
            Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "<LoadSceneAsync>d__8");
            // Class initialization comes before the handle lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr, "sceneName");
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr, "mode");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr, "<>u__1");
            // Tokens select the native MoveNext and SetStateMachine of this struct.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr, 100663523);
        }

        /// <summary>
        /// Runs one step of the native machine on the unboxed data.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1405198, RefRangeEnd = 1405201, XrefRangeStart = 1405182, XrefRangeEnd = 1405198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance passed is the data address inside the box, not the box itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the state machine reference natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // One pointer argument with the unboxed struct as instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _LoadSceneAsync_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance without a native constructor call.
        /// </summary>
        public _LoadSceneAsync_d__8()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadSceneAsync_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state, a plain int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                // In-place write of the resume state.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Boxed read-only view of the builder.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Scene name argument held as a native string.
        /// </summary>
        public unsafe string sceneName
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName);
                // Converted to a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted to a native string and stored with the barrier on every write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// LoadSceneMode argument stored inline; it is read and written as the UnityEngine enum
        /// directly.
        /// </summary>
        public unsafe UnityEngine.SceneManagement.LoadSceneMode mode
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
                // Read in place. This relies on the managed enum matching the native enum's size.
                return *(UnityEngine.SceneManagement.LoadSceneMode*)(void*)num;
            }
            set
            {
                // Written in place with no barrier.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
                *(UnityEngine.SceneManagement.LoadSceneMode*)num = value;
            }
        }

        /// <summary>
        /// Boxed read-only view of the pending awaiter.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// State machine for ReleaseAssetCache. Its only argument, domain, is stored inline; beyond
    /// that it holds just the resume state, builder and awaiter.
    /// </summary>
    [ObfuscatedName("GameCore.Scripts.ResourceManager+<ReleaseAssetCache>d__22")]
    public sealed class _ReleaseAssetCache_d__22 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resume-state handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Builder handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the domain argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_domain;

        /// <summary>
        /// Awaiter handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the two entry points.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Non-generic, resolved by nested name and then initialized.
        /// </summary>
        static _ReleaseAssetCache_d__22()
        {
            // Nested name with the d__22 suffix.
            Il2CppClassPointerStore<_ReleaseAssetCache_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "<ReleaseAssetCache>d__22");
            // Initializes before the field lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReleaseAssetCache_d__22>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseAssetCache_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseAssetCache_d__22>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_domain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseAssetCache_d__22>.NativeClassPtr, "domain");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseAssetCache_d__22>.NativeClassPtr, "<>u__1");
            // Token lookups for MoveNext and SetStateMachine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReleaseAssetCache_d__22>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReleaseAssetCache_d__22>.NativeClassPtr, 100663525);
        }

        /// <summary>
        /// Steps the release machine once on its unboxed data.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1405316, RefRangeEnd = 1405319, XrefRangeStart = 1405201, XrefRangeEnd = 1405316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed data address as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native SetStateMachine call with one pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The instance is again the unboxed struct.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _ReleaseAssetCache_d__22(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance without a constructor call.
        /// </summary>
        public _ReleaseAssetCache_d__22()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReleaseAssetCache_d__22>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                // In-place write.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Boxed read-only builder view.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// AssetDomain argument stored inline.
        /// </summary>
        public unsafe AssetDomain domain
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain);
                // Read in place as an AssetDomain.
                return *(AssetDomain*)(void*)num;
            }
            set
            {
                // Written in place; a value field needs no barrier.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain));
                *(AssetDomain*)num = value;
            }
        }

        /// <summary>
        /// Boxed read-only view of the stored awaiter.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// State machine for UpdatePackageManifest. It holds the packageVersion argument and the
    /// manifest update operation across awaits. Its builder is the bool-typed generic one because
    /// the method returns UniTask&lt;bool&gt;.
    /// </summary>
    [ObfuscatedName("GameCore.Scripts.ResourceManager+<UpdatePackageManifest>d__3")]
    public sealed class _UpdatePackageManifest_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resume-state handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Builder handle; the native field holds AsyncUniTaskMethodBuilder&lt;bool&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the version string argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_packageVersion;

        /// <summary>
        /// Handle for the operation kept between awaits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__operation_5__2;

        /// <summary>
        /// Awaiter handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Entry point handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Non-generic, resolved directly by nested name.
        /// </summary>
        static _UpdatePackageManifest_d__3()
        {
            // Nested name with the d__3 suffix.
            Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "<UpdatePackageManifest>d__3");
            // Initialization precedes the lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_packageVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr, "packageVersion");
            NativeFieldInfoPtr__operation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr, "<operation>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr, "<>u__1");
            // Token lookups on this struct's class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr, 100663527);
        }

        /// <summary>
        /// One native step on the unboxed struct.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1405359, RefRangeEnd = 1405362, XrefRangeStart = 1405319, XrefRangeEnd = 1405359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the data address inside the box as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native SetStateMachine with the reference as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1405362, XrefRangeEnd = 1405365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The unboxed struct is the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _UpdatePackageManifest_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance without a constructor call.
        /// </summary>
        public _UpdatePackageManifest_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UpdatePackageManifest_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                // In-place write of the resume state.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Boxed read-only view of the bool builder. The box uses the class pointer of
        /// AsyncUniTaskMethodBuilder&lt;bool&gt;, so the data layout matches that type.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // The generic builder's class pointer has to be resolved for bool before this box
                // call can use it.
                return new AsyncUniTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Version string passed to UpdatePackageManifest.
        /// </summary>
        public unsafe string packageVersion
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageVersion);
                // Converted to managed on read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted to native and stored with the barrier on write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageVersion), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Manifest update operation held across awaits.
        /// </summary>
        public unsafe UpdatePackageManifestOperation _operation_5__2
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2);
                IntPtr intPtr = *(nint*)(void*)num;
                // Null while the slot is empty.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UpdatePackageManifestOperation>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed read-only view of the pending awaiter.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Static field handles of ResourceManager. Static values are read and written through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, never through object
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_package;

    /// <summary>
    /// Handle for the main package name string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MainPackageName;

    /// <summary>
    /// Handles for the string-keyed AssetCache dictionary, the string-keyed AssetHandle dictionary
    /// and the AssetCache list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_loadCacheDict;

    private static readonly IntPtr NativeFieldInfoPtr_loadingDict;

    private static readonly IntPtr NativeFieldInfoPtr_cacheList;

    /// <summary>
    /// Handle for the static int releaseGeneration; the property below only reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_releaseGeneration;

    /// <summary>
    /// Handle for the set of strings kept by the native class for missed assets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_missReportedSet;

    /// <summary>
    /// Method handles for the static methods, each resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePackageManifest_Public_Static_UniTask_1_Boolean_String_0;

    /// <summary>
    /// The two LoadHandel overloads share a name, so separate handles keep them apart. Both are
    /// generic and are instantiated per T by the stores below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadHandel_Public_Static_UniTask_String_AssetDomain_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadHandel_Public_Static_Void_String_Action_AssetDomain_0;

    /// <summary>
    /// Handle for the synchronous generic load; like the LoadHandel ones, it is instantiated per T
    /// through a store.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadHandelSync_Public_Static_Void_String_AssetDomain_0;

    /// <summary>
    /// Handle for the open generic Load, instantiated per T by
    /// MethodInfoStoreGeneric_Load_Public_Static_T_String_0&lt;T&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_UniTask_String_LoadSceneMode_0;

    /// <summary>
    /// Handles for setting and resetting the loading time slice; the setter takes an Int64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLoadingTimeSlice_Public_Static_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetLoadingTimeSlice_Public_Static_Void_0;

    /// <summary>
    /// Handle for the handle lookup. Its name marks the native method private, yet
    /// il2cpp_runtime_invoke calls it regardless of access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetAssetHandle_Private_Static_AssetHandle_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasAssetHandle_Public_Static_Boolean_String_0;

    /// <summary>
    /// Handles for the private helpers that report misses and add, promote or delete cache entries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReportAssetMiss_Private_Static_Void_String_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAssetCache_Private_Static_Void_String_AssetHandle_AssetDomain_0;

    private static readonly IntPtr NativeMethodInfoPtr_PromoteAssetCache_Private_Static_Void_String_AssetDomain_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelAssetCache_Private_Static_Void_AssetCache_0;

    /// <summary>
    /// Handle for the async release of a domain's cache, whose state machine is
    /// _ReleaseAssetCache_d__22.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseAssetCache_Public_Static_UniTask_AssetDomain_0;

    /// <summary>
    /// Handle for OnDestroy, a static native method despite its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Static_Void_0;

    /// <summary>
    /// Handle for the native instance constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native ResourceManager class from the AOT.dll image by namespace and name,
    /// initializes it, and caches every static field and method handle. Every nested wrapper and
    /// generic store in this file depends on the class pointer set here.
    /// </summary>
    static ResourceManager()
    {
        // The image, namespace and class names must match the native metadata exactly, or the
        // later lookups have no class to search.
        Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "ResourceManager");
        // Class initialization runs the native static constructor, so the static fields already
        // hold their initial values when the properties first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr);
        // Static field handles are looked up by name, like the instance ones.
        NativeFieldInfoPtr_package = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "package");
        NativeFieldInfoPtr_MainPackageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "MainPackageName");
        NativeFieldInfoPtr_loadCacheDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "loadCacheDict");
        NativeFieldInfoPtr_loadingDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "loadingDict");
        NativeFieldInfoPtr_cacheList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "cacheList");
        NativeFieldInfoPtr_releaseGeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "releaseGeneration");
        NativeFieldInfoPtr_missReportedSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "missReportedSet");
        // Tokens identify each static method exactly, including the generic ones that are closed
        // per T later.
        NativeMethodInfoPtr_Initialize_Public_Static_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_UpdatePackageManifest_Public_Static_UniTask_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663496);
        // Each LoadHandel overload gets its own token.
        NativeMethodInfoPtr_LoadHandel_Public_Static_UniTask_String_AssetDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_LoadHandel_Public_Static_Void_String_Action_AssetDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_LoadHandelSync_Public_Static_Void_String_AssetDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_Load_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_LoadSceneAsync_Public_Static_UniTask_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_SetLoadingTimeSlice_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_ResetLoadingTimeSlice_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_TryGetAssetHandle_Private_Static_AssetHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_HasAssetHandle_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_ReportAssetMiss_Private_Static_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_AddAssetCache_Private_Static_Void_String_AssetHandle_AssetDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_PromoteAssetCache_Private_Static_Void_String_AssetDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_DelAssetCache_Private_Static_Void_AssetCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_ReleaseAssetCache_Public_Static_UniTask_AssetDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_OnDestroy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100663512);
    }

    /// <summary>
    /// Per-T cache of the native async LoadHandel closed over T. The static initializer turns the
    /// open method handle into a reflection MethodInfo, applies T with MakeGenericMethod and
    /// converts the result back to a method pointer. It runs once for each closed T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadHandel_Public_Static_UniTask_String_AssetDomain_0<T>
    {
        /// <summary>
        /// With T as Sprite, the first use of this store for Sprite builds LoadHandel&lt;Sprite&gt;
        /// natively and keeps its pointer. A later use with another T builds a separate one.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadHandel_Public_Static_UniTask_String_AssetDomain_0, Il2CppClassPointerStore<ResourceManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-T cache for the LoadHandel overload that takes an Action callback.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadHandel_Public_Static_Void_String_Action_AssetDomain_0<T>
    {
        /// <summary>
        /// Built lazily on first access for each T, by the same reflection round trip.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadHandel_Public_Static_Void_String_Action_AssetDomain_0, Il2CppClassPointerStore<ResourceManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T cache for the synchronous LoadHandelSync.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadHandelSync_Public_Static_Void_String_AssetDomain_0<T>
    {
        /// <summary>
        /// Closed over T's native type on first use.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadHandelSync_Public_Static_Void_String_AssetDomain_0, Il2CppClassPointerStore<ResourceManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T cache for Load. The Load wrapper below reads its Pointer on each call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_Static_T_String_0<T>
    {
        /// <summary>
        /// With T as Texture2D, this holds the pointer for native Load&lt;Texture2D&gt;, distinct
        /// from the one for Sprite.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_Static_T_String_0, Il2CppClassPointerStore<ResourceManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Static ResourcePackage reference held by the native class.
    /// </summary>
    public static unsafe ResourcePackage package
    {
        get
        {
            IntPtr value;
            // The native value is copied into a local pointer-sized slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_package, (void*)(&value));
            // A zero pointer gives null; otherwise a pooled ResourcePackage wrapper.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ResourcePackage>(value) : null;
        }
        set
        {
            // A null value is passed as a zero pointer, clearing the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_package, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static main package name string.
    /// </summary>
    public static unsafe string MainPackageName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainPackageName, (void*)(&value));
            // The raw pointer read from the static field is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each set allocates a native string from the managed value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainPackageName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static dictionary from string key to AssetCache.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AssetCache> loadCacheDict
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadCacheDict, (void*)(&value));
            // Null when the native field has not been assigned.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AssetCache>>(value) : null;
        }
        set
        {
            // Replaces the dictionary reference itself; the previous dictionary is not modified.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loadCacheDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static dictionary from string key to AssetHandle.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, YooAsset.AssetHandle> loadingDict
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadingDict, (void*)(&value));
            // Returns a pooled wrapper around the native dictionary when one is set.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, YooAsset.AssetHandle>>(value) : null;
        }
        set
        {
            // Stores the dictionary's native pointer, or zero for null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loadingDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of AssetCache entries.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<AssetCache> cacheList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cacheList, (void*)(&value));
            // Null when the field is empty.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetCache>>(value) : null;
        }
        set
        {
            // Stores the list pointer, or zero for null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cacheList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int read through a getter only; this wrapper provides no way to write it.
    /// </summary>
    public static unsafe int releaseGeneration
    {
        get
        {
            int value;
            // An int is read by value into the local, with no pointer wrapping.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_releaseGeneration, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static set of strings named missReportedSet.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> missReportedSet
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missReportedSet, (void*)(&value));
            // A pooled HashSet wrapper, or null when the field is empty.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value) : null;
        }
        set
        {
            // Stores the set pointer, or zero for null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_missReportedSet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Starts the native async Initialize. The invoke runs the method up to its first await and
    /// hands back the returned UniTask.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1405365, XrefRangeEnd = 1405371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UniTask Initialize()
    {
        // A static call takes IntPtr.Zero as the instance and null as the argument array because
        // it has no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_UniTask_0, IntPtr.Zero, null, out var exc);
        // A native exception thrown before the first await is raised here; exceptions after that
        // travel inside the UniTask.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // UniTask is a struct, so the invoke returns it boxed and the managed UniTask wrapper is
        // built around that box pointer.
        return new UniTask(ret);
    }

    /// <summary>
    /// Starts the native manifest update for the given version and returns the UniTask&lt;bool&gt;
    /// it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1405371, XrefRangeEnd = 1405381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UniTask<bool> UpdatePackageManifest(string packageVersion)
    {
        // One slot for the version string, marshalled as a new native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(packageVersion);
        // Static invoke with the string as its only argument.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePackageManifest_Public_Static_UniTask_1_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool-typed task comes back boxed and is wrapped as UniTask<bool>.
        return new UniTask<bool>(ret);
    }

    /// <summary>
    /// Loads an asset of type T by name through the native generic Load closed over T. The first
    /// call for a given T builds that closed method in its store.
    /// </summary>
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 1405484, RefRangeEnd = 1405514, XrefRangeStart = 1405470, XrefRangeEnd = 1405484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T Load<T>(string assetName) where T : UnityEngine.Object
    {
        // One slot holding the asset name as a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
        // Uses the per-T pointer, not the open handle; invoking the open generic method directly
        // would not work.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned object pointer into a T wrapper.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Calls the native reset of the loading time slice; it has no arguments and no result.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1405540, RefRangeEnd = 1405546, XrefRangeStart = 1405536, XrefRangeEnd = 1405540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetLoadingTimeSlice()
    {
        // Static invoke with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLoadingTimeSlice_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up an AssetHandle by string key natively and returns null when the native method
    /// returns no object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1405553, RefRangeEnd = 1405559, XrefRangeStart = 1405546, XrefRangeEnd = 1405553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe YooAsset.AssetHandle TryGetAssetHandle(string key)
    {
        // The key is marshalled as a new native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetAssetHandle_Private_Static_AssetHandle_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return means no handle, and maps to null here.
        return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<YooAsset.AssetHandle>(ret) : null;
    }

    /// <summary>
    /// Asks the native side whether a handle exists for the key.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1405567, RefRangeEnd = 1405568, XrefRangeStart = 1405559, XrefRangeEnd = 1405567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasAssetHandle(string key)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The native bool comes back boxed in an object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAssetHandle_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes and reads the bool from the box's data, so the return pointer must not be zero.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Passes an asset name and its Type to the native miss reporter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1405598, RefRangeEnd = 1405599, XrefRangeStart = 1405568, XrefRangeEnd = 1405598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ReportAssetMiss(string assetName, Il2CppSystem.Type assetType)
    {
        // Two slots in parameter order: the name first, then the Type.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
        // A null Type is passed as a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assetType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportAssetMiss_Private_Static_Void_String_Type_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one AssetCache object to the native deletion helper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1405646, XrefRangeEnd = 1405664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DelAssetCache(AssetCache cache)
    {
        // The cache's object pointer, or zero for null, is the single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelAssetCache_Private_Static_Void_AssetCache_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the static native OnDestroy. Because it is static, no ResourceManager instance is
    /// needed or passed.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnDestroy()
    {
        // No instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native ResourceManager, binds this wrapper to it and runs the native instance
    /// constructor. The class's static state is not touched by this.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResourceManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr))
    {
        // The new object is the instance, and the call has no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises any native constructor exception after the wrapper is already bound.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native ResourceManager by pointer without running its constructor.
    /// </summary>
    public ResourceManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
