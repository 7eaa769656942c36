using Cysharp.Threading.Tasks;
using GameCore.CombatFloatingText;
using GameCore.HotUpdate.Battle.Combat;
using GameCore.HotUpdate.Battle.Combat.ActiveSkill.Assist;
using GameCore.HotUpdate.Battle.Combat.ActiveSkill.SkillUse;
using GameCore.HotUpdate.Battle.Combat.Caravan;
using GameCore.HotUpdate.Battle.Combat.Character;
using GameCore.HotUpdate.Battle.Combat.Chef;
using GameCore.HotUpdate.Battle.Combat.Drama;
using GameCore.HotUpdate.Battle.Combat.Health;
using GameCore.HotUpdate.Battle.Combat.InteractEntities.Bells;
using GameCore.HotUpdate.Battle.Combat.InteractEntities.Drop;
using GameCore.HotUpdate.Battle.Combat.InteractEntities.Props;
using GameCore.HotUpdate.Battle.Combat.Movement;
using GameCore.HotUpdate.Battle.Combat.Promotion;
using GameCore.HotUpdate.Battle.Combat.RoleAnim;
using GameCore.HotUpdate.Battle.Data;
using GameCore.HotUpdate.Event;
using GameCore.HotUpdate.Framework.Asset;
using GameCore.HotUpdate.Framework.Config;
using GameCore.HotUpdate.Framework.Pool;
using GameCore.HotUpdate.IAA;
using GameCore.HotUpdate.Network;
using GameCore.HotUpdate.Replay;
using GameCore.HotUpdate.Save;
using GameCore.HotUpdate.UI;
using GameCore.HotUpdate.UI.Tips;
using GameCore.HotUpdate.Unity.Collision;
using GameCore.HotUpdate.Unity.Render;
using GameCore.HotUpdate.Unity.Scene;
using GameCore.HotUpdate.Unity.Toolkit;
using GameCore.HotUpdate.Utility.Shader;
using GameCore.HotUpdate.Utility.Time;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using ObservableCollections;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
    {
        /// <summary>
        /// Each manager is an auto-property with a public setter and no initializer, so it stays
        /// null until something assigns it. Callers must not assume any of these is set before the
        /// battle world has been set up. Assigning a new instance replaces the old one with no
        /// cleanup here.
        /// </summary>
        public PurchaseSafetyManager _PurchaseSafetyManager { get; set; }
        /// <summary>
        /// The property names keep their leading underscore, so access reads as
        /// BattleLogicWorld.Instance-style member chains such as _SearchMarkerManager. Renaming a
        /// property breaks every caller in the other parts of this partial class.
        /// </summary>
        public SearchMarkerManager _SearchMarkerManager { get; set; }
        public ExploreSearchStateManager _ExploreSearchStateManager { get; set; }
        public ShopSignManager _ShopSignManager { get; set; }
        public SmartRecommendManager _SmartRecommendManager { get; set; }
        public CodexManager _CodexManager { get; set; }
    }
}
