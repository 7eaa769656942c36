namespace GameCore.HotUpdate.ReduxUI {
/// <summary>
/// Properties have no validation, so a new instance starts with itemId 0 and rightClick false.
/// </summary>
public class JsonMsg_BrewItemClick {
  public long itemId { get; set; }
  public bool rightClick { get; set; }
}

/// <summary>
/// Any long or int values pass through unchecked, including negatives.
/// </summary>
public class JsonMsg_BrewItemMove {
  public long itemId { get; set; }
  public long fromOwnerId { get; set; }
  public long toOwnerId { get; set; }
  public int x { get; set; }
  public int y { get; set; }
}

}
