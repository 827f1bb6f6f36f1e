// Native replacement for HydrDisplayEngineBridge, the hydraulic-machine geometry and display engine
// that the C# proxies in src/ bind to. The real library can't be had; this one exports the same
// SWIG 4.1 entry points with extern "C". The math and file helpers do the real work through
// OpenSceneGraph (osg, osgDB) and the C++ standard library; the display and CAD engine behind
// CDisplayView is a plain stand-in (DisplayView.cpp).
//
// This header holds what every part shares: the export macro, the exception callbacks the C# side
// registers, the string copies handed back to the marshaller, and the geometry types.
#pragma once

#include <osg/BoundingBox>
#include <osg/BoundingSphere>
#include <osg/Math>
#include <osg/Matrixd>
#include <osg/Quat>
#include <osg/Vec2f>
#include <osg/Vec3f>
#include <osg/Vec4d>

#include <string>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))
// The entry-point name SWIG 4.1 gives member X of module HydrEngineCSharp.
#define CS(name) CSharp_HydrEngineCSharp_##name##___

// Raise the pending exception on the C# side; the caller then returns a zero value.
void raiseApplication(const char* message);
void raiseArgumentNull(const char* message);
void raiseArgumentOutOfRange(const char* message, const char* paramName);

// A null pointer where C++ takes a reference or a value raises ArgumentNullException.
#define CHECK(p, ...) if (!(p)) { raiseArgumentNull(#p " is null"); return __VA_ARGS__; }
#define CHECK_STR(p, ...) if (!(p)) { raiseArgumentNull("null string"); return __VA_ARGS__; }
#define CHECK_WSTR(p, ...) if (!(p)) { raiseArgumentNull("null wstring"); return __VA_ARGS__; }

// std::wstring crosses the boundary as UTF-16 on every platform.
typedef std::u16string wstring16;

// Results handed to the marshaller, which frees them: malloc'ed, NUL-terminated copies.
char* dupString(const std::string& s);
char16_t* dupWString(const wstring16& s);

// A fresh random GUID in its plain 8-4-4-4-12 hexadecimal form.
std::string newGuid();
wstring16 toWide(const std::string& utf8);
std::string toUtf8(const wstring16& wide);

namespace BcGeom {

// OpenSceneGraph does the work it already does, member for member.
typedef osg::Vec2f BcGeVec2;
typedef osg::Vec3f BcGeVec3;
typedef osg::Vec4d BcGeVec4;
typedef osg::Matrixd BcGeMatrix;
typedef osg::Quat BcGeQuat;
typedef osg::BoundingBoxf BcBoundingBox;
typedef osg::BoundingSpheref BcBoundingSphere;

// Header-guard style constants that the C# class reads once.
const int BCBoundingBox = 1;
// Below this a length or determinant counts as zero.
const double MINDOUBLE = 1e-10;
// The absolute resolution: points closer than this are the same point.
const double BCGERESABS = 1e-6;

class BcGeVector : public BcGeVec3 {
public:
  BcGeVector() : BcGeVec3(0.0f, 0.0f, 0.0f) {}
  BcGeVector(const BcGeVec3& v) : BcGeVec3(v) {}
  BcGeVector(float x, float y, float z) : BcGeVec3(x, y, z) {}
  BcGeVector normalized() const { BcGeVector v(*this); v.normalize(); return v; }
  void SetNull() { set(0.0f, 0.0f, 0.0f); }
  bool IsNull() const { return length() < BCGERESABS; }
  void SetZ(double dz) { z() = (float)dz; }
  static bool IsParallel(const BcGeVector& v0, const BcGeVector& v1, double dDet = BCGERESABS);
  double GetAngleTo(const BcGeVector& other) const;
  double Angle() const;
  double angleTo(const BcGeVector& v) const;
};

class BcGePoint : public BcGeVec3 {
public:
  BcGePoint() : BcGeVec3(0.0f, 0.0f, 0.0f) {}
  BcGePoint(const BcGeVec3& v) : BcGeVec3(v) {}
  BcGePoint(float x, float y, float z) : BcGeVec3(x, y, z) {}
  void SetX(double dx) { x() = (float)dx; }
  void SetY(double dy) { y() = (float)dy; }
  void SetZ(double dz) { z() = (float)dz; }
  void GetPoint(double& dx, double& dy, double& dz) const { dx = x(); dy = y(); dz = z(); }
  bool isSamePt(const BcGePoint& p, double res = BCGERESABS) const { return (*this - p).length() <= res; }
  double PointLineDistance(const BcGePoint& a, const BcGePoint& b) const;
  double distanceTo(const BcGePoint& p) const { return (*this - p).length(); }
  void minP(const BcGePoint& p);
  void maxP(const BcGePoint& p);
  void setPolar(double radius, double angle);
  BcGePoint Translate(const BcGeMatrix& m) const { return m.preMult(*this); }
  BcGePoint Translate(const BcGeVector& offset) const { return *this + offset; }
  BcGePoint Rotate(double ang) const { return Rotate(BcGePoint(), ang); }
  BcGePoint Rotate(const BcGePoint& center, double ang) const;
  BcGePoint Scale(double sx, double sy, double sz) const { return Scale(BcGePoint(), sx, sy, sz); }
  BcGePoint Scale(const BcGePoint& center, double sx, double sy, double sz) const;
  BcGePoint Scale(const BcGePoint& factor) const { return Scale(BcGePoint(), factor); }
  BcGePoint Scale(const BcGePoint& center, const BcGePoint& f) const { return Scale(center, f.x(), f.y(), f.z()); }
  BcGePoint Mirror(const BcGePoint& axisPoint1, const BcGePoint& axisPoint2) const;
};

// The plane a*x + b*y + c*z + d = 0, with its unit normal (a, b, c), a reference direction lying in
// the plane and a centre point on it.
class BcGePlane {
public:
  BcGePlane() : m_a(0), m_b(0), m_c(1), m_d(0), m_referNor(1, 0, 0) {}
  BcGePlane(double a, double b, double c, double d) : BcGePlane() { SetPlane(a, b, c, d); }
  void SetPlane(double a, double b, double c, double d);
  void GetPlane(double& a, double& b, double& c, double& d) const { a = m_a; b = m_b; c = m_c; d = m_d; }
  void GetPlaneNormal(BcGeVector& n) const { n.set(m_a, m_b, m_c); }
  void SetPlaneNormal(const BcGeVector& n) { setThrough(n, m_center); }
  void SetPlaneReferNor(const BcGeVector& r) { m_referNor = r; }
  void GetPlaneReferNor(BcGeVector& r) const { r = m_referNor; }
  void SetPlaneCenterPt(const BcGePoint& p) { setThrough(normal(), p); }
  void GetPlaneCenterPt(BcGePoint& p) const { p = m_center; }
  void buildPlaneByThreePoints(const BcGePoint& p1, const BcGePoint& p2, const BcGePoint& p3);
  void buildPlaneByPoints(const std::vector<BcGePoint>& polygon);
  void buildPlaneByIndexPoints(const std::vector<unsigned int>& index, const std::vector<BcGePoint>& polygon);
  void buildVerticalPlane(const BcGePoint& p1, const BcGePoint& p2);
  BcGePoint computeCenter(const BcGePlane& pln1, const BcGePlane& pln2) const;
  double Point2PlaneDist(const BcGePoint& p) const { return normal() * osg::Vec3d(p) + m_d; }
  BcGePoint PlaneIntersectLine(const BcGePoint& p, const BcGeVector& dir) const;
private:
  osg::Vec3d normal() const { return osg::Vec3d(m_a, m_b, m_c); }
  // Sets the unit normal along n and the centre c, keeping the plane through c.
  void setThrough(osg::Vec3d n, const BcGePoint& c);
  double m_a, m_b, m_c, m_d;
  BcGeVector m_referNor;
  BcGePoint m_center;
};

// A transform held as a matrix (row vectors, as in OpenSceneGraph: p' = p * M).
class BcGeTransf {
public:
  BcGeTransf() {}
  BcGeTransf(const BcGeMatrix& m) : m_matrix(m) {}
  void inverse() { m_matrix = BcGeMatrix::inverse(m_matrix); }
  void GetMatix(std::vector<double>& values) const { values.assign(m_matrix.ptr(), m_matrix.ptr() + 16); }
  // Maps world coordinates into the system with the given origin and axes.
  void CoordinateTransfXY(const BcGePoint& o, const BcGeVector& x, const BcGeVector& y) { CoordinateTransf(o, x, y, x ^ y); }
  void CoordinateTransfXZ(const BcGePoint& o, const BcGeVector& x, const BcGeVector& z) { CoordinateTransf(o, x, z ^ x, z); }
  void CoordinateTransf(const BcGePoint& origin, const BcGeVector& xAxis, const BcGeVector& yAxis, const BcGeVector& zAxis);
private:
  BcGeMatrix m_matrix;
};

} // namespace BcGeom

using namespace BcGeom;

// The containers that callers hand in and read back (Containers.cpp).
typedef std::vector<BcGePoint> vecGePoint;
typedef std::vector<unsigned int> vecUInt;
typedef std::vector<double> vecDouble;
typedef std::vector<std::string> vecString;
typedef std::vector<wstring16> vecWString;
