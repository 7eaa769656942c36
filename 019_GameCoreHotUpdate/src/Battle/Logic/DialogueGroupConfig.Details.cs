using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The group's details as a list and its opening line, read from Map. NpcDialogueComponent
    /// walks DialogueDetails by its own Index and asks the group for the current context.
    /// </summary>
    public partial class DialogueGroupConfig
    {
        /// <summary>
        /// The details in Map's order; a group with an empty Map has none.
        /// </summary>
        public List<DialogueDetailsConfig> DialogueDetails => new List<DialogueDetailsConfig>(Map.Values);

        /// <summary>
        /// The first context of the first detail that has one; null when no detail holds a line.
        /// </summary>
        public ChatContext GetCurrentContext()
        {
            foreach (var details in Map.Values)
            {
                if (details?.ContextList != null && details.ContextList.Count > 0)
                {
                    return details.ContextList[0];
                }
            }
            return null;
        }
    }
}
