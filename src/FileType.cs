namespace HydrEngineCSharp {

/// <summary>
/// The export formats; sent to the native side as its int value.
/// </summary>
public enum FileType {
  STEP,
  IGES,
  STL
}

}
