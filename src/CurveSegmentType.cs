/*
 * Names the shape a CurveSegment holds, numbered 0 to 4 in declaration order.
 */
namespace HydrEngineCSharp {

public enum CurveSegmentType {
  NOTHING,
  LINE,
  ARC3Pt,
  CIRCLE,
  SPLINE
}

}
