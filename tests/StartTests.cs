/*
 * Loads every part listed in Start.Program.Parts and checks for one load per entry and a log line
 * naming AOT.
 */
using System.IO;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void The_start_loads_every_part()
        {
            var log = new StringWriter();
            var loaded = Start.Program.LoadParts(log);
            Assert.Equal(Start.Program.Parts.Length, loaded.Count);
            Assert.Contains("loaded AOT", log.ToString());
        }
    }
}
