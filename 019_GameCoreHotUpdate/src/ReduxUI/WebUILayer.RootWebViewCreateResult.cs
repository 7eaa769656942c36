/*
 * Declares a four-value result enum nested inside the partial WebUILayer class.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUILayer
	{
		public enum RootWebViewCreateResult
		{
			Success,
			FatalError,
			InitTimeout,
			BrowserCrashed
		}
    }
}
