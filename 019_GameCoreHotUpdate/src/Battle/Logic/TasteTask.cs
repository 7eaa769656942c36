
/*
 * Counts down progress for a taste-type battle event in the event save's integer list, at index
 * ProgressKey. OnInitConfig reads the taste requirement, AddProgress decrements the counter on
 * each call, and OnTestFinish checks whether it has reached zero.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class TasteTask
    {
        public static readonly int ProgressKey;

        public int _tasteRequire;
        public int _requiredCount;

        public bool IsValid(Config_Event config)
        {
            // Both the event type and the concrete config class must match before the config is
            // accepted.
            return config.EventTypeCheck == BattleEventType.TasteTask && config is Config_TestFood;
        }

        public void OnInitConfig(Config_Event config)
        {
            if (config is not Config_TestFood testFood)
            {
                throw new System.InvalidOperationException("非法的需求表配置");
            }

            var target = testFood.TasteRequire;
            this._tasteRequire = (int)target;
        }

        public bool AddProgress(int requireIndex, DynamicEventArgs e)
        {
            // Negative indexes return false before the save is touched.
            if (requireIndex < 0)
            {
                return false;
            }

            var save = e.Save;
            save.IntArrays ??= new System.Collections.Generic.List<int>();
            bool isNewSlot = save.IntArrays.Count <= ProgressKey;
            // Pads the list with zeros so that the ProgressKey index exists.
            while (save.IntArrays.Count <= ProgressKey)
            {
                save.IntArrays.Add(0);
            }

            // A newly created slot means counting has not started, so it is seeded with the full count.
            // With a count of 3, successive calls leave 2, 1, then 0.
            if (isNewSlot)
            {
                save.IntArrays[ProgressKey] = _requiredCount;
            }
            else if (save.IntArrays[ProgressKey] == 0)
            {
                // A counter already at zero stays at zero and returns false, so completion is
                // reported only once.
                return false;
            }

            save.IntArrays[ProgressKey]--;

            return save.IntArrays[ProgressKey] == 0;
        }

        public bool OnTestFinish(DynamicEventArgs args, DynamicEventSave save)
        {
            // Without the slot, AddProgress has never run, so the task counts as unfinished.
            if ((save.IntArrays?.Count ?? 0) <= ProgressKey)
            {
                return false;
            }

            for (int i = 0; save.IntArrays.Count < _requiredCount; i++)
            {
                save.IntArrays.Add(0);
            }

            int remaining = save.IntArrays[ProgressKey];
            return remaining == 0;
        }
    }
}
