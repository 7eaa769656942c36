/*
 * Behaviour-tree action that checks the role id, player and character data, then builds a cook tag
 * set from the character. A blocked tag set only logs a warning; otherwise the CookingView3345
 * panel is opened and set up through one fluent chain. Bonus power, bonus speed and the speed
 * multiplier come from the tag set output, gourmand status, a talent level, a config Effect value
 * and a buff rank. The helpers return 0 when config is missing, loading throws or the buff task
 * has not succeeded.
 */
using System;
using System.Linq;
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_OpenCookingPanel : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        bool flag = !BattleDataProvider.TryParseRoleId(args.BtArgs.TryGetArgString(BtArgKeys.RoleId), out int roleId);
        bool flag2 = flag;
        if (flag2)
        {
            Debug.LogError("开启烹饪面板节点必须传入片段的角色id");
            return false;
        }
        BattlePlayer entity = EntityManager.GetEntity<BattlePlayer>(roleId);
        bool flag3 = entity == null;
        if (flag3)
        {
            Debug.Log("未获取到片段玩家");
            return false;
        }
        CharacterData data = entity.Data;
        bool flag4 = data == null;
        if (flag4)
        {
            Debug.Log("未获取到片段信息");
            return false;
        }
        int num;
        // BuildCookTagSet also outputs num, which becomes the bonus cook power and is checked by
        // IsGourmandRoleId.
        CookTagSet cookTagSet = FragmentCookBonusResolver.BuildCookTagSet(data, out num);
        bool isCookBlocked = cookTagSet.IsCookBlocked;
        if (isCookBlocked)
        {
            // The node still returns true in this case even though no panel opens.
            Debug.LogWarning(string.Format("角色 {0} 身上带有 {1}，禁止作为烹饪者参与烹饪。", roleId, "CookBlock"));
        }
        else
        {
            FragmentCookingView3345 fragmentCookingView = UIModule.Instance.Open<FragmentCookingView3345>(UIID.CookingView3345, null);
            bool flag5 = fragmentCookingView == null;
            if (flag5)
            {
                Debug.LogError(string.Format("未获取到烹饪面板 {0}", UIID.CookingView3345));
            }
            else
            {
                // Bonus speed is 1 for a gourmand, plus the buff rank, floored at 1 at the chain
                // below: no gourmand and no buff gives 1, a gourmand with rank 2 gives 3.
                int num2 = 0;
                bool isGourmandRoleId = FragmentCookBonusResolver.IsGourmandRoleId(num);
                if (isGourmandRoleId)
                {
                    num2 += 1;
                }
                bool isOptionA;
                // If the talent lookup throws, it is treated as level 0, so the second config name
                // is used.
                try
                {
                    isOptionA = PlayerManager.GetTalentLv("3345_WAIGONG_Hooder_DJ_Shezuo_A_2") > 0;
                }
                catch (Exception)
                {
                    isOptionA = false;
                }
                float talentEffectRatio = GetTalentEffectRatio(isOptionA
                ? "3345_WAIGONG_Hooder_DJ_Shezuo_A_2Temp"
                : "3345_WAIGONG_Hooder_DJ_Shezuo_B");
                bool isGourmandRoleId2 = FragmentCookBonusResolver.IsGourmandRoleId(num);
                if (isGourmandRoleId2)
                {
                    // A gourmand adds 1 to the multiplier, so an Effect of 0.5 becomes 1.5.
                    talentEffectRatio += 1f;
                }
                fragmentCookingView.SetEntity(entity).SetCookConfig().SetBonusCookPower(num).SetBonusCookSpeed(Mathf.Max(1, num2 + GetCookTagTierFloorRank())).SetCookSpeedMultiplier(talentEffectRatio)
                .SetCookTagSet(cookTagSet);
            }
        }
        return true;
    }

    private static float GetTalentEffectRatio(string effectConfigName)
    {
        // A blank name returns 0 without loading anything.
        bool flag = string.IsNullOrWhiteSpace(effectConfigName);
        float result;
        if (flag)
        {
            result = 0f;
        }
        else
        {
            try
            {
                // The config is loaded as csv and cast to JObject; its Effect field is read as a
                // float.
                JObject jobject = ConfigModule.Load_Client(GlobalDefine.GetConfigName(effectConfigName), ConfigType.csv, true).Cast<JObject>();
                bool flag2 = jobject != null && jobject.ContainsKey("Effect");
                if (flag2)
                {
                    result = jobject["Effect"].ToObject<float>();
                }
                else
                {
                    Debug.LogWarning(effectConfigName + " 配置表为空或缺少 Effect 字段");
                    result = 0f;
                }
            }
            catch (Exception value)
            {
                Debug.LogError(string.Format("加载配置表 {0} 失败: {1}", effectConfigName, value));
                result = 0f;
            }
        }
        return result;
    }

    private static int GetCookTagTierFloorRank()
    {
        // The async query is not awaited: its result is read only if the task has already
        // succeeded by this point, and any other status gives 0.
        Il2CppCysharp.Threading.Tasks.UniTask<BodyRecoverBuff> uniTask = BuffModule.Instance.GetFirstBuffWithRankAsync<BodyRecoverBuff>(1713313235);
        bool flag = uniTask.Status != UniTaskStatus.Succeeded;
        int num;
        if (flag)
        {
            num = 0;
        }
        else
        {
            BodyRecoverBuff result = uniTask.GetAwaiter().GetResult();
            // A null buff gives a rank of 0.
            num = ((result != null) ? result.GetAllBuffRank() : 0);
        }
        return num;
    }
}
