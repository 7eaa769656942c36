using System;
using System.Collections.Generic;
using UnityEngine;
using Cysharp.Threading.Tasks;
using MemoryPack;
using System.Runtime.CompilerServices;
using System.Buffers;
using GameCore;
using static GameCore.Timer;
using Newtonsoft.Json;
using R3;
using static UnityEngine.EventSystems.EventTrigger;



namespace GameCore.HotUpdate
{
    public class Config_Effect:Il2CppSystem.Object
    {
        public int MainKey => ID;

        public int ID { get; set; }

        public string ConfigName { get; set; }

        public System.Single ItemSatietyStart { get; set; }

        public System.Single ItemMoraleStart { get; set; }

        public System.Single ItemStaminaStart { get; set; }

        public System.Single ItemHealthStart { get; set; }

        public System.Single ItemVitalityStart { get; set; }

        public System.Single ItemAttrInterval { get; set; }

        public System.Single ItemSatietyInterval { get; set; }

        public System.Single ItemMoraleInterval { get; set; }

        public System.Single ItemStaminaInterval { get; set; }

        public System.Single ItemHealthInterval { get; set; }

        public System.Single ItemVitalityInterval { get; set; }

        public System.Int32 ItemEndBuff01 { get; set; }

        public System.Int32 ItemEndBuff02 { get; set; }

        public System.Collections.Generic.List<System.Int32> EBuffTargetType { get; set; }

        public System.Collections.Generic.List<System.Int32> EBuffTargetID { get; set; }

        public System.Collections.Generic.List<System.Int32> EAddBuff { get; set; }

        public System.Collections.Generic.List<System.Int32> EDelBuff { get; set; }

        /// <summary>	
        /// 1关闭	
        /// </summary>	
        public System.Boolean EDisableFurniture { get; set; }

        public System.Single ItemSatietyEnd { get; set; }

        public System.Single ItemMoraleEnd { get; set; }

        public System.Single ItemStaminaEnd { get; set; }

        public System.Single ItemHealthEnd { get; set; }

        public System.Single ItemVitalityEnd { get; set; }

        public System.Collections.Generic.List<System.Int32> ItemGetEnd { get; set; }

        public System.Int32 PonitEnd { get; set; }

        public System.Int32 ExposureValue { get; set; }

        public System.Single BuffInterval { get; set; }

        public System.Single BuffSatietyInterval { get; set; }

        public System.Single BuffMoraleInterval { get; set; }

        public System.Single BuffStaminaInterval { get; set; }

        public System.Single BuffHealthInterval { get; set; }

        public System.Single BuffVitalityInterval { get; set; }

        public System.Int32 BuffAction { get; set; }

        /// <summary>	
        /// BuffAction<> 0 概率	
        /// </summary>	
        public System.Single BuffActionProbability { get; set; }

        public System.Int32 BuffEndBuff01 { get; set; }

        public System.Int32 BuffEndBuff02 { get; set; }

        public System.Int32 BuffSatietyMax { get; set; }

        public System.Int32 BuffMoraleMax { get; set; }

        public System.Int32 BuffStaminaMax { get; set; }

        public System.Int32 BuffHealthMax { get; set; }

        public System.Int32 BuffVitalityMax { get; set; }

        public System.Single BuffSatietyAdd { get; set; }

        public System.Single BuffMoraleAdd { get; set; }

        public System.Single BuffStaminaAdd { get; set; }

        public System.Single BuffHealthAdd { get; set; }

        public System.Single BuffVitalityAdd { get; set; }

        public System.Single BuffSatietyDel { get; set; }

        public System.Single BuffMoraleDel { get; set; }

        public System.Single BuffStaminaDel { get; set; }

        public System.Single BuffHealthDel { get; set; }

        public System.Single BuffVitalityDel { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood1Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood2Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood3Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood4Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood5Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood6Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood7Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood8Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood9Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood10Add_Ratio { get; set; }

        /// <summary>	
        /// 食物抵扣	
        /// </summary>	
        public System.Single BuffSatietyFood11Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood1Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood2Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood3Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood4Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood5Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood6Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood7Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood8Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood9Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood10Add_Ratio { get; set; }

        /// <summary>	
        /// 情感食物抵扣	
        /// </summary>	
        public System.Single EF_BuffMoraleFood11Add_Ratio { get; set; }

        public System.Single BuffSpeed { get; set; }

        public System.Single BuffSatietyStart { get; set; }

        public System.Single BuffMoraleStart { get; set; }

        public System.Single BuffStaminaStart { get; set; }

        public System.Single BuffHealthStart { get; set; }

        public System.Single BuffVitalityStart { get; set; }

        public System.Single BuffSatietyEnd { get; set; }

        public System.Single BuffMoraleEnd { get; set; }

        public System.Single BuffStaminaEnd { get; set; }

        public System.Single BuffHealthEnd { get; set; }

        public System.Single BuffVitalityEnd { get; set; }

        public System.Int32 IntValue0 { get; set; }

        public System.Int32 IntValue1 { get; set; }

        public System.Int32 IntValue2 { get; set; }

        public System.Int32 IntValue3 { get; set; }

        public System.Int32 IntValue4 { get; set; }

        public System.Int32 IntValue5 { get; set; }

        public System.Single FloatValue0 { get; set; }

        public System.Single FloatValue1 { get; set; }

        public System.Single FloatValue2 { get; set; }

        public System.Single FloatValue3 { get; set; }

        public System.Single FloatValue4 { get; set; }

        public System.Single FloatValue5 { get; set; }

        public System.String StrValue0 { get; set; }

        public System.String StrValue1 { get; set; }

        public System.String StrValue2 { get; set; }

        public System.String StrValue3 { get; set; }

        public System.String StrValue4 { get; set; }

        public System.String StrValue5 { get; set; }

        [UnityEngine.Scripting.Preserve]
        public static void RegisterFormatter()
        {
        }

        [UnityEngine.Scripting.Preserve]
        public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref global::GameCore.HotUpdate.Config_Effect? value)
#if NET7_0_OR_GREATER
                where TBufferWriter : System.Buffers.IBufferWriter<byte>
#else
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
#endif
        {
            if (value is null)
            {
                writer.WriteNullObjectHeader();
                return;
            }
            writer.WriteObjectHeader(104);

            writer.WriteValue(value.ID);
            writer.WriteValue(value.ConfigName);
            writer.WriteValue(value.ItemSatietyStart);
            writer.WriteValue(value.ItemMoraleStart);
            writer.WriteValue(value.ItemStaminaStart);
            writer.WriteValue(value.ItemHealthStart);
            writer.WriteValue(value.ItemVitalityStart);
            writer.WriteValue(value.ItemAttrInterval);
            writer.WriteValue(value.ItemSatietyInterval);
            writer.WriteValue(value.ItemMoraleInterval);
            writer.WriteValue(value.ItemStaminaInterval);
            writer.WriteValue(value.ItemHealthInterval);
            writer.WriteValue(value.ItemVitalityInterval);
            writer.WriteValue(value.ItemEndBuff01);
            writer.WriteValue(value.ItemEndBuff02);
            writer.WriteValue(value.EBuffTargetType);
            writer.WriteValue(value.EBuffTargetID);
            writer.WriteValue(value.EAddBuff);
            writer.WriteValue(value.EDelBuff);
            writer.WriteValue(value.EDisableFurniture);
            writer.WriteValue(value.ItemSatietyEnd);
            writer.WriteValue(value.ItemMoraleEnd);
            writer.WriteValue(value.ItemStaminaEnd);
            writer.WriteValue(value.ItemHealthEnd);
            writer.WriteValue(value.ItemVitalityEnd);
            writer.WriteValue(value.ItemGetEnd);
            writer.WriteValue(value.PonitEnd);
            writer.WriteValue(value.ExposureValue);
            writer.WriteValue(value.BuffInterval);
            writer.WriteValue(value.BuffSatietyInterval);
            writer.WriteValue(value.BuffMoraleInterval);
            writer.WriteValue(value.BuffStaminaInterval);
            writer.WriteValue(value.BuffHealthInterval);
            writer.WriteValue(value.BuffVitalityInterval);
            writer.WriteValue(value.BuffAction);
            writer.WriteValue(value.BuffActionProbability);
            writer.WriteValue(value.BuffEndBuff01);
            writer.WriteValue(value.BuffEndBuff02);
            writer.WriteValue(value.BuffSatietyMax);
            writer.WriteValue(value.BuffMoraleMax);
            writer.WriteValue(value.BuffStaminaMax);
            writer.WriteValue(value.BuffHealthMax);
            writer.WriteValue(value.BuffVitalityMax);
            writer.WriteValue(value.BuffSatietyAdd);
            writer.WriteValue(value.BuffMoraleAdd);
            writer.WriteValue(value.BuffStaminaAdd);
            writer.WriteValue(value.BuffHealthAdd);
            writer.WriteValue(value.BuffVitalityAdd);
            writer.WriteValue(value.BuffSatietyDel);
            writer.WriteValue(value.BuffMoraleDel);
            writer.WriteValue(value.BuffStaminaDel);
            writer.WriteValue(value.BuffHealthDel);
            writer.WriteValue(value.BuffVitalityDel);
            writer.WriteValue(value.BuffSatietyFood1Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood2Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood3Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood4Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood5Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood6Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood7Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood8Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood9Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood10Add_Ratio);
            writer.WriteValue(value.BuffSatietyFood11Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood1Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood2Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood3Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood4Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood5Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood6Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood7Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood8Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood9Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood10Add_Ratio);
            writer.WriteValue(value.EF_BuffMoraleFood11Add_Ratio);
            writer.WriteValue(value.BuffSpeed);
            writer.WriteValue(value.BuffSatietyStart);
            writer.WriteValue(value.BuffMoraleStart);
            writer.WriteValue(value.BuffStaminaStart);
            writer.WriteValue(value.BuffHealthStart);
            writer.WriteValue(value.BuffVitalityStart);
            writer.WriteValue(value.BuffSatietyEnd);
            writer.WriteValue(value.BuffMoraleEnd);
            writer.WriteValue(value.BuffStaminaEnd);
            writer.WriteValue(value.BuffHealthEnd);
            writer.WriteValue(value.BuffVitalityEnd);
            writer.WriteValue(value.IntValue0);
            writer.WriteValue(value.IntValue1);
            writer.WriteValue(value.IntValue2);
            writer.WriteValue(value.IntValue3);
            writer.WriteValue(value.IntValue4);
            writer.WriteValue(value.IntValue5);
            writer.WriteValue(value.FloatValue0);
            writer.WriteValue(value.FloatValue1);
            writer.WriteValue(value.FloatValue2);
            writer.WriteValue(value.FloatValue3);
            writer.WriteValue(value.FloatValue4);
            writer.WriteValue(value.FloatValue5);
            writer.WriteValue(value.StrValue0);
            writer.WriteValue(value.StrValue1);
            writer.WriteValue(value.StrValue2);
            writer.WriteValue(value.StrValue3);
            writer.WriteValue(value.StrValue4);
            writer.WriteValue(value.StrValue5);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::GameCore.HotUpdate.Config_Effect? value)
        {
            if (!reader.TryReadObjectHeader(out var __count))
            {
                value = null;
                return;
            }
            if (value is null)
            {
                value = new global::GameCore.HotUpdate.Config_Effect();
            }
            if (__count != 104)
            {
                MemoryPackSerializationException.ThrowIncorrectDeserializeCount((int)__count, (int)104);
            }

            value.ID = reader.ReadValue<int>();
            value.ConfigName = reader.ReadValue<string>();
            value.ItemSatietyStart = reader.ReadValue<System.Single>();
            value.ItemMoraleStart = reader.ReadValue<System.Single>();
            value.ItemStaminaStart = reader.ReadValue<System.Single>();
            value.ItemHealthStart = reader.ReadValue<System.Single>();
            value.ItemVitalityStart = reader.ReadValue<System.Single>();
            value.ItemAttrInterval = reader.ReadValue<System.Single>();
            value.ItemSatietyInterval = reader.ReadValue<System.Single>();
            value.ItemMoraleInterval = reader.ReadValue<System.Single>();
            value.ItemStaminaInterval = reader.ReadValue<System.Single>();
            value.ItemHealthInterval = reader.ReadValue<System.Single>();
            value.ItemVitalityInterval = reader.ReadValue<System.Single>();
            value.ItemEndBuff01 = reader.ReadValue<System.Int32>();
            value.ItemEndBuff02 = reader.ReadValue<System.Int32>();
            value.EBuffTargetType = reader.ReadValue<System.Collections.Generic.List<System.Int32>>();
            value.EBuffTargetID = reader.ReadValue<System.Collections.Generic.List<System.Int32>>();
            value.EAddBuff = reader.ReadValue<System.Collections.Generic.List<System.Int32>>();
            value.EDelBuff = reader.ReadValue<System.Collections.Generic.List<System.Int32>>();
            value.EDisableFurniture = reader.ReadValue<System.Boolean>();
            value.ItemSatietyEnd = reader.ReadValue<System.Single>();
            value.ItemMoraleEnd = reader.ReadValue<System.Single>();
            value.ItemStaminaEnd = reader.ReadValue<System.Single>();
            value.ItemHealthEnd = reader.ReadValue<System.Single>();
            value.ItemVitalityEnd = reader.ReadValue<System.Single>();
            value.ItemGetEnd = reader.ReadValue<System.Collections.Generic.List<System.Int32>>();
            value.PonitEnd = reader.ReadValue<System.Int32>();
            value.ExposureValue = reader.ReadValue<System.Int32>();
            value.BuffInterval = reader.ReadValue<System.Single>();
            value.BuffSatietyInterval = reader.ReadValue<System.Single>();
            value.BuffMoraleInterval = reader.ReadValue<System.Single>();
            value.BuffStaminaInterval = reader.ReadValue<System.Single>();
            value.BuffHealthInterval = reader.ReadValue<System.Single>();
            value.BuffVitalityInterval = reader.ReadValue<System.Single>();
            value.BuffAction = reader.ReadValue<System.Int32>();
            value.BuffActionProbability = reader.ReadValue<System.Single>();
            value.BuffEndBuff01 = reader.ReadValue<System.Int32>();
            value.BuffEndBuff02 = reader.ReadValue<System.Int32>();
            value.BuffSatietyMax = reader.ReadValue<System.Int32>();
            value.BuffMoraleMax = reader.ReadValue<System.Int32>();
            value.BuffStaminaMax = reader.ReadValue<System.Int32>();
            value.BuffHealthMax = reader.ReadValue<System.Int32>();
            value.BuffVitalityMax = reader.ReadValue<System.Int32>();
            value.BuffSatietyAdd = reader.ReadValue<System.Single>();
            value.BuffMoraleAdd = reader.ReadValue<System.Single>();
            value.BuffStaminaAdd = reader.ReadValue<System.Single>();
            value.BuffHealthAdd = reader.ReadValue<System.Single>();
            value.BuffVitalityAdd = reader.ReadValue<System.Single>();
            value.BuffSatietyDel = reader.ReadValue<System.Single>();
            value.BuffMoraleDel = reader.ReadValue<System.Single>();
            value.BuffStaminaDel = reader.ReadValue<System.Single>();
            value.BuffHealthDel = reader.ReadValue<System.Single>();
            value.BuffVitalityDel = reader.ReadValue<System.Single>();
            value.BuffSatietyFood1Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood2Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood3Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood4Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood5Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood6Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood7Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood8Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood9Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood10Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSatietyFood11Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood1Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood2Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood3Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood4Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood5Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood6Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood7Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood8Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood9Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood10Add_Ratio = reader.ReadValue<System.Single>();
            value.EF_BuffMoraleFood11Add_Ratio = reader.ReadValue<System.Single>();
            value.BuffSpeed = reader.ReadValue<System.Single>();
            value.BuffSatietyStart = reader.ReadValue<System.Single>();
            value.BuffMoraleStart = reader.ReadValue<System.Single>();
            value.BuffStaminaStart = reader.ReadValue<System.Single>();
            value.BuffHealthStart = reader.ReadValue<System.Single>();
            value.BuffVitalityStart = reader.ReadValue<System.Single>();
            value.BuffSatietyEnd = reader.ReadValue<System.Single>();
            value.BuffMoraleEnd = reader.ReadValue<System.Single>();
            value.BuffStaminaEnd = reader.ReadValue<System.Single>();
            value.BuffHealthEnd = reader.ReadValue<System.Single>();
            value.BuffVitalityEnd = reader.ReadValue<System.Single>();
            value.IntValue0 = reader.ReadValue<System.Int32>();
            value.IntValue1 = reader.ReadValue<System.Int32>();
            value.IntValue2 = reader.ReadValue<System.Int32>();
            value.IntValue3 = reader.ReadValue<System.Int32>();
            value.IntValue4 = reader.ReadValue<System.Int32>();
            value.IntValue5 = reader.ReadValue<System.Int32>();
            value.FloatValue0 = reader.ReadValue<System.Single>();
            value.FloatValue1 = reader.ReadValue<System.Single>();
            value.FloatValue2 = reader.ReadValue<System.Single>();
            value.FloatValue3 = reader.ReadValue<System.Single>();
            value.FloatValue4 = reader.ReadValue<System.Single>();
            value.FloatValue5 = reader.ReadValue<System.Single>();
            value.StrValue0 = reader.ReadValue<System.String>();
            value.StrValue1 = reader.ReadValue<System.String>();
            value.StrValue2 = reader.ReadValue<System.String>();
            value.StrValue3 = reader.ReadValue<System.String>();
            value.StrValue4 = reader.ReadValue<System.String>();
            value.StrValue5 = reader.ReadValue<System.String>();
        }
    }
}
