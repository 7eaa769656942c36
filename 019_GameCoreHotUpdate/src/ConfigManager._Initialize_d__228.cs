/*
 * Exposes, as read-only properties, the TaskAwaiter values stored inside a native IL2CPP value
 * type nested in ConfigManager, one slot per awaited task whose result is a dictionary of Config_
 * entries. Every getter takes the native address of the boxed value this wrapper stands for and
 * adds the byte offset of its own field, as reported by il2cpp_field_get_offset. It then boxes the
 * bytes at that address as the matching closed TaskAwaiter type and wraps the box in a managed
 * TaskAwaiter. The properties share no state beyond the native object, need no call order, and
 * none of them writes back into it.
 */
using Cysharp.Threading.Tasks;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using MemoryPack;
using UnityEngine;
using Type = System.Type;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        public sealed partial class _Initialize_d__228 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Slot 51 holds the awaiter for a task whose result is a Dictionary&lt;int,
            /// Config_FurnitureTag&gt;. Only a getter is declared, so this property can read the
            /// slot but never replace it. In the slots 51 to 78, the Config_ type names run in
            /// alphabetical order, which is the quickest way to find the slot for a given type.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_FurnitureTag>> __u__51
            {
                // Nothing is cached between calls. Each read recomputes the address and allocates
                // a new box, so two reads return two distinct wrapper objects even when the slot
                // has not changed in between.
                get
                {
                    // The object pointer is cast to byte* so that adding the offset advances by
                    // single bytes rather than by a larger element size. For example, with the
                    // object at 0x2000 and a field offset of 0x30, intPtr becomes 0x2030, the
                    // first byte of slot 51. The offset comes back unsigned and is narrowed to int
                    // before the addition. Il2CppObjectBaseToPtrNotNull throws when there is no
                    // object instead of yielding address zero, so the arithmetic never starts from
                    // null.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__51));
                    // il2cpp_value_box needs the native class of the exact closed awaiter type so
                    // it knows how many bytes to copy and how they are laid out.
                    // Il2CppClassPointerStore supplies that class for TaskAwaiter<Dictionary<int,
                    // Config_FurnitureTag>>. Boxing copies the bytes, so later changes to the
                    // returned awaiter do not reach slot 51, and later changes to slot 51 do not
                    // show in an awaiter already returned.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_FurnitureTag>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_FurnitureTag>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 52 is the only awaiter here whose dictionary is keyed by string rather than
            /// int. Its result type is Dictionary&lt;string, Config_GlobalSetting&gt;, so lookups
            /// on the finished result take a string key.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<string, Config_GlobalSetting>> __u__52
            {
                get
                {
                    // Each getter must pair its own NativeFieldInfoPtr with its own slot. If this
                    // line used the field info of another slot, it would read that slot's bytes
                    // and box them as the wrong awaiter type.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__52));
                    // Il2CppClassPointerStore keeps one class pointer per closed generic type. The
                    // string-keyed awaiter is therefore boxed with a different native class than
                    // the int-keyed ones around it, even though the wrapping steps are identical.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<string, Config_GlobalSetting>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<string, Config_GlobalSetting>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 53 reads the awaiter for a Dictionary&lt;int, Config_Goals&gt; result. The
            /// value returned reflects the slot at the moment of the call, not any later state of
            /// the native object.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Goals>> __u__53
            {
                get
                {
                    // intPtr lives only inside this getter, from computing the address to boxing.
                    // It is never stored or returned, so no raw address reaches callers.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__53));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Goals>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Goals>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 54 holds the awaiter whose task yields Dictionary&lt;int,
            /// Config_GroundLoot&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_GroundLoot>> __u__54
            {
                get
                {
                    // The offset is looked up on every call through il2cpp_field_get_offset, so
                    // the layout comes from the runtime's field metadata rather than being fixed
                    // in this wrapper. If the native field sat elsewhere, the getter would follow
                    // it without changes here.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__54));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_GroundLoot>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_GroundLoot>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 55 reads the awaiter for Dictionary&lt;int, Config_GuidanceFurniture&gt;. This
            /// slot and the next are the two adjacent Guidance entries.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_GuidanceFurniture>> __u__55
            {
                get
                {
                    // Worked case: an object at 0x7F00 with this field at offset 0x48 gives intPtr
                    // 0x7F48. Had the pointer not been cast to byte*, the same addition would
                    // scale by the pointee size and miss the field.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__55));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_GuidanceFurniture>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_GuidanceFurniture>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 56 reads the awaiter for Dictionary&lt;int, Config_GuidanceNpc&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_GuidanceNpc>> __u__56
            {
                get
                {
                    // `this` is upcast to Il2CppObjectBase because the native pointer helper works
                    // on that base. The wrapper reaches it through Il2CppSystem.ValueType, so the
                    // cast cannot fail at run time.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__56));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_GuidanceNpc>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_GuidanceNpc>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 57 reads the awaiter for Dictionary&lt;int, Config_Guide&gt;. The Config_ type
            /// appears only as a type argument here, so none of its members are touched by this
            /// getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Guide>> __u__57
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__57));
                    // The TaskAwaiter wrapper is built straight over the pointer that
                    // il2cpp_value_box returns. The wrapper and the box describe one native
                    // object, which is separate from slot 57 itself.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Guide>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Guide>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 58 reads the awaiter for Dictionary&lt;int, Config_Instance&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Instance>> __u__58
            {
                get
                {
                    // The offset is measured from the start of the native object that the wrapper
                    // points at, not from the start of the slot data. Adding it to the object
                    // pointer therefore lands directly on the field.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__58));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Instance>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Instance>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 59 reads the awaiter for Dictionary&lt;int, Config_Item&gt;. Slot 60 holds the
            /// related Config_ItemSubCategory awaiter, which follows it.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Item>> __u__59
            {
                get
                {
                    // Two reads of this property made on either side of a change to the native
                    // slot will hold different bytes. Each read copies whatever is at the address
                    // when it runs.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__59));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Item>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Item>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 60 reads the awaiter for Dictionary&lt;int, Config_ItemSubCategory&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_ItemSubCategory>> __u__60
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__60));
                    // Boxing with the class of a different Dictionary value type would copy the
                    // same bytes but mark them with the wrong type. The generic argument here must
                    // therefore match the field's declared type exactly.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_ItemSubCategory>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_ItemSubCategory>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 61 reads the awaiter for Dictionary&lt;int, Config_MapPoint&gt;. Slots 61 to 63
            /// are the three Map entries and sit next to each other.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MapPoint>> __u__61
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__61));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MapPoint>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MapPoint>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 62 reads the awaiter for Dictionary&lt;int, Config_MapRoom&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MapRoom>> __u__62
            {
                get
                {
                    // As in the other slots, the address is computed fresh here and is not
                    // compared with any earlier result, so the getter has no notion of whether
                    // slot 62 changed since the last read.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__62));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MapRoom>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MapRoom>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 63 reads the awaiter for Dictionary&lt;int, Config_MapSlot&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MapSlot>> __u__63
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__63));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MapSlot>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MapSlot>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 64 reads the awaiter for Dictionary&lt;int, Config_MusicTrack&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MusicTrack>> __u__64
            {
                get
                {
                    // With the object at 0x10000 and an offset of 0x100, the sum is 0x10100. The
                    // int narrowing of the offset leaves any value below 2^31 unchanged, so
                    // ordinary field offsets pass through as they are.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__64));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MusicTrack>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_MusicTrack>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 65 reads the awaiter for Dictionary&lt;int, Config_NeighborRescue&gt;. Slots 65
            /// to 67 form the NeighborRescue group: the base table, then Crisis, then Wish.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NeighborRescue>> __u__65
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__65));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NeighborRescue>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NeighborRescue>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 66 reads the awaiter for Dictionary&lt;int, Config_NeighborRescueCrisis&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NeighborRescueCrisis>> __u__66
            {
                get
                {
                    // This getter reads only slot 66's bytes. Reading the NeighborRescue group as
                    // a whole takes three separate property reads, each with its own box.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__66));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NeighborRescueCrisis>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NeighborRescueCrisis>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 67 reads the awaiter for Dictionary&lt;int, Config_NeighborRescueWish&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NeighborRescueWish>> __u__67
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__67));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NeighborRescueWish>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NeighborRescueWish>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 68 reads the awaiter for Dictionary&lt;int, Config_NpcMonologue&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NpcMonologue>> __u__68
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__68));
                    // The box returned is a new native allocation each time. Frequent reads in a
                    // loop therefore create one native object per read.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NpcMonologue>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_NpcMonologue>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 69 reads the awaiter for Dictionary&lt;int, Config_Package&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Package>> __u__69
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__69));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Package>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Package>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 70 reads the awaiter for Dictionary&lt;int, Config_Plant&gt;. Slot 71, for
            /// Config_PlantLv, follows directly.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Plant>> __u__70
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__70));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Plant>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Plant>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 71 reads the awaiter for Dictionary&lt;int, Config_PlantLv&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlantLv>> __u__71
            {
                get
                {
                    // Both operands are resolved at call time: the object address from the
                    // wrapper, the offset from NativeFieldInfoPtr___u__71. Neither is kept after
                    // the sum is formed.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__71));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlantLv>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlantLv>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 72 reads the awaiter for Dictionary&lt;int, Config_PlayAttribute&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlayAttribute>> __u__72
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__72));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlayAttribute>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlayAttribute>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 73 reads the awaiter for Dictionary&lt;int, Config_Player&gt;. Slot 74 holds
            /// the neighbouring Config_PlayerSelect awaiter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Player>> __u__73
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__73));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Player>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_Player>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 74 reads the awaiter for Dictionary&lt;int, Config_PlayerSelect&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlayerSelect>> __u__74
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__74));
                    // The class pointer store is keyed by the full closed type
                    // TaskAwaiter<Dictionary<int, Config_PlayerSelect>>. A look-alike awaiter over
                    // Config_Player would resolve to a different class.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlayerSelect>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlayerSelect>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 75 reads the awaiter for Dictionary&lt;int, Config_ProductionList&gt;. Slot 76,
            /// for Config_ProductionLv, follows it.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_ProductionList>> __u__75
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__75));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_ProductionList>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_ProductionList>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 76 reads the awaiter for Dictionary&lt;int, Config_ProductionLv&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_ProductionLv>> __u__76
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__76));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_ProductionLv>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_ProductionLv>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 77 reads the awaiter for Dictionary&lt;int, Config_RandomGroup&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_RandomGroup>> __u__77
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__77));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_RandomGroup>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_RandomGroup>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Slot 78 is the last awaiter slot in this class and reads the awaiter for
            /// Dictionary&lt;int, Config_RewardSet&gt;.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_RewardSet>> __u__78
            {
                get
                {
                    // The same two-step address calculation as in every other slot applies here:
                    // native object address plus this field's byte offset.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__78));
                    // As with the other slots, the result is a copied, boxed awaiter wrapped for
                    // managed use. Awaiting or inspecting it works on that copy, not on slot 78 in
                    // place.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_RewardSet>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Collections.Generic.Dictionary<int, Config_RewardSet>>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
