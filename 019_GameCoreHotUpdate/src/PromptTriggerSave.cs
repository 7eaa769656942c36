/*
 * Save data holding two lists of story ids, with a MemoryPack formatter that hands reading and
 * writing to the class's static Serialize and Deserialize methods. RegisterFormatter installs that
 * formatter with MemoryPack's provider.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate;

[MemoryPackable(GenerateType.NoGenerate)]
public partial class PromptTriggerSave
{
    public sealed class PromptTriggerSaveFormatter : MemoryPackFormatter<PromptTriggerSave>
    {
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref PromptTriggerSave value)
        {
            PromptTriggerSave.Serialize(ref writer, ref value);
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref PromptTriggerSave value)
        {
            PromptTriggerSave.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Starts as an empty list, so a freshly constructed save never has null lists.
    /// </summary>
    public List<int> ActiveStoryIds { get; set; } = new();

    public List<int> CompletedStoryIds { get; set; } = new();

    public static void RegisterFormatter()
    {
        // Checking first lets repeated calls leave an existing registration in place.
        bool flag = MemoryPackFormatterProvider.IsRegistered<PromptTriggerSave>();
        if (!flag)
        {
            MemoryPackFormatterProvider.Register(new PromptTriggerSaveFormatter());
        }
    }
}
