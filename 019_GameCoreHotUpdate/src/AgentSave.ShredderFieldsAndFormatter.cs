/*
 * Gives managed code read and write access to fields stored inside a native IL2CPP AgentSave
 * object, and wraps the native AgentSaveFormatter type nested in it through Il2CppInterop. Each
 * property finds its field the same way: it takes the native object's address, adds the offset
 * that il2cpp_field_get_offset reports for that field, and reads or writes at the result. The
 * bool, float and int fields are accessed through a typed pointer. The list and string fields hold
 * object references, so their writes go through a GC write barrier. The formatter's static
 * constructor resolves the nested class and its method handles, and its constructor and the
 * generic method stores depend on that setup having run first.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public partial class AgentSave : Il2CppSystem.Object
    {
        /// <summary>
        /// Bool field accessed in place. Each get reads the byte at the object address plus the
        /// field offset, so the wrapper keeps no copy and each read sees the current native value.
        /// </summary>
        public unsafe bool _HasSearched_k__BackingField
        {
            get
            {
                // Example: with the native object at address A and a reported offset of 0x20, the
                // bool is read from A + 0x20. The offset is queried on every access rather than
                // kept in a field.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__HasSearched_k__BackingField));
            }
            // Writes the byte directly. No write barrier is needed because a bool holds no object
            // reference for the GC to track.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__HasSearched_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field read and written as four bytes at its offset, with the same addressing as
        /// the bool property above.
        /// </summary>
        public unsafe float _PlantYieldBonus_k__BackingField
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__PlantYieldBonus_k__BackingField));
            }
            // Plain store like the other value fields. The value is written as given, with no
            // range or NaN check on the managed side.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__PlantYieldBonus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field with the same in-place access; nothing here ties its value to the other
        /// plant fields.
        /// </summary>
        public unsafe float _PlantGrowthTimeExtend_k__BackingField
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__PlantGrowthTimeExtend_k__BackingField));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__PlantGrowthTimeExtend_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Bool field with the same one-byte in-place access as the one above.
        /// </summary>
        public unsafe bool _GeneratorAutoStart_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__GeneratorAutoStart_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__GeneratorAutoStart_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field. Any relation to the bool above is up to callers, since the property stores
        /// the value independently.
        /// </summary>
        public unsafe float _GeneratorAutoStartThreshold_k__BackingField
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__GeneratorAutoStartThreshold_k__BackingField));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__GeneratorAutoStartThreshold_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int field. Get and set treat the four bytes at the offset as a signed 32-bit int, so
        /// they match the native field only while that field stays a 32-bit int.
        /// </summary>
        public unsafe int _FurnitureTagId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__FurnitureTagId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__FurnitureTagId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native list. Unlike the value fields it stores an object
        /// pointer, so reads go through the object pool and writes through the GC barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemSave> _ShredderTrayItems_k__BackingField
        {
            get
            {
                // Reads the raw native pointer stored in the field, not the list contents.
                var itemsPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                         (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                                     (int)
                                                     Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                         NativeFieldInfoPtr__ShredderTrayItems_k__BackingField));
                // A zero pointer means the native field holds no list. Returning null here avoids
                // asking the pool to wrap a null address.
                if (itemsPointer == System.IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get returns a managed List<ItemSave> wrapper for the native
                // list at that pointer, and callers use the native list through it.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ItemSave>>(itemsPointer);
            }
            set
            {
                // The object address is fetched once and reused as the barrier's owner argument
                // and as the base of the field address.
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_gc_wbarrier_set_field stores the new pointer and informs the native GC of
                // the reference, which a raw pointer write would not do. The value is converted
                // with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null list can
                // be stored as a zero pointer, which the getter maps back to null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (System.IntPtr)((byte*)pointer +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr__ShredderTrayItems_k__BackingField)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field stored as a raw int. The property does no conversion, so whatever int is set
        /// is what the native side later reads.
        /// </summary>
        public unsafe int _ShredderState_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__ShredderState_k__BackingField));
            }
            // Direct four-byte store. Like every value setter here, it needs no barrier because no
            // object reference is written.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__ShredderState_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int seconds value stored unchanged. No conversion or validation happens here, so
        /// negative values are written as given.
        /// </summary>
        public unsafe int _ShredderStartTotalSeconds_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__ShredderStartTotalSeconds_k__BackingField));
            }
            // Plain int store at the field's offset.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__ShredderStartTotalSeconds_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int seconds field. It is read and written independently, so keeping it consistent with
        /// the start and pause fields is up to callers.
        /// </summary>
        public unsafe int _ShredderTotalSeconds_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__ShredderTotalSeconds_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__ShredderTotalSeconds_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int field with the same unchecked in-place access as the other shredder seconds fields.
        /// </summary>
        public unsafe int _ShredderPauseStartTotalSeconds_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__ShredderPauseStartTotalSeconds_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__ShredderPauseStartTotalSeconds_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int id stored raw. The property does not look the id up or check that it exists.
        /// </summary>
        public unsafe int _ShredderHeadConfigId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__ShredderHeadConfigId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__ShredderHeadConfigId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// X coordinate as a raw int. It is read and written separately from Y, so setting both is
        /// two separate native writes.
        /// </summary>
        public unsafe int _ShredderHeadBagPosX_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__ShredderHeadBagPosX_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__ShredderHeadBagPosX_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Y coordinate with the same independent in-place access as X above.
        /// </summary>
        public unsafe int _ShredderHeadBagPosY_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__ShredderHeadBagPosY_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__ShredderHeadBagPosY_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field with the same four-byte in-place access as the other plant bonus fields.
        /// </summary>
        public unsafe float _PlantExpBonus_k__BackingField
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__PlantExpBonus_k__BackingField));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__PlantExpBonus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed as one byte at its offset, like the other bool properties.
        /// </summary>
        public unsafe bool _CookingPendingIsNewUnlock_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__CookingPendingIsNewUnlock_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__CookingPendingIsNewUnlock_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int field stored raw. The property places no bound on the tier value.
        /// </summary>
        public unsafe int _CookingPendingQualityTier_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                               (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr__CookingPendingQualityTier_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                       (int)
                       Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__CookingPendingQualityTier_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String field. The native field holds a pointer to an IL2CPP string, so both directions
        /// convert between that native string and a managed string.
        /// </summary>
        public unsafe string _FurnitureModelState_k__BackingField
        {
            get
            {
                // Reads the stored string pointer and converts it with Il2CppStringToManaged
                // before returning.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(
                    *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                          (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                      (int)
                                      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr__FurnitureModelState_k__BackingField)));
            }
            set
            {
                // As in the list setter, the object address is taken once for both the owner and
                // the field address.
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // ManagedStringToIl2Cpp turns value into a native string. The barrier store then
                // records that reference for the native GC, so the string is written the same way
                // as the list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (System.IntPtr)((byte*)pointer +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr__FurnitureModelState_k__BackingField)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the native AgentSaveFormatter nested type. It holds only method
        /// handles and constructors, and each instance refers to a native object through its base
        /// Il2CppSystem.Object pointer.
        /// </summary>
        public sealed class AgentSaveFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the formatter's native Serialize, Deserialize and constructor methods.
            /// The static constructor assigns them once and they are read-only afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AgentSave_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_AgentSave_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Cache of the generic Serialize method closed over one TBufferWriter. Each closed
            /// type of this class computes its own Pointer once, so each buffer writer type gets a
            /// separate native method handle.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AgentSave_0<TBufferWriter>
            {
                /// <summary>
                /// Turns the open method handle into a reflection MethodInfo, closes it over
                /// TBufferWriter's IL2CPP type with MakeGenericMethod, and converts the result back
                /// to a native method handle. Reading the formatter's static field here runs the
                /// formatter's static constructor first, so the open handle is assigned before it
                /// is used.
                /// </summary>
                internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AgentSave_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSave.AgentSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Order matters: the class pointer is stored first because the class initialization
            /// and each method lookup below read it from Il2CppClassPointerStore.
            /// </summary>
            static AgentSaveFormatter()
            {
                // Finds the nested class by name inside the AgentSave class and records it in the
                // pointer store shared by every formatter call and allocation.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSave.AgentSaveFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.AgentSave>.NativeClassPtr, "AgentSaveFormatter");
                // Initializes the native class before any of its methods are looked up or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSave.AgentSaveFormatter>.NativeClassPtr);
                // Resolves each method handle from the class pointer and a fixed token. The handle
                // fields are only as correct as these tokens are for the native class.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AgentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSave.AgentSaveFormatter>.NativeClassPtr, 100671905);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_AgentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSave.AgentSaveFormatter>.NativeClassPtr, 100671906);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSave.AgentSaveFormatter>.NativeClassPtr, 100671907);
            }

            /// <summary>
            /// Wraps an already existing native formatter object at pointer without running any
            /// native constructor.
            /// </summary>
            public AgentSaveFormatter(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native formatter in two steps: il2cpp_object_new allocates it and
            /// hands the address to the pointer constructor, then the body runs the native
            /// parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99504, XrefRangeEnd = 99507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AgentSaveFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSave.AgentSaveFormatter>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke, and stays zero when the
                // constructor does not throw.
                System.IntPtr ptr = default;
                // The native constructor takes no arguments, so a null argument array is passed.
                System.IntPtr* param_0 = default;
                // Allocation and construction are separate here. Without this invoke the native
                // object would exist but its constructor body would never have run.
                var resultIl2CppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out ptr);
                // Rethrows an exception raised by the native constructor as a managed exception,
                // so a failed construction surfaces to the caller instead of returning a
                // half-built object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// The same per-type cache as the formatter's store, but for AgentSave's own generic static
        /// Serialize method, resolved against the AgentSave class pointer. Each TBufferWriter used
        /// gets its own closed native method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AgentSave_0<TBufferWriter>
        {
            /// <summary>
            /// Computed once for each type argument. The type argument's class comes from
            /// Il2CppClassPointerStore&lt;TBufferWriter&gt;, so this relies on that store already
            /// holding the native class for TBufferWriter.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_AgentSave_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentSave>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
        }
    }
}
