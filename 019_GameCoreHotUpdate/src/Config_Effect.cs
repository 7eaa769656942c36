using System;
using System.Collections.Generic;
using UnityEngine;
using Cysharp.Threading.Tasks;
using MemoryPack;
using System.Runtime.CompilerServices;
using System.Buffers;
using GameCore;

using Newtonsoft.Json;
using R3;




namespace GameCore.HotUpdate
{
    public partial class Config_Effect:Il2CppSystem.Object
    {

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
