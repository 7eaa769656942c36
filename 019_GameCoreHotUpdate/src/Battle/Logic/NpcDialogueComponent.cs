/*
 * Tracks an NPC's dialogue progress: the current dialogue group, a position within its details,
 * and a cached list of choices with a one-based selection. The dialogue state and the choice cache
 * are reset separately, and OnDestroy clears both.
 */
using Cysharp.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class NpcDialogueComponent : BaseComponent
    {
        public DialogueGroupConfig CurrentDialogue {get; private set;}
        public int Index {get; private set;}
        public DialogueDetailsConfig DialogueDetailsConfig {get; private set;}
        public List<DialogueSelectConfig> CachedSelects {get; private set;}

        public int SelectedIndex {get; private set;}
        
        public void ClearDialogue()
        {
            CurrentDialogue = null;
            Index = 0;
            DialogueDetailsConfig = null;
            SelectedIndex = 0;
        }

        public bool NextIndex()
        {
            if(CurrentDialogue == null) return false;
            // Index stops at the last detail: with three details it advances 0 to 1 to 2, then
            // returns false without changing.
            if(Index >= CurrentDialogue.DialogueDetails.Count - 1) return false;
            this.Index ++;
            return true;
        }

        public ChatContext GetCurrentContext()
        {
            return CurrentDialogue != null ? CurrentDialogue.GetCurrentContext() : null;
        }

        public void SetCachedSelects(List<DialogueSelectConfig> selects)
        {
            CachedSelects = selects;
        }

        public DialogueSelectConfig GetSelectedDialogueSelect()
        {
            if(CachedSelects == null) return null;
            // SelectedIndex is one-based, and zero means no choice, so a value of 1 returns
            // element 0.
            if(SelectedIndex <= 0 || SelectedIndex > CachedSelects.Count) return null;
            return CachedSelects[SelectedIndex - 1];
        }
        /// <summary>
        /// Leaves the current dialogue untouched, just as ClearDialogue keeps the cached list while
        /// zeroing SelectedIndex.
        /// </summary>
        public void ClearSelectCache()
        {
            CachedSelects = null;
            SelectedIndex = 0;
        }

        public override void OnDestroy()
        {
            ClearDialogue();
            ClearSelectCache();
        }
    }
}
