namespace GameCore.HotUpdate.ReduxUI
{
	#region Auto Generated Code, Do Not Edit.
	public partial class WebUI_FuelGenerator_FuelItem : BaseWebItemMsg
	{
		#region Field

		#endregion

		#region Property
		public override System.Int32 Index
		{
			get;
			set;
		}
		public System.Int32 configId
		{
			get;
			set;
		}
		public System.String icon
		{
			get;
			set;
		}
		public System.String name
		{
			get;
			set;
		}
		public System.Int32 burnValue
		{
			get;
			set;
		}
		public System.Int32 count
		{
			get;
			set;
		}
		public System.Single burnProgress
		{
			get;
			set;
		}
		public System.Single burnProgressStart
		{
			get;
			set;
		}
		public System.Single burnProgressEnd
		{
			get;
			set;
		}
		public System.Single burnDurationSeconds
		{
			get;
			set;
		}
		#endregion

		#region Method
		public override void OnReset()
		{
			base.OnReset();
			Index = -1;
		}
		#endregion
	}
	#endregion
}
