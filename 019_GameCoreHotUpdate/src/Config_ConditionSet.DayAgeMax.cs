namespace GameCore.HotUpdate
{
	public partial class Config_ConditionSet
	{
		///<summary>
		///最大天数: the survival-day threshold that SurvivalToDay (Config_ConditionSet.EventAndAttrConditions) reads
		///</summary>
		public int DayAgeMax {get;set;}
	}
}
