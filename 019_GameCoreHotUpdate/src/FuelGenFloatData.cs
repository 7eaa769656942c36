/*
 * Carries seven independently settable values with no logic or validation, so callers may store
 * any value, including a null Name.
 */
namespace GameCore.HotUpdate;

public class FuelGenFloatData
{
    public int ConfigId
    {
        get;
        set;
    }

    public string Name
    {
        get;
        set;
    }

    public bool IsGenerating
    {
        get;
        set;
    }

    public float PowerCur
    {
        get;
        set;
    }

    public float FuelCons
    {
        get;
        set;
    }

    /// <summary>
    /// ScreenX and ScreenY are unrestricted floats; no range or unit is enforced here.
    /// </summary>
    public float ScreenX
    {
        get;
        set;
    }

    public float ScreenY
    {
        get;
        set;
    }
}
