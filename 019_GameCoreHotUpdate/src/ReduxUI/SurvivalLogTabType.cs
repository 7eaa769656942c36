namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 生存日志页签
    /// </summary>
    public enum SurvivalLogTabType
    {
        /// <summary>标题第二行：生存日志</summary>
        SurvivalLog = 0,
        /// <summary>标题第二行：地图锚点索引</summary>
        MapIndex = 1,
        /// <summary>标题第二行：属性</summary>
        Ability = 2,
        /// <summary>标题第二行：技能精通</summary>
        SkillProficiency = 3,
        /// <summary>标题第二行：备忘</summary>
        Memo = 4
    }
}
