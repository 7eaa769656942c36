
/*
 * Holds one codex entry's data as settable properties, with no logic except OnReset, which returns
 * every property, including the overridden Index, to its default.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Codex_EntryItem : BaseWebItemMsg
{
    /// <summary>
    /// Overrides the base class member with a plain auto-property, and nothing here checks its
    /// range.
    /// </summary>
    public override int Index
    {
        get;
        set;
    }

    public int sourceId
    {
        get;
        set;
    }

    public string name
    {
        get;
        set;
    }

    public string icon
    {
        get;
        set;
    }

    public string des
    {
        get;
        set;
    }

    public bool isUnlocked
    {
        get;
        set;
    }

    public float val1
    {
        get;
        set;
    }

    public float val2
    {
        get;
        set;
    }

    public float val3
    {
        get;
        set;
    }

    public float val4
    {
        get;
        set;
    }

    public float val5
    {
        get;
        set;
    }

    public int life
    {
        get;
        set;
    }

    public int price
    {
        get;
        set;
    }

    public int weight
    {
        get;
        set;
    }

    public string sizeText
    {
        get;
        set;
    }

    public string typeText
    {
        get;
        set;
    }

    public string slotText
    {
        get;
        set;
    }

    public string tagsText
    {
        get;
        set;
    }

    public string statsJson
    {
        get;
        set;
    }

    /// <summary>
    /// Text fields become null rather than empty strings, numbers become zero and isUnlocked
    /// becomes false, so code that reads an entry after a reset must allow for null text.
    /// </summary>
    public override void OnReset()
    {
        Index = 0;
        sourceId = 0;
        name = null;
        icon = null;
        des = null;
        isUnlocked = false;
        val1 = 0f;
        val2 = 0f;
        val3 = 0f;
        val4 = 0f;
        val5 = 0f;
        life = 0;
        price = 0;
        weight = 0;
        sizeText = null;
        typeText = null;
        slotText = null;
        tagsText = null;
        // Any property added to this class needs its own line here, or it keeps its old value
        // across a reset.
        statsJson = null;
    }
}
