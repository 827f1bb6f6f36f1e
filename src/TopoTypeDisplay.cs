namespace HydrEngineCSharp {

/// <summary>
/// The kinds of objects a turbopump shape holds; sent to the native side as its int value.
/// </summary>
public enum TopoTypeDisplay {
  EVoluteCurve,
  EOuterSectionCurve,
  EMidCurve,
  EWaterBody,
  EThicknessBody
}

}
