/*
 * Eight curve kinds, valued 0 through 7 in declaration order.
 */
namespace HydrEngineCSharp {

public enum HydrCurveType {
  EHydrGeomSection,
  EHydrGeomCircleSection,
  EHydrGeomArc,
  EHydrGeomCircle,
  EHydrGeomEllipse,
  EHydrGeomEllipseArc,
  EHydrGeomLine,
  EHydrGeomPolyline
}

}
