// Native replacement for HydrDisplayEngineBridge (see Bridge.h): CDisplayView, a plain stand-in for the
// display and CAD engine. It draws nothing: it keeps an in-memory model (volute curves with their outer
// section curves, the mid curve, the water and thickness bodies, the turbopump shape each was made in,
// the selection, a camera) that every call acts on and every query reflects. Its rules:
// - Camera: a centre, a scale (world units per pixel), a view direction and up over a viewport of
//   VIEW_W x VIEW_H = 800 x 600 pixels, which it keeps (OCCResize has no window to measure; OCCDraw and
//   Update3DViews draw nothing). It starts at the origin, 1 unit per pixel, in the top view (looking
//   down -z, y up); the 2D mode keeps the top view. A middle drag pans, each wheel notch (120) zooms by
//   1.25 about the cursor, a left drag in 3D turns the view 180 degrees per viewport width or height. A
//   pick ray runs one viewport width (in world units) either side of the centre's plane. FitAll fits
//   the model's extent into the viewport's smaller side: the box of all spline control points (the
//   origin without any), grown by the largest section's half size (max of base width and H) and the
//   thickness.
// - Area up to the height h (clamped to 0..H): for a HydrGeomSection the trapezoid
//   b h + h^2 (tan gamaLeft + tan gamaRight) / 2; for any other closed curve the segment of the ellipse
//   filling its base width x H (a circular segment for the circle kinds); 0 for open curves.
// - Mid curve: the n >= 2 sections, in section-id order k, go round the pump axis at phi_k = 2 pi k / n,
//   each at the radius of its mid-height r_k = R0 + H_k / 2, R0 being the outer parameters' first value
//   (Sp: top value 1; Arc: R1): control point k = (r_k cos phi_k, r_k sin phi_k, 0). The tangents are
//   the unit chords at either end; the angle parameter is the spiral's mean angle in degrees,
//   atan((r_last - r_0) / (r_0 phi_last)).
// - Export: the same lines (each body's GUID, colour, spline, outer parameters and thickness) inside a
//   STEP-style ISO-10303-21 header and trailer, IGES-style 80-column S, P and T lines, or an STL-style
//   solid ... endsolid.
#include "HydrGeom.h"

#include <algorithm>
#include <cstdio>
#include <fstream>
#include <list>
#include <memory>
#include <sstream>

static const double VIEW_W = 800, VIEW_H = 600;
enum { VOLUTE, OUTER, MID, WATER, THICK };  // TopoTypeDisplay, in its member order
// Direction and up of VIEWDIRECT's front, back, top, bottom, left, right and iso views.
static const double DIRS[7][6] = {{0, 1, 0, 0, 0, 1}, {0, -1, 0, 0, 0, 1}, {0, 0, -1, 0, 1, 0}, {0, 0, 1, 0, -1, 0},
                                  {1, 0, 0, 0, 0, 1}, {-1, 0, 0, 0, 0, 1}, {-1, 1, -1, -1, 1, 2}};

// One object of the model: a volute curve, a section's outer section curve (no GUID), the mid curve or
// a body.
struct Obj {
  int type, section = 0;
  wstring16 owner;  // the turbopump shape open when it was made
  bool shown = true, dead = false;
  HydrProperties props;  // its GUID and colour
  std::unique_ptr<HydrGeomCurve> curve;  // a volute curve's copy
  HydrGeomSplineParam spline;  // the mid curve's or a body's
  std::unique_ptr<WaterBodyOuterParam> outer;  // a body's
  double value = 0;  // the mid curve's angle, the thickness body's thickness
  const wstring16& guid() const { return props.GetShapeGuid(); }
};

static ToolTips* fail(const char* message) { return new ToolTips(1, toWide(message)); }
static ToolTips* done(const Obj& o) { return new ToolTips(0, o.guid()); }
static const char* badCurve(const HydrGeomCurve* c) { return !c ? "no curve" : c->IsClosed() ? nullptr : "the curve is not closed"; }
static unsigned show(Obj* o, bool on) { if (o) o->shown = on; return o != nullptr; }
static unsigned paint(Obj* o, int r, int g, int b, int a) {
  for (int v : {r, g, b, a}) if (v < 0 || v > 255) return 0;
  if (o) o->props.SetShapeColor(r, g, b, a);
  return o != nullptr;
}

static double area(const HydrGeomCurve& c, double value) {
  double H = c.GetH(), h = std::min(std::max(value, 0.0), H);
  if (!c.IsClosed() || H <= 0) return 0;
  if (c.GetHydrCurveType() == EHydrGeomSection) {
    std::vector<double> p = c.Params();
    return p[6] * h + h * h * (std::tan(p[0]) + std::tan(p[1])) / 2;
  }
  double a = c.GetBaseWidth() / 2, b = H / 2, d = b - h;
  return a / b * (b * b * std::acos(d / b) - d * std::sqrt(b * b - d * d));
}

class CDisplayView {
public:
  std::list<Obj> objs;
  vecWString sel;
  wstring16 shape;  // the open turbopump shape
  unsigned hWnd = 0, bg1 = 0, bg2 = 0;
  bool view3D = false, bgInit = false;
  int selectMode = 0, drag = 0, lx = 0, ly = 0;  // drag: 1 left, 2 middle
  osg::Vec3d centre, dir = osg::Vec3d(0, 0, -1), up = osg::Vec3d(0, 1, 0);
  double scale = 1, lastT = 0;
  HydrProperties lastThick, none;
  HydrGeomSplineParam noSpline;

  template <class F> Obj* first(F f) {
    for (Obj& o : objs) if (!o.dead && f(o)) return &o;
    return nullptr;
  }
  Obj* find(const wstring16& g, int t = -1) { return g.empty() ? nullptr : first([&](Obj& o) { return o.guid() == g && (t < 0 || o.type == t); }); }
  Obj* sec(int t, int s) { return first([&](Obj& o) { return o.type == t && o.section == s; }); }
  Obj* one(int t) { return first([&](Obj& o) { return o.type == t; }); }
  Obj& add(int t, int s = 0, const std::string& guid = "") {
    objs.emplace_back();
    Obj& o = objs.back();
    o.type = t; o.section = s; o.owner = shape; o.props.SetShapeGuid(toWide(guid));
    return o;
  }
  // Acts on the objects of type t (of the open shape; of the whole model when none is open).
  template <class F> bool each(int t, F f) {
    bool any = false;
    for (Obj& o : objs) if (!o.dead && o.type == t && (shape.empty() || o.owner == shape)) { any = true; f(o); }
    return any;
  }
  void unselect(const wstring16& g) { sel.erase(std::remove(sel.begin(), sel.end(), g), sel.end()); }
  // Deleting a volute curve deletes its section's outer section curve too.
  void drop(Obj& o) {
    o.dead = true;
    unselect(o.guid());
    if (o.type == VOLUTE) if (Obj* c = sec(OUTER, o.section)) c->dead = true;
  }
  void sweep() { objs.remove_if([](const Obj& o) { return o.dead; }); }
  unsigned erase(Obj* o) { if (o) { drop(*o); sweep(); } return o != nullptr; }
  void select(const wstring16& g, bool single) {
    if (single) sel.clear();
    if (find(g) && std::find(sel.begin(), sel.end(), g) == sel.end()) sel.push_back(g);
  }
  unsigned selectOne(int t, bool single) { Obj* o = one(t); if (o) select(o->guid(), single); return o != nullptr; }
  HydrProperties* props(int t) { Obj* o = one(t); if (o) return &o->props; none.SetEmpty(); return &none; }
  void setProps(Obj& o, const HydrProperties& p) {
    if (p.GetShapeGuid() != o.guid()) unselect(o.guid());
    o.props = p;
    if (o.guid().empty()) o.props.SetShapeGuid(toWide(newGuid()));
  }

  void setDirect(int v) {
    if (v < 0 || v > 6) return;
    const double* d = DIRS[v];
    dir.set(d[0], d[1], d[2]); up.set(d[3], d[4], d[5]);
    dir.normalize(); up.normalize();
  }
  // The pixel offset of a screen point from the viewport's middle, as a world vector at 1 unit per pixel.
  osg::Vec3d px(const LT_PtInt2D& p) const { return (dir ^ up) * (p.X() - VIEW_W / 2) + up * (VIEW_H / 2 - p.Y()); }
  void press(int d, const LT_PtInt2D& p) { drag = d; lx = p.X(); ly = p.Y(); }
  void move(const LT_PtInt2D& p) {
    double dx = p.X() - lx, dy = p.Y() - ly;
    lx = p.X(); ly = p.Y();
    if (drag == 2) centre += (up * dy - (dir ^ up) * dx) * scale;
    if (drag != 1 || !view3D) return;
    osg::Quat q = osg::Quat(-osg::PI * dx / VIEW_W, up) * osg::Quat(-osg::PI * dy / VIEW_H, dir ^ up);
    dir = q * dir; up = q * up;
  }
  unsigned wheel(short z, const LT_PtInt2D& p) {
    if (!z) return 0;
    double s = scale / std::pow(1.25, z / 120.0);
    centre += px(p) * (scale - s);
    scale = s;
    return 1;
  }
  void fitAll() {
    osg::BoundingBoxd box;
    double pad = 0, t = 0;
    for (Obj& o : objs) {
      for (const BcGePoint& p : o.spline.m_controlPts) box.expandBy(osg::Vec3d(p));
      if (o.curve) pad = std::max(pad, std::max(o.curve->GetBaseWidth(), o.curve->GetH()) / 2);
      if (o.type == THICK) t = o.value;
    }
    if (!box.valid()) box.expandBy(osg::Vec3d());
    double r = box.radius() + pad + t;
    if (r > 0) { centre = box.center(); scale = 2 * r / std::min(VIEW_W, VIEW_H); }
  }

  ToolTips* addCurve(int s, const HydrGeomCurve* c) {
    if (const char* m = badCurve(c)) return fail(m);
    if (sec(VOLUTE, s)) return fail("the section already has a curve");
    Obj& o = add(VOLUTE, s, newGuid());
    o.curve.reset(c->Clone());
    add(OUTER, s);
    return done(o);
  }
  ToolTips* editCurve(const wstring16& g, const HydrGeomCurve* c) {
    Obj* o = find(g, VOLUTE);
    if (!o) return fail("unknown curve");
    if (const char* m = badCurve(c)) return fail(m);
    o->curve.reset(c->Clone());
    return done(*o);
  }
  ToolTips* buildMid(const WaterBodyOuterParam& out) {
    std::vector<Obj*> s;
    for (Obj& o : objs) if (o.type == VOLUTE) s.push_back(&o);
    if (s.size() < 2) return fail("the mid curve needs two sections");
    if (out.IsEmpty()) return fail("empty outer parameters");
    std::sort(s.begin(), s.end(), [](Obj* a, Obj* b) { return a->section < b->section; });
    Obj* m = one(MID);
    if (!m) m = &add(MID, 0, newGuid());
    size_t n = s.size();
    double R0 = out.Params()[0];
    std::vector<double> r(n), phi(n);
    std::vector<BcGePoint>& p = m->spline.m_controlPts;
    p.clear();
    for (size_t k = 0; k < n; ++k) {
      phi[k] = 2 * osg::PI * k / n;
      r[k] = R0 + s[k]->curve->GetH() / 2;
      p.push_back(BcGePoint(r[k] * std::cos(phi[k]), r[k] * std::sin(phi[k]), 0));
    }
    BcGeVec3 a = p[1] - p[0], b = p[n - 1] - p[n - 2];
    a.normalize(); b.normalize();
    m->spline.m_startTan.set(a.x(), a.y());
    m->spline.m_endTan.set(b.x(), b.y());
    m->value = osg::RadiansToDegrees(std::atan2(r[n - 1] - r[0], r[0] * phi[n - 1]));
    return done(*m);
  }
  // Without properties it rebuilds the body there is, keeping its properties.
  ToolTips* buildWater(const HydrProperties* p, const HydrGeomSplineParam& sp, const WaterBodyOuterParam& out) {
    Obj* w = one(WATER);
    if (!p && !w) return fail("no water body to rebuild");
    if (sp.IsEmpty() || out.IsEmpty()) return fail("empty spline or outer parameters");
    if (!w) w = &add(WATER);
    if (p) setProps(*w, *p);
    w->spline = sp;
    w->outer.reset(out.Clone());
    return done(*w);
  }
  ToolTips* buildThick(const HydrProperties& p, double t) {
    Obj* w = one(WATER);
    if (!w) return fail("no water body");
    if (t <= 0) return fail("the thickness must be positive");
    Obj* b = one(THICK);
    if (!b) b = &add(THICK);
    setProps(*b, p);
    b->spline = w->spline;
    b->outer.reset(w->outer->Clone());
    b->value = lastT = t;
    lastThick = b->props;
    return done(*b);
  }
};

static void describe(std::ostream& f, const Obj& o) {
  static const char* kinds[] = {"plain", "sp", "arc"};
  const HydrGeomSplineParam& s = o.spline;
  f.precision(15);
  f << (o.type == WATER ? "water_body " : "thickness_body ") << toUtf8(o.guid()) << "\ncolour " << o.props.GetRad() << ' '
    << o.props.GetGreen() << ' ' << o.props.GetBlue() << ' ' << o.props.GetAlpha() << '\n';
  for (const BcGePoint& p : s.m_controlPts) f << "control_point " << p.x() << ' ' << p.y() << ' ' << p.z() << '\n';
  f << "start_tangent " << s.m_startTan.x() << ' ' << s.m_startTan.y() << "\nend_tangent " << s.m_endTan.x() << ' '
    << s.m_endTan.y() << "\nouter " << kinds[o.outer->GetWaterBodyOuterType()];
  for (double v : o.outer->Params()) f << ' ' << v;
  f << '\n';
  if (o.type == THICK) f << "thickness " << o.value << '\n';
}

// One IGES-style line: the text in columns 1-72, the section letter and the sequence number.
static std::string iges(std::string text, char section, int n) {
  char tail[16];
  std::snprintf(tail, sizeof tail, "%c%7d\n", section, n);
  text.resize(std::max<size_t>(72, text.size()), ' ');
  return text + tail;
}

static unsigned save(const char* path, int type, const Obj* a, const Obj* b) {
  if ((!a && !b) || type < 0 || type > 2) return 0;
  std::ostringstream c;
  for (const Obj* o : {a, b}) if (o) describe(c, *o);
  std::ofstream f(path);
  if (!f) return 0;
  if (type == 0) f << "ISO-10303-21;\nHEADER;\nFILE_NAME('" << path << "');\nENDSEC;\nDATA;\n" << c.str() << "ENDSEC;\nEND-ISO-10303-21;\n";
  if (type == 2) f << "solid hydr\n" << c.str() << "endsolid hydr\n";
  if (type == 1) {
    std::istringstream in(c.str());
    std::string line;
    int n = 0;
    char t[40];
    f << iges("HydrDisplayEngineBridge stand-in export", 'S', 1);
    while (std::getline(in, line)) f << iges(line, 'P', ++n);
    std::snprintf(t, sizeof t, "S%7dG%7dD%7dP%7d", 1, 0, 0, n);
    f << iges(t, 'T', 1);
  }
  f.close();
  return !f.fail();
}

#define V ((CDisplayView*)self)
#define PT(p) (*(LT_PtInt2D*)(p))

EXPORT void* CS(new_CDisplayView)() { return new CDisplayView(); }
EXPORT void CS(delete_CDisplayView)(void* self) { delete V; }

// View and camera
EXPORT void CS(CDisplayView_InitOCCDraw)(void* self) { V->centre = osg::Vec3d(); V->scale = 1; V->setDirect(2); }
EXPORT void CS(CDisplayView_InitialUpdateOCC)(void* self, unsigned int hWnd, unsigned int b3D) { V->hWnd = hWnd; V->view3D = b3D; if (!b3D) V->setDirect(2); }
EXPORT void CS(CDisplayView_OCCDraw)(void*) {}
EXPORT void CS(CDisplayView_OCCResize)(void*) {}
EXPORT void CS(CDisplayView_OCCDestory)(void* self) { *V = CDisplayView(); }
EXPORT void CS(CDisplayView_SetBackgroundColor__SWIG_0)(void* self, unsigned int c1, unsigned int c2, unsigned int init) { V->bg1 = c1; V->bg2 = c2; V->bgInit = init; }
EXPORT void CS(CDisplayView_SetBackgroundColor__SWIG_1)(void* self, unsigned int c1, unsigned int c2) { V->bg1 = c1; V->bg2 = c2; V->bgInit = true; }
EXPORT void CS(CDisplayView_FitAll3DViews)(void* self, unsigned int) { V->fitAll(); }
EXPORT void CS(CDisplayView_Update3DViews)(void*, unsigned int) {}
EXPORT void CS(CDisplayView_SetSelectMode)(void* self, int mode) { V->selectMode = mode; }
EXPORT void CS(CDisplayView_SetViewDirect)(void* self, int v) { if (V->view3D) V->setDirect(v); }
EXPORT void CS(CDisplayView_ScreenData2PointData)(void* self, void* s, void* a, void* b) {
  CHECK(s); CHECK(a); CHECK(b);
  osg::Vec3d p = V->centre + V->px(PT(s)) * V->scale, d = V->dir * (VIEW_W * V->scale);
  *(BcGePoint*)a = BcGePoint(p - d);
  *(BcGePoint*)b = BcGePoint(p + d);
}
EXPORT void CS(CDisplayView_LButtonDown)(void* self, unsigned int, void* p) { CHECK(p); V->press(1, PT(p)); }
EXPORT void CS(CDisplayView_LButtonUp)(void* self, unsigned int, void* p) { CHECK(p); V->drag = 0; }
EXPORT void CS(CDisplayView_MButtonDown)(void* self, unsigned int, void* p) { CHECK(p); V->press(2, PT(p)); }
EXPORT void CS(CDisplayView_MButtonUp)(void* self, unsigned int, void* p) { CHECK(p); V->drag = 0; }
EXPORT void CS(CDisplayView_RButtonDown)(void* self, unsigned int, void* p) { CHECK(p); V->drag = 0; }
EXPORT void CS(CDisplayView_RButtonUp)(void* self, unsigned int, void* p) { CHECK(p); V->drag = 0; }
EXPORT void CS(CDisplayView_MouseMove)(void* self, unsigned int, void* p) { CHECK(p); V->move(PT(p)); }
EXPORT unsigned int CS(CDisplayView_MouseWheel)(void* self, unsigned int, short z, void* p) { CHECK(p, 0); return V->wheel(z, PT(p)); }

// Topo shapes
EXPORT unsigned int CS(CDisplayView_BeginTurbopumpTopoShape)(void* self, const char16_t* g) { CHECK_WSTR(g, 0); if (*g) V->shape = g; return *g != 0; }
EXPORT void CS(CDisplayView_EndTurbopumpTopoShape)(void* self) { V->shape.clear(); }
EXPORT unsigned int CS(CDisplayView_ShowTopoShape)(void* self, int t) { return V->each(t, [](Obj& o) { o.shown = true; }); }
EXPORT unsigned int CS(CDisplayView_HideTopoShape)(void* self, int t) { return V->each(t, [](Obj& o) { o.shown = false; }); }
EXPORT unsigned int CS(CDisplayView_RemoveShow)(void* self, int t) { return V->each(t, [](Obj& o) { o.shown = false; }); }
EXPORT unsigned int CS(CDisplayView_IsShowTopoShape)(void* self, int t) { bool on = false; return V->each(t, [&](Obj& o) { on |= o.shown; }) && on; }
EXPORT unsigned int CS(CDisplayView_ClearTopoShape)(void* self, int t) { bool any = V->each(t, [&](Obj& o) { V->drop(o); }); V->sweep(); return any; }
EXPORT unsigned int CS(CDisplayView_DeleteCurrentTurbopumpChildObject)(void* self, const char16_t* g) {
  CHECK_WSTR(g, 0);
  Obj* o = V->find(g);
  return V->erase(o && !V->shape.empty() && o->owner == V->shape ? o : nullptr);
}

// Volute curves and their sections
EXPORT void* CS(CDisplayView_addVoluteCurve)(void* self, int s, void* c) { return V->addCurve(s, (HydrGeomCurve*)c); }
EXPORT void* CS(CDisplayView_editVoluteCurve)(void* self, const char16_t* g, void* c) { CHECK_WSTR(g, nullptr); return V->editCurve(g, (HydrGeomCurve*)c); }
EXPORT void* CS(CDisplayView_getVoluteGeomCurve)(void* self, const char16_t* g) { CHECK_WSTR(g, nullptr); Obj* o = V->find(g, VOLUTE); return o ? o->curve.get() : nullptr; }
EXPORT unsigned int CS(CDisplayView_hideVoluteCurve)(void* self, const char16_t* g) { CHECK_WSTR(g, 0); return show(V->find(g, VOLUTE), false); }
EXPORT unsigned int CS(CDisplayView_showVoluteCurve)(void* self, const char16_t* g) { CHECK_WSTR(g, 0); return show(V->find(g, VOLUTE), true); }
EXPORT unsigned int CS(CDisplayView_removeShowVoluteCurve)(void* self, const char16_t* g) { CHECK_WSTR(g, 0); return show(V->find(g, VOLUTE), false); }
EXPORT unsigned int CS(CDisplayView_isShowVoluteCurve)(void* self, const char16_t* g) { CHECK_WSTR(g, 0); Obj* o = V->find(g, VOLUTE); return o && o->shown; }
EXPORT unsigned int CS(CDisplayView_deleteVoluteCurve)(void* self, const char16_t* g) { CHECK_WSTR(g, 0); return V->erase(V->find(g, VOLUTE)); }
EXPORT void* CS(CDisplayView_getAllVoluteCurveGuid)(void* self) {
  vecWString* v = new vecWString();
  for (Obj& o : V->objs) if (o.type == VOLUTE) v->push_back(o.guid());
  return v;
}
EXPORT unsigned int CS(CDisplayView_setVoluteCurveClr)(void* self, int s, int r, int g, int b) { Obj* o = V->sec(VOLUTE, s); return paint(o, r, g, b, o ? o->props.GetAlpha() : 0); }
EXPORT double CS(CDisplayView_getAreabySepOuter)(void* self, int s, double v) { Obj* o = V->sec(VOLUTE, s); return o ? area(*o->curve, v) : 0; }
EXPORT unsigned int CS(CDisplayView_showOuterSectionCurve)(void* self, int s) { return show(V->sec(OUTER, s), true); }
EXPORT unsigned int CS(CDisplayView_hideOuterSectionCurve)(void* self, int s) { return show(V->sec(OUTER, s), false); }
EXPORT unsigned int CS(CDisplayView_isShowOuterSectionCurve)(void* self, int s) { Obj* o = V->sec(OUTER, s); return o && o->shown; }
EXPORT unsigned int CS(CDisplayView_removeOuterSectionCurve)(void* self, int s) { return V->erase(V->sec(OUTER, s)); }

// Mid curve and water body
EXPORT void* CS(CDisplayView_build2DMidCurve)(void* self, void* out) { CHECK(out, nullptr); return V->buildMid(*(WaterBodyOuterParam*)out); }
EXPORT void* CS(CDisplayView_getHydrGeomSplineParam)(void* self) { Obj* m = V->one(MID); if (m) return &m->spline; V->noSpline = HydrGeomSplineParam(); return &V->noSpline; }
EXPORT double CS(CDisplayView_get2DMidCurveAngleParam)(void* self) { Obj* m = V->one(MID); return m ? m->value : 0; }
EXPORT unsigned int CS(CDisplayView_set2DMidCurveClr)(void* self, int r, int g, int b) { Obj* m = V->one(MID); return paint(m, r, g, b, m ? m->props.GetAlpha() : 0); }
EXPORT void* CS(CDisplayView_buildWaterBody)(void* self, void* p, void* sp, void* out) {
  CHECK(p, nullptr); CHECK(sp, nullptr); CHECK(out, nullptr);
  return V->buildWater((HydrProperties*)p, *(HydrGeomSplineParam*)sp, *(WaterBodyOuterParam*)out);
}
EXPORT void* CS(CDisplayView_rebuildWaterBody)(void* self, void* sp, void* out) {
  CHECK(sp, nullptr); CHECK(out, nullptr);
  return V->buildWater(nullptr, *(HydrGeomSplineParam*)sp, *(WaterBodyOuterParam*)out);
}
EXPORT unsigned int CS(CDisplayView_hasBuildWaterBody)(void* self) { return V->one(WATER) != nullptr; }
EXPORT unsigned int CS(CDisplayView_setWaterBodyClr)(void* self, int r, int g, int b, int a) { return paint(V->one(WATER), r, g, b, a); }
EXPORT void* CS(CDisplayView_getWaterBodyProperties)(void* self) { return V->props(WATER); }
EXPORT unsigned int CS(CDisplayView_selectWaterBody)(void* self, unsigned int single) { return V->selectOne(WATER, single); }

// Thickness body
EXPORT void* CS(CDisplayView_buildThicknessBody)(void* self, void* p, double t) { CHECK(p, nullptr); return V->buildThick(*(HydrProperties*)p, t); }
EXPORT void* CS(CDisplayView_rebuildThicknessBody)(void* self) {
  if (V->lastT <= 0) return fail("no thickness body to rebuild");
  Obj* b = V->one(THICK);
  HydrProperties p = b ? b->props : V->lastThick;
  return V->buildThick(p, V->lastT);
}
EXPORT unsigned int CS(CDisplayView_hasBuildThicknessBody)(void* self) { return V->one(THICK) != nullptr; }
EXPORT unsigned int CS(CDisplayView_setThicknessBodyClr)(void* self, int r, int g, int b, int a) { return paint(V->one(THICK), r, g, b, a); }
EXPORT void* CS(CDisplayView_getThicknessBodyProperties)(void* self) { return V->props(THICK); }
EXPORT unsigned int CS(CDisplayView_selectThicknessBody)(void* self, unsigned int single) { return V->selectOne(THICK, single); }

// Export
EXPORT unsigned int CS(CDisplayView_SaveWaterBody)(void* self, const char* path, int t) { CHECK_STR(path, 0); return save(path, t, V->one(WATER), nullptr); }
EXPORT unsigned int CS(CDisplayView_SaveThicknessBody)(void* self, const char* path, int t) { CHECK_STR(path, 0); return save(path, t, nullptr, V->one(THICK)); }
EXPORT unsigned int CS(CDisplayView_SaveWaterAndThicknessBody)(void* self, const char* path, int t) { CHECK_STR(path, 0); return save(path, t, V->one(WATER), V->one(THICK)); }

// Selection
EXPORT void CS(CDisplayView_SelectObject)(void* self, const char16_t* g, unsigned int single) { CHECK_WSTR(g); V->select(g, single); }
EXPORT unsigned int CS(CDisplayView_GetSelectObject)(void* self, void* v) { CHECK(v, 0); *(vecWString*)v = V->sel; return !V->sel.empty(); }
EXPORT void CS(CDisplayView_CancelSelectObject)(void* self) { V->sel.clear(); }
EXPORT unsigned int CS(CDisplayView_DeleteSelectObj)(void* self) {
  vecWString s = V->sel;
  for (const wstring16& g : s) if (Obj* o = V->find(g)) V->drop(*o);
  V->sweep();
  V->sel.clear();
  return !s.empty();
}
