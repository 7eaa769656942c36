namespace GameCore.Scripts;

public partial class BellTimeText
{
    /// <summary>The remaining time as a 24-hour clock reading, HH:mm (whole minutes, hours wrapping at 24).</summary>
    public static string Get24TimeText(float seconds)
    {
        int minutes = (int)(seconds / 60f);
        return $"{minutes / 60 % 24:00}:{minutes % 60:00}";
    }

    /// <summary>The remaining time as mm:ss (whole seconds; minutes do not wrap).</summary>
    public static string GetMinuteSecondText(float seconds)
    {
        int total = (int)seconds;
        return $"{total / 60:00}:{total % 60:00}";
    }
}
