using R3;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ToolTable : BaseReduxState
    {
        /// <summary>
        /// 结果面板是否为完美
        /// </summary>
        public ReactiveProperty<bool> ResultIsPerfect { get; set; }

        /// <summary>
        /// 结果完美度图标
        /// </summary>
        public ReactiveProperty<string> ResultPerfectIcon { get; set; }

        /// <summary>
        /// 结果完美度名称
        /// </summary>
        public ReactiveProperty<string> ResultPerfectName { get; set; }

        /// <summary>
        /// 结果经验获取值
        /// </summary>
        public ReactiveProperty<int> ResultExpGained { get; set; }

        /// <summary>
        /// 结果熟练度等级
        /// </summary>
        public ReactiveProperty<int> ResultProfLevel { get; set; }

        /// <summary>
        /// 结果熟练度比例
        /// </summary>
        public ReactiveProperty<float> ResultProfRatio { get; set; }

        /// <summary>
        /// 结果熟练度是否满级
        /// </summary>
        public ReactiveProperty<bool> ResultProfIsMax { get; set; }

        /// <summary>
        /// 结果解锁的新配方名称
        /// </summary>
        public ReactiveProperty<string> ResultNewRecipeName { get; set; }

        /// <summary>
        /// 结果再造资格
        /// </summary>
        public ReactiveProperty<bool> ResultCanCraftAgain { get; set; }

        /// <summary>
        /// 结果解锁钥匙显示文本
        /// </summary>
        public ReactiveProperty<string> ResultTakeKeyLabel { get; set; }
        
        /// <summary>
        /// 结果解锁钥匙代码
        /// </summary>
        public ReactiveProperty<string> ResultTakeKeyCode { get; set; }

        /// <summary>
        /// Plain string, not a ReactiveProperty, so assigning it pushes nothing to subscribers;
        /// views must read it when another result property changes rather than observe it.
        /// </summary>
        public string ResultRecipeKey { get; set; }

        /// <summary>
        /// The setter is private, so code outside this partial class can only read the flag; it is
        /// set and cleared only from within State_Web_ToolTable.
        /// </summary>
        public bool PendingCraftAgain { get; private set; }
    }
}
