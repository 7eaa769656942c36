using GameCore.HotUpdate;
using Xunit;

namespace Tests.HotUpdate
{
    /// <summary>Job 18: an agent's save, written into its native object, reads back; a second save keeps its own values.</summary>
    public class SaveTests
    {
        [Fact]
        public void An_agent_save_written_reads_back_and_another_save_keeps_its_own_values()
        {
            var save = new AgentSave();
            save._Money_k__BackingField = 42;
            save._Name_k__BackingField = "Lin";
            save._IsShow_k__BackingField = true;
            var other = new AgentSave();
            other._Money_k__BackingField = 7;

            Assert.Equal(42, save._Money_k__BackingField);
            Assert.Equal("Lin", save._Name_k__BackingField);
            Assert.True(save._IsShow_k__BackingField);
            Assert.Equal(0, save._MapConfigId_k__BackingField);
            Assert.Equal(7, other._Money_k__BackingField);
            Assert.Null(other._Name_k__BackingField);
        }
    }
}
