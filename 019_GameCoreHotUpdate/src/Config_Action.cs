/*
 * Exposes a native configuration record, held in the IL2CPP runtime, to managed code; each
 * instance only wraps a pointer to the native object, so every read or write reaches runtime
 * memory rather than managed state. The static constructor resolves the class from HotUpdate.dll,
 * then field descriptors by backing-field name and method descriptors by metadata token, and every
 * other member depends on those stored handles. The underscore-prefixed properties read and write
 * the object's memory directly at runtime-reported field offsets. The plain-named properties call
 * the native accessors through il2cpp_runtime_invoke and convert results back, unboxing value
 * types, marshalling strings and wrapping lists. The nested formatter class and the generic store
 * classes resolve pointers for the MemoryPack-based serialization methods, closing the generic
 * Serialize method over a concrete buffer writer type when first needed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Managed proxy for the native class of the same name. It keeps no field values of its own,
    /// only the native object pointer held by the Il2CppSystem.Object base. Two wrappers over one
    /// pointer therefore see each other's writes, because the data lives in the native object.
    /// </summary>
    public class Config_Action : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor handles, one per native auto-property backing field. They are static
        /// readonly, so only the static constructor can assign them. The underscore-prefixed
        /// properties pass them to il2cpp_field_get_offset to locate each field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NameDoing_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NameDoing_Local_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WebIcon_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ActionType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsStop_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsFast_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsMoving_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__During_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShowMomentName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AttributeHold_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FmodPath_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShowConfigID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VFX_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VFXPos_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StartSetState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EndSetState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EffectConfigID_k__BackingField;
        /// <summary>
        /// Method descriptor handles for the native getters and setters, the static serialization
        /// methods and the constructor, resolved by token. Each wrapper passes its handle as the
        /// first argument to il2cpp_runtime_invoke; a handle that failed to resolve would make that
        /// wrapper's call fail rather than the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameDoing_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NameDoing_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameDoing_Local_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NameDoing_Local_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WebIcon_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActionType_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsStop_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFast_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsFast_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsMoving_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_During_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_During_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowMomentName_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShowMomentName_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AttributeHold_Public_get_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AttributeHold_Public_set_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FmodPath_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FmodPath_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowConfigID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShowConfigID_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VFX_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VFX_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VFXPos_Public_get_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VFXPos_Public_set_Void_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartSetState_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StartSetState_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EndSetState_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EndSetState_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectConfigID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectConfigID_Public_set_Void_Int32_0;
        /// <summary>
        /// Handle for the static RegisterFormatter method; being static, it is invoked with no
        /// instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        /// <summary>
        /// Handle for the open generic static Serialize method. It cannot be invoked as it stands
        /// and is closed over a buffer writer type by the generic store class at the end of this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Action_0;
        /// <summary>
        /// Handle for the static Deserialize method, taken from the same class pointer as the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched, so
        /// every handle below is set before a wrapper uses it. The order inside matters: the class
        /// pointer must be stored first, because each later lookup reads it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static Config_Action()
        {
            // Looks the class up by assembly file name, namespace and type name, and stores the
            // result where all the generic interop helpers expect it, so code elsewhere can reach
            // the class pointer through Il2CppClassPointerStore<Config_Action>.
            Il2CppClassPointerStore<Config_Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Action");
            // Runs the native class's own static initialization now, so native static state is
            // ready before any method is invoked through the wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Action>.NativeClassPtr);
            // Fields are found by the angle-bracket names C# gives auto-property backing fields; a
            // string that doesn't match a field name in the loaded assembly leaves the handle
            // unusable for the accessor that depends on it.
            NativeFieldInfoPtr__ID_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Name_Local_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<Name_Local>k__BackingField");
            NativeFieldInfoPtr__NameDoing_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<NameDoing>k__BackingField");
            NativeFieldInfoPtr__NameDoing_Local_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<NameDoing_Local>k__BackingField");
            NativeFieldInfoPtr__WebIcon_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<WebIcon>k__BackingField");
            NativeFieldInfoPtr__ActionType_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<ActionType>k__BackingField");
            NativeFieldInfoPtr__IsStop_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<IsStop>k__BackingField");
            NativeFieldInfoPtr__IsFast_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<IsFast>k__BackingField");
            NativeFieldInfoPtr__IsMoving_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<IsMoving>k__BackingField");
            NativeFieldInfoPtr__During_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<During>k__BackingField");
            NativeFieldInfoPtr__ShowMomentName_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<ShowMomentName>k__BackingField");
            NativeFieldInfoPtr__AttributeHold_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<AttributeHold>k__BackingField");
            NativeFieldInfoPtr__FmodPath_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<FmodPath>k__BackingField");
            NativeFieldInfoPtr__ShowConfigID_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<ShowConfigID>k__BackingField");
            NativeFieldInfoPtr__VFX_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<VFX>k__BackingField");
            NativeFieldInfoPtr__VFXPos_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<VFXPos>k__BackingField");
            NativeFieldInfoPtr__StartSetState_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<StartSetState>k__BackingField");
            NativeFieldInfoPtr__EndSetState_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<EndSetState>k__BackingField");
            NativeFieldInfoPtr__EffectConfigID_k__BackingField = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "<EffectConfigID>k__BackingField");
            // Methods are found by metadata token instead of by name. Each token must belong to
            // the matching method in the HotUpdate.dll that is actually loaded; otherwise the
            // handle points at the wrong method or at none.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665126);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665127);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665131);
            NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665132);
            NativeMethodInfoPtr_get_NameDoing_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_set_NameDoing_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr_get_NameDoing_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr_set_NameDoing_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665136);
            NativeMethodInfoPtr_get_WebIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665137);
            NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665138);
            NativeMethodInfoPtr_get_ActionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_set_ActionType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_set_IsStop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_get_IsFast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665143);
            NativeMethodInfoPtr_set_IsFast_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665144);
            NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665145);
            NativeMethodInfoPtr_set_IsMoving_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665146);
            NativeMethodInfoPtr_get_During_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665147);
            NativeMethodInfoPtr_set_During_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665148);
            NativeMethodInfoPtr_get_ShowMomentName_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665149);
            NativeMethodInfoPtr_set_ShowMomentName_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665150);
            NativeMethodInfoPtr_get_AttributeHold_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665151);
            NativeMethodInfoPtr_set_AttributeHold_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665152);
            NativeMethodInfoPtr_get_FmodPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665153);
            NativeMethodInfoPtr_set_FmodPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665154);
            NativeMethodInfoPtr_get_ShowConfigID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665155);
            NativeMethodInfoPtr_set_ShowConfigID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665156);
            NativeMethodInfoPtr_get_VFX_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665157);
            NativeMethodInfoPtr_set_VFX_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665158);
            NativeMethodInfoPtr_get_VFXPos_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665159);
            NativeMethodInfoPtr_set_VFXPos_Public_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665160);
            NativeMethodInfoPtr_get_StartSetState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665161);
            NativeMethodInfoPtr_set_StartSetState_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665162);
            NativeMethodInfoPtr_get_EndSetState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665163);
            NativeMethodInfoPtr_set_EndSetState_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr_get_EffectConfigID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr_set_EffectConfigID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665166);
            // RegisterFormatter is resolved the same way, though it is a static method.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665168);
            // The Serialize and Deserialize handles are resolved here like the others, but
            // Serialize is still open generic at this point.
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665169);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665170);
            // The constructor handle is what the parameterless managed constructor invokes after
            // allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, 100665171);
        }
        
        /// <summary>
        /// Creates a brand-new native instance in two steps. il2cpp_object_new allocates the object
        /// and the chained IntPtr constructor binds this wrapper to it; then the native
        /// parameterless constructor runs on that object. Without the second step the object would
        /// exist but miss whatever its native constructor sets up.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config_Action() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Action>.NativeClassPtr)) {
            // A zero-length argument block, since the native constructor takes no parameters; the
            // property getters pass null for the same case.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exc;
            // The instance pointer here is the one just stored by the chained constructor, so the
            // NotNull conversion succeeds.
            IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            // A non-zero __exc means the native constructor threw; it is rethrown as a managed
            // exception, after the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// handed to the base class unchanged.
        /// </summary>
        public Config_Action(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads and writes the ID field directly, bypassing the native getter and setter. The
        /// address is the object pointer plus the offset the runtime reports for the field. For
        /// example, an object at 0x1000 with a field offset of 16 gives 0x1010, where 4 bytes are
        /// read as an int. The offset is queried again on every access rather than cached.
        /// </summary>
        public unsafe int _ID_k__BackingField {
            get {
                // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so no
                // read ever starts from address zero plus offset.
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__ID_k__BackingField));
                return *((int*) (void*) offsetPtr);
            }
            // Writes the int in place. No write barrier is needed because the field holds no
            // object reference, unlike the string and list setters below.
            set {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__ID_k__BackingField));
                *((int*) (void*) offsetPtr) = value;
            }
        }
        
        /// <summary>
        /// The Name field holds a pointer to a native string. The getter reads that pointer at the
        /// field's offset and converts the native string to a managed one.
        /// </summary>
        public unsafe string _Name_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) offsetPtr));
            }
            
            // Stores a native copy of the managed string. ManagedStringToIl2Cpp allocates the
            // native string, and il2cpp_gc_wbarrier_set_field writes its pointer so the runtime's
            // garbage collector registers the new reference. A plain pointer store would skip that
            // notification.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is built from the same object-plus-offset sum the getter uses,
                // but it is passed to the barrier call rather than written through directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same read-and-convert and barrier-write pattern as the Name field, for the Name_Local
        /// field.
        /// </summary>
        public unsafe string _Name_Local_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__Name_Local_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) offsetPtr));
            }
            
            // Each assignment allocates a fresh native string; the previous native string is only
            // dropped from the field, not freed here.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__Name_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// NameDoing field, accessed with the same offset read and barrier write as the other
        /// string fields.
        /// </summary>
        public unsafe string _NameDoing_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__NameDoing_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) offsetPtr));
            }
            
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__NameDoing_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// NameDoing_Local field; a write here changes the native object directly, and the native
        /// NameDoing_Local getter below then returns the new value.
        /// </summary>
        public unsafe string _NameDoing_Local_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__NameDoing_Local_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) offsetPtr));
            }
            
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__NameDoing_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// WebIcon field, accessed the same way as the other string fields.
        /// </summary>
        public unsafe string _WebIcon_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__WebIcon_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) offsetPtr));
            }
            
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__WebIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// ActionType field, a 4-byte int read and written in place at its runtime offset, like ID.
        /// </summary>
        public unsafe int _ActionType_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__ActionType_k__BackingField));
                return *((int*) (void*) offsetPtr);
            }
            set {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__ActionType_k__BackingField));
                *((int*) (void*) offsetPtr) = value;
            }
        }
        
        /// <summary>
        /// IsStop field: one byte is read or written as a C# bool at the field's offset.
        /// </summary>
        public unsafe bool _IsStop_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__IsStop_k__BackingField));
                return *((bool*) (void*) offsetPtr);
            }
            set {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__IsStop_k__BackingField));
                *((bool*) (void*) offsetPtr) = value;
            }
        }
        
        /// <summary>
        /// IsFast field, the same single-byte bool access as IsStop.
        /// </summary>
        public unsafe bool _IsFast_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__IsFast_k__BackingField));
                return *((bool*) (void*) offsetPtr);
            }
            set {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__IsFast_k__BackingField));
                *((bool*) (void*) offsetPtr) = value;
            }
        }
        
        /// <summary>
        /// IsMoving field, another single-byte bool read and written in place.
        /// </summary>
        public unsafe bool _IsMoving_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__IsMoving_k__BackingField));
                return *((bool*) (void*) offsetPtr);
            }
            set {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__IsMoving_k__BackingField));
                *((bool*) (void*) offsetPtr) = value;
            }
        }
        
        /// <summary>
        /// During field: the 4 bytes at the offset are reinterpreted as a float, and the setter
        /// stores the float's bits unchanged.
        /// </summary>
        public unsafe float _During_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__During_k__BackingField));
                return *((float*) (void*) offsetPtr);
            }
            set {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__During_k__BackingField));
                *((float*) (void*) offsetPtr) = value;
            }
        }
        
        /// <summary>
        /// ShowMomentName field, a single-byte bool accessed like IsStop.
        /// </summary>
        public unsafe bool _ShowMomentName_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__ShowMomentName_k__BackingField));
                return *((bool*) (void*) offsetPtr);
            }
            set {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__ShowMomentName_k__BackingField));
                *((bool*) (void*) offsetPtr) = value;
            }
        }
        
        /// <summary>
        /// AttributeHold field, a reference to a native List&lt;int&gt;. A zero pointer comes back
        /// as null; any other pointer is wrapped through Il2CppObjectPool. The wrapper refers to
        /// the same native list, so adding to or removing from it changes this record in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _AttributeHold_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__AttributeHold_k__BackingField));
                IntPtr intPtr = *((IntPtr*) (void*) offsetPtr);
                // The zero check keeps a null field from being handed to the pool as if it were an
                // object.
                return intPtr == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant for the value, so
            // assigning null stores a zero pointer, while the instance itself must still be
            // non-null. The list is shared, not copied, and the store goes through the write
            // barrier like the string fields.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__AttributeHold_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// FmodPath field, a native string read and written with the same conversion and write
        /// barrier as Name.
        /// </summary>
        public unsafe string _FmodPath_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__FmodPath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) offsetPtr));
            }
            // As with the other string setters, the native string is allocated first and then
            // stored through the barrier call.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__FmodPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// ShowConfigID field, a 4-byte int accessed in place.
        /// </summary>
        public unsafe int _ShowConfigID_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__ShowConfigID_k__BackingField));
                return *((int*) (void*) offsetPtr);
            }
            set {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__ShowConfigID_k__BackingField));
                *((int*) (void*) offsetPtr) = value;
            }
        }
        
        /// <summary>
        /// VFX field, another native string field with the same access pattern.
        /// </summary>
        public unsafe string _VFX_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__VFX_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) offsetPtr));
            }
            
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__VFX_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// VFXPos field, a native List&lt;float&gt;. A zero pointer reads as null; otherwise the
        /// pooled wrapper shares the native list with this record.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _VFXPos_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__VFXPos_k__BackingField));
                IntPtr intPtr = *((IntPtr*) (void*) offsetPtr);
                return intPtr == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }
            
            // Like the AttributeHold setter, a null value clears the field to a zero pointer, and
            // a non-null list is stored by reference through the write barrier.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__VFXPos_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// StartSetState field, a native string read and written directly.
        /// </summary>
        public unsafe string _StartSetState_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__StartSetState_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) offsetPtr));
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__StartSetState_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// EndSetState field, accessed the same way as StartSetState.
        /// </summary>
        public unsafe string _EndSetState_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__EndSetState_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) offsetPtr));
            }
            
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__EndSetState_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// EffectConfigID field, a 4-byte int read and written in place.
        /// </summary>
        public unsafe int _EffectConfigID_k__BackingField {
            get {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__EffectConfigID_k__BackingField));
                return *((int*) (void*) offsetPtr);
            }
            set {
                IntPtr offsetPtr = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Config_Action.NativeFieldInfoPtr__EffectConfigID_k__BackingField));
                *((int*) (void*) offsetPtr) = value;
            }
        }
        
        /// <summary>
        /// Calls the native MainKey getter instead of reading memory. The runtime returns the int
        /// boxed, il2cpp_object_unbox yields a pointer to its payload, and that pointer is
        /// dereferenced. The call always goes through the stored handle, so a managed subclass
        /// overriding this virtual property changes only what managed callers see, never what
        /// native code calls.
        /// </summary>
        public unsafe virtual int MainKey {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null argument block, since the getter takes no parameters.
                IntPtr* __args = null;
                IntPtr __exc;
                // Any exception thrown by native code comes back through __exc rather than
                // unwinding, so the next line must run before the return value is used.
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Unboxing reads the int out of the returned box; this line assumes the call
                // succeeded and returned a box.
                return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// Reads ID through the native getter, so any logic inside that getter applies, unlike
        /// _ID_k__BackingField, which reads the raw field. Only a getter is exposed; writing goes
        /// through the backing-field property.
        /// </summary>
        public unsafe int ID {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                // The instance pointer is the native object this wrapper holds.
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// Name through the native accessors. The getter converts the returned native string to a
        /// managed string; the setter passes a native copy of the value.
        /// </summary>
        public unsafe string Name {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The returned pointer is the native string itself, not a box, so it is converted
                // rather than unboxed.
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            // The setter builds a one-slot argument block. For a reference-type parameter the slot
            // holds the native object pointer itself, here a freshly allocated native string.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                // The setter returns void, so ___ret carries nothing useful and only the exception
                // check matters.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// Name_Local through the native getter and setter, with the same string marshalling as
        /// Name.
        /// </summary>
        public unsafe string Name_Local {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // One argument slot holding the native copy of the new value.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// NameDoing through the native accessors, marshalling strings in both directions.
        /// </summary>
        public unsafe string NameDoing {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_NameDoing_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // The value is converted to a native string before the native setter sees it.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_NameDoing_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// NameDoing_Local through the native accessors, following the same pattern as Name.
        /// </summary>
        public unsafe string NameDoing_Local {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_NameDoing_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_NameDoing_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// WebIcon through the native accessors, following the same pattern as Name.
        /// </summary>
        public unsafe string WebIcon {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_WebIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // The argument block lives on the stack only for the duration of this call.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// ActionType through the native getter only; the int result is unboxed as in MainKey.
        /// </summary>
        public unsafe int ActionType {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_ActionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// IsStop through the native getter; the boxed bool is unboxed and one byte read.
        /// </summary>
        public unsafe bool IsStop {
            [CallerCount(0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// IsFast through the native getter, unboxed the same way as IsStop.
        /// </summary>
        public unsafe bool IsFast {
            [CallerCount(0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_IsFast_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// IsMoving through the native getter, unboxed as a bool.
        /// </summary>
        public unsafe bool IsMoving {
            [CallerCount(0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// During through the native getter; the box's payload is read as a 4-byte float.
        /// </summary>
        public unsafe float During {
            [CallerCount(0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_During_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// ShowMomentName through the native getter, unboxed as a bool.
        /// </summary>
        public unsafe bool ShowMomentName {
            [CallerCount(0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_ShowMomentName_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// AttributeHold through the native getter and setter. A zero return maps to null;
        /// otherwise the pooled wrapper refers to the list the native getter returned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> AttributeHold {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_AttributeHold_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The null check mirrors the backing-field getter, so both paths report a missing
                // list the same way.
                return ___ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(___ret);
            }
            // The value goes through Il2CppObjectBaseToPtr, so null reaches the native setter as a
            // zero pointer; what the setter does then is decided in native code.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_AttributeHold_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// FmodPath through the native accessors, marshalling strings both ways.
        /// </summary>
        public unsafe string FmodPath {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_FmodPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_FmodPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// ShowConfigID through the native getter only, unboxed as an int.
        /// </summary>
        public unsafe int ShowConfigID {
            [CallerCount(0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_ShowConfigID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// VFX through the native accessors, marshalling strings both ways.
        /// </summary>
        public unsafe string VFX {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_VFX_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_VFX_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// VFXPos through the native accessors; the getter maps a zero result to null, and the
        /// setter passes null as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> VFXPos {
            [CallerCount(0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_VFXPos_Public_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return ___ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(___ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // The list argument slot holds the native list pointer, so the native setter
                // receives the same list the wrapper refers to.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_VFXPos_Public_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// StartSetState through the native accessors, marshalling strings both ways.
        /// </summary>
        public unsafe string StartSetState {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_StartSetState_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_StartSetState_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// EndSetState through the native accessors; the setter allocates a native string for the
        /// value.
        /// </summary>
        public unsafe string EndSetState {
            [CallerCount(0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_EndSetState_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_set_EndSetState_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// EffectConfigID through the native getter only, unboxed as an int.
        /// </summary>
        public unsafe int EffectConfigID {
            [CallerCount(0)]
            get {
                IntPtr* __args = null;
                IntPtr __exc;
                IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_get_EffectConfigID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// Invokes the native static RegisterFormatter. Being static, it passes IntPtr.Zero as the
        /// instance and a null argument block, and any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55092, XrefRangeEnd = 55161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatter() {
            IntPtr* __args = null;
            IntPtr __exc;
            // IntPtr.Zero stands in for the instance because static native methods have none.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Config_Action.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**) __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Proxy for the native nested formatter type. It resolves that type's Serialize,
        /// Deserialize and constructor handles in the same way the outer class resolves its own
        /// members.
        /// </summary>
        public sealed class Config_ActionFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// The Serialize handle is open generic, like the outer static one; the Deserialize and
            /// constructor handles can be invoked as they stand.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// The nested type is found through the outer class pointer, so Config_Action's class
            /// pointer must already be stored when this constructor runs.
            /// </summary>
            static Config_ActionFormatter() {
                Il2CppClassPointerStore<Config_Action.Config_ActionFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Action>.NativeClassPtr, "Config_ActionFormatter");
                // Runs the nested native class's static initialization before any of its methods
                // are resolved or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Action.Config_ActionFormatter>.NativeClassPtr);
                // Tokens are looked up against the nested class pointer, not the outer one.
                Config_Action.Config_ActionFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action.Config_ActionFormatter>.NativeClassPtr, 100665172);
                Config_Action.Config_ActionFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action.Config_ActionFormatter>.NativeClassPtr, 100665173);
                Config_Action.Config_ActionFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Action.Config_ActionFormatter>.NativeClassPtr, 100665174);
            }
            
            /// <summary>
            /// Closes the formatter's generic Serialize over one buffer writer type. The static
            /// initializer runs once per distinct TBufferWriter, so each closed method pointer is
            /// computed on first use and then reused.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Action_0<TBufferWriter>
            {
                /// <summary>
                /// The pointer is built in stages: the reflection object for the open method,
                /// MakeGenericMethod with TBufferWriter's runtime Type, then conversion back to a
                /// native method pointer. That conversion needs the class pointer for TBufferWriter
                /// to be registered in Il2CppClassPointerStore.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Action.Config_ActionFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Action_0, Il2CppClassPointerStore<Config_Action.Config_ActionFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55070, XrefRangeEnd = 55073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Config_ActionFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Action.Config_ActionFormatter>.NativeClassPtr)) {
                // A null argument block here means no arguments, like the zero-length block in the
                // outer constructor.
                IntPtr* __args = null;
                IntPtr __exc;
                IL2CPP.il2cpp_runtime_invoke(Config_Action.Config_ActionFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
                // A native constructor exception surfaces here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Wraps an existing native formatter object without running its constructor.
            /// </summary>
            public Config_ActionFormatter(IntPtr pointer) : base(pointer) {}
        }
        
        /// <summary>
        /// Closes the outer class's static generic Serialize over one buffer writer type. One
        /// Pointer is cached per TBufferWriter, computed when that closed class is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Action_0<TBufferWriter>
        {
            /// <summary>
            /// Same staged construction as the formatter's store, but it starts from the outer
            /// class's Serialize handle and class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Action.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Action_0, Il2CppClassPointerStore<Config_Action>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
        }
    }
}
