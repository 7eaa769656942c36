/*
 * Holds the live-stream UI's close callback, building on first read a default that triggers the
 * close action.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_LiveStream : BaseReduxState
    {
        private UnityEngine.Events.UnityAction? _Btn_CloseCaller;

        public UnityEngine.Events.UnityAction? Btn_CloseCaller
        {
            get
            {
                // A null value, including one assigned through the setter, is swapped for the
                // default on the next read.
                if (_Btn_CloseCaller == null)
                    _Btn_CloseCaller = () => { Reducer_UI_LiveStream.Trigger_RA_CloseUI(new Ac_LiveStream_CloseUI()); };
                return _Btn_CloseCaller;
            }
            set => _Btn_CloseCaller = value;
        }
    }
}
