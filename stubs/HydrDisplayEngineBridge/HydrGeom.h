// Native replacement for HydrDisplayEngineBridge (see Bridge.h): the hydraulic geometry data types,
// the section curves, outer contours, shape properties and water-body parameters that the proxies
// wrap and that the CDisplayView stand-in keeps in its model.
#pragma once

#include "Bridge.h"

#include <algorithm>
#include <cmath>

enum HydrCurveType { EHydrGeomSection, EHydrGeomCircleSection, EHydrGeomArc, EHydrGeomCircle, EHydrGeomEllipse, EHydrGeomEllipseArc, EHydrGeomLine, EHydrGeomPolyline };
enum HydrCurveOuterType { EHydrGeomOuterA, EHydrGeomOuterB, EHydrGeomOuterC };
enum WaterBodyOuterType { EWaterBodyOuter, EWaterBodyOuterSp, EWaterBodyOuterArc };
enum CurveSegmentType { NOTHING, LINE, ARC3Pt, CIRCLE, SPLINE };

// Two parameter lists are the same when every value agrees within the absolute resolution.
inline bool sameValues(const std::vector<double>& a, const std::vector<double>& b) {
  if (a.size() != b.size()) return false;
  for (size_t i = 0; i < a.size(); ++i)
    if (std::fabs(a[i] - b[i]) > BCGERESABS) return false;
  return true;
}

// A shape's GUID and colour; the alpha channel defaults to opaque.
class HydrProperties {
public:
  HydrProperties() { SetEmpty(); }
  void SetEmpty() { m_guid.clear(); m_r = m_g = m_b = 0; m_a = 255; }
  const wstring16& GetShapeGuid() const { return m_guid; }
  void SetShapeGuid(const wstring16& guid) { m_guid = guid; }
  void SetShapeColor(int r, int g, int b, int a = 255) { m_r = r; m_g = g; m_b = b; m_a = a; }
  void GetShapeColor(int& r, int& g, int& b, int& a) const { r = m_r; g = m_g; b = m_b; a = m_a; }
  int GetRad() const { return m_r; }
  int GetGreen() const { return m_g; }
  int GetBlue() const { return m_b; }
  int GetAlpha() const { return m_a; }
private:
  wstring16 m_guid;
  int m_r, m_g, m_b, m_a;
};

// Base of the section curves. Each kind lists its parameters, which IsEqual compares; the kinds'
// destructors are protected, so only their owner (CreateGeomCurve's store, the view's model)
// deletes them, through this base.
class HydrGeomCurve {
public:
  virtual ~HydrGeomCurve() {}
  virtual bool IsClosed() const = 0;
  virtual HydrCurveType GetHydrCurveType() const = 0;
  virtual double GetBaseWidth() const { return 0.0; }
  virtual double GetH() const { return 0.0; }
  virtual std::vector<double> Params() const = 0;
  virtual HydrGeomCurve* Clone() const = 0;
  bool IsEqual(const HydrGeomCurve* other) const {
    return other && other->GetHydrCurveType() == GetHydrCurveType() && sameValues(other->Params(), Params());
  }
};

// A volute cross-section: a base of width dBaseWidth whose side walls flare out at the angles
// dGama_Left and dGama_Right (radians, from the vertical) up to the height dH, closed by an arc of
// radius dR_out, with corner fillets dR_Left and dR_Right.
class HydrGeomSection : public HydrGeomCurve {
public:
  HydrGeomSection(double gl = 0, double gr = 0, double h = 0, double rOut = 0, double rl = 0, double rr = 0, double bw = 0) {
    SetGeomSection(gl, gr, h, rOut, rl, rr, bw);
  }
  void SetGeomSection(double gl, double gr, double h, double rOut, double rl, double rr, double bw) {
    m_gamaLeft = gl; m_gamaRight = gr; m_h = h; m_rOut = rOut; m_rLeft = rl; m_rRight = rr; m_baseWidth = bw;
  }
  void GetGeomSection(double& gl, double& gr, double& h, double& rOut, double& rl, double& rr, double& bw) const {
    gl = m_gamaLeft; gr = m_gamaRight; h = m_h; rOut = m_rOut; rl = m_rLeft; rr = m_rRight; bw = m_baseWidth;
  }
  // True when both wall angles lie in [0, PI/2), where the walls flare outwards.
  bool GetGeomGama(double& gl, double& gr) const {
    gl = m_gamaLeft; gr = m_gamaRight;
    return gl >= 0 && gl < osg::PI_2 && gr >= 0 && gr < osg::PI_2;
  }
  bool IsClosed() const override { return true; }
  HydrCurveType GetHydrCurveType() const override { return EHydrGeomSection; }
  double GetBaseWidth() const override { return m_baseWidth; }
  double GetH() const override { return m_h; }
  std::vector<double> Params() const override { return {m_gamaLeft, m_gamaRight, m_h, m_rOut, m_rLeft, m_rRight, m_baseWidth}; }
  HydrGeomCurve* Clone() const override { return new HydrGeomSection(*this); }
protected:
  ~HydrGeomSection() {}
private:
  double m_gamaLeft, m_gamaRight, m_h, m_rOut, m_rLeft, m_rRight, m_baseWidth;
};

// A circular cross-section of radius m_rad standing on its base.
class HydrGeomCircleSection : public HydrGeomCurve {
public:
  explicit HydrGeomCircleSection(double rad = 0) : m_rad(rad) {}
  double GetRadius() const { return m_rad; }
  bool IsClosed() const override { return true; }
  HydrCurveType GetHydrCurveType() const override { return EHydrGeomCircleSection; }
  double GetBaseWidth() const override { return 2 * m_rad; }
  double GetH() const override { return 2 * m_rad; }
  std::vector<double> Params() const override { return {m_rad}; }
  HydrGeomCurve* Clone() const override { return new HydrGeomCircleSection(*this); }
protected:
  ~HydrGeomCircleSection() {}
private:
  double m_rad;
};

// An arc closes once it sweeps a whole turn.
inline bool sweepsWholeTurn(double start, double end) { return std::fabs(end - start) >= 2 * osg::PI - BCGERESABS; }

class BcIfcGeomArc : public HydrGeomCurve {
public:
  BcIfcGeomArc(double rad = 0, double start = 0, double end = 0) { SetIfcGeomArc(rad, start, end); }
  void SetIfcGeomArc(double rad, double start, double end) { m_rad = rad; m_start = start; m_end = end; }
  void GetIfcGeomArc(double& rad, double& start, double& end) const { rad = m_rad; start = m_start; end = m_end; }
  bool IsClosed() const override { return sweepsWholeTurn(m_start, m_end); }
  HydrCurveType GetHydrCurveType() const override { return EHydrGeomArc; }
  double GetBaseWidth() const override { return 2 * m_rad; }
  double GetH() const override { return 2 * m_rad; }
  std::vector<double> Params() const override { return {m_rad, m_start, m_end}; }
  HydrGeomCurve* Clone() const override { return new BcIfcGeomArc(*this); }
protected:
  ~BcIfcGeomArc() {}
private:
  double m_rad, m_start, m_end;
};

class BcIfcGeomCircle : public HydrGeomCurve {
public:
  explicit BcIfcGeomCircle(double rad = 0) : m_rad(rad) {}
  void SetIfcGeomCircle(double rad) { m_rad = rad; }
  void GetIfcGeomCircle(double& rad) const { rad = m_rad; }
  bool IsClosed() const override { return true; }
  HydrCurveType GetHydrCurveType() const override { return EHydrGeomCircle; }
  double GetBaseWidth() const override { return 2 * m_rad; }
  double GetH() const override { return 2 * m_rad; }
  std::vector<double> Params() const override { return {m_rad}; }
  HydrGeomCurve* Clone() const override { return new BcIfcGeomCircle(*this); }
protected:
  ~BcIfcGeomCircle() {}
private:
  double m_rad;
};

// An ellipse with the semi-axis m_rad1 across and m_rad2 upwards.
class BcIfcGeomEllipse : public HydrGeomCurve {
public:
  BcIfcGeomEllipse(double rad1 = 0, double rad2 = 0) { SetIfcGeomEllipse(rad1, rad2); }
  void SetIfcGeomEllipse(double rad1, double rad2) { m_rad1 = rad1; m_rad2 = rad2; }
  void GetIfcGeomEllipse(double& rad1, double& rad2) const { rad1 = m_rad1; rad2 = m_rad2; }
  bool IsClosed() const override { return true; }
  HydrCurveType GetHydrCurveType() const override { return EHydrGeomEllipse; }
  double GetBaseWidth() const override { return 2 * m_rad1; }
  double GetH() const override { return 2 * m_rad2; }
  std::vector<double> Params() const override { return {m_rad1, m_rad2}; }
  HydrGeomCurve* Clone() const override { return new BcIfcGeomEllipse(*this); }
protected:
  ~BcIfcGeomEllipse() {}
private:
  double m_rad1, m_rad2;
};

class BcIfcGeomEllipseArc : public HydrGeomCurve {
public:
  BcIfcGeomEllipseArc(double rad1 = 0, double rad2 = 0, double start = 0, double end = 0) { SetIfcGeomEllipseArc(rad1, rad2, start, end); }
  void SetIfcGeomEllipseArc(double rad1, double rad2, double start, double end) { m_rad1 = rad1; m_rad2 = rad2; m_start = start; m_end = end; }
  void GetIfcGeomEllipseArc(double& rad1, double& rad2, double& start, double& end) const { rad1 = m_rad1; rad2 = m_rad2; start = m_start; end = m_end; }
  bool IsClosed() const override { return sweepsWholeTurn(m_start, m_end); }
  HydrCurveType GetHydrCurveType() const override { return EHydrGeomEllipseArc; }
  double GetBaseWidth() const override { return 2 * m_rad1; }
  double GetH() const override { return 2 * m_rad2; }
  std::vector<double> Params() const override { return {m_rad1, m_rad2, m_start, m_end}; }
  HydrGeomCurve* Clone() const override { return new BcIfcGeomEllipseArc(*this); }
protected:
  ~BcIfcGeomEllipseArc() {}
private:
  double m_rad1, m_rad2, m_start, m_end;
};

class BcIfcGeomLine : public HydrGeomCurve {
public:
  BcIfcGeomLine() {}
  BcIfcGeomLine(const BcGePoint& p1, const BcGePoint& p2) : m_p1(p1), m_p2(p2) {}
  void SetIfcGeomLine(const BcGePoint& p1, const BcGePoint& p2) { m_p1 = p1; m_p2 = p2; }
  void GetIfcGeomLine(BcGePoint& p1, BcGePoint& p2) const { p1 = m_p1; p2 = m_p2; }
  bool IsClosed() const override { return false; }
  HydrCurveType GetHydrCurveType() const override { return EHydrGeomLine; }
  std::vector<double> Params() const override { return {m_p1.x(), m_p1.y(), m_p1.z(), m_p2.x(), m_p2.y(), m_p2.z()}; }
  HydrGeomCurve* Clone() const override { return new BcIfcGeomLine(*this); }
protected:
  ~BcIfcGeomLine() {}
private:
  BcGePoint m_p1, m_p2;
};

// A polyline is closed when it has at least three distinct corners and ends where it starts.
class BcIfcGeomPolyline : public HydrGeomCurve {
public:
  BcIfcGeomPolyline() {}
  explicit BcIfcGeomPolyline(const std::vector<BcGePoint>& points) : m_points(points) {}
  void AddIfcGeomPolyline(const BcGePoint& p) { m_points.push_back(p); }
  void SetIfcGeomPolyline(const std::vector<BcGePoint>& points) { m_points = points; }
  void GetIfcGeomPolyline(std::vector<BcGePoint>& points) const { points = m_points; }
  bool IsClosed() const override { return m_points.size() >= 4 && m_points.front().isSamePt(m_points.back()); }
  HydrCurveType GetHydrCurveType() const override { return EHydrGeomPolyline; }
  double GetBaseWidth() const override { return extent(0); }
  double GetH() const override { return extent(1); }
  std::vector<double> Params() const override {
    std::vector<double> v;
    for (const BcGePoint& p : m_points) { v.push_back(p.x()); v.push_back(p.y()); v.push_back(p.z()); }
    return v;
  }
  HydrGeomCurve* Clone() const override { return new BcIfcGeomPolyline(*this); }
protected:
  ~BcIfcGeomPolyline() {}
private:
  std::vector<BcGePoint> m_points;
  // The extent of the points along axis i (0 x, 1 y).
  double extent(int i) const {
    if (m_points.empty()) return 0;
    auto c = std::minmax_element(m_points.begin(), m_points.end(), [i](const BcGePoint& a, const BcGePoint& b) { return a[i] < b[i]; });
    return (*c.second)[i] - (*c.first)[i];
  }
};

// Base of the outer contours: an open profile (the section's base closes it) with display properties.
class HydrGeomCurveOuter {
public:
  virtual ~HydrGeomCurveOuter() {}
  bool IsEqual(const HydrGeomCurveOuter* other) const {
    return other && other->GetHydrCurveOuterType() == GetHydrCurveOuterType() && sameValues(other->Params(), Params());
  }
  virtual bool IsClosed() const { return false; }
  virtual HydrCurveOuterType GetHydrCurveOuterType() const = 0;
  virtual std::vector<double> Params() const = 0;
  HydrProperties& GetHydrProperties() { return m_properties; }
  void SetHydrProperties(const HydrProperties& p) { m_properties = p; }
private:
  HydrProperties m_properties;
};

class HydrGeomOuterA : public HydrGeomCurveOuter {
public:
  HydrGeomOuterA(double r1 = 0, double h1 = 0, double r2 = 0, double h2 = 0, double dim = 0, double l = 0, double fillet = 0) { SetHydrGeomOuterA(r1, h1, r2, h2, dim, l, fillet); }
  void SetHydrGeomOuterA(double r1, double h1, double r2, double h2, double dim, double l, double fillet) { m_r1 = r1; m_h1 = h1; m_r2 = r2; m_h2 = h2; m_dim = dim; m_l = l; m_fillet = fillet; }
  void GetHydrGeomOuterA(double& r1, double& h1, double& r2, double& h2, double& dim, double& l, double& fillet) const { r1 = m_r1; h1 = m_h1; r2 = m_r2; h2 = m_h2; dim = m_dim; l = m_l; fillet = m_fillet; }
  HydrCurveOuterType GetHydrCurveOuterType() const override { return EHydrGeomOuterA; }
  std::vector<double> Params() const override { return {m_r1, m_h1, m_r2, m_h2, m_dim, m_l, m_fillet}; }
protected:
  ~HydrGeomOuterA() {}
private:
  double m_r1, m_h1, m_r2, m_h2, m_dim, m_l, m_fillet;
};

class HydrGeomOuterB : public HydrGeomCurveOuter {
public:
  HydrGeomOuterB(double r1 = 0, double h1 = 0, double r2 = 0, double dim = 0, double l = 0, double a = 0, double fillet = 0) { SetHydrGeomOuterB(r1, h1, r2, dim, l, a, fillet); }
  void SetHydrGeomOuterB(double r1, double h1, double r2, double dim, double l, double a, double fillet) { m_r1 = r1; m_h1 = h1; m_r2 = r2; m_dim = dim; m_l = l; m_a = a; m_fillet = fillet; }
  void GetHydrGeomOuterB(double& r1, double& h1, double& r2, double& dim, double& l, double& a, double& fillet) const { r1 = m_r1; h1 = m_h1; r2 = m_r2; dim = m_dim; l = m_l; a = m_a; fillet = m_fillet; }
  HydrCurveOuterType GetHydrCurveOuterType() const override { return EHydrGeomOuterB; }
  std::vector<double> Params() const override { return {m_r1, m_h1, m_r2, m_dim, m_l, m_a, m_fillet}; }
protected:
  ~HydrGeomOuterB() {}
private:
  double m_r1, m_h1, m_r2, m_dim, m_l, m_a, m_fillet;
};

class HydrGeomOuterC : public HydrGeomCurveOuter {
public:
  HydrGeomOuterC(double dim = 0, double l = 0, double a = 0, double fillet = 0) { SetHydrGeomOuterC(dim, l, a, fillet); }
  void SetHydrGeomOuterC(double dim, double l, double a, double fillet) { m_dim = dim; m_l = l; m_a = a; m_fillet = fillet; }
  void GetHydrGeomOuterC(double& dim, double& l, double& a, double& fillet) const { dim = m_dim; l = m_l; a = m_a; fillet = m_fillet; }
  HydrCurveOuterType GetHydrCurveOuterType() const override { return EHydrGeomOuterC; }
  std::vector<double> Params() const override { return {m_dim, m_l, m_a, m_fillet}; }
protected:
  ~HydrGeomOuterC() {}
private:
  double m_dim, m_l, m_a, m_fillet;
};

// The water body's outer wall. The base is empty until a kind sets a value; the Sp kind is empty
// while all four of its values are zero.
class WaterBodyOuterParam {
public:
  virtual ~WaterBodyOuterParam() {}
  virtual bool IsEmpty() const { return !m_bSet; }
  virtual WaterBodyOuterType GetWaterBodyOuterType() const { return EWaterBodyOuter; }
  virtual std::vector<double> Params() const { return {}; }
  virtual WaterBodyOuterParam* Clone() const { return new WaterBodyOuterParam(*this); }
protected:
  bool m_bSet = false;
};

class WaterBodyOuterSpParam : public WaterBodyOuterParam {
public:
  bool IsEmpty() const override { return m_top1 == 0 && m_btm1 == 0 && m_top2 == 0 && m_btm2 == 0; }
  WaterBodyOuterType GetWaterBodyOuterType() const override { return EWaterBodyOuterSp; }
  std::vector<double> Params() const override { return {m_top1, m_btm1, m_top2, m_btm2}; }
  WaterBodyOuterParam* Clone() const override { return new WaterBodyOuterSpParam(*this); }
  void SetTopValue1(double v) { m_top1 = v; m_bSet = true; }
  void SetBtmValue1(double v) { m_btm1 = v; m_bSet = true; }
  void SetTopValue2(double v) { m_top2 = v; m_bSet = true; }
  void SetBtmValue2(double v) { m_btm2 = v; m_bSet = true; }
  double GetTopValue1() const { return m_top1; }
  double GetBtmValue1() const { return m_btm1; }
  double GetTopValue2() const { return m_top2; }
  double GetBtmValue2() const { return m_btm2; }
private:
  double m_top1 = 0, m_btm1 = 0, m_top2 = 0, m_btm2 = 0;
};

class WaterBodyOuterArcParam : public WaterBodyOuterParam {
public:
  WaterBodyOuterType GetWaterBodyOuterType() const override { return EWaterBodyOuterArc; }
  std::vector<double> Params() const override { return {m_r1, m_r2}; }
  WaterBodyOuterParam* Clone() const override { return new WaterBodyOuterArcParam(*this); }
  void SetR1(double r) { m_r1 = r; m_bSet = true; }
  void SetR2(double r) { m_r2 = r; m_bSet = true; }
  double GetR1() const { return m_r1; }
  double GetR2() const { return m_r2; }
private:
  double m_r1 = 0, m_r2 = 0;
};

// The mid curve's spline: its control points and its end tangents; empty without control points.
class HydrGeomSplineParam {
public:
  std::vector<BcGePoint> m_controlPts;
  BcGeVec2 m_startTan, m_endTan;
  bool IsEmpty() const { return m_controlPts.empty(); }
};

// One 2D segment: a line, a three-point arc, a circle or a spline with optional point tangents.
class CurveSegment {
public:
  CurveSegment() { SetEmpty(); }
  // Clears the geometry; the properties stay.
  void SetEmpty() { m_type = NOTHING; m_pts.clear(); m_tangents.clear(); m_startTan = m_endTan = BcGeVec2(0.0f, 0.0f); m_rad = 0; }
  bool IsEmpty() const { return m_type == NOTHING; }
  void SetLine(const BcGeVec2& p1, const BcGeVec2& p2) { SetEmpty(); m_type = LINE; m_pts = {p1, p2}; }
  void SetArc(const BcGeVec2& p1, const BcGeVec2& mid, const BcGeVec2& p2) { SetEmpty(); m_type = ARC3Pt; m_pts = {p1, mid, p2}; }
  void SetCircle(const BcGeVec2& center, double rad) { SetEmpty(); m_type = CIRCLE; m_pts = {center}; m_rad = rad; }
  void SetSpline(const std::vector<BcGeVec2>& ctrl, const BcGeVec2& startTan, const BcGeVec2& endTan) {
    SetEmpty(); m_type = SPLINE; m_pts = ctrl; m_startTan = startTan; m_endTan = endTan;
  }
  bool hasSplineTangent() const { return !m_tangents.empty(); }
  // The start and end: a line's and an arc's end points, the point of a circle at angle 0, a
  // spline's first and last control points.
  BcGeVec2 GetStartPt() const {
    if (m_type == CIRCLE) return m_pts[0] + BcGeVec2((float)m_rad, 0.0f);
    return m_pts.empty() ? BcGeVec2(0.0f, 0.0f) : m_pts.front();
  }
  BcGeVec2 GetEndPt() const {
    if (m_type == CIRCLE) return GetStartPt();
    return m_pts.empty() ? BcGeVec2(0.0f, 0.0f) : m_pts.back();
  }
  CurveSegmentType m_type;
  // LINE: the two ends; ARC3Pt: start, middle, end; CIRCLE: the centre; SPLINE: the control points.
  std::vector<BcGeVec2> m_pts, m_tangents;
  BcGeVec2 m_startTan, m_endTan;
  double m_rad;
  HydrProperties m_properties;
};

// The parts of the 2D mid curve: a circle, a top line, a corner, a spline and the left and right
// runs of segments.
class Mid2dCurveGroup {
public:
  void SetEmpty() { *this = Mid2dCurveGroup(); }
  bool IsEmpty() const {
    return m_circle.IsEmpty() && m_topLine.IsEmpty() && m_conner.IsEmpty() && m_spline.IsEmpty() && m_left.empty() && m_right.empty();
  }
  CurveSegment m_circle, m_topLine, m_conner, m_spline;
  std::vector<CurveSegment> m_left, m_right;
};

class ToolTips {
public:
  ToolTips(int id = 0, const wstring16& text = wstring16()) : m_id(id), m_text(text) {}
  void SetToolTips(int id, const wstring16& text) { m_id = id; m_text = text; }
  int GetTipsId() const { return m_id; }
  const wstring16& GetToolTips() const { return m_text; }
private:
  int m_id;
  wstring16 m_text;
};

class LT_PtInt2D {
public:
  LT_PtInt2D(int x = 0, int y = 0) : m_x(x), m_y(y) {}
  int X() const { return m_x; }
  int Y() const { return m_y; }
  void setX(int x) { m_x = x; }
  void setY(int y) { m_y = y; }
private:
  int m_x, m_y;
};
