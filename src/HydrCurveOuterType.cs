/*
 * Three outer curve kinds, valued 0, 1 and 2 in declaration order.
 */
namespace HydrEngineCSharp {

public enum HydrCurveOuterType {
  EHydrGeomOuterA,
  EHydrGeomOuterB,
  EHydrGeomOuterC
}

}
