/*
 * Wraps a native FaithManager object from HotUpdate.dll so that each public member forwards to the
 * native implementation, with no game logic running here. The static constructor resolves the
 * native class and runs its class initializer. It also looks up one field handle and a set of
 * method handles by metadata token. Each wrapper passes one of those handles and this object's
 * native pointer to il2cpp_runtime_invoke. A native exception reported through the out parameter
 * is rethrown as a managed exception before any result is unboxed or wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Each instance stands for one native object, either allocated by the parameterless
    /// constructor or adopted from an existing pointer by the IntPtr constructor.
    /// </summary>
    public unsafe class FaithManager : BaseEntity
    {
        /// <summary>
        /// This handle is used only to ask the runtime for the byte offset of the FaithPoint
        /// backing field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FaithPoint_k__BackingField;
        /// <summary>
        /// The method handles are assigned once in the static constructor, which runs before any
        /// instance member, so every wrapper can hand them straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FaithPoint_Private_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FaithPoint_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFaithPoint_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFaithPoint_Public_Boolean_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_GameSaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SettleFaithPoints_Public_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SettleFaithPointsDelta_Public_ValueTuple_4_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTalentUpgradeRequest_Private_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public int FaithPoint
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num;
                // No argument array is passed because the native getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithPoint_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
                // This check must come before unboxing, because a call that threw leaves result
                // without a valid boxed int.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the int payload inside the boxed object, and
                // dereferencing it reads the value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461472, XrefRangeEnd = 461481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // num receives the native exception object, or zero when the call completed normally.
            IntPtr num;
            // This is a one-slot argument array on the stack, matching the single parameter, and
            // it lives only for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dispatcher);
            // The resolved handle is invoked as is, unlike in OnDestroy, which first looks up the
            // override for the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int GetFaithPoint()
        {
            IntPtr num;
            // The result is read through the same box-and-unbox path as the FaithPoint getter, but
            // by way of a separate native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaithPoint_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 461499, RefRangeEnd = 461501, XrefRangeStart = 461499, XrefRangeEnd = 461499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SaveGame(GameSaveData gameSave)
        {
            IntPtr num;
            // gameSave is converted with the null-tolerant helper, so a null save reaches the
            // native method as a null pointer. Only this object itself is required to be non-null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameSave);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public void LoadGame(GameSaveData gameSave)
        {
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameSave);
            // This takes the same argument shape as SaveGame: one pointer slot carrying the save
            // object, which may be null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 461583, RefRangeEnd = 461584, XrefRangeStart = 461501, XrefRangeEnd = 461583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>> SettleFaithPoints()
        {
            IntPtr num;
            // The native method takes no arguments and returns a boxed tuple.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettleFaithPoints_Public_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned pointer is wrapped in a managed ValueTuple proxy: Item1 is an int and
            // Item2 is a native int array proxy.
            return new Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDestroy()
        {
            IntPtr num;
            // The override is resolved for this object's actual native class first, so a
            // subclass's OnDestroy runs rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FaithManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaithManager>.NativeClassPtr))
        {
            IntPtr num;
            // This runs the native constructor on the new object; without it, the native fields
            // keep only the zeroed values from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This adopts an existing native object and runs no native constructor, so the pointer
        /// must already refer to an initialized FaithManager.
        /// </summary>
        public FaithManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to memory, bypassing the native getter and setter, and the
        /// field offset is requested from the runtime on every access.
        /// </summary>
        public int _FaithPoint_k__BackingField
        {
            get
            {
                // The offset is added to the object's base address, which gives the address of the
                // 32-bit int holding the points.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithPoint_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithPoint_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// This runs once before first use of the type. The class pointer must be bound first,
        /// because every field and method lookup below takes it.
        /// </summary>
        static FaithManager()
        {
            Il2CppClassPointerStore<FaithManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FaithManager");
            // This runs the native static initializer so that native static state is ready before
            // any wrapped call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaithManager>.NativeClassPtr);
            // The field is found by its native name, which uses the angle-bracket form that
            // auto-property backing fields carry.
            NativeFieldInfoPtr__FaithPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, "<FaithPoint>k__BackingField");
            // Methods are found by metadata token, so these tokens must match the HotUpdate.dll
            // that is actually loaded.
            NativeMethodInfoPtr_get_FaithPoint_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713404);
            NativeMethodInfoPtr_set_FaithPoint_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713405);
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713406);
            NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713407);
            NativeMethodInfoPtr_GetFaithPoint_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713408);
            NativeMethodInfoPtr_AddFaithPoint_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713409);
            NativeMethodInfoPtr_SaveGame_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713410);
            NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713411);
            NativeMethodInfoPtr_SettleFaithPoints_Public_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713412);
            NativeMethodInfoPtr_SettleFaithPointsDelta_Public_ValueTuple_4_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713413);
            NativeMethodInfoPtr_OnTalentUpgradeRequest_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713414);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713415);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithManager>.NativeClassPtr, 100713416);
        }
    }
}
