/*
 * Holds one state entry: a plain index plus R3 reactive values for a type, level, names and effect
 * text, whose changes subscribers can observe.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Web_DifficultySelect_Param : BaseStateData
    {
        /// <summary>
        /// A plain int, so changing it raises no notification.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Each reactive property starts null until some caller assigns it.
        /// </summary>
        public ReactiveProperty<int> ParamType { get; set; }

        public ReactiveProperty<int> Level { get; set; }

        public ReactiveProperty<string> ParamName { get; set; }

        public ReactiveProperty<string> LevelName { get; set; }

        public ReactiveProperty<string> EffectDesc { get; set; }
        
        public override void OnDestroy()
        {
        }
    }
}
