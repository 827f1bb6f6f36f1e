namespace HydrEngineCSharp {

/// <summary>
/// Sent to the native side as its int value.
/// </summary>
public enum VIEWDIRECT {
  VIEW_FRONT,
  VIEW_BACK,
  VIEW_TOP,
  VIEW_BOTTOM,
  VIEW_LEFT,
  VIEW_RIGHT,
  VIEW_ISO
}

}
