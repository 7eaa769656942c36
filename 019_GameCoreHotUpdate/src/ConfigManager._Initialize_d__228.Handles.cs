/*
 * Binds the managed type _Initialize_d__228 to the IL2CPP class nested as "<Initialize>d__228"
 * inside ConfigManager of HotUpdate.dll, and caches handles to twenty-eight of that class's native
 * fields, "<>u__51" through "<>u__78". The static constructor does all the work in a fixed order.
 * It stores the class pointer in Il2CppClassPointerStore, has the runtime initialize the native
 * class, and then resolves each field by name against that stored pointer. The handles are static
 * readonly, so they are set once when the type is first touched and are then shared by every
 * instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager
    {
        public sealed partial class _Initialize_d__228
        {
            /// <summary>
            /// The awaiter slots that the __u__ getters of ConfigManager._Initialize_d__228 read, resolved once from the
            /// nested native state machine by their compiler-generated names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__51;
            /// <summary>
            /// Each handle from here to __u__78 pairs with exactly one assignment with the same
            /// number in the static constructor. A field added here without its lookup keeps the
            /// default IntPtr value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__52;
            private static readonly IntPtr NativeFieldInfoPtr___u__53;
            private static readonly IntPtr NativeFieldInfoPtr___u__54;
            private static readonly IntPtr NativeFieldInfoPtr___u__55;
            private static readonly IntPtr NativeFieldInfoPtr___u__56;
            private static readonly IntPtr NativeFieldInfoPtr___u__57;
            private static readonly IntPtr NativeFieldInfoPtr___u__58;
            private static readonly IntPtr NativeFieldInfoPtr___u__59;
            private static readonly IntPtr NativeFieldInfoPtr___u__60;
            private static readonly IntPtr NativeFieldInfoPtr___u__61;
            private static readonly IntPtr NativeFieldInfoPtr___u__62;
            private static readonly IntPtr NativeFieldInfoPtr___u__63;
            private static readonly IntPtr NativeFieldInfoPtr___u__64;
            private static readonly IntPtr NativeFieldInfoPtr___u__65;
            private static readonly IntPtr NativeFieldInfoPtr___u__66;
            private static readonly IntPtr NativeFieldInfoPtr___u__67;
            private static readonly IntPtr NativeFieldInfoPtr___u__68;
            private static readonly IntPtr NativeFieldInfoPtr___u__69;
            private static readonly IntPtr NativeFieldInfoPtr___u__70;
            private static readonly IntPtr NativeFieldInfoPtr___u__71;
            private static readonly IntPtr NativeFieldInfoPtr___u__72;
            private static readonly IntPtr NativeFieldInfoPtr___u__73;
            private static readonly IntPtr NativeFieldInfoPtr___u__74;
            private static readonly IntPtr NativeFieldInfoPtr___u__75;
            private static readonly IntPtr NativeFieldInfoPtr___u__76;
            private static readonly IntPtr NativeFieldInfoPtr___u__77;
            private static readonly IntPtr NativeFieldInfoPtr___u__78;

            /// <summary>
            /// The runtime calls this once, before the first access to a static member or the first
            /// instance, so the handles need no lazy checks. Statement order matters, because the
            /// class init and every lookup read the pointer that the first statement writes.
            /// </summary>
            static _Initialize_d__228()
            {
                // The lookup takes two steps. GetIl2CppClass finds the outer ConfigManager by
                // assembly file, namespace and class name, and GetIl2CppNestedType then searches
                // ConfigManager's nested types for "<Initialize>d__228". The pointer is kept in
                // the generic store for this proxy type, and each later line reads it from there.
                Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ConfigManager"), "<Initialize>d__228");
                // Runs the native class's own static initialization before any of its fields are
                // read through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr);
                // Names must match the native fields exactly, angle brackets included. The number
                // in each managed field name mirrors the string, so NativeFieldInfoPtr___u__51
                // receives "<>u__51".
                NativeFieldInfoPtr___u__51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__51");
                NativeFieldInfoPtr___u__52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__52");
                NativeFieldInfoPtr___u__53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__53");
                NativeFieldInfoPtr___u__54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__54");
                NativeFieldInfoPtr___u__55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__55");
                NativeFieldInfoPtr___u__56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__56");
                NativeFieldInfoPtr___u__57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__57");
                NativeFieldInfoPtr___u__58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__58");
                NativeFieldInfoPtr___u__59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__59");
                NativeFieldInfoPtr___u__60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__60");
                NativeFieldInfoPtr___u__61 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__61");
                NativeFieldInfoPtr___u__62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__62");
                NativeFieldInfoPtr___u__63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__63");
                NativeFieldInfoPtr___u__64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__64");
                NativeFieldInfoPtr___u__65 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__65");
                NativeFieldInfoPtr___u__66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__66");
                NativeFieldInfoPtr___u__67 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__67");
                NativeFieldInfoPtr___u__68 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__68");
                NativeFieldInfoPtr___u__69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__69");
                NativeFieldInfoPtr___u__70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__70");
                NativeFieldInfoPtr___u__71 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__71");
                NativeFieldInfoPtr___u__72 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__72");
                NativeFieldInfoPtr___u__73 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__73");
                NativeFieldInfoPtr___u__74 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__74");
                NativeFieldInfoPtr___u__75 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__75");
                NativeFieldInfoPtr___u__76 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__76");
                NativeFieldInfoPtr___u__77 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__77");
                // This is the last of twenty-eight lookups, covering 51 to 78 with no gaps and one
                // for each field declared above.
                NativeFieldInfoPtr___u__78 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__228>.NativeClassPtr, "<>u__78");
            }
        }
    }
}
