/*
 * Counts Time down each frame by deltaTime times TimeScale while initialized and unpaused, and
 * shows it in the chosen format; at zero it clamps, stops and raises OnTimeEnd.
 */
namespace GameCore.Scripts;

public partial class BellTimeText : UnityEngine.MonoBehaviour
{
    public UnityEngine.UI.Text text;

    public TimeDisplayMode displayMode;

    public UnityEngine.Events.UnityEvent OnTimeEnd;

    public bool IsInitialized { get; private set; }

    public bool IsPaused { get; private set; }

    public float TimeScale { get; private set; }

    public float Time { get; private set; }

    public float GetTime()
    {
        return Time;
    }

    public void Update()
    {
        if (!IsInitialized || IsPaused)
        {
            return;
        }

        // With Time 1, deltaTime 0.5 and TimeScale 2, Time reaches 0 and the countdown ends.
        Time -= UnityEngine.Time.deltaTime * TimeScale;
        if (Time <= 0f)
        {
            Time = 0f;
            // Clearing this makes later Update calls return early, so OnTimeEnd fires once per
            // countdown.
            IsInitialized = false;
            UpdateDisplay();
            OnTimeEnd?.Invoke();
            return;
        }

        UpdateDisplay();
    }

    private void UpdateDisplay()
    {
        if (text == null)
        {
            return;
        }

        if (displayMode == TimeDisplayMode.Clock24)
        {
            text.text = Get24TimeText(Time);
        }
        else
        {
            text.text = GetMinuteSecondText(Time);
        }
    }
}
