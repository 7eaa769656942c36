#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;
using R3.Collections;
using UnityEngine;
using SystemArray = Il2CppSystem.Array;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// State read or written through this class lives in native memory at the wrapped pointer, so
    /// two wrappers around the same pointer see the same values.
    /// </summary>
    public class SlotComponent : GameCore.HotUpdate.Battle.Logic.BaseComponent
    {
        #region PerMethod

        /// <summary>
        /// Field descriptors whose only use here is supplying byte offsets to the
        /// underscore-prefixed accessors further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SlotType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SlotName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SlotPosition_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SlotTypeId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;
        /// <summary>
        /// Method descriptors handed to il2cpp_runtime_invoke; C# runs the static constructor
        /// before any member here is used, so they are filled in by then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SlotType_Public_get_PosType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SlotType_Private_set_Void_PosType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SlotName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SlotName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SlotPosition_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SlotPosition_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SlotTypeId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SlotTypeId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialized_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PosType_String_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        /// <summary>
        /// Resolves everything once per process, in a fixed order: class first, then its static
        /// initialization, then fields and methods, because each lookup needs the class pointer.
        /// </summary>
        static SlotComponent()
        {
            // Looks the class up by assembly file, namespace and type name, and stores the result
            // where il2cpp_object_new in the parameterless constructor reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "SlotComponent");
            // Runs the native class's static initialization before any field or method of it is
            // touched, so native statics are ready for the first wrapper call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr);
            // Field names must match the native names exactly, angle brackets and suffix included,
            // since lookup is by string.
            NativeFieldInfoPtr__SlotType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, "<SlotType>k__BackingField");
            NativeFieldInfoPtr__SlotName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, "<SlotName>k__BackingField");
            NativeFieldInfoPtr__SlotPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, "<SlotPosition>k__BackingField");
            NativeFieldInfoPtr__SlotTypeId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, "<SlotTypeId>k__BackingField");
            NativeFieldInfoPtr__IsInitialized_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, "<IsInitialized>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these numbers are
            // tied to the loaded assembly's metadata and must be kept in step with it if that
            // assembly changes.
            NativeMethodInfoPtr_get_SlotType_Public_get_PosType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707561);
            NativeMethodInfoPtr_set_SlotType_Private_set_Void_PosType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707562);
            NativeMethodInfoPtr_get_SlotName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707563);
            NativeMethodInfoPtr_set_SlotName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707564);
            NativeMethodInfoPtr_get_SlotPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707565);
            NativeMethodInfoPtr_set_SlotPosition_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707566);
            NativeMethodInfoPtr_get_SlotTypeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707567);
            NativeMethodInfoPtr_set_SlotTypeId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707568);
            NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707569);
            NativeMethodInfoPtr_set_IsInitialized_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707570);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707571);
            NativeMethodInfoPtr_Initialize_Public_Void_PosType_String_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707572);
            NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707573);
            NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707574);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr, 100707575);
        }

        /// <summary>
        /// Read-only on the managed side; to change the value from here, write
        /// _SlotType_k__BackingField, which bypasses any native setter logic.
        /// </summary>
        public unsafe PosType SlotType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native call if this wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;

                // No arguments, so the argument array is null; intPtr receives a native exception
                // object, or zero when the call succeeded.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotType_Public_get_PosType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                // Must run before the result is touched, because ptr holds no usable value when
                // the native call threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type returns come back boxed; il2cpp_object_unbox gives the payload's
                // address, which is dereferenced to copy out the PosType.
                return *(PosType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

        }

        /// <summary>
        /// Both accessors go through the native getter and setter, converting between managed and
        /// native strings on every call.
        /// </summary>
        public unsafe System.String SlotName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;

                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;

                // One-slot argument array on the stack; it only needs to live for the duration of
                // the synchronous invoke below.
                void** intPtrPtr = stackalloc void*[1];
                // Reference-type arguments are passed as the object pointer itself, so the managed
                // string is first converted to a native string and its pointer stored in the slot.
                intPtrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

            }
        }

        /// <summary>
        /// The Vector3 comes back boxed and is copied out, so modifying the returned value does not
        /// move the slot; there is no managed setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 SlotPosition
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;

                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotPosition_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

        }

        /// <summary>
        /// Unboxes the native getter's boxed Int32; read-only here, with
        /// _SlotTypeId_k__BackingField as the direct-write path.
        /// </summary>
        public unsafe System.Int32 SlotTypeId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;

                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotTypeId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

        }

        /// <summary>
        /// Reports what the native getter returns; there is no managed setter, and writes from
        /// managed code would have to use _IsInitialized_k__BackingField.
        /// </summary>
        public unsafe System.Boolean IsInitialized
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;

                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boolean payload is read as a single byte from the unboxed address.
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

        }

        /// <summary>
        /// Forwards to the native OnCreate with virtual dispatch on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392610, XrefRangeEnd = 392613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method finds the implementation for the object's actual
            // native class, so a native subclass's override runs rather than this class's body.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

        }

        /// <summary>
        /// Invokes the stored descriptor directly, with no override lookup of the kind OnCreate
        /// does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392625, XrefRangeEnd = 392627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SaveGame(AgentSave agentSave)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;

            void** intPtrPtr = stackalloc void*[1];
            // Uses the plain conversion rather than the NotNull variant, so a null agentSave goes
            // across as a zero pointer and null handling is left to the native method.
            intPtrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)agentSave);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

        }

        /// <summary>
        /// Forwards a save object and a long-to-long dictionary to the native LoadGame, again
        /// through the stored descriptor without an override lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392627, XrefRangeEnd = 392633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<System.Int64, System.Int64> mapSearcher)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;

            // Two slots filled in the native parameter order: index 0 is the save, index 1 the
            // dictionary; swapping them would hand the native method the wrong objects.
            void** intPtrPtr = stackalloc void*[2];
            intPtrPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)agentSave);
            // Only the native pointer of this Il2CppSystem dictionary crosses over, so entries
            // added on either side afterwards are visible to both; a null map passes as zero.
            intPtrPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mapSearcher);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

        }

        /// <summary>
        /// Allocates a fresh native object of this class and passes its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it. The allocation has to
        /// come first because the native constructor needs an existing object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392633, XrefRangeEnd = 392636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SlotComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.SlotComponent>.NativeClassPtr))
        {
            IntPtr intPtr;

            // Without this call the native object would exist with its constructor body never run.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; use it
        /// for pointers obtained from the runtime, not for making new components.
        /// </summary>
        public SlotComponent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field at the object's address plus the runtime-reported byte
        /// offset, skipping the native getter and setter, so any logic in them does not run.
        /// </summary>
        public unsafe PosType _SlotType_k__BackingField
        {
            get
            {
                // The offset counts from the start of the native object, header included, so it is
                // added to the object pointer itself; an object at 0x1000 with offset 0x18 reads
                // from 0x1018.
                var ptr = (void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotType_k__BackingField)));
                return *(PosType*)ptr;
            }

            set
            {
                // Plain store is enough because the field holds an unmanaged value with no object
                // references for the garbage collector to track.
                var ptr = (void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotType_k__BackingField)));
                *(PosType*)ptr = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to a native string rather than the characters themselves.
        /// </summary>
        public unsafe System.String _SlotName_k__BackingField
        {
            get
            {
                var ptr = (void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotName_k__BackingField)));
                // Reads the stored pointer first, then converts the native string it points to.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }

            set
            {
                // The object pointer is kept separately because the write barrier call needs both
                // the owning object and the field address.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
                // collector registers the new string reference; a raw pointer write would not.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Three floats copied in and out as one struct; no references, so plain loads and stores
        /// suffice.
        /// </summary>
        public unsafe UnityEngine.Vector3 _SlotPosition_k__BackingField
        {
            get
            {
                var ptr = (void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotPosition_k__BackingField)));
                return *(UnityEngine.Vector3*)ptr;
            }

            set
            {
                var ptr = (void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotPosition_k__BackingField)));
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        /// <summary>
        /// Four-byte integer read and written in place at the field offset.
        /// </summary>
        public unsafe System.Int32 _SlotTypeId_k__BackingField
        {
            get
            {
                var ptr = (void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotTypeId_k__BackingField)));
                return *(System.Int32*)ptr;
            }

            set
            {
                var ptr = (void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotTypeId_k__BackingField)));
                *(System.Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Read and written as one byte; setting it here does not call the native setter.
        /// </summary>
        public unsafe System.Boolean _IsInitialized_k__BackingField
        {
            get
            {
                var ptr = (void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField)));
                return *(System.Boolean*)ptr;
            }

            set
            {
                var ptr = (void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField)));
                *(System.Boolean*)ptr = value;
            }
        }
    }
}
