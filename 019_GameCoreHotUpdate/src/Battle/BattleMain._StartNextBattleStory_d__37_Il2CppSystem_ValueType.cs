/*
 * Exposes the fields of the native boxed struct behind BattleMain's StartNextBattleStory async
 * method to managed code. Each property adds the runtime offset of its field to the wrapper's
 * native address and reads or writes memory there. Object and string references are stored through
 * the GC write barrier; StartEvent is copied raw. The builder and awaiter are returned as boxed
 * copies with no setters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108
namespace GameCore.HotUpdate.Battle;

public partial class BattleMain
{
    public sealed partial class _StartNextBattleStory_d__37 : Il2CppSystem.ValueType
    {
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the builder out of this struct, so edits to the returned
                // wrapper stay in the copy.
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe BattleMain __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The field holds a raw pointer to the BattleMain object.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::GameCore.HotUpdate.Battle.BattleMain result;
                // A zero pointer yields null instead of a wrapper.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the native BattleMain
                    // pointer.
                    global::GameCore.HotUpdate.Battle.BattleMain battleMain = Il2CppObjectPool.Get<global::GameCore.HotUpdate.Battle.BattleMain>(intPtr2);
                    result = battleMain;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier so the garbage collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe string fileName
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // The native string pointer is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string before the barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::GameCore.HotUpdate.StartEvent startEvent
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEvent));
                // The StartEvent bytes are copied directly, so the managed and native layouts must
                // agree.
                return *(global::GameCore.HotUpdate.StartEvent*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::GameCore.HotUpdate.StartEvent*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEvent)) = value;
            }
        }

        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The awaiter is returned as a boxed copy and cannot be written back.
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
