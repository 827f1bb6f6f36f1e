namespace HydrEngineCSharp {

/// <summary>
/// Sent to the native side as its int value.
/// </summary>
public enum SelectMode {
  ESelectShape,
  ESelectFace,
  ESelectEdge,
  ESelectVertex
}

}
