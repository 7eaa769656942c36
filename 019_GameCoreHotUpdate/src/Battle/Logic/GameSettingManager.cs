using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Tunable game settings by key. Instance stays null until a manager is set up, and callers
    /// then use their own defaults; reading a key that is not set throws.
    /// </summary>
    public class GameSettingManager
    {
        public static GameSettingManager Instance { get; set; }

        private readonly Dictionary<string, float> _values = new Dictionary<string, float>();

        public float GetValue(string key)
        {
            return _values[key];
        }
    }
}
