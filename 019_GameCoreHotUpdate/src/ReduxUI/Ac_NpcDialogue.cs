/*
 * Builds NPC dialogue actions and hands them to the store registered under the NpcDialogue key.
 * One action opens the dialogue window with speaker, text, portrait and instance id; the other
 * reports a chosen option index.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

[HotUpdateUI]
#region 开窗口
public class Ac_NpcDialogue_OpenUI : BaseReduxAction
{
    public bool IsTarget { get; set; } = false;
    public string NpcName { get; set; } = "";
    public string DialogueText { get; set; } = "";
    
    public long LogicInstanceId { get; set; } = -1;
    public string NpcImg { get; set; } = ""; // NPC头像

    public static void SendAction(bool isTarget ,string npcName, string dialogueText, long logicInstanceId,string npcImg)
    {
        var action = new Ac_NpcDialogue_OpenUI
        {
            IsTarget = isTarget,
            NpcName = npcName,
            DialogueText = dialogueText,
            LogicInstanceId = logicInstanceId,
            NpcImg = npcImg
        };
        
        // The store is looked up on every call rather than cached, and the filled action goes to
        // its RequestChange.
        DataStoreManager.GetStore(DataStateKeysDefine.NpcDialogue).RequestChange(action);
    }
}
#endregion
#region 选值
public class Ac_NpcDialogue_SelectOption : BaseReduxAction
{
    /// <summary>
    /// Stays -1 unless a value is supplied, as SendAction does.
    /// </summary>
    public int OptionIndex { get; set; } = -1;

    public static void SendAction(int optionIndex)
    {
        var action = new Ac_NpcDialogue_SelectOption
        {
            OptionIndex = optionIndex
        };
        DataStoreManager.GetStore(DataStateKeysDefine.NpcDialogue).RequestChange(action);
    }
}
#endregion
