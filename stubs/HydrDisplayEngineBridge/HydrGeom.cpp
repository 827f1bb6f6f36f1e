// Native replacement for HydrDisplayEngineBridge (see Bridge.h): the exports of the hydraulic data
// types in HydrGeom.h (curves, contours, properties, parameters, segments) and the string containers.
#include "HydrGeom.h"

#include <map>
#include <memory>

EXPORT void* CS(new_HydrProperties__SWIG_0)() { return new HydrProperties(); }
EXPORT void* CS(new_HydrProperties__SWIG_1)(void* o) { CHECK(o, nullptr); return new HydrProperties(*(HydrProperties*)o); }
EXPORT void CS(delete_HydrProperties)(void* s) { delete (HydrProperties*)s; }
EXPORT void CS(HydrProperties_SetEmpty)(void* s) { ((HydrProperties*)s)->SetEmpty(); }
EXPORT char16_t* CS(HydrProperties_GetShapeGuid)(void* s) { return dupWString(((HydrProperties*)s)->GetShapeGuid()); }
EXPORT void CS(HydrProperties_SetShapeGuid)(void* s, const char16_t* g) { CHECK_WSTR(g); ((HydrProperties*)s)->SetShapeGuid(g); }
EXPORT void CS(HydrProperties_SetShapeColor__SWIG_0)(void* s, int r, int g, int b, int a) { ((HydrProperties*)s)->SetShapeColor(r, g, b, a); }
EXPORT void CS(HydrProperties_SetShapeColor__SWIG_1)(void* s, int r, int g, int b) { ((HydrProperties*)s)->SetShapeColor(r, g, b); }
EXPORT void CS(HydrProperties_GetShapeColor)(void* s, int* r, int* g, int* b, int* a) { CHECK(r && g && b && a); ((HydrProperties*)s)->GetShapeColor(*r, *g, *b, *a); }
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

// What each curve or contour kind T exports alike: B is its base, K the virtual that names its kind.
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
EXPORT void CS(HydrGeomSection_GetGeomSection)(void* s, double* gl, double* gr, double* h, double* ro, double* rl, double* rr, double* bw) { CHECK(gl && gr && h && ro && rl && rr && bw); ((HydrGeomSection*)s)->GetGeomSection(*gl, *gr, *h, *ro, *rl, *rr, *bw); }
EXPORT unsigned int CS(HydrGeomSection_GetGeomGama)(void* s, double* gl, double* gr) { CHECK(gl && gr, 0); return ((HydrGeomSection*)s)->GetGeomGama(*gl, *gr); }
EXPORT double CS(HydrGeomSection_GetBaseWidth)(void* s) { return ((HydrGeomSection*)s)->GetBaseWidth(); }
EXPORT double CS(HydrGeomSection_GetH)(void* s) { return ((HydrGeomSection*)s)->GetH(); }

CURVE(BcIfcGeomArc)
EXPORT void* CS(new_BcIfcGeomArc__SWIG_1)(double r, double a, double b) { return new BcIfcGeomArc(r, a, b); }
EXPORT void CS(BcIfcGeomArc_SetIfcGeomArc)(void* s, double r, double a, double b) { ((BcIfcGeomArc*)s)->SetIfcGeomArc(r, a, b); }
EXPORT void CS(BcIfcGeomArc_GetIfcGeomArc)(void* s, double* r, double* a, double* b) { CHECK(r && a && b); ((BcIfcGeomArc*)s)->GetIfcGeomArc(*r, *a, *b); }

CURVE(BcIfcGeomCircle)
EXPORT void* CS(new_BcIfcGeomCircle__SWIG_1)(double r) { return new BcIfcGeomCircle(r); }
EXPORT void CS(BcIfcGeomCircle_SetIfcGeomCircle)(void* s, double r) { ((BcIfcGeomCircle*)s)->SetIfcGeomCircle(r); }
EXPORT void CS(BcIfcGeomCircle_GetIfcGeomCircle)(void* s, double* r) { CHECK(r); ((BcIfcGeomCircle*)s)->GetIfcGeomCircle(*r); }

CURVE(BcIfcGeomEllipse)
EXPORT void* CS(new_BcIfcGeomEllipse__SWIG_1)(double r1, double r2) { return new BcIfcGeomEllipse(r1, r2); }
EXPORT void CS(BcIfcGeomEllipse_SetIfcGeomEllipse)(void* s, double r1, double r2) { ((BcIfcGeomEllipse*)s)->SetIfcGeomEllipse(r1, r2); }
EXPORT void CS(BcIfcGeomEllipse_GetIfcGeomEllipse)(void* s, double* r1, double* r2) { CHECK(r1 && r2); ((BcIfcGeomEllipse*)s)->GetIfcGeomEllipse(*r1, *r2); }

CURVE(BcIfcGeomEllipseArc)
EXPORT void* CS(new_BcIfcGeomEllipseArc__SWIG_1)(double r1, double r2, double a, double b) { return new BcIfcGeomEllipseArc(r1, r2, a, b); }
EXPORT void CS(BcIfcGeomEllipseArc_SetIfcGeomEllipseArc)(void* s, double r1, double r2, double a, double b) { ((BcIfcGeomEllipseArc*)s)->SetIfcGeomEllipseArc(r1, r2, a, b); }
EXPORT void CS(BcIfcGeomEllipseArc_GetIfcGeomEllipseArc)(void* s, double* r1, double* r2, double* a, double* b) { CHECK(r1 && r2 && a && b); ((BcIfcGeomEllipseArc*)s)->GetIfcGeomEllipseArc(*r1, *r2, *a, *b); }

CURVE(BcIfcGeomLine)
EXPORT void* CS(new_BcIfcGeomLine__SWIG_1)(void* p1, void* p2) { CHECK(p1 && p2, nullptr); return new BcIfcGeomLine(*(BcGePoint*)p1, *(BcGePoint*)p2); }
EXPORT void CS(BcIfcGeomLine_SetIfcGeomLine)(void* s, void* p1, void* p2) { CHECK(p1 && p2); ((BcIfcGeomLine*)s)->SetIfcGeomLine(*(BcGePoint*)p1, *(BcGePoint*)p2); }
EXPORT void CS(BcIfcGeomLine_GetIfcGeomLine)(void* s, void* p1, void* p2) { CHECK(p1 && p2); ((BcIfcGeomLine*)s)->GetIfcGeomLine(*(BcGePoint*)p1, *(BcGePoint*)p2); }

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

// The outer contours: the base's members, then each kind's own.
EXPORT void CS(delete_HydrGeomCurveOuter)(void* s) { delete (HydrGeomCurveOuter*)s; }
EXPORT unsigned int CS(HydrGeomCurveOuter_IsClosed)(void* s) { return ((HydrGeomCurveOuter*)s)->IsClosed(); }
EXPORT int CS(HydrGeomCurveOuter_GetHydrCurveOuterType)(void* s) { return ((HydrGeomCurveOuter*)s)->GetHydrCurveOuterType(); }
EXPORT unsigned int CS(HydrGeomCurveOuter_IsEqual)(void* s, void* o) { return ((HydrGeomCurveOuter*)s)->IsEqual((HydrGeomCurveOuter*)o); }
EXPORT void* CS(HydrGeomCurveOuter_GetHydrProperties)(void* s) { return &((HydrGeomCurveOuter*)s)->GetHydrProperties(); }
EXPORT void CS(HydrGeomCurveOuter_SetHydrProperties)(void* s, void* p) { CHECK(p); ((HydrGeomCurveOuter*)s)->SetHydrProperties(*(HydrProperties*)p); }
#define OUTER(T) KIND(T, HydrGeomCurveOuter, GetHydrCurveOuterType)

OUTER(HydrGeomOuterA)
EXPORT void* CS(new_HydrGeomOuterA__SWIG_1)(double r1, double h1, double r2, double h2, double d, double l, double f) { return new HydrGeomOuterA(r1, h1, r2, h2, d, l, f); }
EXPORT void CS(HydrGeomOuterA_SetHydrGeomOuterA)(void* s, double r1, double h1, double r2, double h2, double d, double l, double f) { ((HydrGeomOuterA*)s)->SetHydrGeomOuterA(r1, h1, r2, h2, d, l, f); }
EXPORT void CS(HydrGeomOuterA_GetHydrGeomOuterA)(void* s, double* r1, double* h1, double* r2, double* h2, double* d, double* l, double* f) { CHECK(r1 && h1 && r2 && h2 && d && l && f); ((HydrGeomOuterA*)s)->GetHydrGeomOuterA(*r1, *h1, *r2, *h2, *d, *l, *f); }

OUTER(HydrGeomOuterB)
EXPORT void* CS(new_HydrGeomOuterB__SWIG_1)(double r1, double h1, double r2, double d, double l, double a, double f) { return new HydrGeomOuterB(r1, h1, r2, d, l, a, f); }
EXPORT void CS(HydrGeomOuterB_SetHydrGeomOuterB)(void* s, double r1, double h1, double r2, double d, double l, double a, double f) { ((HydrGeomOuterB*)s)->SetHydrGeomOuterB(r1, h1, r2, d, l, a, f); }
EXPORT void CS(HydrGeomOuterB_GetHydrGeomOuterB)(void* s, double* r1, double* h1, double* r2, double* d, double* l, double* a, double* f) { CHECK(r1 && h1 && r2 && d && l && a && f); ((HydrGeomOuterB*)s)->GetHydrGeomOuterB(*r1, *h1, *r2, *d, *l, *a, *f); }

OUTER(HydrGeomOuterC)
EXPORT void* CS(new_HydrGeomOuterC__SWIG_1)(double d, double l, double a, double f) { return new HydrGeomOuterC(d, l, a, f); }
EXPORT void CS(HydrGeomOuterC_SetHydrGeomOuterC)(void* s, double d, double l, double a, double f) { ((HydrGeomOuterC*)s)->SetHydrGeomOuterC(d, l, a, f); }
EXPORT void CS(HydrGeomOuterC_GetHydrGeomOuterC)(void* s, double* d, double* l, double* a, double* f) { CHECK(d && l && a && f); ((HydrGeomOuterC*)s)->GetHydrGeomOuterC(*d, *l, *a, *f); }

EXPORT void* CS(CreateGeomCurveOuter)(int type) {
  switch (type) {
    case EHydrGeomOuterA: return (HydrGeomCurveOuter*)keep(madeOuters, new HydrGeomOuterA());
    case EHydrGeomOuterB: return (HydrGeomCurveOuter*)keep(madeOuters, new HydrGeomOuterB());
    case EHydrGeomOuterC: return (HydrGeomCurveOuter*)keep(madeOuters, new HydrGeomOuterC());
  }
  return nullptr;
}

// The 2D segments. A point the segment's kind lacks reads as the origin.
typedef std::vector<BcGeVec2> vecGeVec2;
static BcGeVec2 pt(void* s, size_t i) { const vecGeVec2& p = ((CurveSegment*)s)->m_pts; return i < p.size() ? p[i] : BcGeVec2(0.0f, 0.0f); }
#define V2(p) (*(BcGeVec2*)p)

EXPORT void* CS(new_CurveSegment__SWIG_0)() { return new CurveSegment(); }
EXPORT void* CS(new_CurveSegment__SWIG_1)(void* a, void* b) { CHECK(a && b, nullptr); CurveSegment* c = new CurveSegment(); c->SetLine(V2(a), V2(b)); return c; }
EXPORT void* CS(new_CurveSegment__SWIG_2)(void* a, void* m, void* b) { CHECK(a && m && b, nullptr); CurveSegment* c = new CurveSegment(); c->SetArc(V2(a), V2(m), V2(b)); return c; }
EXPORT void* CS(new_CurveSegment__SWIG_3)(void* o, double r) { CHECK(o, nullptr); CurveSegment* c = new CurveSegment(); c->SetCircle(V2(o), r); return c; }
EXPORT void* CS(new_CurveSegment__SWIG_4)(void* v, void* a, void* b) { CHECK(v && a && b, nullptr); CurveSegment* c = new CurveSegment(); c->SetSpline(*(vecGeVec2*)v, V2(a), V2(b)); return c; }
EXPORT void CS(delete_CurveSegment)(void* s) { delete (CurveSegment*)s; }
EXPORT int CS(CurveSegment_GetCurveSegmentType)(void* s) { return ((CurveSegment*)s)->m_type; }
EXPORT void CS(CurveSegment_SetLine)(void* s, void* a, void* b) { CHECK(a && b); ((CurveSegment*)s)->SetLine(V2(a), V2(b)); }
EXPORT void CS(CurveSegment_SetArc)(void* s, void* a, void* m, void* b) { CHECK(a && m && b); ((CurveSegment*)s)->SetArc(V2(a), V2(m), V2(b)); }
EXPORT void CS(CurveSegment_SetCircle)(void* s, void* o, double r) { CHECK(o); ((CurveSegment*)s)->SetCircle(V2(o), r); }
EXPORT void CS(CurveSegment_SetSpline)(void* s, void* v, void* a, void* b) { CHECK(v && a && b); ((CurveSegment*)s)->SetSpline(*(vecGeVec2*)v, V2(a), V2(b)); }
EXPORT void CS(CurveSegment_SetSplineTangent)(void* s, void* v) { CHECK(v); ((CurveSegment*)s)->m_tangents = *(vecGeVec2*)v; }
EXPORT void CS(CurveSegment_SetEmpty)(void* s) { ((CurveSegment*)s)->SetEmpty(); }
EXPORT unsigned int CS(CurveSegment_IsEmpty)(void* s) { return ((CurveSegment*)s)->IsEmpty(); }
EXPORT void CS(CurveSegment_GetLine)(void* s, void* a, void* b) { CHECK(a && b); V2(a) = pt(s, 0); V2(b) = pt(s, 1); }
EXPORT void CS(CurveSegment_GetArc)(void* s, void* a, void* m, void* b) { CHECK(a && m && b); V2(a) = pt(s, 0); V2(m) = pt(s, 1); V2(b) = pt(s, 2); }
EXPORT void CS(CurveSegment_GetCircle)(void* s, void* o, double* r) { CHECK(o && r); V2(o) = pt(s, 0); *r = ((CurveSegment*)s)->m_rad; }
EXPORT void CS(CurveSegment_GetSpline)(void* s, void* v, void* a, void* b) { CurveSegment* c = (CurveSegment*)s; CHECK(v && a && b); *(vecGeVec2*)v = c->m_pts; V2(a) = c->m_startTan; V2(b) = c->m_endTan; }
EXPORT void CS(CurveSegment_GetSplineTangent)(void* s, void* v) { CHECK(v); *(vecGeVec2*)v = ((CurveSegment*)s)->m_tangents; }
EXPORT void* CS(CurveSegment_GetStartPt)(void* s) { return new BcGeVec2(((CurveSegment*)s)->GetStartPt()); }
EXPORT void* CS(CurveSegment_GetEndPt)(void* s) { return new BcGeVec2(((CurveSegment*)s)->GetEndPt()); }
EXPORT unsigned int CS(CurveSegment_hasSplineTangent)(void* s) { return ((CurveSegment*)s)->hasSplineTangent(); }
EXPORT void* CS(CurveSegment_GetHydrProperties)(void* s) { return &((CurveSegment*)s)->m_properties; }
EXPORT void CS(CurveSegment_SetHydrProperties)(void* s, void* p) { CHECK(p); ((CurveSegment*)s)->m_properties = *(HydrProperties*)p; }

EXPORT void* CS(new_Mid2dCurveGroup)() { return new Mid2dCurveGroup(); }
EXPORT void CS(delete_Mid2dCurveGroup)(void* s) { delete (Mid2dCurveGroup*)s; }
EXPORT void CS(Mid2dCurveGroup_SetEmpty)(void* s) { ((Mid2dCurveGroup*)s)->SetEmpty(); }
EXPORT unsigned int CS(Mid2dCurveGroup_IsEmpty)(void* s) { return ((Mid2dCurveGroup*)s)->IsEmpty(); }
// Set copies the caller's part in; Get hands out the group's own.
#define PART(N, m) \
  EXPORT void CS(Mid2dCurveGroup_Set##N##CurveSegment)(void* s, void* p) { CHECK(p); auto& x = ((Mid2dCurveGroup*)s)->m; x = *(decltype(&x))p; } \
  EXPORT void* CS(Mid2dCurveGroup_Get##N##CurveSegment)(void* s) { return &((Mid2dCurveGroup*)s)->m; }
PART(Circle, m_circle)
PART(TopLine, m_topLine)
PART(Conner, m_conner)
PART(Spline, m_spline)
PART(Left, m_left)
PART(Right, m_right)

// std::map<std::string, std::string>, which the C# side walks by key through a heap iterator.
typedef std::map<std::string, std::string> mapString;
#define MAP ((mapString*)s)
EXPORT void* CS(new_mapString__SWIG_0)() { return new mapString(); }
EXPORT void* CS(new_mapString__SWIG_1)(void* o) { CHECK(o, nullptr); return new mapString(*(mapString*)o); }
EXPORT void CS(delete_mapString)(void* s) { delete MAP; }
EXPORT unsigned int CS(mapString_size)(void* s) { return (unsigned int)MAP->size(); }
EXPORT unsigned int CS(mapString_empty)(void* s) { return MAP->empty(); }
EXPORT void CS(mapString_Clear)(void* s) { MAP->clear(); }
EXPORT char* CS(mapString_getitem)(void* s, const char* k) {
  CHECK_STR(k, nullptr);
  auto it = MAP->find(k);
  if (it != MAP->end()) return dupString(it->second);
  raiseArgumentOutOfRange("key not found", "key");
  return nullptr;
}
EXPORT void CS(mapString_setitem)(void* s, const char* k, const char* v) { CHECK_STR(k); CHECK_STR(v); (*MAP)[k] = v; }
EXPORT unsigned int CS(mapString_ContainsKey)(void* s, const char* k) { CHECK_STR(k, 0); return MAP->count(k); }
EXPORT void CS(mapString_Add)(void* s, const char* k, const char* v) { CHECK_STR(k); CHECK_STR(v); if (!MAP->emplace(k, v).second) raiseArgumentOutOfRange("key already exists", "key"); }
EXPORT unsigned int CS(mapString_Remove)(void* s, const char* k) { CHECK_STR(k, 0); return MAP->erase(k); }
EXPORT void* CS(mapString_create_iterator_begin)(void* s) { return new mapString::iterator(MAP->begin()); }
EXPORT char* CS(mapString_get_next_key)(void* s, void* it) { return dupString((*(mapString::iterator*)it)++->first); }
EXPORT void CS(mapString_destroy_iterator)(void* s, void* it) { delete (mapString::iterator*)it; }

// std::pair of two strings: N the pair, S the string, C its character, CHK its null check, DUP its copy.
#define PAIR(N, S, C, CHK, DUP) \
  typedef std::pair<S, S> N; \
  EXPORT void* CS(new_##N##__SWIG_0)() { return new N(); } \
  EXPORT void* CS(new_##N##__SWIG_1)(const C* a, const C* b) { CHK(a, nullptr); CHK(b, nullptr); return new N(a, b); } \
  EXPORT void* CS(new_##N##__SWIG_2)(void* o) { CHECK(o, nullptr); return new N(*(N*)o); } \
  EXPORT void CS(delete_##N)(void* s) { delete (N*)s; } \
  EXPORT C* CS(N##_first_get)(void* s) { return DUP(((N*)s)->first); } \
  EXPORT C* CS(N##_second_get)(void* s) { return DUP(((N*)s)->second); } \
  EXPORT void CS(N##_first_set)(void* s, const C* v) { CHK(v); ((N*)s)->first = v; } \
  EXPORT void CS(N##_second_set)(void* s, const C* v) { CHK(v); ((N*)s)->second = v; }
PAIR(pairString, std::string, char, CHECK_STR, dupString)
PAIR(pairWString, wstring16, char16_t, CHECK_WSTR, dupWString)
