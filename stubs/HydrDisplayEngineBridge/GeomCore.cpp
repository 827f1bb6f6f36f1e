// Native replacement for HydrDisplayEngineBridge (see Bridge.h): the bodies of BcGeVector, BcGePoint,
// BcGePlane and BcGeTransf, the geometry written on top of OpenSceneGraph.
#include "Bridge.h"

#include <algorithm>
#include <cmath>

typedef osg::Vec3d D;

// An angle brought into [0, 2PI).
static double wrap(double a) { return a < 0 ? a + 2 * osg::PI : a; }

bool BcGeVector::IsParallel(const BcGeVector& v0, const BcGeVector& v1, double dDet) {
  return (D(v0) ^ D(v1)).length() <= dDet * D(v0).length() * D(v1).length();
}

double BcGeVector::GetAngleTo(const BcGeVector& other) const {
  return std::atan2((D(*this) ^ D(other)).length(), D(*this) * D(other));
}

double BcGeVector::Angle() const { return wrap(std::atan2(y(), x())); }

double BcGeVector::angleTo(const BcGeVector& v) const {
  return wrap(std::atan2((double)x() * v.y() - (double)y() * v.x(), (double)x() * v.x() + (double)y() * v.y()));
}

double BcGePoint::PointLineDistance(const BcGePoint& a, const BcGePoint& b) const {
  D d = D(b) - D(a), p = D(*this) - D(a);
  return BcGeVector(b - a).IsNull() ? p.length() : (p ^ d).length() / d.length();
}

void BcGePoint::minP(const BcGePoint& p) { for (int i = 0; i < 3; ++i) _v[i] = std::min(_v[i], p[i]); }

void BcGePoint::maxP(const BcGePoint& p) { for (int i = 0; i < 3; ++i) _v[i] = std::max(_v[i], p[i]); }

void BcGePoint::setPolar(double radius, double angle) { set(radius * std::cos(angle), radius * std::sin(angle), z()); }

BcGePoint BcGePoint::Rotate(const BcGePoint& center, double ang) const {
  double dx = x() - center.x(), dy = y() - center.y(), c = std::cos(ang), s = std::sin(ang);
  return BcGePoint(center.x() + dx * c - dy * s, center.y() + dx * s + dy * c, z());
}

BcGePoint BcGePoint::Scale(const BcGePoint& center, double sx, double sy, double sz) const {
  return center + osg::componentMultiply(*this - center, BcGeVec3(sx, sy, sz));
}

BcGePoint BcGePoint::Mirror(const BcGePoint& axisPoint1, const BcGePoint& axisPoint2) const {
  D a(axisPoint1), d = D(axisPoint2) - a, foot = a + d * ((D(*this) - a) * d / d.length2());
  return BcGePoint(foot * 2.0 - D(*this));
}

void BcGePlane::setThrough(osg::Vec3d n, const BcGePoint& c) {
  n.normalize();
  m_a = n.x(); m_b = n.y(); m_c = n.z();
  m_center = c;
  m_d = -(n * D(c));
}

void BcGePlane::SetPlane(double a, double b, double c, double d) {
  D n(a, b, c);
  setThrough(n, BcGePoint(n * (-d / n.length2())));
}

void BcGePlane::buildPlaneByThreePoints(const BcGePoint& p1, const BcGePoint& p2, const BcGePoint& p3) {
  setThrough((D(p2) - D(p1)) ^ (D(p3) - D(p1)), p1);
  m_referNor = BcGeVector(p2 - p1).normalized();
}

// Newell's normal: the sum of the cross products of consecutive vertices.
void BcGePlane::buildPlaneByPoints(const std::vector<BcGePoint>& polygon) {
  D n, sum;
  for (size_t i = 0; i < polygon.size(); ++i) {
    n += D(polygon[i]) ^ D(polygon[(i + 1) % polygon.size()]);
    sum += D(polygon[i]);
  }
  setThrough(n, BcGePoint(sum / polygon.size()));
  m_referNor = BcGeVector(polygon[1] - polygon[0]).normalized();
}

void BcGePlane::buildPlaneByIndexPoints(const std::vector<unsigned int>& index, const std::vector<BcGePoint>& polygon) {
  std::vector<BcGePoint> points;
  for (unsigned int i : index) points.push_back(polygon[i]);
  buildPlaneByPoints(points);
}

void BcGePlane::buildVerticalPlane(const BcGePoint& p1, const BcGePoint& p2) {
  setThrough((D(p2) - D(p1)) ^ D(0, 0, 1), (p1 + p2) * 0.5f);
  m_referNor = BcGeVector(p2 - p1).normalized();
}

// Cramer's rule for the three plane equations.
BcGePoint BcGePlane::computeCenter(const BcGePlane& pln1, const BcGePlane& pln2) const {
  D n0 = normal(), n1 = pln1.normal(), n2 = pln2.normal();
  double det = n0 * (n1 ^ n2);
  if (std::fabs(det) < MINDOUBLE) return BcGePoint();
  return BcGePoint(((n1 ^ n2) * -m_d + (n2 ^ n0) * -pln1.m_d + (n0 ^ n1) * -pln2.m_d) / det);
}

BcGePoint BcGePlane::PlaneIntersectLine(const BcGePoint& p, const BcGeVector& dir) const {
  double k = normal() * D(dir);
  if (std::fabs(k) < MINDOUBLE) return p;
  return BcGePoint(D(p) - D(dir) * (Point2PlaneDist(p) / k));
}

void BcGeTransf::CoordinateTransf(const BcGePoint& o, const BcGeVector& xAxis, const BcGeVector& yAxis, const BcGeVector& zAxis) {
  BcGeVector x = xAxis.normalized(), y = yAxis.normalized(), z = zAxis.normalized();
  m_matrix = BcGeMatrix::inverse(BcGeMatrix(x.x(), x.y(), x.z(), 0, y.x(), y.y(), y.z(), 0, z.x(), z.y(), z.z(), 0, o.x(), o.y(), o.z(), 1));
}
