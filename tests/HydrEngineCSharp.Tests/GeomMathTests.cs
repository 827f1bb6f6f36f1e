/*
 * Checks the geometry types used through the bridge (vectors, points, matrices, quaternions,
 * transforms, planes and bounding volumes) plus the bridge's numeric helpers. Most results are
 * compared with values worked out by hand through the Near helpers, which allow five decimal
 * places of error per component. Values returned through output parameters are captured by passing
 * the capitalised accessors X(), Y(), Z() and W() of a scratch BcGeVec4; its lower-case accessors
 * then read what was written. Later tests cover edge cases such as singular matrices, parallel
 * lines, coinciding points and null arguments.
 */
using System;
using HydrEngineCSharp;
using Xunit;

public class GeomMathTests {
  /// <summary>
  /// Compares each component to five decimal places, which absorbs float rounding in the results.
  /// </summary>
  static void Near(BcGeVec3 v, double x, double y, double z) {
    Assert.Equal(x, v.x(), 5);
    Assert.Equal(y, v.y(), 5);
    Assert.Equal(z, v.z(), 5);
  }

  static void Near(BcGeVec4 v, double x, double y, double z, double w) {
    Assert.Equal(x, v.x(), 5);
    Assert.Equal(y, v.y(), 5);
    Assert.Equal(z, v.z(), 5);
    Assert.Equal(w, v.w(), 5);
  }

  /// <summary>
  /// GetPlane writes the coefficients of ax+by+cz+d=0 into the four slots, so the plane z=2 reads
  /// back as (0,0,1,-2).
  /// </summary>
  static BcGeVec4 PlaneOf(BcGePlane plane) {
    var v = new BcGeVec4();
    plane.GetPlane(v.X(), v.Y(), v.Z(), v.W());
    return v;
  }

  // Applies the transform's matrix, read through GetMatix, to p.
  static BcGeVec3 Apply(BcGeTransf t, BcGeVec3 p) {
    // The 99 placeholder plus the count check show that GetMatix replaces the vector's content
    // with exactly 16 values rather than appending.
    var m = new vecDouble();
    m.Add(99);
    t.GetMatix(m);
    Assert.Equal(16, m.Count);
    return new BcGeMatrix(m[0], m[1], m[2], m[3], m[4], m[5], m[6], m[7], m[8], m[9], m[10], m[11], m[12], m[13], m[14], m[15]).preMult(p);
  }

  [Fact]
  public void Vectors() {
    var v = new BcGeVec3(3, 4, 0);
    // normalize returns the length before scaling (5 for (3,4,0)) and leaves the vector as (0.6,
    // 0.8, 0).
    Assert.Equal(5f, v.normalize(), 5);
    Near(v, 0.6, 0.8, 0);
    // Products and quotients are per component: (2*4, 3*5) has y 15, and 2/4 gives x 0.5.
    var p = HydrDisplayEngineBridge.componentMultiply(new BcGeVec2(2, 3), new BcGeVec2(4, 5));
    Assert.Equal(15f, p.y());
    Assert.Equal(0.5f, HydrDisplayEngineBridge.componentDivide(new BcGeVec2(2, 3), new BcGeVec2(4, 5)).x());
    var x = new BcGeVector(2, 0, 0);
    var down = new BcGeVector(0, -1, 0);
    Near(x.normalized(), 1, 0, 0);
    // GetAngleTo gives the unsigned angle. Angle and angleTo turn counter-clockwise: (0,-1,0) sits
    // at 1.5π, turning from +x to it is 1.5π, and turning back is π/2.
    Assert.Equal(Math.PI / 2, x.GetAngleTo(down), 6);
    Assert.Equal(1.5 * Math.PI, down.Angle(), 6);
    Assert.Equal(1.5 * Math.PI, x.angleTo(down), 6);
    Assert.Equal(Math.PI / 2, down.angleTo(x), 6);
    Assert.True(BcGeVector.IsParallel(x, new BcGeVector(5, 0, 0)));
    Assert.False(BcGeVector.IsParallel(x, down));
  }

  [Fact]
  public void Points() {
    var p = new BcGePoint(1, 1, 0);
    // The distance from (1,1,0) to the line along the x axis through the two points is 1.
    Assert.Equal(1.0, p.PointLineDistance(new BcGePoint(0, 0, 0), new BcGePoint(5, 0, 0)), 6);
    // Rotating about (1,0,0) by π/2 turns the offset (0,1) into (-1,0), and adding the centre back
    // gives the origin. The one-argument overload rotates about the origin.
    Near(p.Rotate(new BcGePoint(1, 0, 0), Math.PI / 2), 0, 0, 0);
    Near(p.Rotate(Math.PI), -1, -1, 0);
    // Mirroring across the line through the origin and (0,0,1), the z axis, flips the signs of x
    // and y.
    Near(p.Mirror(new BcGePoint(0, 0, 0), new BcGePoint(0, 0, 1)), -1, -1, 0);
    // Scaling is relative to the base point: (1,1,0) minus (1,0,0) is (0,1,0), which scales by
    // (2,3,4) to (0,3,0) and moves back to (1,3,0). The one-point overload scales per component
    // about the origin.
    Near(p.Scale(new BcGePoint(1, 0, 0), 2, 3, 4), 1, 3, 0);
    Near(p.Scale(new BcGePoint(2, 2, 2)), 2, 2, 0);
    // Translate accepts either a translation matrix or a vector offset.
    Near(p.Translate(BcGeMatrix.translate(1, 2, 3)), 2, 3, 3);
    Near(p.Translate(new BcGeVector(0, 0, 1)), 1, 1, 1);
    // isSamePt's default tolerance rejects a 0.5 gap that an explicit tolerance of 0.6 accepts.
    Assert.True(p.isSamePt(new BcGePoint(1, 1, 0.5f), 0.6));
    Assert.False(p.isSamePt(new BcGePoint(1, 1, 0.5f)));
    // minP keeps the smaller value per component in place: (min(1,0), min(1,2), min(0,-1)) is
    // (0,1,-1).
    p.minP(new BcGePoint(0, 2, -1));
    Near(p, 0, 1, -1);
    // setPolar sets x and y from radius 2 and angle π/2 and keeps z.
    p.setPolar(2, Math.PI / 2);
    Near(p, 0, 2, -1);
    var d = new BcGeVec4();
    p.GetPoint(d.X(), d.Y(), d.Z());
    Assert.Equal(-1.0, d.z());
  }

  [Fact]
  public void Matrices() {
    var m = BcGeMatrix.rotate(Math.PI / 2, 0, 0, 1);
    // The rotation is applied before the translation: (1,0,0) turns to (0,1,0) and then shifts to
    // (1,1,0), and the inverse maps it back.
    m.postMultTranslate(new BcGeVec3(1, 0, 0));
    Near(m.preMult(new BcGeVec3(1, 0, 0)), 1, 1, 0);
    Near(BcGeMatrix.inverse(m).preMult(new BcGeVec3(1, 1, 0)), 1, 0, 0);
    Near(m.getTrans(), 1, 0, 0);
    var f = new BcGeVec4();
    // perspective takes field of view, aspect, near and far, and getPerspective recovers those
    // four values and reports success.
    Assert.True(BcGeMatrix.perspective(60, 2, 1, 100).getPerspective(f.X(), f.Y(), f.Z(), f.W()));
    Near(f, 60, 2, 1, 100);
    var t = new BcGeVec3();
    var r = new BcGeQuat();
    var s = new BcGeVec3();
    var so = new BcGeQuat();
    var product = new BcGeMatrix();
    // mult stores the scale times m in product, and decompose splits it again into translation
    // (1,0,0) and scale (2,3,4). The two quaternions are filled but not checked.
    product.mult(BcGeMatrix.scale(2, 3, 4), m);
    product.decompose(t, r, s, so);
    Near(t, 1, 0, 0);
    Near(s, 2, 3, 4);
    var eye = new BcGeVec3();
    var center = new BcGeVec3();
    var up = new BcGeVec3();
    // getLookAt returns a centre one unit from the eye along the view direction, (0,-4,0), not the
    // original target at the origin.
    BcGeMatrix.lookAt(new BcGeVec3(0, -5, 0), new BcGeVec3(0, 0, 0), new BcGeVec3(0, 0, 1)).getLookAt(eye, center, up);
    Near(eye, 0, -5, 0);
    Near(center, 0, -4, 0);
    Near(up, 0, 0, 1);
  }

  [Fact]
  public void Quaternions() {
    // A quarter turn about z. slerp at 0.5 from the identity quaternion gives an eighth turn, π/4,
    // about the same axis.
    var q = new BcGeQuat(Math.PI / 2, new BcGeVec3(0, 0, 1));
    var angle = new BcGeVec4();
    var axis = new BcGeVec3();
    var half = new BcGeQuat();
    half.slerp(0.5, new BcGeQuat(), q);
    half.getRotate(angle.X(), axis);
    Assert.Equal(Math.PI / 4, angle.x(), 6);
    Near(axis, 0, 0, 1);
    var m = new BcGeMatrix();
    // The rotation matrix takes +x to +y, and set(m) recovers the quaternion as (x, y, z, w) = (0,
    // 0, √0.5, √0.5).
    q.get(m);
    Near(m.preMult(new BcGeVec3(1, 0, 0)), 0, 1, 0);
    var back = new BcGeQuat();
    back.set(m);
    Near(back.asVec4(), 0, 0, Math.Sqrt(0.5), Math.Sqrt(0.5));
    // conj negates only the vector part.
    Near(q.conj().asVec4(), 0, 0, -Math.Sqrt(0.5), Math.Sqrt(0.5));
    // makeRotate builds the rotation taking one direction to the other. The target's length of 2
    // does not matter, so the result equals q.
    back.makeRotate(new BcGeVec3(1, 0, 0), new BcGeVec3(0, 2, 0));
    Near(back.asVec4(), 0, 0, Math.Sqrt(0.5), Math.Sqrt(0.5));
  }

  [Fact]
  public void Transforms() {
    var t = new BcGeTransf();
    // The transform maps world points into the frame with origin (1,2,3), x along (0,2,0) and y
    // along (-1,0,0); its z axis is their cross product, (0,0,1). For (1,3,3) the offset from the
    // origin is (0,1,0), giving local (1,0,0).
    t.CoordinateTransfXY(new BcGePoint(1, 2, 3), new BcGeVector(0, 2, 0), new BcGeVector(-1, 0, 0));
    Near(Apply(t, new BcGeVec3(1, 3, 3)), 1, 0, 0);
    Near(Apply(t, new BcGeVec3(0, 2, 4)), 0, 1, 1);
    // inverse reverses the transform in place, so local (0,1,1) maps back to world (0,2,4).
    t.inverse();
    Near(Apply(t, new BcGeVec3(0, 1, 1)), 0, 2, 4);
    // The new CoordinateTransfXZ call replaces the inverted transform. With x along +x and z along
    // +z the frame is the world frame, so points stay put.
    t.CoordinateTransfXZ(new BcGePoint(0, 0, 0), new BcGeVector(1, 0, 0), new BcGeVector(0, 0, 3));
    Near(Apply(t, new BcGeVec3(1, 2, 3)), 1, 2, 3);
  }

  [Fact]
  public void Planes() {
    var plane = new BcGePlane();
    // The edges (3,0,0) and (0,1,0) give normal (0,0,1), and the plane at z=2 reads as (0,0,1,-2).
    // The reference direction is the first edge, normalised.
    plane.buildPlaneByThreePoints(new BcGePoint(0, 0, 2), new BcGePoint(3, 0, 2), new BcGePoint(0, 1, 2));
    Near(PlaneOf(plane), 0, 0, 1, -2);
    var refer = new BcGeVector();
    plane.GetPlaneReferNor(refer);
    Near(refer, 1, 0, 0);
    // Point2PlaneDist is signed; here it is 5 minus 2.
    Assert.Equal(3.0, plane.Point2PlaneDist(new BcGePoint(5, 5, 5)), 6);
    // The line from (1,1,0) along (1,0,1) meets z=2 at parameter 2, that is at (3,1,2).
    Near(plane.PlaneIntersectLine(new BcGePoint(1, 1, 0), new BcGeVector(1, 0, 1)), 3, 1, 2);
    var square = new vecGePoint();
    square.Add(new BcGePoint(1, 0, 0));
    square.Add(new BcGePoint(1, 2, 0));
    square.Add(new BcGePoint(1, 2, 2));
    square.Add(new BcGePoint(1, 0, 2));
    // The square lying in x=1 gives plane (1,0,0,-1), and its centre is the mean of the corners,
    // (1,1,1).
    plane.buildPlaneByPoints(square);
    Near(PlaneOf(plane), 1, 0, 0, -1);
    var center = new BcGePoint();
    plane.GetPlaneCenterPt(center);
    Near(center, 1, 1, 1);
    var index = new vecUInt();
    index.Add(3);
    index.Add(2);
    index.Add(1);
    // Only the indexed points (1,0,2), (1,2,2) and (1,2,0) are used. Their order flips the normal
    // to -x, and the centre is their mean, (1, 4/3, 4/3).
    plane.buildPlaneByIndexPoints(index, square);
    Near(PlaneOf(plane), -1, 0, 0, 1);
    plane.GetPlaneCenterPt(center);
    Near(center, 1, 4 / 3.0, 4 / 3.0);
    // The vertical plane holds both points and the z direction, so its normal is the horizontal
    // unit vector across (2,2). Its centre is the midpoint of the two points.
    plane.buildVerticalPlane(new BcGePoint(0, 0, 0), new BcGePoint(2, 2, 5));
    Near(PlaneOf(plane), Math.Sqrt(0.5), -Math.Sqrt(0.5), 0, 0);
    plane.GetPlaneCenterPt(center);
    Near(center, 1, 1, 2.5);
    // computeCenter intersects the three planes. 2x-2=0 still gives x=1, so the coefficients need
    // not be normalised.
    Near(new BcGePlane(2, 0, 0, -2).computeCenter(new BcGePlane(0, 1, 0, -2), new BcGePlane(0, 0, 1, -3)), 1, 2, 3);
  }

  [Fact]
  public void BoundingVolumes() {
    var box = new BcBoundingBox();
    // A new box is invalid until the first expandBy.
    Assert.False(box.valid());
    box.expandBy(new BcGeVec3(1, 2, 3));
    box.expandBy(-1, 0, 1);
    // The two points give min (-1,0,1) and max (1,2,3). That makes the centre (0,1,2) and the
    // radius half the diagonal 2√3, that is √3.
    Near(box.center(), 0, 1, 2);
    Assert.Equal(Math.Sqrt(3), box.radius(), 5);
    // corner(1) takes x from the maximum and y and z from the minimum.
    Near(box.corner(1), 1, 0, 1);
    // The point (2,1,2) lies beyond max x, so it is outside.
    Assert.True(box.contains(new BcGeVec3(0, 1, 2)));
    Assert.False(box.contains(new BcGeVec3(2, 1, 2)));
    // _min can be written directly, and xMin reads the new value.
    box._min.set(-3, 0, 1);
    Assert.Equal(-3f, box.xMin());
    var sphere = new BcBoundingSphere(new BcBoundingBox(-1, 0, 1, 1, 2, 3));
    Near(sphere.center(), 0, 1, 2);
    // expandRadiusBy grows the radius to reach (0,1,7), 5 from the centre, without moving the
    // centre.
    sphere.expandRadiusBy(new BcGeVec3(0, 1, 7));
    Assert.Equal(5f, sphere.radius(), 5);
    // Centres 10 apart with radii 5 and 5.5 overlap. The point (0,1,7.5) is 5.5 from the centre,
    // so it is outside.
    Assert.True(sphere.intersects(new BcBoundingSphere(new BcGeVec3(0, 1, 12), 5.5f)));
    Assert.False(sphere.contains(new BcGeVec3(0, 1, 7.5f)));
  }

  [Fact]
  public void MathHelpers() {
    Assert.Equal(Math.PI / 4, HydrDisplayEngineBridge.PI_4, 12);
    Assert.Equal(1 / Math.Log(2), HydrDisplayEngineBridge.INVLN_2, 12);
    Assert.Equal(Math.PI, HydrDisplayEngineBridge.DegreesToRadians(180.0), 12);
    Assert.Equal(Math.PI / 2, HydrDisplayEngineBridge.inDegrees(90f), 5);
    Assert.Equal(180.0, HydrDisplayEngineBridge.RadiansToDegrees(Math.PI), 9);
    // round takes halves away from zero, so -2.5 becomes -3.
    Assert.Equal(-3.0, HydrDisplayEngineBridge.round(-2.5));
    Assert.True(HydrDisplayEngineBridge.isNaN(double.NaN));
    Assert.False(HydrDisplayEngineBridge.isNaN(1f));
    // equivalent's default tolerance accepts a 1e-7 gap, while an explicit 0.1 rejects the 0.2
    // gap.
    Assert.True(HydrDisplayEngineBridge.equivalent(1.0, 1.0 + 1e-7));
    Assert.False(HydrDisplayEngineBridge.equivalent(1f, 1.2f, 0.1f));
    Assert.Equal(1e-6, HydrDisplayEngineBridge.BCGERESABS);
  }

  [Fact]
  public void NullReferenceRaisesAndClears() {
    // A null copy source throws ArgumentNullException, as do the null output slot and null plane
    // below.
    Assert.Throws<ArgumentNullException>(() => new BcGeVec2(null));
    Assert.Equal(2f, new BcGeVec2(new BcGeVec2(2, 3)).x());
    var f = new BcGeVec4();
    Assert.Throws<ArgumentNullException>(() => new BcGeMatrix().getPerspective(null, f.Y(), f.Z(), f.W()));
    Assert.Throws<ArgumentNullException>(() => new BcGePlane().computeCenter(new BcGePlane(), null));
    Assert.True(new BcGeMatrix().invert(BcGeMatrix.identity()));
  }

  [Fact]
  public void SingularMatrixDoesNotInvert() {
    // The second row is twice the first, so the determinant is zero and invert returns false.
    // scale(1,0,1) is singular for the same reason.
    Assert.False(new BcGeMatrix().invert(new BcGeMatrix(1, 2, 3, 4, 2, 4, 6, 8, 0, 0, 1, 0, 0, 0, 0, 1)));
    Assert.False(new BcGeMatrix().invert_4x4(BcGeMatrix.scale(1, 0, 1)));
  }

  [Fact]
  public void VectorRules() {
    // Opposite directions count as parallel.
    Assert.True(BcGeVector.IsParallel(new BcGeVector(1, 2, 3), new BcGeVector(-2, -4, -6)));
    // A sideways component of 0.01 exceeds the default parallel tolerance but passes with a
    // tolerance of 0.02.
    Assert.False(BcGeVector.IsParallel(new BcGeVector(1, 0, 0), new BcGeVector(1, 0.01f, 0)));
    Assert.True(BcGeVector.IsParallel(new BcGeVector(1, 0, 0), new BcGeVector(1, 0.01f, 0), 0.02));
    Assert.Equal(Math.PI, new BcGeVector(1, 1, 0).GetAngleTo(new BcGeVector(-2, -2, 0)), 6);
    // Angle gives 0 for (1,0,5): the z component does not change it here.
    Assert.Equal(0.0, new BcGeVector(1, 0, 5).Angle(), 9);
    Assert.Equal(0.0, new BcGeVector(1, 0, 0).angleTo(new BcGeVector(3, 0, 0)), 9);
    // IsNull treats a z of 1e-7 as zero but not a z of 1e-5.
    var v = new BcGeVector(0, 0, 1e-7f);
    Assert.True(v.IsNull());
    v.SetZ(1e-5);
    Assert.False(v.IsNull());
  }

  [Fact]
  public void PointRules() {
    var a = new BcGePoint(3, 0, 0);
    // When both line points coincide, the distance is to that point: from (0,4,0) to (3,0,0) it is
    // 5.
    Assert.Equal(5.0, new BcGePoint(0, 4, 0).PointLineDistance(a, new BcGePoint(3, 0, 0)), 6);
    // Mirroring across the vertical line through (3,0,0) maps x to 2*3-1=5, negates y and keeps z.
    Near(new BcGePoint(1, 2, 3).Mirror(a, new BcGePoint(3, 0, 1)), 5, -2, 3);
    var p = new BcGePoint(1, 5, 2);
    p.maxP(new BcGePoint(4, 0, 2));
    Near(p, 4, 5, 2);
  }

  [Fact]
  public void PlaneRules() {
    // Coefficients are normalised on construction, so (0,0,2,-4) reads back as (0,0,1,-2).
    var plane = new BcGePlane(0, 0, 2, -4);
    Near(PlaneOf(plane), 0, 0, 1, -2);
    // A line parallel to the plane returns its own start point.
    Near(plane.PlaneIntersectLine(new BcGePoint(7, 8, 9), new BcGeVector(1, 1, 0)), 7, 8, 9);
    // Two of these planes are parallel (z=2 and z=5), so there is no single intersection, and the
    // result is the origin.
    Near(plane.computeCenter(new BcGePlane(0, 0, 1, -5), new BcGePlane(1, 0, 0, -3)), 0, 0, 0);
    // SetPlaneCenterPt keeps the normal and moves the plane through the new point. SetPlaneNormal
    // then normalises (0,3,0) and keeps that point, giving y-1=0.
    plane.SetPlaneCenterPt(new BcGePoint(1, 1, 5));
    Near(PlaneOf(plane), 0, 0, 1, -5);
    plane.SetPlaneNormal(new BcGeVector(0, 3, 0));
    Near(PlaneOf(plane), 0, 1, 0, -1);
    // (9,0,9) lies one unit on the negative side of y=1.
    Assert.Equal(-1.0, plane.Point2PlaneDist(new BcGePoint(9, 0, 9)), 6);
  }
}
