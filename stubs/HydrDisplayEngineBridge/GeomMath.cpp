// Native replacement for HydrDisplayEngineBridge (see Bridge.h): the geometry-math exports. Vectors,
// matrices, quaternions and bounding volumes are OpenSceneGraph's; the rest is in GeomCore.cpp.
#include "Bridge.h"

#include <algorithm>
#include <cfloat>

// The object behind a handle.
#define V2(p) (*(BcGeVec2*)(p))
#define V3(p) (*(BcGeVec3*)(p))
#define V4(p) (*(BcGeVec4*)(p))
#define VC(p) (*(BcGeVector*)(p))
#define PT(p) (*(BcGePoint*)(p))
#define PL(p) (*(BcGePlane*)(p))
#define TF(p) (*(BcGeTransf*)(p))
#define MX(p) (*(BcGeMatrix*)(p))
#define QT(p) (*(BcGeQuat*)(p))
#define BB(p) (*(BcBoundingBox*)(p))
#define BS(p) (*(BcBoundingSphere*)(p))

// The default constructor and the destructor.
#define LIFE(T) \
  EXPORT void* CS(new_##T##__SWIG_0)() { return new T(); } \
  EXPORT void CS(delete_##T)(void* s) { delete (T*)s; }
// The _v array of n components of type t, and the length.
#define ARRAY(T, t, n) LIFE(T) \
  EXPORT t* CS(T##__v_get)(void* s) { return ((T*)s)->_v; } \
  EXPORT void CS(T##__v_set)(void* s, t* p) { if (p) std::copy(p, p + n, ((T*)s)->_v); } \
  EXPORT t CS(T##_length)(void* s) { return ((T*)s)->length(); } \
  EXPORT t CS(T##_length2)(void* s) { return ((T*)s)->length2(); }
#define VEC(T, t, n) ARRAY(T, t, n) \
  EXPORT int CS(T##_num_components_get)() { return T::num_components; } \
  EXPORT t* CS(T##_ptr__SWIG_0)(void* s) { return ((T*)s)->ptr(); } \
  EXPORT t CS(T##_normalize)(void* s) { return ((T*)s)->normalize(); }
// Component c: U() its address, c() its value.
#define COMP(T, t, U, c) \
  EXPORT t* CS(T##_##U)(void* s) { return &((T*)s)->c(); } \
  EXPORT t CS(T##_##c)(void* s) { return ((T*)s)->c(); }

VEC(BcGeVec2, float, 2)
COMP(BcGeVec2, float, X, x) COMP(BcGeVec2, float, Y, y)
EXPORT void* CS(new_BcGeVec2__SWIG_1)(float x, float y) { return new BcGeVec2(x, y); }
EXPORT void* CS(new_BcGeVec2__SWIG_2)(void* v) { CHECK(v, 0); return new BcGeVec2(V2(v)); }
EXPORT void CS(BcGeVec2_set)(void* s, float x, float y) { V2(s).set(x, y); }

VEC(BcGeVec3, float, 3)
COMP(BcGeVec3, float, X, x) COMP(BcGeVec3, float, Y, y) COMP(BcGeVec3, float, Z, z)
EXPORT void* CS(new_BcGeVec3__SWIG_1)(float x, float y, float z) { return new BcGeVec3(x, y, z); }
EXPORT void CS(BcGeVec3_set__SWIG_0)(void* s, float x, float y, float z) { V3(s).set(x, y, z); }
EXPORT void CS(BcGeVec3_set__SWIG_1)(void* s, void* v) { CHECK(v); V3(s).set(V3(v)); }

VEC(BcGeVec4, double, 4)
COMP(BcGeVec4, double, X, x) COMP(BcGeVec4, double, Y, y) COMP(BcGeVec4, double, Z, z) COMP(BcGeVec4, double, W, w)
COMP(BcGeVec4, double, R, r) COMP(BcGeVec4, double, G, g) COMP(BcGeVec4, double, B, b) COMP(BcGeVec4, double, A, a)
EXPORT void* CS(new_BcGeVec4__SWIG_1)(double x, double y, double z, double w) { return new BcGeVec4(x, y, z, w); }
EXPORT void CS(BcGeVec4_set)(void* s, double x, double y, double z, double w) { V4(s).set(x, y, z, w); }

EXPORT void* CS(componentMultiply)(void* a, void* b) { CHECK(a && b, 0); return new BcGeVec2(osg::componentMultiply(V2(a), V2(b))); }
EXPORT void* CS(componentDivide)(void* a, void* b) { CHECK(a && b, 0); return new BcGeVec2(osg::componentDivide(V2(a), V2(b))); }

LIFE(BcGeVector)
EXPORT void* CS(BcGeVector_SWIGUpcast)(void* p) { return (BcGeVec3*)(BcGeVector*)p; }
EXPORT void* CS(new_BcGeVector__SWIG_1)(void* v) { CHECK(v, 0); return new BcGeVector(V3(v)); }
EXPORT void* CS(new_BcGeVector__SWIG_2)(float x, float y, float z) { return new BcGeVector(x, y, z); }
EXPORT void* CS(BcGeVector_normalized)(void* s) { return new BcGeVector(VC(s).normalized()); }
EXPORT void CS(BcGeVector_SetNull)(void* s) { VC(s).SetNull(); }
EXPORT unsigned CS(BcGeVector_IsNull)(void* s) { return VC(s).IsNull(); }
EXPORT void CS(BcGeVector_SetZ)(void* s, double z) { VC(s).SetZ(z); }
EXPORT unsigned CS(BcGeVector_IsParallel__SWIG_0)(void* a, void* b, double det) { CHECK(a && b, 0); return BcGeVector::IsParallel(VC(a), VC(b), det); }
EXPORT unsigned CS(BcGeVector_IsParallel__SWIG_1)(void* a, void* b) { CHECK(a && b, 0); return BcGeVector::IsParallel(VC(a), VC(b)); }
EXPORT double CS(BcGeVector_GetAngleTo)(void* s, void* v) { CHECK(v, 0); return VC(s).GetAngleTo(VC(v)); }
EXPORT double CS(BcGeVector_Angle)(void* s) { return VC(s).Angle(); }
EXPORT double CS(BcGeVector_angleTo)(void* s, void* v) { CHECK(v, 0); return VC(s).angleTo(VC(v)); }

LIFE(BcGePoint)
EXPORT void* CS(BcGePoint_SWIGUpcast)(void* p) { return (BcGeVec3*)(BcGePoint*)p; }
EXPORT void* CS(new_BcGePoint__SWIG_1)(void* v) { CHECK(v, 0); return new BcGePoint(V3(v)); }
EXPORT void* CS(new_BcGePoint__SWIG_2)(float x, float y, float z) { return new BcGePoint(x, y, z); }
EXPORT void CS(BcGePoint_SetX)(void* s, double v) { PT(s).SetX(v); }
EXPORT void CS(BcGePoint_SetY)(void* s, double v) { PT(s).SetY(v); }
EXPORT void CS(BcGePoint_SetZ)(void* s, double v) { PT(s).SetZ(v); }
EXPORT void CS(BcGePoint_GetPoint)(void* s, double* x, double* y, double* z) { CHECK(x && y && z); PT(s).GetPoint(*x, *y, *z); }
EXPORT unsigned CS(BcGePoint_isSamePt__SWIG_0)(void* s, void* p, double res) { CHECK(p, 0); return PT(s).isSamePt(PT(p), res); }
EXPORT unsigned CS(BcGePoint_isSamePt__SWIG_1)(void* s, void* p) { CHECK(p, 0); return PT(s).isSamePt(PT(p)); }
EXPORT double CS(BcGePoint_PointLineDistance)(void* s, void* a, void* b) { CHECK(a && b, 0); return PT(s).PointLineDistance(PT(a), PT(b)); }
EXPORT double CS(BcGePoint_distanceTo)(void* s, void* p) { CHECK(p, 0); return PT(s).distanceTo(PT(p)); }
EXPORT void CS(BcGePoint_minP)(void* s, void* p) { CHECK(p); PT(s).minP(PT(p)); }
EXPORT void CS(BcGePoint_maxP)(void* s, void* p) { CHECK(p); PT(s).maxP(PT(p)); }
EXPORT void CS(BcGePoint_setPolar)(void* s, double r, double a) { PT(s).setPolar(r, a); }
EXPORT void* CS(BcGePoint_Translate__SWIG_0)(void* s, void* m) { CHECK(m, 0); return new BcGePoint(PT(s).Translate(MX(m))); }
EXPORT void* CS(BcGePoint_Translate__SWIG_1)(void* s, void* v) { CHECK(v, 0); return new BcGePoint(PT(s).Translate(VC(v))); }
EXPORT void* CS(BcGePoint_Rotate__SWIG_0)(void* s, double a) { return new BcGePoint(PT(s).Rotate(a)); }
EXPORT void* CS(BcGePoint_Rotate__SWIG_1)(void* s, void* c, double a) { CHECK(c, 0); return new BcGePoint(PT(s).Rotate(PT(c), a)); }
EXPORT void* CS(BcGePoint_Scale__SWIG_0)(void* s, double x, double y, double z) { return new BcGePoint(PT(s).Scale(x, y, z)); }
EXPORT void* CS(BcGePoint_Scale__SWIG_1)(void* s, void* c, double x, double y, double z) { CHECK(c, 0); return new BcGePoint(PT(s).Scale(PT(c), x, y, z)); }
EXPORT void* CS(BcGePoint_Scale__SWIG_2)(void* s, void* f) { CHECK(f, 0); return new BcGePoint(PT(s).Scale(PT(f))); }
EXPORT void* CS(BcGePoint_Scale__SWIG_3)(void* s, void* c, void* f) { CHECK(c && f, 0); return new BcGePoint(PT(s).Scale(PT(c), PT(f))); }
EXPORT void* CS(BcGePoint_Mirror)(void* s, void* a, void* b) { CHECK(a && b, 0); return new BcGePoint(PT(s).Mirror(PT(a), PT(b))); }

LIFE(BcGePlane)
EXPORT void* CS(new_BcGePlane__SWIG_1)(double a, double b, double c, double d) { return new BcGePlane(a, b, c, d); }
EXPORT void CS(BcGePlane_SetPlane)(void* s, double a, double b, double c, double d) { PL(s).SetPlane(a, b, c, d); }
EXPORT void CS(BcGePlane_GetPlane)(void* s, double* a, double* b, double* c, double* d) { CHECK(a && b && c && d); PL(s).GetPlane(*a, *b, *c, *d); }
EXPORT void CS(BcGePlane_GetPlaneNormal)(void* s, void* v) { CHECK(v); PL(s).GetPlaneNormal(VC(v)); }
EXPORT void CS(BcGePlane_SetPlaneNormal)(void* s, void* v) { CHECK(v); PL(s).SetPlaneNormal(VC(v)); }
EXPORT void CS(BcGePlane_GetPlaneReferNor)(void* s, void* v) { CHECK(v); PL(s).GetPlaneReferNor(VC(v)); }
EXPORT void CS(BcGePlane_SetPlaneReferNor)(void* s, void* v) { CHECK(v); PL(s).SetPlaneReferNor(VC(v)); }
EXPORT void CS(BcGePlane_GetPlaneCenterPt)(void* s, void* p) { CHECK(p); PL(s).GetPlaneCenterPt(PT(p)); }
EXPORT void CS(BcGePlane_SetPlaneCenterPt)(void* s, void* p) { CHECK(p); PL(s).SetPlaneCenterPt(PT(p)); }
EXPORT void CS(BcGePlane_buildPlaneByThreePoints)(void* s, void* a, void* b, void* c) { CHECK(a && b && c); PL(s).buildPlaneByThreePoints(PT(a), PT(b), PT(c)); }
EXPORT void CS(BcGePlane_buildPlaneByPoints)(void* s, void* v) { CHECK(v); PL(s).buildPlaneByPoints(*(vecGePoint*)v); }
EXPORT void CS(BcGePlane_buildPlaneByIndexPoints)(void* s, void* i, void* v) { CHECK(i && v); PL(s).buildPlaneByIndexPoints(*(vecUInt*)i, *(vecGePoint*)v); }
EXPORT void CS(BcGePlane_buildVerticalPlane)(void* s, void* a, void* b) { CHECK(a && b); PL(s).buildVerticalPlane(PT(a), PT(b)); }
EXPORT void* CS(BcGePlane_computeCenter)(void* s, void* a, void* b) { CHECK(a && b, 0); return new BcGePoint(PL(s).computeCenter(PL(a), PL(b))); }
EXPORT double CS(BcGePlane_Point2PlaneDist)(void* s, void* p) { CHECK(p, 0); return PL(s).Point2PlaneDist(PT(p)); }
EXPORT void* CS(BcGePlane_PlaneIntersectLine)(void* s, void* p, void* v) { CHECK(p && v, 0); return new BcGePoint(PL(s).PlaneIntersectLine(PT(p), VC(v))); }

LIFE(BcGeTransf)
EXPORT void* CS(new_BcGeTransf__SWIG_1)(void* m) { CHECK(m, 0); return new BcGeTransf(MX(m)); }
EXPORT void CS(BcGeTransf_inverse)(void* s) { TF(s).inverse(); }
EXPORT void CS(BcGeTransf_GetMatix)(void* s, void* v) { CHECK(v); TF(s).GetMatix(*(vecDouble*)v); }
EXPORT void CS(BcGeTransf_CoordinateTransf)(void* s, void* o, void* x, void* y, void* z) { CHECK(o && x && y && z); TF(s).CoordinateTransf(PT(o), VC(x), VC(y), VC(z)); }
EXPORT void CS(BcGeTransf_CoordinateTransfXY)(void* s, void* o, void* x, void* y) { CHECK(o && x && y); TF(s).CoordinateTransfXY(PT(o), VC(x), VC(y)); }
EXPORT void CS(BcGeTransf_CoordinateTransfXZ)(void* s, void* o, void* x, void* z) { CHECK(o && x && z); TF(s).CoordinateTransfXZ(PT(o), VC(x), VC(z)); }

// Sixteen matrix values in row order.
#define M16 double a, double b, double c, double d, double e, double f, double g, double h, double i, double j, double k, double l, double m, double n, double o, double p
#define A16 a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p
LIFE(BcGeMatrix)
EXPORT void* CS(new_BcGeMatrix__SWIG_1)(void* m) { CHECK(m, 0); return new BcGeMatrix(MX(m)); }
EXPORT void* CS(new_BcGeMatrix__SWIG_2)(float* v) { return v ? new BcGeMatrix(v) : new BcGeMatrix(); }
EXPORT void* CS(new_BcGeMatrix__SWIG_3)(double* v) { return v ? new BcGeMatrix(v) : new BcGeMatrix(); }
EXPORT void* CS(new_BcGeMatrix__SWIG_4)(void* q) { CHECK(q, 0); return new BcGeMatrix(QT(q)); }
EXPORT void* CS(new_BcGeMatrix__SWIG_5)(M16) { return new BcGeMatrix(A16); }
EXPORT int CS(BcGeMatrix_compare)(void* s, void* m) { CHECK(m, 0); return MX(s).compare(MX(m)); }
EXPORT void CS(BcGeMatrix_set__SWIG_0)(void* s, void* m) { CHECK(m); MX(s).set(MX(m)); }
EXPORT void CS(BcGeMatrix_set__SWIG_1)(void* s, float* v) { if (v) MX(s).set(v); }
EXPORT void CS(BcGeMatrix_set__SWIG_2)(void* s, double* v) { if (v) MX(s).set(v); }
EXPORT void CS(BcGeMatrix_set__SWIG_3)(void* s, M16) { MX(s).set(A16); }
EXPORT double* CS(BcGeMatrix_ptr__SWIG_0)(void* s) { return MX(s).ptr(); }
EXPORT unsigned CS(BcGeMatrix_isIdentity)(void* s) { return MX(s).isIdentity(); }
EXPORT void CS(BcGeMatrix_makeIdentity)(void* s) { MX(s).makeIdentity(); }
EXPORT void CS(BcGeMatrix_makeScale__SWIG_0)(void* s, void* v) { CHECK(v); MX(s).makeScale(V3(v)); }
EXPORT void CS(BcGeMatrix_makeScale__SWIG_1)(void* s, double x, double y, double z) { MX(s).makeScale(x, y, z); }
EXPORT void CS(BcGeMatrix_makeTranslate__SWIG_0)(void* s, void* v) { CHECK(v); MX(s).makeTranslate(V3(v)); }
EXPORT void CS(BcGeMatrix_makeTranslate__SWIG_1)(void* s, double x, double y, double z) { MX(s).makeTranslate(x, y, z); }
EXPORT void CS(BcGeMatrix_makeRotate__SWIG_0)(void* s, void* a, void* b) { CHECK(a && b); MX(s).makeRotate(V3(a), V3(b)); }
EXPORT void CS(BcGeMatrix_makeRotate__SWIG_1)(void* s, double a, void* v) { CHECK(v); MX(s).makeRotate(a, V3(v)); }
EXPORT void CS(BcGeMatrix_makeRotate__SWIG_2)(void* s, double a, double x, double y, double z) { MX(s).makeRotate(a, x, y, z); }
EXPORT void CS(BcGeMatrix_makeRotate__SWIG_3)(void* s, void* q) { CHECK(q); MX(s).makeRotate(QT(q)); }
EXPORT void CS(BcGeMatrix_makeRotate__SWIG_4)(void* s, double a, void* u, double b, void* v, double c, void* w) { CHECK(u && v && w); MX(s).makeRotate(a, V3(u), b, V3(v), c, V3(w)); }
EXPORT void CS(BcGeMatrix_decompose)(void* s, void* t, void* r, void* c, void* o) { CHECK(t && r && c && o); MX(s).decompose(V3(t), QT(r), V3(c), QT(o)); }
EXPORT void CS(BcGeMatrix_makeOrtho)(void* s, double l, double r, double b, double t, double n, double f) { MX(s).makeOrtho(l, r, b, t, n, f); }
EXPORT void CS(BcGeMatrix_makeOrtho2D)(void* s, double l, double r, double b, double t) { MX(s).makeOrtho2D(l, r, b, t); }
EXPORT void CS(BcGeMatrix_makeFrustum)(void* s, double l, double r, double b, double t, double n, double f) { MX(s).makeFrustum(l, r, b, t, n, f); }
EXPORT void CS(BcGeMatrix_makePerspective)(void* s, double y, double a, double n, double f) { MX(s).makePerspective(y, a, n, f); }
// getOrtho, getFrustum (six outputs) and getPerspective (four) in double and float.
#define GET6(name, N, t) EXPORT unsigned CS(BcGeMatrix_##name##__SWIG_##N)(void* s, t* l, t* r, t* b, t* u, t* n, t* f) \
  { CHECK(l && r && b && u && n && f, 0); return MX(s).name(*l, *r, *b, *u, *n, *f); }
#define GET4(N, t) EXPORT unsigned CS(BcGeMatrix_getPerspective__SWIG_##N)(void* s, t* y, t* a, t* n, t* f) \
  { CHECK(y && a && n && f, 0); return MX(s).getPerspective(*y, *a, *n, *f); }
GET6(getOrtho, 0, double) GET6(getOrtho, 1, float) GET6(getFrustum, 0, double) GET6(getFrustum, 1, float) GET4(0, double) GET4(1, float)
EXPORT void CS(BcGeMatrix_makeLookAt)(void* s, void* e, void* c, void* u) { CHECK(e && c && u); MX(s).makeLookAt(V3(e), V3(c), V3(u)); }
EXPORT void CS(BcGeMatrix_getLookAt__SWIG_0)(void* s, void* e, void* c, void* u, double d) { CHECK(e && c && u); MX(s).getLookAt(V3(e), V3(c), V3(u), d); }
EXPORT void CS(BcGeMatrix_getLookAt__SWIG_1)(void* s, void* e, void* c, void* u) { CHECK(e && c && u); MX(s).getLookAt(V3(e), V3(c), V3(u)); }
EXPORT unsigned CS(BcGeMatrix_invert)(void* s, void* m) { CHECK(m, 0); return MX(s).invert(MX(m)); }
EXPORT unsigned CS(BcGeMatrix_invert_4x3)(void* s, void* m) { CHECK(m, 0); return MX(s).invert_4x3(MX(m)); }
EXPORT unsigned CS(BcGeMatrix_invert_4x4)(void* s, void* m) { CHECK(m, 0); return MX(s).invert_4x4(MX(m)); }
EXPORT void CS(BcGeMatrix_orthoNormalize)(void* s, void* m) { CHECK(m); MX(s).orthoNormalize(MX(m)); }
EXPORT void* CS(BcGeMatrix_identity)() { return new BcGeMatrix(BcGeMatrix::identity()); }
EXPORT void* CS(BcGeMatrix_scale__SWIG_0)(void* v) { CHECK(v, 0); return new BcGeMatrix(BcGeMatrix::scale(V3(v))); }
EXPORT void* CS(BcGeMatrix_scale__SWIG_1)(double x, double y, double z) { return new BcGeMatrix(BcGeMatrix::scale(x, y, z)); }
EXPORT void* CS(BcGeMatrix_translate__SWIG_0)(void* v) { CHECK(v, 0); return new BcGeMatrix(BcGeMatrix::translate(V3(v))); }
EXPORT void* CS(BcGeMatrix_translate__SWIG_1)(double x, double y, double z) { return new BcGeMatrix(BcGeMatrix::translate(x, y, z)); }
EXPORT void* CS(BcGeMatrix_rotate__SWIG_0)(void* a, void* b) { CHECK(a && b, 0); return new BcGeMatrix(BcGeMatrix::rotate(V3(a), V3(b))); }
EXPORT void* CS(BcGeMatrix_rotate__SWIG_1)(double a, double x, double y, double z) { return new BcGeMatrix(BcGeMatrix::rotate(a, x, y, z)); }
EXPORT void* CS(BcGeMatrix_rotate__SWIG_2)(double a, void* v) { CHECK(v, 0); return new BcGeMatrix(BcGeMatrix::rotate(a, V3(v))); }
EXPORT void* CS(BcGeMatrix_rotate__SWIG_3)(double a, void* u, double b, void* v, double c, void* w) { CHECK(u && v && w, 0); return new BcGeMatrix(BcGeMatrix::rotate(a, V3(u), b, V3(v), c, V3(w))); }
EXPORT void* CS(BcGeMatrix_rotate__SWIG_4)(void* q) { CHECK(q, 0); return new BcGeMatrix(BcGeMatrix::rotate(QT(q))); }
EXPORT void* CS(BcGeMatrix_inverse)(void* m) { CHECK(m, 0); return new BcGeMatrix(BcGeMatrix::inverse(MX(m))); }
EXPORT void* CS(BcGeMatrix_orthoNormal)(void* m) { CHECK(m, 0); return new BcGeMatrix(BcGeMatrix::orthoNormal(MX(m))); }
EXPORT void* CS(BcGeMatrix_ortho)(double l, double r, double b, double t, double n, double f) { return new BcGeMatrix(BcGeMatrix::ortho(l, r, b, t, n, f)); }
EXPORT void* CS(BcGeMatrix_ortho2D)(double l, double r, double b, double t) { return new BcGeMatrix(BcGeMatrix::ortho2D(l, r, b, t)); }
EXPORT void* CS(BcGeMatrix_frustum)(double l, double r, double b, double t, double n, double f) { return new BcGeMatrix(BcGeMatrix::frustum(l, r, b, t, n, f)); }
EXPORT void* CS(BcGeMatrix_perspective)(double y, double a, double n, double f) { return new BcGeMatrix(BcGeMatrix::perspective(y, a, n, f)); }
EXPORT void* CS(BcGeMatrix_lookAt)(void* e, void* c, void* u) { CHECK(e && c && u, 0); return new BcGeMatrix(BcGeMatrix::lookAt(V3(e), V3(c), V3(u))); }
EXPORT void* CS(BcGeMatrix_preMult__SWIG_0)(void* s, void* v) { CHECK(v, 0); return new BcGeVec3(MX(s).preMult(V3(v))); }
EXPORT void* CS(BcGeMatrix_postMult__SWIG_0)(void* s, void* v) { CHECK(v, 0); return new BcGeVec3(MX(s).postMult(V3(v))); }
EXPORT void* CS(BcGeMatrix_preMult__SWIG_1)(void* s, void* v) { CHECK(v, 0); return new BcGeVec4(MX(s).preMult(V4(v))); }
EXPORT void* CS(BcGeMatrix_postMult__SWIG_1)(void* s, void* v) { CHECK(v, 0); return new BcGeVec4(MX(s).postMult(V4(v))); }
EXPORT void CS(BcGeMatrix_preMult__SWIG_2)(void* s, void* m) { CHECK(m); MX(s).preMult(MX(m)); }
EXPORT void CS(BcGeMatrix_postMult__SWIG_2)(void* s, void* m) { CHECK(m); MX(s).postMult(MX(m)); }
EXPORT void CS(BcGeMatrix_mult)(void* s, void* a, void* b) { CHECK(a && b); MX(s).mult(MX(a), MX(b)); }
EXPORT void CS(BcGeMatrix_setRotate)(void* s, void* q) { CHECK(q); MX(s).setRotate(QT(q)); }
EXPORT void* CS(BcGeMatrix_getRotate)(void* s) { return new BcGeQuat(MX(s).getRotate()); }
EXPORT void CS(BcGeMatrix_setTrans__SWIG_0)(void* s, double x, double y, double z) { MX(s).setTrans(x, y, z); }
EXPORT void CS(BcGeMatrix_setTrans__SWIG_1)(void* s, void* v) { CHECK(v); MX(s).setTrans(V3(v)); }
EXPORT void* CS(BcGeMatrix_getTrans)(void* s) { return new BcGeVec3(MX(s).getTrans()); }
EXPORT void* CS(BcGeMatrix_getScale)(void* s) { return new BcGeVec3(MX(s).getScale()); }
EXPORT void* CS(BcGeMatrix_transform3x3__SWIG_0)(void* v, void* m) { CHECK(v && m, 0); return new BcGeVec3(BcGeMatrix::transform3x3(V3(v), MX(m))); }
EXPORT void* CS(BcGeMatrix_transform3x3__SWIG_1)(void* m, void* v) { CHECK(v && m, 0); return new BcGeVec3(BcGeMatrix::transform3x3(MX(m), V3(v))); }
// pre/postMultTranslate and -Scale take a vector, pre/postMultRotate a quaternion.
#define MULT(name, T) EXPORT void CS(BcGeMatrix_##name)(void* s, void* v) { CHECK(v); MX(s).name(T(v)); }
MULT(preMultTranslate, V3) MULT(postMultTranslate, V3) MULT(preMultScale, V3) MULT(postMultScale, V3) MULT(preMultRotate, QT) MULT(postMultRotate, QT)

ARRAY(BcGeQuat, double, 4)
COMP(BcGeQuat, double, X, x) COMP(BcGeQuat, double, Y, y) COMP(BcGeQuat, double, Z, z) COMP(BcGeQuat, double, W, w)
EXPORT void* CS(new_BcGeQuat__SWIG_1)(double x, double y, double z, double w) { return new BcGeQuat(x, y, z, w); }
EXPORT void* CS(new_BcGeQuat__SWIG_2)(void* v) { CHECK(v, 0); return new BcGeQuat(V4(v)); }
EXPORT void* CS(new_BcGeQuat__SWIG_3)(double a, void* v) { CHECK(v, 0); return new BcGeQuat(a, V3(v)); }
EXPORT void* CS(new_BcGeQuat__SWIG_4)(double a, void* u, double b, void* v, double c, void* w) { CHECK(u && v && w, 0); return new BcGeQuat(a, V3(u), b, V3(v), c, V3(w)); }
EXPORT void* CS(BcGeQuat_asVec4)(void* s) { return new BcGeVec4(QT(s).asVec4()); }
EXPORT void* CS(BcGeQuat_asVec3)(void* s) { return new BcGeVec3(QT(s).asVec3()); }
EXPORT void CS(BcGeQuat_set__SWIG_0)(void* s, double x, double y, double z, double w) { QT(s).set(x, y, z, w); }
EXPORT void CS(BcGeQuat_set__SWIG_1)(void* s, void* v) { CHECK(v); QT(s).set(V4(v)); }
EXPORT void CS(BcGeQuat_set__SWIG_2)(void* s, void* m) { CHECK(m); QT(s).set(MX(m)); }
EXPORT void CS(BcGeQuat_get)(void* s, void* m) { CHECK(m); QT(s).get(MX(m)); }
EXPORT unsigned CS(BcGeQuat_zeroRotation)(void* s) { return QT(s).zeroRotation(); }
EXPORT void* CS(BcGeQuat_conj)(void* s) { return new BcGeQuat(QT(s).conj()); }
EXPORT void* CS(BcGeQuat_inverse)(void* s) { return new BcGeQuat(QT(s).inverse()); }
EXPORT void CS(BcGeQuat_makeRotate__SWIG_0)(void* s, double a, double x, double y, double z) { QT(s).makeRotate(a, x, y, z); }
EXPORT void CS(BcGeQuat_makeRotate__SWIG_1)(void* s, double a, void* v) { CHECK(v); QT(s).makeRotate(a, V3(v)); }
EXPORT void CS(BcGeQuat_makeRotate__SWIG_2)(void* s, double a, void* u, double b, void* v, double c, void* w) { CHECK(u && v && w); QT(s).makeRotate(a, V3(u), b, V3(v), c, V3(w)); }
EXPORT void CS(BcGeQuat_makeRotate__SWIG_3)(void* s, void* a, void* b) { CHECK(a && b); QT(s).makeRotate(V3(a), V3(b)); }
EXPORT void CS(BcGeQuat_getRotate__SWIG_0)(void* s, double* a, double* x, double* y, double* z) { CHECK(a && x && y && z); QT(s).getRotate(*a, *x, *y, *z); }
EXPORT void CS(BcGeQuat_getRotate__SWIG_1)(void* s, double* a, void* v) { CHECK(a && v); QT(s).getRotate(*a, V3(v)); }
EXPORT void CS(BcGeQuat_slerp)(void* s, double t, void* a, void* b) { CHECK(a && b); QT(s).slerp(t, QT(a), QT(b)); }

LIFE(BcBoundingBox)
EXPORT void* CS(new_BcBoundingBox__SWIG_1)(float a, float b, float c, float d, float e, float f) { return new BcBoundingBox(a, b, c, d, e, f); }
EXPORT void* CS(new_BcBoundingBox__SWIG_2)(void* a, void* b) { CHECK(a && b, 0); return new BcBoundingBox(V3(a), V3(b)); }
EXPORT void* CS(BcBoundingBox__min_get)(void* s) { return &BB(s)._min; }
EXPORT void* CS(BcBoundingBox__max_get)(void* s) { return &BB(s)._max; }
EXPORT void CS(BcBoundingBox__min_set)(void* s, void* v) { if (v) BB(s)._min = V3(v); }
EXPORT void CS(BcBoundingBox__max_set)(void* s, void* v) { if (v) BB(s)._max = V3(v); }
// Minx() the address of the bound, xMin() its value.
#define BOUND(U, c) EXPORT float* CS(BcBoundingBox_##U)(void* s) { return &BB(s).c(); } EXPORT float CS(BcBoundingBox_##c)(void* s) { return BB(s).c(); }
BOUND(Minx, xMin) BOUND(Miny, yMin) BOUND(Minz, zMin) BOUND(Maxx, xMax) BOUND(Maxy, yMax) BOUND(Maxz, zMax)
EXPORT void CS(BcBoundingBox_init)(void* s) { BB(s).init(); }
EXPORT unsigned CS(BcBoundingBox_valid)(void* s) { return BB(s).valid(); }
EXPORT void CS(BcBoundingBox_set__SWIG_0)(void* s, float a, float b, float c, float d, float e, float f) { BB(s).set(a, b, c, d, e, f); }
EXPORT void CS(BcBoundingBox_set__SWIG_1)(void* s, void* a, void* b) { CHECK(a && b); BB(s).set(V3(a), V3(b)); }
EXPORT void* CS(BcBoundingBox_center)(void* s) { return new BcGeVec3(BB(s).center()); }
EXPORT float CS(BcBoundingBox_radius)(void* s) { return BB(s).radius(); }
EXPORT float CS(BcBoundingBox_radius2)(void* s) { return BB(s).radius2(); }
EXPORT void* CS(BcBoundingBox_corner)(void* s, unsigned i) { return new BcGeVec3(BB(s).corner(i)); }
EXPORT void CS(BcBoundingBox_expandBy__SWIG_0)(void* s, void* v) { CHECK(v); BB(s).expandBy(V3(v)); }
EXPORT void CS(BcBoundingBox_expandBy__SWIG_1)(void* s, float x, float y, float z) { BB(s).expandBy(x, y, z); }
EXPORT void CS(BcBoundingBox_expandBy__SWIG_2)(void* s, void* b) { CHECK(b); BB(s).expandBy(BB(b)); }
EXPORT unsigned CS(BcBoundingBox_contains__SWIG_0)(void* s, void* v) { CHECK(v, 0); return BB(s).contains(V3(v)); }
EXPORT unsigned CS(BcBoundingBox_contains__SWIG_1)(void* s, void* v, float e) { CHECK(v, 0); return BB(s).contains(V3(v), e); }

LIFE(BcBoundingSphere)
EXPORT void* CS(new_BcBoundingSphere__SWIG_1)(void* c, float r) { CHECK(c, 0); return new BcBoundingSphere(V3(c), r); }
EXPORT void* CS(new_BcBoundingSphere__SWIG_2)(void* b) { CHECK(b, 0); return new BcBoundingSphere(BS(b)); }
EXPORT void* CS(new_BcBoundingSphere__SWIG_3)(void* b) { CHECK(b, 0); return new BcBoundingSphere(BB(b)); }
EXPORT void* CS(BcBoundingSphere__center_get)(void* s) { return &BS(s)._center; }
EXPORT void CS(BcBoundingSphere__center_set)(void* s, void* v) { if (v) BS(s)._center = V3(v); }
EXPORT float CS(BcBoundingSphere__radius_get)(void* s) { return BS(s)._radius; }
EXPORT void CS(BcBoundingSphere__radius_set)(void* s, float r) { BS(s)._radius = r; }
EXPORT void* CS(BcBoundingSphere_center__SWIG_0)(void* s) { return &BS(s)._center; }
EXPORT float* CS(BcBoundingSphere_Radius)(void* s) { return &BS(s)._radius; }
EXPORT float CS(BcBoundingSphere_radius)(void* s) { return BS(s).radius(); }
EXPORT float CS(BcBoundingSphere_radius2)(void* s) { return BS(s).radius2(); }
EXPORT void CS(BcBoundingSphere_init)(void* s) { BS(s).init(); }
EXPORT unsigned CS(BcBoundingSphere_valid)(void* s) { return BS(s).valid(); }
EXPORT void CS(BcBoundingSphere_set)(void* s, void* c, float r) { CHECK(c); BS(s).set(V3(c), r); }
// expandBy and expandRadiusBy N take a vector (0), a sphere (1) or a box (2).
#define EXPAND(name, N, T) EXPORT void CS(BcBoundingSphere_##name##__SWIG_##N)(void* s, void* v) { CHECK(v); BS(s).name(T(v)); }
EXPAND(expandBy, 0, V3) EXPAND(expandBy, 1, BS) EXPAND(expandBy, 2, BB) EXPAND(expandRadiusBy, 0, V3) EXPAND(expandRadiusBy, 1, BS) EXPAND(expandRadiusBy, 2, BB)
EXPORT unsigned CS(BcBoundingSphere_contains)(void* s, void* v) { CHECK(v, 0); return BS(s).contains(V3(v)); }
EXPORT unsigned CS(BcBoundingSphere_intersects)(void* s, void* b) { CHECK(b, 0); return BS(s).intersects(BS(b)); }

// The math statics of HydrDisplayEngineBridge: osg/Math.
EXPORT double CS(PI_get)() { return osg::PI; }
EXPORT double CS(PI_2_get)() { return osg::PI_2; }
EXPORT double CS(PI_4_get)() { return osg::PI_4; }
EXPORT double CS(LN_2_get)() { return osg::LN_2; }
EXPORT double CS(INVLN_2_get)() { return osg::INVLN_2; }
EXPORT unsigned CS(equivalent__SWIG_0)(float a, float b, float e) { return osg::equivalent(a, b, e); }
EXPORT unsigned CS(equivalent__SWIG_1)(float a, float b) { return osg::equivalent(a, b); }
EXPORT unsigned CS(equivalent__SWIG_2)(double a, double b, double e) { return osg::equivalent(a, b, e); }
EXPORT unsigned CS(equivalent__SWIG_3)(double a, double b) { return osg::equivalent(a, b); }
EXPORT float CS(inDegrees__SWIG_0)(float a) { return osg::inDegrees(a); }
EXPORT double CS(inDegrees__SWIG_1)(double a) { return osg::inDegrees(a); }
EXPORT float CS(DegreesToRadians__SWIG_0)(float a) { return osg::DegreesToRadians(a); }
EXPORT double CS(DegreesToRadians__SWIG_1)(double a) { return osg::DegreesToRadians(a); }
EXPORT float CS(RadiansToDegrees__SWIG_0)(float a) { return osg::RadiansToDegrees(a); }
EXPORT double CS(RadiansToDegrees__SWIG_1)(double a) { return osg::RadiansToDegrees(a); }
EXPORT double CS(round)(double v) { return osg::round(v); }
EXPORT unsigned CS(isNaN__SWIG_0)(float v) { return osg::isNaN(v); }
EXPORT unsigned CS(isNaN__SWIG_1)(double v) { return osg::isNaN(v); }
EXPORT int CS(BCBoundingBox_get)() { return BCBoundingBox; }
EXPORT double CS(FLT_MAX_get)() { return FLT_MAX; }
EXPORT double CS(MINDOUBLE_get)() { return MINDOUBLE; }
EXPORT double CS(BCGERESABS_get)() { return BCGERESABS; }
