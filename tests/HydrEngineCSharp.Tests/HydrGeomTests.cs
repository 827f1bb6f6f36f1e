/*
 * Covers the hydraulic geometry wrappers and their helpers. These include section curves and outer
 * contours made by the bridge factories or built directly, shape properties, curve segments and
 * the Mid2dCurveGroup that holds them, water body and spline parameters, and the string
 * containers. Most checks round-trip values through setters and getters that write into output
 * slots of scratch vectors. Several show whether a setter copies its argument or a getter hands
 * back a live reference, which decides whether later edits reach the stored object. Factories
 * return null for unknown enum values, and container misuse raises .NET exceptions.
 */
using System;
using System.Collections.Generic;
using HydrEngineCSharp;
using Xunit;

public class HydrGeomTests {
  /// <summary>
  /// Asserts, one by one, that each object constructed directly refuses Dispose with
  /// MethodAccessException.
  /// </summary>
  internal static void Release(params IDisposable[] nativeOwned) {
    foreach (var o in nativeOwned) Assert.Throws<MethodAccessException>(o.Dispose);
  }

  [Fact]
  public void SectionCurvesFromTheFactory() {
    var section = Assert.IsType<HydrGeomSection>(HydrDisplayEngineBridge.CreateGeomCurve(HydrCurveType.EHydrGeomSection));
    // The seven values read back in order. GetBaseWidth returns the seventh, 40, and GetH the
    // third, 30.
    section.SetGeomSection(0.1, 0.2, 30, 12, 2, 3, 40);
    var a = new BcGeVec4();
    var b = new BcGeVec4();
    section.GetGeomSection(a.X(), a.Y(), a.Z(), a.W(), b.X(), b.Y(), b.Z());
    Assert.Equal(new[] { 0.1, 0.2, 30, 12, 2, 3, 40 }, new[] { a.x(), a.y(), a.z(), a.w(), b.x(), b.y(), b.z() });
    Assert.Equal((40.0, 30.0), (section.GetBaseWidth(), section.GetH()));
    // GetGeomGama returns true when the first value is 0.1 and false when it is -0.1. Even in the
    // false case it writes the first value into its output.
    Assert.True(section.GetGeomGama(b.X(), b.Y()));
    section.SetGeomSection(-0.1, 0.2, 30, 12, 2, 3, 40);
    Assert.False(section.GetGeomGama(b.X(), b.Y()));
    Assert.Equal(-0.1, b.x());

    var circle = Assert.IsType<BcIfcGeomCircle>(HydrDisplayEngineBridge.CreateGeomCurve(HydrCurveType.EHydrGeomCircle));
    // Width and height are both the diameter, 10 for radius 5, and a circle counts as closed.
    circle.SetIfcGeomCircle(5);
    Assert.Equal((10.0, 10.0, true), (circle.GetBaseWidth(), circle.GetH(), circle.IsClosed()));
    var ellipse = HydrDisplayEngineBridge.CreateGeomCurve(HydrCurveType.EHydrGeomEllipse);
    Assert.Equal(HydrCurveType.EHydrGeomEllipse, ellipse.GetHydrCurveType());
    Assert.Equal(HydrCurveType.EHydrGeomCircleSection, HydrDisplayEngineBridge.CreateGeomCurve(HydrCurveType.EHydrGeomCircleSection).GetHydrCurveType());
    // An enum value outside the known cases yields null.
    Assert.Null(HydrDisplayEngineBridge.CreateGeomCurve((HydrCurveType)99));
  }

  [Fact]
  public void SectionCurvesBuiltDirectly() {
    var half = new BcIfcGeomArc(2, 0, Math.PI);
    var full = new BcIfcGeomArc(2, 0, 2 * Math.PI);
    var same = new BcIfcGeomArc(2, 0, Math.PI);
    // An arc spanning 2π is closed and one spanning π is not. IsEqual compares values and returns
    // false for null.
    Assert.Equal((false, true), (half.IsClosed(), full.IsClosed()));
    Assert.Equal((true, false, false), (half.IsEqual(same), half.IsEqual(full), half.IsEqual(null)));
    var v = new BcGeVec4();
    // The third output is the end angle.
    full.GetIfcGeomArc(v.X(), v.Y(), v.Z());
    Assert.Equal(2 * Math.PI, v.z());

    var ellipseArc = new BcIfcGeomEllipseArc(3, 1, 0, 1);
    ellipseArc.GetIfcGeomEllipseArc(v.X(), v.Y(), v.Z(), v.W());
    Assert.Equal((3.0, 1.0, 0.0, 1.0, false), (v.x(), v.y(), v.z(), v.w(), ellipseArc.IsClosed()));
    var ellipse = new BcIfcGeomEllipse(3, 1);
    // Width and height are twice the semi-axes 3 and 1.
    Assert.Equal((6.0, 2.0, HydrCurveType.EHydrGeomEllipse), (ellipse.GetBaseWidth(), ellipse.GetH(), ellipse.GetHydrCurveType()));

    var line = new BcIfcGeomLine(new BcGePoint(0, 0, 0), new BcGePoint(3, 4, 0));
    var p1 = new BcGePoint(9, 9, 9);
    var p2 = new BcGePoint();
    // GetIfcGeomLine overwrites p1's earlier (9,9,9) with the start point.
    line.GetIfcGeomLine(p1, p2);
    Assert.Equal((0f, 3f, 4f, false), (p1.x(), p2.x(), p2.y(), line.IsClosed()));

    var corners = new vecGePoint();
    // The last corner repeats the first, which is what makes this polyline closed.
    foreach (var (x, y) in new[] { (0, 0), (1, 0), (1, 1), (0, 0) }) corners.Add(new BcGePoint(x, y, 0));
    var polyline = new BcIfcGeomPolyline(corners);
    var open = new BcIfcGeomPolyline();
    // SetIfcGeomPolyline keeps its own copy, and adding (0,1,0) leaves the first and last points
    // different, so the contour is open.
    open.SetIfcGeomPolyline(corners);
    open.AddIfcGeomPolyline(new BcGePoint(0, 1, 0));
    Assert.Equal((true, false, false), (polyline.IsClosed(), open.IsClosed(), polyline.IsEqual(open)));
    // GetIfcGeomPolyline replaces the vector's content, giving 5 points rather than 9, with the
    // added point last.
    open.GetIfcGeomPolyline(corners);
    Assert.Equal((5, 1f), (corners.Count, corners[4].y()));
    Release(half, full, same, ellipseArc, ellipse, line, polyline, open);
  }

  [Fact]
  public void OuterContoursCarryTheirProperties() {
    var made = HydrDisplayEngineBridge.CreateGeomCurveOuter(HydrCurveOuterType.EHydrGeomOuterB);
    // The factory-made outer B starts open.
    Assert.Equal((HydrCurveOuterType.EHydrGeomOuterB, false), (made.GetHydrCurveOuterType(), made.IsClosed()));
    // GetHydrProperties returns a live reference, so the colour set through it is kept.
    made.GetHydrProperties().SetShapeColor(10, 20, 30);
    Assert.Equal(20, made.GetHydrProperties().GetGreen());
    var props = new HydrProperties();
    props.SetShapeGuid("outer-b");
    // SetHydrProperties copies: the later guid change does not reach the contour, and the default
    // green of 0 replaces the earlier 20.
    made.SetHydrProperties(props);
    props.SetShapeGuid("changed");
    Assert.Equal(("outer-b", 0), (made.GetHydrProperties().GetShapeGuid(), made.GetHydrProperties().GetGreen()));
    // Unknown outer types give null.
    Assert.Null(HydrDisplayEngineBridge.CreateGeomCurveOuter((HydrCurveOuterType)7));

    var a = new HydrGeomOuterA(1, 2, 3, 4, 5, 6, 7);
    var twin = new HydrGeomOuterA();
    twin.SetHydrGeomOuterA(1, 2, 3, 4, 5, 6, 7);
    var c = new HydrGeomOuterC(5, 6, 0, 7);
    var v = new BcGeVec4();
    var w = new BcGeVec4();
    a.GetHydrGeomOuterA(v.X(), v.Y(), v.Z(), v.W(), w.X(), w.Y(), w.Z());
    Assert.Equal(new[] { 1.0, 2, 3, 4, 5, 6, 7 }, new[] { v.x(), v.y(), v.z(), v.w(), w.x(), w.y(), w.z() });
    c.GetHydrGeomOuterC(v.X(), v.Y(), v.Z(), v.W());
    Assert.Equal((5.0, 7.0, HydrCurveOuterType.EHydrGeomOuterC), (v.x(), v.w(), c.GetHydrCurveOuterType()));
    // Seen through the base type, an A compared with a C is unequal. An A built by the constructor
    // and one built by the setter are equal.
    HydrGeomCurveOuter asBase = a;
    Assert.Equal((true, false, false), (a.IsEqual(twin), asBase.IsEqual(c), a.IsEqual(null)));
    var b = new HydrGeomOuterB(1, 2, 3, 4, 5, 6, 7);
    b.GetHydrGeomOuterB(v.X(), v.Y(), v.Z(), v.W(), w.X(), w.Y(), w.Z());
    // The 4th and 6th of the seven values come back in their own slots.
    Assert.Equal((4.0, 6.0, HydrCurveOuterType.EHydrGeomOuterB), (v.w(), w.y(), b.GetHydrCurveOuterType()));
    Release(a, twin, c, b);
  }

  [Fact]
  public void PropertiesHoldGuidAndColour() {
    var p = new HydrProperties();
    // Alpha defaults to 255.
    Assert.Equal(255, p.GetAlpha());
    p.SetShapeGuid("{0A1B-形状}");
    p.SetShapeColor(1, 2, 3, 4);
    Assert.Equal((1, 2, 3, 4), (p.GetRad(), p.GetGreen(), p.GetBlue(), p.GetAlpha()));
    // The three-argument SetShapeColor sets alpha back to 255, as the copy shows.
    p.SetShapeColor(5, 6, 7);
    // The copy is independent: SetEmpty on p clears its guid and colour, with alpha staying 255,
    // and leaves the copy untouched.
    var copy = new HydrProperties(p);
    p.SetEmpty();
    Assert.Equal(("{0A1B-形状}", 5, 255), (copy.GetShapeGuid(), copy.GetRad(), copy.GetAlpha()));
    Assert.Equal(("", 0, 255), (p.GetShapeGuid(), p.GetBlue(), p.GetAlpha()));
  }

  [Fact]
  public void SegmentsAndTheMidCurveGroup() {
    var line = new CurveSegment(new BcGeVec2(1, 2), new BcGeVec2(4, 6));
    // A two-point segment is a LINE from the first point to the second.
    var end = line.GetEndPt();
    Assert.Equal((CurveSegmentType.LINE, 1f, 4f, 6f), (line.GetCurveSegmentType(), line.GetStartPt().x(), end.x(), end.y()));
    // For a circle of radius 2 at (1,1), the start and end points coincide at x = 1+2 = 3.
    var circle = new CurveSegment(new BcGeVec2(1, 1), 2);
    var center = new BcGeVec2();
    var rad = new BcGeVec4();
    circle.GetCircle(center, rad.X());
    Assert.Equal((1f, 2.0, 3f, 3f), (center.y(), rad.x(), circle.GetStartPt().x(), circle.GetEndPt().x()));
    var arc = new CurveSegment();
    arc.SetArc(new BcGeVec2(0, 0), new BcGeVec2(1, 1), new BcGeVec2(2, 0));
    var mid = new BcGeVec2();
    // GetArc writes start, middle and end. end is reused here and now holds (2,0).
    arc.GetArc(new BcGeVec2(), mid, end);
    Assert.Equal((1f, 2f, CurveSegmentType.ARC3Pt, false), (mid.y(), end.x(), arc.GetCurveSegmentType(), arc.hasSplineTangent()));
    line.GetHydrProperties().SetShapeColor(9, 8, 7);
    var props = new HydrProperties();
    props.SetShapeGuid("arc");
    arc.SetHydrProperties(props);
    // Each segment keeps its own properties: the line's red 9 is set through a live reference, the
    // arc's guid through a copy.
    Assert.Equal((9, "arc"), (line.GetHydrProperties().GetRad(), arc.GetHydrProperties().GetShapeGuid()));

    var group = new Mid2dCurveGroup();
    Assert.True(group.IsEmpty());
    // The group setters copy, so resetting line afterwards leaves the group's top line ending at x
    // 4 with red 9.
    group.SetTopLineCurveSegment(line);
    group.SetConnerCurveSegment(arc);
    line.SetLine(new BcGeVec2(0, 0), new BcGeVec2(0, 0));
    Assert.Equal((false, 4f, 9), (group.IsEmpty(), group.GetTopLineCurveSegment().GetEndPt().x(), group.GetTopLineCurveSegment().GetHydrProperties().GetRad()));
    // GetConnerCurveSegment returns a live reference, so emptying through it empties the stored
    // corner.
    group.GetConnerCurveSegment().SetEmpty();
    Assert.True(group.GetConnerCurveSegment().IsEmpty());
    var other = new Mid2dCurveGroup();
    // A segment read from one group can be stored into another.
    other.SetLeftCurveSegment(group.GetLeftCurveSegment());
    other.SetCircleCurveSegment(circle);
    Assert.Equal(CurveSegmentType.CIRCLE, other.GetCircleCurveSegment().GetCurveSegmentType());
    group.SetEmpty();
    Assert.True(group.IsEmpty());
  }

  [Fact]
  public void WaterBodyAndSplineParameters() {
    var sp = new WaterBodyOuterSpParam();
    // A parameter set counts as empty until a value is assigned.
    Assert.True(sp.IsEmpty());
    sp.SetTopValue1(1);
    sp.SetBtmValue1(2);
    sp.SetTopValue2(3);
    sp.SetBtmValue2(4);
    Assert.Equal((1.0, 2.0, 3.0, 4.0, false), (sp.GetTopValue1(), sp.GetBtmValue1(), sp.GetTopValue2(), sp.GetBtmValue2(), sp.IsEmpty()));
    WaterBodyOuterParam arc = new WaterBodyOuterArcParam();
    Assert.Equal((true, WaterBodyOuterType.EWaterBodyOuterArc), (arc.IsEmpty(), arc.GetWaterBodyOuterType()));
    ((WaterBodyOuterArcParam)arc).SetR2(7);
    // Setting R2 alone makes the arc parameters non-empty, and R1 stays at 0.
    Assert.Equal((false, 7.0, 0.0), (arc.IsEmpty(), ((WaterBodyOuterArcParam)arc).GetR2(), ((WaterBodyOuterArcParam)arc).GetR1()));
    Assert.Equal(WaterBodyOuterType.EWaterBodyOuterSp, ((WaterBodyOuterParam)sp).GetWaterBodyOuterType());

    var spline = new HydrGeomSplineParam();
    Assert.True(spline.IsEmpty());
    var points = new vecGePoint();
    points.Add(new BcGePoint(1, 2, 3));
    // SetControlPtArr copies, so the point added afterwards is not seen. GetEndTan returns a live
    // reference that set writes through.
    spline.SetControlPtArr(points);
    points.Add(new BcGePoint());
    spline.SetStartTan(new BcGeVec2(1, 0));
    spline.GetEndTan().set(0, 5);
    Assert.Equal((false, 1, 3f), (spline.IsEmpty(), spline.GetControlPtArr().Count, spline.GetControlPtArr()[0].z()));
    Assert.Equal((1f, 5f), (spline.GetStartTan().x(), spline.GetEndTan().y()));
  }

  [Fact]
  public void StringContainers() {
    var map = new mapString();
    IDictionary<string, string> dict = map;
    dict.Add("b", "2");
    dict["a"] = "1";
    dict.Add(new KeyValuePair<string, string>("c", "ü"));
    // Keys come back sorted as a, b, c, although they were added as b, a, c.
    Assert.Equal(new[] { "a", "b", "c" }, dict.Keys);
    Assert.Equal(new[] { "1", "2", "ü" }, dict.Values);
    Assert.True(dict.TryGetValue("c", out var found) && found == "ü");
    Assert.False(dict.TryGetValue("z", out found));
    // The copy constructor makes an independent map, which keeps its 3 entries after the original
    // is cleared.
    var copy = new mapString(map);
    Assert.True(dict.Remove("a"));
    // Removing a key that is already gone returns false.
    Assert.False(dict.Remove("a"));
    var pairs = new KeyValuePair<string, string>[3];
    // CopyTo starts at index 1 and fills the remaining two slots in key order.
    dict.CopyTo(pairs, 1);
    Assert.Equal(("b", "ü"), (pairs[1].Key, pairs[2].Value));
    map.Clear();
    Assert.Equal((true, 3, "1"), (map.empty(), copy.Count, copy["a"]));

    var pair = new pairString("ключ", "値");
    // Pair copies are independent, and the wide pair keeps supplementary characters such as 𝄞.
    var pairCopy = new pairString(pair);
    pair.second = "ω";
    Assert.Equal(("ключ", "ω", "値"), (pair.first, pair.second, pairCopy.second));
    var wide = new pairWString("𝄞 clef", "Größe");
    var wideCopy = new pairWString(wide);
    wide.first = "変更";
    Assert.Equal(("変更", "Größe", "𝄞 clef"), (wide.first, wide.second, wideCopy.first));

    var names = new vecString();
    names.Add("Größe");
    var wideNames = new vecWString();
    wideNames.Add("𝄞");
    wideNames.Add("b");
    Assert.Equal((1, "Größe", 2, "𝄞"), (names.Count, names[0], wideNames.Count, wideNames[0]));
    // Indices past the end or below zero throw ArgumentOutOfRangeException.
    Assert.Throws<ArgumentOutOfRangeException>(() => names[1]);
    Assert.Throws<ArgumentOutOfRangeException>(() => wideNames[-1]);
  }

  [Fact]
  public void ToolTipsAndScreenPoints() {
    var tip = new ToolTips(7, "提示 ü");
    Assert.Equal((7, "提示 ü"), (tip.GetTipsId(), tip.GetToolTips()));
    // An empty tip text is stored and returned as it is.
    tip.SetToolTips(8, "");
    Assert.Equal((8, ""), (tip.GetTipsId(), tip.GetToolTips()));
    var pt = new LT_PtInt2D(3, -4);
    // setX changes only x.
    pt.setX(12);
    Assert.Equal((12, -4), (pt.X(), pt.Y()));
  }

  [Fact]
  public void ContainerAndArgumentErrors() {
    var map = new mapString { { "a", "1" }, { "b", "2" } };
    // A missing key throws ArgumentOutOfRangeException rather than KeyNotFoundException. A
    // duplicate Add throws the same exception and keeps the old value.
    Assert.Throws<ArgumentOutOfRangeException>(() => map["missing"]);
    var absent = new KeyValuePair<string, string>("missing", "1");
    // Pair-based Contains and Remove return false for an absent key and leave the count at 2.
    Assert.Equal((false, false, 2), (map.Contains(absent), map.Remove(absent), map.Count));
    Assert.Throws<ArgumentOutOfRangeException>(() => map.Add("a", "again"));
    Assert.Equal("1", map["a"]);
    var e = map.GetEnumerator();
    Assert.True(e.MoveNext());
    // After the map changes, the old enumerator's MoveNext returns false and Current throws
    // InvalidOperationException.
    map.Add("c", "3");
    Assert.False(e.MoveNext());
    Assert.Throws<InvalidOperationException>(() => e.Current);
    // Three entries do not fit in an array of two.
    Assert.Throws<ArgumentException>(() => map.CopyTo(new KeyValuePair<string, string>[2]));
    // A null vector argument throws ArgumentNullException.
    Assert.Throws<ArgumentNullException>(() => new CurveSegment((SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t)null, new BcGeVec2(), new BcGeVec2()));
  }
}
