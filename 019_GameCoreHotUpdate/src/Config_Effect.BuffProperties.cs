/*
 * Exposes one native IL2CPP Config_Effect object's effect settings to managed code: many read-only
 * float and int values and one read-write list of item IDs. Each accessor calls the matching
 * native getter or setter through il2cpp_runtime_invoke on this instance's native pointer. It then
 * turns any native exception into a managed one before it touches the result. Value results come
 * back boxed and are unboxed as float or int, while the list result is either wrapped through
 * Il2CppObjectPool or returned as null. The managed side holds no state, so every read goes to the
 * native object and sees its current value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCollections = Il2CppSystem.Collections;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate
{
    public unsafe partial class Config_Effect : Il2CppSystem.Object
    {
        /// <summary>
        /// 获取 道具结束时对『理智度』的恢复值
        /// </summary>
        public float ItemMoraleEnd
        {
            // CallerCount is attribute metadata only; the getter body below never reads it, so
            // changing it does not change what this accessor returns.
            [CallerCount(0)]
            get
            {
                // The out parameter receives a native exception pointer from the invoke; zero
                // means the native getter returned normally.
                var exc = new IntPtr(0);
                // The native getter takes no parameters, so the argument list is null. The result
                // is a pointer to a boxed Single, not a raw float, which is why it has to be
                // unboxed below.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemMoraleEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // This must run before the unbox. If the native getter threw, ret is not a usable
                // result; this call rethrows the native exception as a managed one, so the read
                // below is skipped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value stored inside the box, and
                // dereferencing it as float copies those four bytes out. For example, a box
                // holding 1.5 returns 1.5.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 道具结束时对『饱食度』的恢复值
        /// </summary>
        public float ItemStaminaEnd
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // This repeats the same invoke, check and unbox steps; only the method info
                // pointer differs. When copying this block for another field, swap that pointer
                // and the dereferenced type together.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemStaminaEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 道具结束时对『健康度』的恢复值
        /// </summary>
        public float ItemHealthEnd
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemHealthEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 道具结束时对『活力值』的恢复值
        /// </summary>
        public float ItemVitalityEnd
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemVitalityEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取或设置 道具结束后获得道具的ID
        /// </summary>
        public Il2CppCollections.Generic.List<int> ItemGetEnd
        {
            // These scan values are metadata attached to the accessor, like CallerCount. The
            // getter body does not consult them at runtime.
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                var exc = new IntPtr(0);
                // Unlike the value getters, the native result here is a reference to a List<int>
                // object, so no unboxing step follows.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemGetEnd_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native side holds no list, and it maps to null. Any
                // other pointer is handed to Il2CppObjectPool.Get, which supplies a managed
                // List<int> wrapper around that native pointer. Callers must therefore be ready
                // for a null list rather than an empty one.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCollections.Generic.List<int>>(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                var exc = new IntPtr(0);
                // The native setter takes exactly one parameter, so a one-slot argument array is
                // allocated on the stack. That memory lives only until this method returns, which
                // is why the invoke happens right here.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns void; only exc
                // is inspected afterwards. value is converted with Il2CppObjectBaseToPtr, not the
                // NotNull variant used for this, so a null list passes through as a zero pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemGetEnd_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                // If the native setter throws, the exception surfaces here as a managed one.
                // Nothing needs undoing on the managed side, because this setter changed no
                // managed state.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// 获取 道具结束后获得技能点
        /// </summary>
        public int PonitEnd
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PonitEnd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Int32 results are read through an int pointer. The dereferenced type must match
                // the native return type, since reading a boxed Int32 as float would reinterpret
                // its bits instead of converting the number.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 道具激活后对暴露值的增加量
        /// </summary>
        public int ExposureValue
        {
            // No setter is declared, so from managed code this value can only be read; changing it
            // requires going through the native object.
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExposureValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 陷阱触发增益触发buff间隔
        /// </summary>
        public float BuffInterval
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // Each read calls into the native runtime again and nothing is cached. Code that
                // reads the same interval many times in a loop can hold the result in a local to
                // avoid repeated invokes and exception checks.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 饱食增减buff触发间隔
        /// </summary>
        public float BuffSatietyInterval
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffSatietyInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 理智增减buff触发间隔
        /// </summary>
        public float BuffMoraleInterval
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // Each interval getter calls its own native method, and there is no shared lookup
                // or common table. The intervals for different stats are therefore read and can
                // differ independently.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffMoraleInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 智力增减buff触发间隔
        /// </summary>
        public float BuffStaminaInterval
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffStaminaInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 健康增减buff触发间隔
        /// </summary>
        public float BuffHealthInterval
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffHealthInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 活力增减buff触发间隔
        /// </summary>
        public float BuffVitalityInterval
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffVitalityInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 干预的玩家行为
        /// </summary>
        public int BuffAction
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffAction_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int is returned as stored. Nothing here maps it to an enum or checks it
                // against a known set of actions, so interpreting the number is entirely the
                // caller's job.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 干预玩家行为概率
        /// </summary>
        public float BuffActionProbability
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // The probability is returned exactly as the native getter supplies it. Nothing
                // here clamps it to the 0 to 1 range or validates it, so a caller using it in a
                // random roll should handle values outside that range.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffActionProbability_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 兴奋剂1结束Buff
        /// </summary>
        public int BuffEndBuff01
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // The returned int is passed through without any lookup or validation. A zero or
                // other value reaches the caller unchanged, and the getter does nothing to confirm
                // what it refers to.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffEndBuff01_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 兴奋剂2结束Buff
        /// </summary>
        public int BuffEndBuff02
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // Same read as BuffEndBuff01 but through a separate native method. The two values
                // are fetched independently, and this class keeps no relationship between them.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffEndBuff02_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 饱食增减专用buff上限
        /// </summary>
        public int BuffSatietyMax
        {
            [CachedScanResults(RefRangeStart = 57000, RefRangeEnd = 57001, XrefRangeStart = 57000, XrefRangeEnd = 57001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                var exc = new IntPtr(0);
                // The Max limits are read as int, while the matching Add and Del amounts are
                // float. Nothing in this class clamps an amount against its limit or converts
                // between the two types.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffSatietyMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 理智增减专用buff上限
        /// </summary>
        public int BuffMoraleMax
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffMoraleMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 智力增减专用buff上限
        /// </summary>
        public int BuffStaminaMax
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffStaminaMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 健康增减专用buff上限
        /// </summary>
        public int BuffHealthMax
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffHealthMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 活力增减专用buff上限
        /// </summary>
        public int BuffVitalityMax
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // Comparing this int limit with BuffVitalityAdd means converting one side in the
                // caller, since the getters return different numeric types.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffVitalityMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 饱食增buff增量
        /// </summary>
        public float BuffSatietyAdd
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // Add getters and Del getters are separate native calls. A caller that needs both
                // for one stat makes two invokes, each followed by its own exception check.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffSatietyAdd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 理智增buff增量
        /// </summary>
        public float BuffMoraleAdd
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffMoraleAdd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 智力增buff增量
        /// </summary>
        public float BuffStaminaAdd
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffStaminaAdd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 健康增buff增量
        /// </summary>
        public float BuffHealthAdd
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffHealthAdd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 活力增buff增量
        /// </summary>
        public float BuffVitalityAdd
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffVitalityAdd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 获取 饱食度减buff增量
        /// </summary>
        public float BuffSatietyDel
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // Del values are returned with their stored sign; nothing here negates them.
                // Whether a stored amount is positive or negative passes straight through to the
                // caller.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffSatietyDel_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 理智度减buff增量
        /// </summary>
        public float BuffMoraleDel
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffMoraleDel_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 智力度减buff增量
        /// </summary>
        public float BuffStaminaDel
        {
            [CallerCount(0)]
            get
            {
                var exc = new IntPtr(0);
                // Like every getter here, an exception raised by the native getter propagates out
                // of this property rather than yielding a default such as zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffStaminaDel_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

    }
}
