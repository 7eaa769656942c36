/*
 * Lets managed C# code read and write the fields of a native IL2CPP AttributeComponent class and
 * call its methods on the native object through Il2CppInterop. A static constructor finds the
 * native class once, forces its static initialization, and caches a field handle per field by name
 * and a method handle per method by metadata token. Instance members take the native object
 * pointer behind the wrapper, then either read or write memory at a field's runtime offset or pass
 * the object and a stack-built argument array to il2cpp_runtime_invoke, turning any native
 * exception into a managed one. Static members go through the runtime's static get and set calls,
 * and reference results come back as null for a zero pointer or as a pooled managed wrapper
 * otherwise.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// A managed handle over a native object: it holds no attribute data itself, and every instance
    /// member shown here reads, writes or calls through the native pointer bound at construction.
    /// </summary>
    public class AttributeComponent : BaseComponent
    {
        // ========= 字段指针 =========

        private static readonly IntPtr NativeFieldInfoPtr_IsNeedSyncAttr;
        /// <summary>
        /// Together with the IsNeedSyncAttr handle above, this one names an instance field, so its
        /// accessor turns it into a byte offset inside the native object on each access; the
        /// handles that follow name static fields, which are read through the runtime instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttrDict;
        private static readonly IntPtr NativeFieldInfoPtr_AddCostValueDic;
        private static readonly IntPtr NativeFieldInfoPtr_DelCostValueDic;
        private static readonly IntPtr NativeFieldInfoPtr_MaxAttrValueDic;
        /// <summary>
        /// Handles for a run of static int fields; their properties further down are get-only, so
        /// managed code can read these values but has no path in this class to change them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Api_GetBaseValue_Int;
        private static readonly IntPtr NativeFieldInfoPtr_Api_SetBaseValue_Int;
        private static readonly IntPtr NativeFieldInfoPtr_Api_GetBaseValue_Float;
        private static readonly IntPtr NativeFieldInfoPtr_Api_SetBaseValue_Float;
        private static readonly IntPtr NativeFieldInfoPtr_Api_GetStrengtheningValue_Int;
        private static readonly IntPtr NativeFieldInfoPtr_Api_SetStrengtheningValue_Int;
        private static readonly IntPtr NativeFieldInfoPtr_Api_GetStrengtheningValue_Float;
        private static readonly IntPtr NativeFieldInfoPtr_Api_SetStrengtheningValue_Float;
        private static readonly IntPtr NativeFieldInfoPtr_Api_GetTotalValue_Int;
        private static readonly IntPtr NativeFieldInfoPtr_Api_GetTotalValue_Float;
        private static readonly IntPtr NativeFieldInfoPtr_Api_GetFormulaSet_Int;
        private static readonly IntPtr NativeFieldInfoPtr_Api_GetFormulaSet_Float;
        /// <summary>
        /// Handle for a static HashSet&lt;long&gt; field, which is exposed below with both a getter
        /// and a setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__loggedInvalidAttrApis;

        // ========= 方法指针 =========

        private static readonly IntPtr NativeMethodInfoPtr_SetIsNeedSyncAttr_Public_Void_Boolean_0;
        /// <summary>
        /// Method handles, one per native method, all filled by token in the static constructor;
        /// il2cpp_runtime_invoke needs the exact handle, so overloads that share a name each get
        /// their own entry, with the signature spelled out in the field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SyncAttr2UI_Public_Void_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitValue_Int_Public_Void_AttrName_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitValue_Float_Public_Void_AttrName_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBaseValue_Int_Public_Int32_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBaseValue_Int_Private_Void_AttrName_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBaseValue_Float_Public_Single_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFiveDimensionAttr_Private_Static_Boolean_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBaseValue_Float_Private_Void_AttrName_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStrengtheningValue_Int_Public_Int32_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStrengtheningValue_Int_Public_Void_AttrName_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStrengtheningValue_Public_Void_AttrName_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStrengtheningValue_Public_Void_AttrName_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStrengtheningValue_Float_Public_Single_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStrengtheningValue_Float_Public_Void_AttrName_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalValue_Public_ValueTuple_2_Int32_Boolean_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSingle_Public_Boolean_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalValue_Int_Public_Int32_AttrName_0;
        /// <summary>
        /// Same native method name as the handle above but with two AttrName parameters; keeping
        /// separate handles is what lets a call reach the intended overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalValue_Int_Public_Int32_AttrName_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalValue_Float_Public_Single_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalValue_Float_Public_Single_AttrName_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearFormulaSetAttr_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddConditionValue_Public_Void_AttrName_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFormulaSet_Int_Public_Int32_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFormulaSet_Float_Public_Single_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetMaxAttrName_Public_Static_Boolean_AttrName_byref_AttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_CostAttrValue_Public_Void_AttrName_Single_Int64_EffectArgsType_Boolean_Boolean_0;
        /// <summary>
        /// Second CostAttrValue overload with two extra trailing parameters; the runtime reads as
        /// many argument slots as the handle's signature declares, so the array built for a call
        /// has to match the handle used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CostAttrValue_Public_Void_AttrName_Single_Int64_EffectArgsType_Boolean_Boolean_VitalityChangeSourceType_Int32_0;
        /// <summary>
        /// NpcAttrName overloads of the AttrName-based methods above, again told apart only by
        /// their parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetInitValue_Float_Public_Void_NpcAttrName_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitValue_Int_Public_Void_NpcAttrName_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBaseValue_Float_Public_Single_NpcAttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalValue_Float_Public_Single_NpcAttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalValue_Int_Public_Int32_NpcAttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_CostAttrValue_Public_Void_NpcAttrName_Single_Int64_EffectArgsType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxNpcAttr_Private_Static_NpcAttrName_NpcAttrName_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompulsoryDeath_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompulsoryDeathByLvUp_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_AttributeComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogInvalidAttrOnce_Private_Static_Void_AttrName_Int32_String_Boolean_0;
        /// <summary>
        /// Native instance constructor handle, invoked by the parameterless managed constructor
        /// right after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // ========= Il2Cpp 类型初始化 =========

        static AttributeComponent()
        {
            // Finds the native class by assembly file name, namespace and class name and stores it
            // in the shared per-type slot; every field and method lookup below reads this pointer,
            // so it has to be set first.
            Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AttributeComponent");

            // 确保类已初始化
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr);

            // 字段指针
            NativeFieldInfoPtr_IsNeedSyncAttr   = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "IsNeedSyncAttr"); // instance field
            // Name lookups must match the native field names exactly, including case and the
            // leading underscore on _loggedInvalidAttrApis further down.
            NativeFieldInfoPtr_AttrDict         = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "AttrDict"); // instance field

            // These three dictionaries are static fields on the native class, so they are reached
            // through the class handle rather than through an object.
            NativeFieldInfoPtr_AddCostValueDic  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "AddCostValueDic");
            NativeFieldInfoPtr_DelCostValueDic  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "DelCostValueDic");
            NativeFieldInfoPtr_MaxAttrValueDic  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "MaxAttrValueDic");

            // Static int fields; il2cpp_runtime_class_init above has already run the native static
            // initializer, so reads made through these handles see the initialized values.
            NativeFieldInfoPtr_Api_GetBaseValue_Int             = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_GetBaseValue_Int");
            NativeFieldInfoPtr_Api_SetBaseValue_Int             = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_SetBaseValue_Int");
            NativeFieldInfoPtr_Api_GetBaseValue_Float           = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_GetBaseValue_Float");
            NativeFieldInfoPtr_Api_SetBaseValue_Float           = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_SetBaseValue_Float");
            NativeFieldInfoPtr_Api_GetStrengtheningValue_Int    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_GetStrengtheningValue_Int");
            NativeFieldInfoPtr_Api_SetStrengtheningValue_Int    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_SetStrengtheningValue_Int");
            NativeFieldInfoPtr_Api_GetStrengtheningValue_Float  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_GetStrengtheningValue_Float");
            NativeFieldInfoPtr_Api_SetStrengtheningValue_Float  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_SetStrengtheningValue_Float");
            NativeFieldInfoPtr_Api_GetTotalValue_Int            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_GetTotalValue_Int");
            NativeFieldInfoPtr_Api_GetTotalValue_Float          = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_GetTotalValue_Float");
            NativeFieldInfoPtr_Api_GetFormulaSet_Int            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_GetFormulaSet_Int");
            NativeFieldInfoPtr_Api_GetFormulaSet_Float          = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "Api_GetFormulaSet_Float");
            NativeFieldInfoPtr__loggedInvalidAttrApis           = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, "_loggedInvalidAttrApis");

            // ========= 方法指针（按 TokenId 精确查找） =========

            NativeMethodInfoPtr_SetIsNeedSyncAttr_Public_Void_Boolean_0                         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707125); // SetIsNeedSyncAttr_Public_Void_Boolean_0
            // Methods are found by metadata token rather than by name, so each handle maps to one
            // specific native method even where names repeat; the trailing comment on each line
            // repeats the handle being filled.
            NativeMethodInfoPtr_SyncAttr2UI_Public_Void_AttrName_0                              = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707126); // SyncAttr2UI_Public_Void_AttrName_0
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0                                  = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707127); // OnCreate_Public_Virtual_Void_0
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0                                 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707128); // OnDestroy_Public_Virtual_Void_0
            NativeMethodInfoPtr_SetInitValue_Int_Public_Void_AttrName_Int32_0                   = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707129); // SetInitValue_Int_Public_Void_AttrName_Int32_0
            NativeMethodInfoPtr_SetInitValue_Float_Public_Void_AttrName_Single_0                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707130); // SetInitValue_Float_Public_Void_AttrName_Single_0
            NativeMethodInfoPtr_GetBaseValue_Int_Public_Int32_AttrName_0                        = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707131); // GetBaseValue_Int_Public_Int32_AttrName_0
            NativeMethodInfoPtr_SetBaseValue_Int_Private_Void_AttrName_Int32_0                  = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707132); // SetBaseValue_Int_Private_Void_AttrName_Int32_0
            NativeMethodInfoPtr_GetBaseValue_Float_Public_Single_AttrName_0                     = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707133); // GetBaseValue_Float_Public_Single_AttrName_0
            NativeMethodInfoPtr_IsFiveDimensionAttr_Private_Static_Boolean_AttrName_0           = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707134); // IsFiveDimensionAttr_Private_Static_Boolean_AttrName_0
            NativeMethodInfoPtr_SetBaseValue_Float_Private_Void_AttrName_Single_Boolean_0       = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707135); // SetBaseValue_Float_Private_Void_AttrName_Single_Boolean_0
            NativeMethodInfoPtr_GetStrengtheningValue_Int_Public_Int32_AttrName_0               = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707136); // GetStrengtheningValue_Int_Public_Int32_AttrName_0
            NativeMethodInfoPtr_SetStrengtheningValue_Int_Public_Void_AttrName_Int32_0          = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707137); // SetStrengtheningValue_Int_Public_Void_AttrName_Int32_0
            NativeMethodInfoPtr_AddStrengtheningValue_Public_Void_AttrName_Int32_Boolean_0      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707138); // AddStrengtheningValue_Public_Void_AttrName_Int32_Boolean_0
            NativeMethodInfoPtr_AddStrengtheningValue_Public_Void_AttrName_Single_Boolean_0     = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707139); // AddStrengtheningValue_Public_Void_AttrName_Single_Boolean_0
            NativeMethodInfoPtr_GetStrengtheningValue_Float_Public_Single_AttrName_0            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707140); // GetStrengtheningValue_Float_Public_Single_AttrName_0
            NativeMethodInfoPtr_SetStrengtheningValue_Float_Public_Void_AttrName_Single_0       = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707141); // SetStrengtheningValue_Float_Public_Void_AttrName_Single_0
            NativeMethodInfoPtr_GetTotalValue_Public_ValueTuple_2_Int32_Boolean_AttrName_0      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707142); // GetTotalValue_Public_ValueTuple_2_Int32_Boolean_AttrName_0
            NativeMethodInfoPtr_IsSingle_Public_Boolean_AttrName_0                              = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707143); // IsSingle_Public_Boolean_AttrName_0
            NativeMethodInfoPtr_GetTotalValue_Int_Public_Int32_AttrName_0                       = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707144); // GetTotalValue_Int_Public_Int32_AttrName_0
            // The token differs while the name matches, which keeps the one-AttrName and
            // two-AttrName GetTotalValue_Int overloads apart.
            NativeMethodInfoPtr_GetTotalValue_Int_Public_Int32_AttrName_AttrName_0              = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707145); // GetTotalValue_Int_Public_Int32_AttrName_AttrName_0
            NativeMethodInfoPtr_GetTotalValue_Float_Public_Single_AttrName_0                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707146); // GetTotalValue_Float_Public_Single_AttrName_0
            NativeMethodInfoPtr_GetTotalValue_Float_Public_Single_AttrName_AttrName_0           = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707147); // GetTotalValue_Float_Public_Single_AttrName_AttrName_0
            NativeMethodInfoPtr_ClearFormulaSetAttr_Public_Void_0                               = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707148); // ClearFormulaSetAttr_Public_Void_0
            NativeMethodInfoPtr_AddConditionValue_Public_Void_AttrName_Int32_0                  = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707149); // AddConditionValue_Public_Void_AttrName_Int32_0
            NativeMethodInfoPtr_GetFormulaSet_Int_Public_Int32_AttrName_0                       = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707150); // GetFormulaSet_Int_Public_Int32_AttrName_0
            NativeMethodInfoPtr_GetFormulaSet_Float_Public_Single_AttrName_0                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707151); // GetFormulaSet_Float_Public_Single_AttrName_0
            NativeMethodInfoPtr_TryGetMaxAttrName_Public_Static_Boolean_AttrName_byref_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707152); // TryGetMaxAttrName_Public_Static_Boolean_AttrName_byref_AttrName_0
            // Both CostAttrValue overloads for AttrName are found the same way; only the token
            // tells them apart.
            NativeMethodInfoPtr_CostAttrValue_Public_Void_AttrName_Single_Int64_EffectArgsType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707153); // CostAttrValue_Public_Void_AttrName_Single_Int64_EffectArgsType_Boolean_Boolean_0
            NativeMethodInfoPtr_CostAttrValue_Public_Void_AttrName_Single_Int64_EffectArgsType_Boolean_Boolean_VitalityChangeSourceType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707154); // CostAttrValue_Public_Void_AttrName_Single_Int64_EffectArgsType_Boolean_Boolean_VitalityChangeSourceType_Int32_0
            NativeMethodInfoPtr_SetInitValue_Float_Public_Void_NpcAttrName_Single_0             = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707155); // SetInitValue_Float_Public_Void_NpcAttrName_Single_0
            NativeMethodInfoPtr_SetInitValue_Int_Public_Void_NpcAttrName_Int32_0                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707156); // SetInitValue_Int_Public_Void_NpcAttrName_Int32_0
            NativeMethodInfoPtr_GetBaseValue_Float_Public_Single_NpcAttrName_0                  = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707157); // GetBaseValue_Float_Public_Single_NpcAttrName_0
            NativeMethodInfoPtr_GetTotalValue_Float_Public_Single_NpcAttrName_0                 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707158); // GetTotalValue_Float_Public_Single_NpcAttrName_0
            NativeMethodInfoPtr_GetTotalValue_Int_Public_Int32_NpcAttrName_0                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707159); // GetTotalValue_Int_Public_Int32_NpcAttrName_0
            // NpcAttrName variant of CostAttrValue, a third overload of that name, resolved by its
            // own token.
            NativeMethodInfoPtr_CostAttrValue_Public_Void_NpcAttrName_Single_Int64_EffectArgsType_0      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707160); // CostAttrValue_Public_Void_NpcAttrName_Single_Int64_EffectArgsType_0
            NativeMethodInfoPtr_GetMaxNpcAttr_Private_Static_NpcAttrName_NpcAttrName_0          = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707161); // GetMaxNpcAttr_Private_Static_NpcAttrName_NpcAttrName_0
            NativeMethodInfoPtr_CompulsoryDeath_Public_Void_0                                   = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707162); // CompulsoryDeath_Public_Void_0
            NativeMethodInfoPtr_CompulsoryDeathByLvUp_Public_Void_0                             = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707163); // CompulsoryDeathByLvUp_Public_Void_0
            NativeMethodInfoPtr_Clone_Public_AttributeComponent_0                               = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707164); // Clone_Public_AttributeComponent_0
            NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707165); // LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0
            NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0              = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707166); // SaveGame_Public_Virtual_Final_New_Void_AgentSave_0
            NativeMethodInfoPtr_LogInvalidAttrOnce_Private_Static_Void_AttrName_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707167); // LogInvalidAttrOnce_Private_Static_Void_AttrName_Int32_String_Boolean_0
            // Filled last; the parameterless constructor uses it to run native construction on a
            // freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0                                             = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr, 100707168); // _ctor_Public_Void_0
        }

        // ========= 构造函数（通过 pointer 生成真正的 Il2Cpp 对象）=========

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389368, XrefRangeEnd = 389376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AttributeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeComponent>.NativeClassPtr))
        {
            // By the time this body runs, the this(...) chain has allocated the native object and
            // bound this wrapper to it, so the pointer taken below is that new object.
            unsafe
            {
                IntPtr ex;
                // Runs the native constructor with no arguments; an exception thrown natively is
                // returned through ex instead of unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Turns a non-zero ex into a managed exception; the same check follows each invoke
                // in this class, so native failures surface where the call is made.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor;
        /// wrappers that Il2CppObjectPool builds for pointers returned from native code, such as
        /// the result of Clone, are created through this path.
        /// </summary>
        public AttributeComponent(IntPtr pointer) : base(pointer) { }

        // ========= 实例字段包装 =========

        public bool IsNeedSyncAttr
        {
            // Reads the bool straight from native memory; the field offset is asked of the runtime
            // on each access rather than cached.
            get
            {
                unsafe
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset counts from the start of the native object, so adding it to the
                    // object pointer lands on the field itself.
                    return *(bool*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedSyncAttr));
                }
            }
            // No write barrier is used here because a bool holds no object reference for the
            // garbage collector to track.
            set
            {
                unsafe
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedSyncAttr)) = value;
                }
            }
        }

        /// <summary>
        /// Per-instance dictionary from AttrName to Attr; reading yields null when the native field
        /// holds no dictionary, and writing replaces the reference stored on the native object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<AttrName, Attr> AttrDict
        {
            get
            {
                unsafe
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Loads the raw object reference stored in the field.
                    IntPtr ptr = *(IntPtr*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrDict));
                    // A zero pointer maps to null; otherwise Il2CppObjectPool returns a wrapper
                    // bound to that native dictionary, so changes made through it act on this
                    // component's own dictionary.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AttrName, Attr>>(ptr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so the
                    // collector records the new object; Il2CppObjectBaseToPtr gives zero for a
                    // null value, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // ========= 生命周期方法 =========

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388468, XrefRangeEnd = 388504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnCreate()
        {
            unsafe
            {
                IntPtr ex;
                // Asks the runtime for the implementation that matches this object's actual native
                // class, so a native subclass override of OnCreate runs instead of this class's
                // version; the resolved method is then invoked with no arguments.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388504, XrefRangeEnd = 388520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDestroy()
        {
            unsafe
            {
                IntPtr ex;
                // Same virtual dispatch as OnCreate: the method slot is resolved against the
                // object's runtime class before the call.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // ========= 常用方法包装 =========

        // ClearFormulaSetAttr()
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 388975, RefRangeEnd = 388977, XrefRangeStart = 388960, XrefRangeEnd = 388975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearFormulaSetAttr()
        {
            unsafe
            {
                IntPtr ex;
                // The handle is invoked as is, with no virtual lookup, so the native method on
                // this exact class runs; there are no arguments and no result.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFormulaSetAttr_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // CompulsoryDeath()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389248, RefRangeEnd = 389249, XrefRangeStart = 389247, XrefRangeEnd = 389248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CompulsoryDeath()
        {
            unsafe
            {
                IntPtr ex;
                // A plain call like ClearFormulaSetAttr; any effect happens on the native object,
                // and nothing is returned to managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompulsoryDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // CompulsoryDeathByLvUp()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 389248, RefRangeEnd = 389249, XrefRangeStart = 389248, XrefRangeEnd = 389249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CompulsoryDeathByLvUp()
        {
            unsafe
            {
                IntPtr ex;
                // Called the same way as CompulsoryDeath but through its own handle; the two share
                // no state on the managed side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompulsoryDeathByLvUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }


        // Clone()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389249, XrefRangeEnd = 389274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AttributeComponent Clone()
        {
            unsafe
            {
                IntPtr ex;
                // The native method returns an object pointer, and that pointer is examined only
                // after the exception check, so a failed call throws before any wrapping takes
                // place.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_AttributeComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer becomes null; otherwise the pool supplies a wrapper bound to the
                // returned native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeComponent>(result);
            }
        }

        // LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389274, XrefRangeEnd = 389310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSearcher)
        {
            unsafe
            {
                IntPtr ex;
                // Argument slots are built on the stack in native parameter order, agentSave then
                // mapSearcher; reference arguments travel as their object pointers, and a null
                // argument becomes a zero slot.
                var args = stackalloc IntPtr[]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(agentSave),
                    IL2CPP.Il2CppObjectBaseToPtr(mapSearcher)
                };
                // The stack array is cast to void** because il2cpp_runtime_invoke reads one
                // pointer per declared parameter; the array lives until this method returns, which
                // covers the synchronous call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // SaveGame(AgentSave agentSave)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389310, XrefRangeEnd = 389336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void SaveGame(AgentSave agentSave)
        {
            unsafe
            {
                IntPtr ex;
                // Single-slot argument array holding the agentSave object pointer, or zero when
                // agentSave is null.
                var args = stackalloc IntPtr[]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(agentSave)
                };
                // Called through the handle directly, like LoadGame, with the exception check
                // following immediately.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // ========= 静态字段包装 =========

        public static Il2CppSystem.Collections.Generic.Dictionary<AttrName, AttrName> AddCostValueDic
        {
            // Static dictionaries keyed and valued by AttrName live on the class, not on an
            // object, so every instance sees the same one.
            get
            {
                unsafe
                {
                    IntPtr ptr;
                    // The runtime copies the static field's value, here an object pointer, into
                    // ptr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddCostValueDic, &ptr);
                    // Zero means the static field holds no dictionary, and null is returned in
                    // that case.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AttrName, AttrName>>(ptr);
                }
            }
            set
            {
                unsafe
                {
                    // For a reference field the object pointer itself is handed to the runtime as
                    // the value; a null value stores zero and clears the field that all instances
                    // share.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddCostValueDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same access pattern as AddCostValueDic, against its own field handle.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<AttrName, AttrName> DelCostValueDic
        {
            get
            {
                unsafe
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelCostValueDic, &ptr);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AttrName, AttrName>>(ptr);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelCostValueDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same pattern again; a replacement assigned here is what any later reader of the native
        /// static field sees.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<AttrName, AttrName> MaxAttrValueDic
        {
            get
            {
                unsafe
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAttrValueDic, &ptr);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AttrName, AttrName>>(ptr);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxAttrValueDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reads a static int through the runtime into a local; with no setter, the value is
        /// read-only from managed code.
        /// </summary>
        public static int Api_GetBaseValue_Int
        {
            get
            {
                int val;
                unsafe
                {
                    // The runtime writes the field's current value into val through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_GetBaseValue_Int, &val);
                }
                return val;
            }
        }

        /// <summary>
        /// Same read-only static int read as Api_GetBaseValue_Int, through a different handle.
        /// </summary>
        public static int Api_SetBaseValue_Int
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_SetBaseValue_Int, &val);
                }
                return val;
            }
        }

        /// <summary>
        /// Read as a 32-bit int, the same as the Int-suffixed fields around it.
        /// </summary>
        public static int Api_GetBaseValue_Float
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_GetBaseValue_Float, &val);
                }
                return val;
            }
        }

        /// <summary>
        /// Also read as an int; each getter makes a fresh runtime call, so repeated reads see any
        /// change made natively.
        /// </summary>
        public static int Api_SetBaseValue_Float
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_SetBaseValue_Float, &val);
                }
                return val;
            }
        }

        /// <summary>
        /// Same read pattern through the handle for this field.
        /// </summary>
        public static int Api_GetStrengtheningValue_Int
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_GetStrengtheningValue_Int, &val);
                }
                return val;
            }
        }

        public static int Api_SetStrengtheningValue_Int
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_SetStrengtheningValue_Int, &val);
                }
                return val;
            }
        }

        /// <summary>
        /// Read as an int like the Float-suffixed fields above.
        /// </summary>
        public static int Api_GetStrengtheningValue_Float
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_GetStrengtheningValue_Float, &val);
                }
                return val;
            }
        }

        public static int Api_SetStrengtheningValue_Float
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_SetStrengtheningValue_Float, &val);
                }
                return val;
            }
        }

        /// <summary>
        /// Same static int read; the handle is the only thing that differs between these getters.
        /// </summary>
        public static int Api_GetTotalValue_Int
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_GetTotalValue_Int, &val);
                }
                return val;
            }
        }

        public static int Api_GetTotalValue_Float
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_GetTotalValue_Float, &val);
                }
                return val;
            }
        }

        /// <summary>
        /// Read the same way; a value read here is a copy, so holding on to it does not track later
        /// native changes.
        /// </summary>
        public static int Api_GetFormulaSet_Int
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_GetFormulaSet_Int, &val);
                }
                return val;
            }
        }

        public static int Api_GetFormulaSet_Float
        {
            get
            {
                int val;
                unsafe
                {
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Api_GetFormulaSet_Float, &val);
                }
                return val;
            }
        }

        /// <summary>
        /// Static set of long values shared across instances; the getter returns null if the native
        /// field is unset, and assigning null clears it.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.HashSet<long> _loggedInvalidAttrApis
        {
            get
            {
                unsafe
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__loggedInvalidAttrApis, &ptr);
                    // Wraps the native HashSet through the pool, so Add or Contains calls made on
                    // the wrapper act on the shared native set.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(ptr);
                }
            }
            set
            {
                unsafe
                {
                    // Replacing the set swaps the shared reference for every later reader of the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__loggedInvalidAttrApis, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
