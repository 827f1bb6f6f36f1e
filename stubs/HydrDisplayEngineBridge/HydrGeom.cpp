// Native replacement for HydrDisplayEngineBridge (see Bridge.h): the exports of the hydraulic data
// types in HydrGeom.h (curves, contours, properties, parameters, segments) and the string containers.
#include "HydrGeom.h"

#include <map>
#include <memory>

typedef std::vector<BcGePoint> vecGePoint;

// True when every pointer the caller handed in is set; otherwise raises ArgumentNullException.
template <class... P> static bool given(P*... p) {
  if ((... && p)) return true;
  raiseArgumentNull("null argument");
  return false;
}

EXPORT void* CS(new_HydrProperties__SWIG_0)() { return new HydrProperties(); }
EXPORT void* CS(new_HydrProperties__SWIG_1)(void* o) { CHECK(o, nullptr); return new HydrProperties(*(HydrProperties*)o); }
EXPORT void CS(delete_HydrProperties)(void* s) { delete (HydrProperties*)s; }
EXPORT void CS(HydrProperties_SetEmpty)(void* s) { ((HydrProperties*)s)->SetEmpty(); }
EXPORT char16_t* CS(HydrProperties_GetShapeGuid)(void* s) { return dupWString(((HydrProperties*)s)->GetShapeGuid()); }
EXPORT void CS(HydrProperties_SetShapeGuid)(void* s, const char16_t* g) { CHECK_WSTR(g); ((HydrProperties*)s)->SetShapeGuid(g); }
EXPORT void CS(HydrProperties_SetShapeColor__SWIG_0)(void* s, int r, int g, int b, int a) { ((HydrProperties*)s)->SetShapeColor(r, g, b, a); }
EXPORT void CS(HydrProperties_SetShapeColor__SWIG_1)(void* s, int r, int g, int b) { ((HydrProperties*)s)->SetShapeColor(r, g, b); }
EXPORT void CS(HydrProperties_GetShapeColor)(void* s, int* r, int* g, int* b, int* a) { if (given(r, g, b, a)) ((HydrProperties*)s)->GetShapeColor(*r, *g, *b, *a); }
EXPORT int CS(HydrProperties_GetRad)(void* s) { return ((HydrProperties*)s)->GetRad(); }
EXPORT int CS(HydrProperties_GetGreen)(void* s) { return ((HydrProperties*)s)->GetGreen(); }
EXPORT int CS(HydrProperties_GetBlue)(void* s) { return ((HydrProperties*)s)->GetBlue(); }
EXPORT int CS(HydrProperties_GetAlpha)(void* s) { return ((HydrProperties*)s)->GetAlpha(); }

EXPORT void* CS(new_ToolTips__SWIG_0)() { return new ToolTips(); }
EXPORT void* CS(new_ToolTips__SWIG_1)(int id, const char16_t* t) { CHECK_WSTR(t, nullptr); return new ToolTips(id, t); }
EXPORT void CS(delete_ToolTips)(void* s) { delete (ToolTips*)s; }
EXPORT void CS(ToolTips_SetToolTips)(void* s, int id, const char16_t* t) { CHECK_WSTR(t); ((ToolTips*)s)->SetToolTips(id, t); }
EXPORT int CS(ToolTips_GetTipsId)(void* s) { return ((ToolTips*)s)->GetTipsId(); }
EXPORT char16_t* CS(ToolTips_GetToolTips)(void* s) { return dupWString(((ToolTips*)s)->GetToolTips()); }

EXPORT void* CS(new_LT_PtInt2D__SWIG_0)() { return new LT_PtInt2D(); }
EXPORT void* CS(new_LT_PtInt2D__SWIG_1)(int x, int y) { return new LT_PtInt2D(x, y); }
EXPORT void CS(delete_LT_PtInt2D)(void* s) { delete (LT_PtInt2D*)s; }
EXPORT int CS(LT_PtInt2D_X)(void* s) { return ((LT_PtInt2D*)s)->X(); }
EXPORT int CS(LT_PtInt2D_Y)(void* s) { return ((LT_PtInt2D*)s)->Y(); }
EXPORT void CS(LT_PtInt2D_setX)(void* s, int x) { ((LT_PtInt2D*)s)->setX(x); }
EXPORT void CS(LT_PtInt2D_setY)(void* s, int y) { ((LT_PtInt2D*)s)->setY(y); }

// The section curves: the base's virtuals, then each kind's own members.
EXPORT void CS(delete_HydrGeomCurve)(void* s) { delete (HydrGeomCurve*)s; }
EXPORT unsigned int CS(HydrGeomCurve_IsClosed)(void* s) { return ((HydrGeomCurve*)s)->IsClosed(); }
EXPORT int CS(HydrGeomCurve_GetHydrCurveType)(void* s) { return ((HydrGeomCurve*)s)->GetHydrCurveType(); }
EXPORT double CS(HydrGeomCurve_GetBaseWidth)(void* s) { return ((HydrGeomCurve*)s)->GetBaseWidth(); }
EXPORT double CS(HydrGeomCurve_GetH)(void* s) { return ((HydrGeomCurve*)s)->GetH(); }
EXPORT void* CS(HydrGeomCircleSection_SWIGUpcast)(void* p) { return (HydrGeomCurve*)(HydrGeomCircleSection*)p; }

// What every curve kind T below HydrGeomCurve exports alike (B: its base; K: the kind's type call).
#define KIND(T, B, K) \
  EXPORT void* CS(T##_SWIGUpcast)(void* p) { return (B*)(T*)p; } \
  EXPORT void* CS(new_##T##__SWIG_0)() { return new T(); } \
  EXPORT unsigned int CS(T##_IsClosed)(void* s) { return ((T*)s)->IsClosed(); } \
  EXPORT int CS(T##_##K)(void* s) { return ((T*)s)->K(); } \
  EXPORT unsigned int CS(T##_IsEqual)(void* s, void* o) { return ((T*)s)->IsEqual((T*)o); }
#define CURVE(T) KIND(T, HydrGeomCurve, GetHydrCurveType)

CURVE(HydrGeomSection)
EXPORT void* CS(new_HydrGeomSection__SWIG_1)(double gl, double gr, double h, double ro, double rl, double rr, double bw) { return new HydrGeomSection(gl, gr, h, ro, rl, rr, bw); }
EXPORT void CS(HydrGeomSection_SetGeomSection)(void* s, double gl, double gr, double h, double ro, double rl, double rr, double bw) { ((HydrGeomSection*)s)->SetGeomSection(gl, gr, h, ro, rl, rr, bw); }
EXPORT void CS(HydrGeomSection_GetGeomSection)(void* s, double* gl, double* gr, double* h, double* ro, double* rl, double* rr, double* bw) { if (given(gl, gr, h, ro, rl, rr, bw)) ((HydrGeomSection*)s)->GetGeomSection(*gl, *gr, *h, *ro, *rl, *rr, *bw); }
EXPORT unsigned int CS(HydrGeomSection_GetGeomGama)(void* s, double* gl, double* gr) { return given(gl, gr) && ((HydrGeomSection*)s)->GetGeomGama(*gl, *gr); }
EXPORT double CS(HydrGeomSection_GetBaseWidth)(void* s) { return ((HydrGeomSection*)s)->GetBaseWidth(); }
EXPORT double CS(HydrGeomSection_GetH)(void* s) { return ((HydrGeomSection*)s)->GetH(); }

CURVE(BcIfcGeomArc)
EXPORT void* CS(new_BcIfcGeomArc__SWIG_1)(double r, double a, double b) { return new BcIfcGeomArc(r, a, b); }
EXPORT void CS(BcIfcGeomArc_SetIfcGeomArc)(void* s, double r, double a, double b) { ((BcIfcGeomArc*)s)->SetIfcGeomArc(r, a, b); }
EXPORT void CS(BcIfcGeomArc_GetIfcGeomArc)(void* s, double* r, double* a, double* b) { if (given(r, a, b)) ((BcIfcGeomArc*)s)->GetIfcGeomArc(*r, *a, *b); }

CURVE(BcIfcGeomCircle)
EXPORT void* CS(new_BcIfcGeomCircle__SWIG_1)(double r) { return new BcIfcGeomCircle(r); }
EXPORT void CS(BcIfcGeomCircle_SetIfcGeomCircle)(void* s, double r) { ((BcIfcGeomCircle*)s)->SetIfcGeomCircle(r); }
EXPORT void CS(BcIfcGeomCircle_GetIfcGeomCircle)(void* s, double* r) { CHECK(r); ((BcIfcGeomCircle*)s)->GetIfcGeomCircle(*r); }

CURVE(BcIfcGeomEllipse)
EXPORT void* CS(new_BcIfcGeomEllipse__SWIG_1)(double r1, double r2) { return new BcIfcGeomEllipse(r1, r2); }
EXPORT void CS(BcIfcGeomEllipse_SetIfcGeomEllipse)(void* s, double r1, double r2) { ((BcIfcGeomEllipse*)s)->SetIfcGeomEllipse(r1, r2); }
EXPORT void CS(BcIfcGeomEllipse_GetIfcGeomEllipse)(void* s, double* r1, double* r2) { if (given(r1, r2)) ((BcIfcGeomEllipse*)s)->GetIfcGeomEllipse(*r1, *r2); }

CURVE(BcIfcGeomEllipseArc)
EXPORT void* CS(new_BcIfcGeomEllipseArc__SWIG_1)(double r1, double r2, double a, double b) { return new BcIfcGeomEllipseArc(r1, r2, a, b); }
EXPORT void CS(BcIfcGeomEllipseArc_SetIfcGeomEllipseArc)(void* s, double r1, double r2, double a, double b) { ((BcIfcGeomEllipseArc*)s)->SetIfcGeomEllipseArc(r1, r2, a, b); }
EXPORT void CS(BcIfcGeomEllipseArc_GetIfcGeomEllipseArc)(void* s, double* r1, double* r2, double* a, double* b) { if (given(r1, r2, a, b)) ((BcIfcGeomEllipseArc*)s)->GetIfcGeomEllipseArc(*r1, *r2, *a, *b); }

CURVE(BcIfcGeomLine)
EXPORT void* CS(new_BcIfcGeomLine__SWIG_1)(void* p1, void* p2) { return given(p1, p2) ? new BcIfcGeomLine(*(BcGePoint*)p1, *(BcGePoint*)p2) : nullptr; }
EXPORT void CS(BcIfcGeomLine_SetIfcGeomLine)(void* s, void* p1, void* p2) { if (given(p1, p2)) ((BcIfcGeomLine*)s)->SetIfcGeomLine(*(BcGePoint*)p1, *(BcGePoint*)p2); }
EXPORT void CS(BcIfcGeomLine_GetIfcGeomLine)(void* s, void* p1, void* p2) { if (given(p1, p2)) ((BcIfcGeomLine*)s)->GetIfcGeomLine(*(BcGePoint*)p1, *(BcGePoint*)p2); }

CURVE(BcIfcGeomPolyline)
EXPORT void* CS(new_BcIfcGeomPolyline__SWIG_1)(void* v) { CHECK(v, nullptr); return new BcIfcGeomPolyline(*(vecGePoint*)v); }
EXPORT void CS(BcIfcGeomPolyline_AddIfcGeomPolyline)(void* s, void* p) { CHECK(p); ((BcIfcGeomPolyline*)s)->AddIfcGeomPolyline(*(BcGePoint*)p); }
EXPORT void CS(BcIfcGeomPolyline_SetIfcGeomPolyline)(void* s, void* v) { CHECK(v); ((BcIfcGeomPolyline*)s)->SetIfcGeomPolyline(*(vecGePoint*)v); }
EXPORT void CS(BcIfcGeomPolyline_GetIfcGeomPolyline)(void* s, void* v) { CHECK(v); ((BcIfcGeomPolyline*)s)->GetIfcGeomPolyline(*(vecGePoint*)v); }

// The library keeps what its factories make; the proxies only borrow it.
static std::vector<std::unique_ptr<HydrGeomCurve>> madeCurves;
static std::vector<std::unique_ptr<HydrGeomCurveOuter>> madeOuters;
template <class T, class B> static T* keep(std::vector<std::unique_ptr<B>>& store, T* p) { store.emplace_back(p); return p; }

EXPORT void* CS(CreateGeomCurve)(int type) {
  switch (type) {
    case EHydrGeomSection: return keep(madeCurves, new HydrGeomSection());
    case EHydrGeomCircleSection: return keep(madeCurves, new HydrGeomCircleSection());
    case EHydrGeomArc: return keep(madeCurves, new BcIfcGeomArc());
    case EHydrGeomCircle: return keep(madeCurves, new BcIfcGeomCircle());
    case EHydrGeomEllipse: return keep(madeCurves, new BcIfcGeomEllipse());
    case EHydrGeomEllipseArc: return keep(madeCurves, new BcIfcGeomEllipseArc());
    case EHydrGeomLine: return keep(madeCurves, new BcIfcGeomLine());
    case EHydrGeomPolyline: return keep(madeCurves, new BcIfcGeomPolyline());
  }
  return nullptr;
}

// The water body's outer wall parameters.
EXPORT void CS(delete_WaterBodyOuterParam)(void* s) { delete (WaterBodyOuterParam*)s; }
EXPORT unsigned int CS(WaterBodyOuterParam_IsEmpty)(void* s) { return ((WaterBodyOuterParam*)s)->IsEmpty(); }
EXPORT int CS(WaterBodyOuterParam_GetWaterBodyOuterType)(void* s) { return ((WaterBodyOuterParam*)s)->GetWaterBodyOuterType(); }

EXPORT void* CS(new_WaterBodyOuterSpParam)() { return new WaterBodyOuterSpParam(); }
EXPORT void CS(delete_WaterBodyOuterSpParam)(void* s) { delete (WaterBodyOuterSpParam*)s; }
EXPORT void* CS(WaterBodyOuterSpParam_SWIGUpcast)(void* p) { return (WaterBodyOuterParam*)(WaterBodyOuterSpParam*)p; }
EXPORT unsigned int CS(WaterBodyOuterSpParam_IsEmpty)(void* s) { return ((WaterBodyOuterSpParam*)s)->IsEmpty(); }
EXPORT int CS(WaterBodyOuterSpParam_GetWaterBodyOuterType)(void* s) { return ((WaterBodyOuterSpParam*)s)->GetWaterBodyOuterType(); }
EXPORT void CS(WaterBodyOuterSpParam_SetTopValue1)(void* s, double v) { ((WaterBodyOuterSpParam*)s)->SetTopValue1(v); }
EXPORT void CS(WaterBodyOuterSpParam_SetBtmValue1)(void* s, double v) { ((WaterBodyOuterSpParam*)s)->SetBtmValue1(v); }
EXPORT void CS(WaterBodyOuterSpParam_SetTopValue2)(void* s, double v) { ((WaterBodyOuterSpParam*)s)->SetTopValue2(v); }
EXPORT void CS(WaterBodyOuterSpParam_SetBtmValue2)(void* s, double v) { ((WaterBodyOuterSpParam*)s)->SetBtmValue2(v); }
EXPORT double CS(WaterBodyOuterSpParam_GetTopValue1)(void* s) { return ((WaterBodyOuterSpParam*)s)->GetTopValue1(); }
EXPORT double CS(WaterBodyOuterSpParam_GetBtmValue1)(void* s) { return ((WaterBodyOuterSpParam*)s)->GetBtmValue1(); }
EXPORT double CS(WaterBodyOuterSpParam_GetTopValue2)(void* s) { return ((WaterBodyOuterSpParam*)s)->GetTopValue2(); }
EXPORT double CS(WaterBodyOuterSpParam_GetBtmValue2)(void* s) { return ((WaterBodyOuterSpParam*)s)->GetBtmValue2(); }

EXPORT void* CS(new_WaterBodyOuterArcParam)() { return new WaterBodyOuterArcParam(); }
EXPORT void CS(delete_WaterBodyOuterArcParam)(void* s) { delete (WaterBodyOuterArcParam*)s; }
EXPORT void* CS(WaterBodyOuterArcParam_SWIGUpcast)(void* p) { return (WaterBodyOuterParam*)(WaterBodyOuterArcParam*)p; }
EXPORT int CS(WaterBodyOuterArcParam_GetWaterBodyOuterType)(void* s) { return ((WaterBodyOuterArcParam*)s)->GetWaterBodyOuterType(); }
EXPORT void CS(WaterBodyOuterArcParam_SetR1)(void* s, double r) { ((WaterBodyOuterArcParam*)s)->SetR1(r); }
EXPORT void CS(WaterBodyOuterArcParam_SetR2)(void* s, double r) { ((WaterBodyOuterArcParam*)s)->SetR2(r); }
EXPORT double CS(WaterBodyOuterArcParam_GetR1)(void* s) { return ((WaterBodyOuterArcParam*)s)->GetR1(); }
EXPORT double CS(WaterBodyOuterArcParam_GetR2)(void* s) { return ((WaterBodyOuterArcParam*)s)->GetR2(); }

EXPORT void* CS(new_HydrGeomSplineParam)() { return new HydrGeomSplineParam(); }
EXPORT void CS(delete_HydrGeomSplineParam)(void* s) { delete (HydrGeomSplineParam*)s; }
EXPORT void CS(HydrGeomSplineParam_SetControlPtArr)(void* s, void* v) { CHECK(v); ((HydrGeomSplineParam*)s)->m_controlPts = *(vecGePoint*)v; }
EXPORT void CS(HydrGeomSplineParam_SetStartTan)(void* s, void* t) { CHECK(t); ((HydrGeomSplineParam*)s)->m_startTan = *(BcGeVec2*)t; }
EXPORT void CS(HydrGeomSplineParam_SetEndTan)(void* s, void* t) { CHECK(t); ((HydrGeomSplineParam*)s)->m_endTan = *(BcGeVec2*)t; }
EXPORT void* CS(HydrGeomSplineParam_GetControlPtArr)(void* s) { return &((HydrGeomSplineParam*)s)->m_controlPts; }
EXPORT void* CS(HydrGeomSplineParam_GetStartTan)(void* s) { return &((HydrGeomSplineParam*)s)->m_startTan; }
EXPORT void* CS(HydrGeomSplineParam_GetEndTan)(void* s) { return &((HydrGeomSplineParam*)s)->m_endTan; }
EXPORT unsigned int CS(HydrGeomSplineParam_IsEmpty)(void* s) { return ((HydrGeomSplineParam*)s)->IsEmpty(); }
