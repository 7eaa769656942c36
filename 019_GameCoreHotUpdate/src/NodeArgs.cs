/*
 * Wraps a native NodeArgs object that lives in the IL2CPP runtime, so that managed code can read
 * and change it through a pointer. A static constructor resolves the native class from
 * HotUpdate.dll and runs its class initializer. It then caches handles for six backing fields and
 * for the native methods, and every member afterward uses those cached handles. Properties such as
 * OwnerId and ConfigName call the native accessor methods through il2cpp_runtime_invoke and
 * convert what comes back, while the _..._k__BackingField properties skip those methods and read
 * or write the object's memory at each field's offset. Instances come either from the
 * parameterless constructor, which allocates and constructs a new native object, or from the
 * pointer constructor, which wraps one that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppObject = Il2CppSystem.Object;

namespace GameCore.HotUpdate
{
/// <summary>
/// 用于传递节点参数
/// </summary>
    public unsafe class NodeArgs : BaseEntity
    {
        /// <summary>
        /// Runs once, before any instance is made or any cached handle is read, so all members
        /// below see filled handles. The class lookup must come first because every field and
        /// method handle is resolved against that class pointer.
        /// </summary>
        static NodeArgs()
        {
			Il2CppClassPointerStore<NodeArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "NodeArgs");
			// Initializes the native class's static state before any of its fields or methods are
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr);
			// Fields are found by the names of the auto-property backing fields; these handles
			// supply the offsets used by the direct field accessors further down.
			NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, "<OwnerId>k__BackingField");
NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, "<TargetId>k__BackingField");
NativeFieldInfoPtr__ConfigName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, "<ConfigName>k__BackingField");
NativeFieldInfoPtr__NodeType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, "<NodeType>k__BackingField");
NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, "<State>k__BackingField");
NativeFieldInfoPtr__CachedConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, "<CachedConfig>k__BackingField");
// Methods are found by metadata token rather than by name, so these tokens must match the
// HotUpdate.dll that is actually loaded, or the lookup resolves a different method or none.
NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675638);
NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675639);
NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675640);
NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675641);
NativeMethodInfoPtr_get_ConfigName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675642);
NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675643);
NativeMethodInfoPtr_get_NodeType_Public_get_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675644);
NativeMethodInfoPtr_set_NodeType_Public_set_Void_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675645);
NativeMethodInfoPtr_get_State_Public_get_NodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675646);
NativeMethodInfoPtr_set_State_Public_set_Void_NodeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675647);
NativeMethodInfoPtr_get_CachedConfig_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675648);
NativeMethodInfoPtr_set_CachedConfig_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675649);
NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675650);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr, 100675651);
		}

        /// <summary>
        /// Only readable here: the value comes from the native getter, and writes go through
        /// _OwnerId_k__BackingField, which stores into the field without running any native setter.
        /// </summary>
        public long OwnerId
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed; because the
                // result is a value type, the runtime returns it boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                // Checked before the result is touched, since when the native getter throws, the
                // returned pointer holds no boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw value inside the box, which is copied out
				// by dereferencing it as a long.
				return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public long TargetId
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public string ConfigName
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigName_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns a pointer to a native string object, which is converted into
				// a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The managed value is first turned into a native string object, because the
                // native setter takes an IL2CPP string, not a managed one.
                var il2cppString = IL2CPP.ManagedStringToIl2Cpp(value);
                // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
                // argument is passed as the object pointer itself, so this one-slot array holds
                // the new string.
                void** ptr = stackalloc void*[1] { (void*)il2cppString };
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out nint exc));
            }
        }

        /// <summary>
        /// Like OwnerId, only readable here; _NodeType_k__BackingField writes the stored value
        /// directly.
        /// </summary>
        public NodeType NodeType
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeType_Public_get_NodeType_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-copy path as OwnerId, reading the boxed bytes as the NodeType
				// enum.
				return *(NodeType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read through the native getter and unboxed as NodeState; _State_k__BackingField is the
        /// way to write it.
        /// </summary>
        public NodeState State
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_NodeState_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(NodeState*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public Il2CppObject CachedConfig
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedConfig_Public_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property holds null; any other pointer is handed
				// to the object pool, which supplies a managed Il2CppObject wrapper for it.
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObject>(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
                // and yields a zero pointer, so assigning null clears the native config.
                void** ptr = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(value) };
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CachedConfig_Public_set_Void_Object_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out nint exc));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 132833, RefRangeEnd = 132834, XrefRangeStart = 132829, XrefRangeEnd = 132833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDestroy()
        {
            // The method handle is first mapped to the object's runtime class with
            // il2cpp_object_get_virtual_method, so if the native object is a subclass that
            // overrides OnDestroy, that override runs rather than the NodeArgs version.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc));
        }

        /// <summary>
        /// Allocates a new native NodeArgs with il2cpp_object_new and hands the pointer to the
        /// wrapping constructor before the body runs, so this wrapper already refers to native
        /// memory when the native constructor is invoked.
        /// </summary>
        [CallerCount(166)]
        [CachedScanResults(RefRangeStart = 126439, RefRangeEnd = 126605, XrefRangeStart = 126439, XrefRangeEnd = 126605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NodeArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeArgs>.NativeClassPtr))
        {
			// Runs the native parameterless constructor on the freshly allocated object; without
			// this call, the native constructor's initialization never happens.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc));
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running the native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public NodeArgs(System.IntPtr pointer) : base(pointer) { }
				/// <summary>
				/// Direct field accessors: each one computes the field address as the object
				/// pointer plus the offset reported for the field handle, then reads or writes
				/// memory there, bypassing the native property methods. For example, for an object
				/// at address A with the field at offset 24, the value is read from A+24.
				/// </summary>
				public long _OwnerId_k__BackingField
        {
            get
			{
				IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)));
				// The bytes at that address are the stored long itself; no boxing is involved
				// here, unlike in OwnerId.
				long value = *(long*)valuePtr;
				return value;
			}
            set
			{
                // Writing stores the long in place; a plain value field holds no object reference,
                // so no GC write barrier is used.
                IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)));
				*(long*)valuePtr = value;
			}
        }
		/// <summary>
		/// Same offset arithmetic as _OwnerId_k__BackingField, applied to the TargetId field.
		/// </summary>
		public long _TargetId_k__BackingField
        {
            get
			{
				IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)));
				long value = *(long*)valuePtr;
				return value;
			}
            set
			{
                IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)));
				*(long*)valuePtr = value;
			}
        }
		public string _ConfigName_k__BackingField
        {
            get
			{
				IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigName_k__BackingField)));
				// The field holds a pointer to a native string object, so the pointer is read
				// first and then converted to a managed string.
				string value = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)valuePtr);
				return value;
			}
            set
			{
				// A reference stored into a native object goes through
				// il2cpp_gc_wbarrier_set_field so that the runtime's garbage collector records the
				// new reference; a raw pointer write would bypass that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }
		/// <summary>
		/// The enum is stored inline, so it is read and written at the field's offset exactly like
		/// the long fields.
		/// </summary>
		public NodeType _NodeType_k__BackingField
        {
            get
			{
				IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeType_k__BackingField)));
				NodeType value = *(NodeType*)valuePtr;
				return value;
			}
            set
			{
                IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeType_k__BackingField)));
				*(NodeType*)valuePtr = value;
			}
        }
		/// <summary>
		/// Same inline read and write as _NodeType_k__BackingField, using the NodeState type.
		/// </summary>
		public NodeState _State_k__BackingField
        {
            get
			{
				IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)));
				NodeState value = *(NodeState*)valuePtr;
				return value;
			}
            set
			{
                IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)));
				*(NodeState*)valuePtr = value;
			}
        }
		public Il2CppObject _CachedConfig_k__BackingField
        {
            get
			{
				IntPtr valuePtr = ((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedConfig_k__BackingField)));
				// The field holds an object pointer; zero maps to null and any other value to a
				// pooled managed wrapper, matching the CachedConfig getter.
				IntPtr objectPtr = *(System.IntPtr*)valuePtr;
				Il2CppObject value = objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObject>(objectPtr);
				return value;
			}
            set
			{
				// Uses the write barrier like the string field does; a null value is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedConfig_k__BackingField)), Il2CppObjectBaseToPtr(value));
			}
        }
		
		/// <summary>
		/// Field handles set by the static constructor; their offsets locate each backing field
		/// inside a native instance.
		/// </summary>
		private static System.IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;
				private static System.IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;
				private static System.IntPtr NativeFieldInfoPtr__ConfigName_k__BackingField;
				private static System.IntPtr NativeFieldInfoPtr__NodeType_k__BackingField;
				private static System.IntPtr NativeFieldInfoPtr__State_k__BackingField;
				private static System.IntPtr NativeFieldInfoPtr__CachedConfig_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the properties and methods above.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

        private static System.IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

        private static System.IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

        private static System.IntPtr NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

        private static System.IntPtr NativeMethodInfoPtr_get_ConfigName_Public_get_String_0;

        private static System.IntPtr NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0;

        private static System.IntPtr NativeMethodInfoPtr_get_NodeType_Public_get_NodeType_0;

        private static System.IntPtr NativeMethodInfoPtr_set_NodeType_Public_set_Void_NodeType_0;

        private static System.IntPtr NativeMethodInfoPtr_get_State_Public_get_NodeState_0;

        private static System.IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_NodeState_0;

        private static System.IntPtr NativeMethodInfoPtr_get_CachedConfig_Public_get_Object_0;

        private static System.IntPtr NativeMethodInfoPtr_set_CachedConfig_Public_set_Void_Object_0;

        /// <summary>
        /// Handle for the NodeArgs declaration of OnDestroy; OnDestroy maps it to the runtime
        /// class's override before invoking it.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes once after allocation.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
