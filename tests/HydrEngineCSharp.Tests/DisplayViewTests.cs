/*
 * Exercises CDisplayView through xUnit: camera handling from mouse input, turbopump shapes, volute
 * and outer section curves, the mid curve, water and thickness bodies, file export and selection.
 * Helpers build sections and add them expecting success, taking the returned tooltip as the
 * curve's guid. BuildWaterBody sets up the chain that later tests need: two sections, then the mid
 * curve, then the water body. Failures show as a nonzero tips id or a false return, and null
 * arguments as ArgumentNullException.
 */
using System;
using System.IO;
using System.Linq;
using HydrEngineCSharp;
using Xunit;

public class DisplayViewTests {
  static HydrGeomSection Section(double h, double baseWidth, double gama = 0) {
    var s = (HydrGeomSection)HydrDisplayEngineBridge.CreateGeomCurve(HydrCurveType.EHydrGeomSection);
    // Both angles take gama, the height goes third and the base width last; the other three
    // arguments stay zero in every section built here.
    s.SetGeomSection(gama, gama, h, 0, 0, 0, baseWidth);
    return s;
  }

  /// <summary>
  /// A tips id of 0 marks success. The tooltip then holds the new curve's guid, as the comparisons
  /// with getAllVoluteCurveGuid show.
  /// </summary>
  static string Add(CDisplayView view, int sectionId, HydrGeomCurve curve) {
    using var tip = view.addVoluteCurve(sectionId, curve);
    Assert.Equal(0, tip.GetTipsId());
    return tip.GetToolTips();
  }

  static string[] Items(vecWString v) => Enumerable.Range(0, v.Count).Select(i => v[i]).ToArray();

  static string[] Guids(CDisplayView view) {
    using var v = view.getAllVoluteCurveGuid();
    return Items(v);
  }

  // Sections 0 (H 2) and 1 (H 6), the mid curve round a base circle of radius 10, and a water body on it.
  static string BuildWaterBody(CDisplayView view) {
    Add(view, 0, Section(2, 4));
    Add(view, 1, Section(6, 4));
    using var outer = new WaterBodyOuterArcParam();
    outer.SetR1(10);
    // The many digits let the STEP export test check that R2 is written unrounded.
    outer.SetR2(12.34567);
    // Only the returned tip is thrown away; the spline that buildWaterBody needs is read back from
    // this mid curve.
    view.build2DMidCurve(outer).Dispose();
    using var props = new HydrProperties();
    using var tip = view.buildWaterBody(props, view.getHydrGeomSplineParam(), outer);
    return tip.GetToolTips();
  }

  [Fact]
  public void CameraPansZoomsTurnsAndFits() {
    using var view = new CDisplayView();
    var near = new BcGePoint();
    var far = new BcGePoint();
    var mid = new LT_PtInt2D(400, 300);
    view.InitOCCDraw();
    view.InitialUpdateOCC(0, false);
    view.MButtonDown(0, mid);
    view.MouseMove(0, new LT_PtInt2D(500, 250));
    view.MButtonUp(0, mid);
    // A move after MButtonUp must not pan, so the centre pixel still reads (-100, -50), with the
    // near and far points at z 800 and -800.
    view.MouseMove(0, new LT_PtInt2D(0, 0));
    view.ScreenData2PointData(mid, near, far);
    Assert.Equal(new[] { -100f, -50f, 800f, -800f }, new[] { near.x(), near.y(), near.z(), far.z() });
    Assert.False(view.MouseWheel(0, 0, mid));
    // A zero delta does nothing and returns false. One 120-unit notch scales by 0.8, taking near x
    // from -100 to -80 and near z from 800 to 640.
    Assert.True(view.MouseWheel(0, 120, new LT_PtInt2D(500, 300)));
    view.ScreenData2PointData(mid, near, far);
    Assert.Equal(-80, near.x(), 3);
    Assert.Equal(640, near.z(), 3);
    view.LButtonDown(0, mid);
    view.MouseMove(0, new LT_PtInt2D(800, 300));
    view.LButtonUp(0, mid);
    view.ScreenData2PointData(mid, near, far);
    Assert.Equal(640, near.z(), 3);
    view.SetViewDirect(VIEWDIRECT.VIEW_FRONT);
    view.ScreenData2PointData(mid, near, far);
    Assert.Equal(640, near.z(), 3);
    // With the false flag, neither the left drag nor VIEW_FRONT moved the depth off z. After
    // InitialUpdateOCC(0, true), the front view puts the 1280 span (twice 640) on y.
    view.InitialUpdateOCC(0, true);
    view.SetViewDirect(VIEWDIRECT.VIEW_FRONT);
    view.ScreenData2PointData(mid, near, far);
    Assert.Equal(1280, far.y() - near.y(), 3);
    // The same 400-pixel left drag now turns that span from y onto x.
    view.LButtonDown(0, mid);
    view.MouseMove(0, new LT_PtInt2D(800, 300));
    view.LButtonUp(0, mid);
    view.ScreenData2PointData(mid, near, far);
    Assert.Equal(1280, far.x() - near.x(), 3);
    Add(view, 1, Section(6, 4));
    view.SetViewDirect(VIEWDIRECT.VIEW_TOP);
    view.FitAll3DViews(true);
    view.ScreenData2PointData(new LT_PtInt2D(500, 300), near, far);
    Assert.Equal(1, near.x(), 4);
    Assert.Equal(8, near.z(), 4);
    view.OCCDestory();
    Assert.Empty(Guids(view));
    view.ScreenData2PointData(new LT_PtInt2D(500, 300), near, far);
    Assert.Equal(100, near.x(), 3);
    Assert.Throws<ArgumentNullException>(() => view.MouseMove(0, null));
    Assert.Throws<ArgumentNullException>(() => view.ScreenData2PointData(mid, null, far));
  }

  [Fact]
  public void TopoShapesActOnTheOpenShapesObjects() {
    using var view = new CDisplayView();
    Assert.False(view.BeginTurbopumpTopoShape(""));
    Assert.True(view.BeginTurbopumpTopoShape("pump"));
    // inPump joins the open shape; loose, added after EndTurbopumpTopoShape, belongs to none.
    string inPump = Add(view, 1, Section(6, 4));
    view.EndTurbopumpTopoShape();
    string loose = Add(view, 2, Section(6, 4));
    // With no shape open there is no current shape, so even a member curve is not deleted.
    Assert.False(view.DeleteCurrentTurbopumpChildObject(inPump));
    view.BeginTurbopumpTopoShape("pump");
    // Inside the reopened shape, hiding a kind hides inPump only and leaves loose shown. Showing
    // EWaterBody fails because the shape holds none.
    Assert.True(view.HideTopoShape(TopoTypeDisplay.EVoluteCurve));
    Assert.False(view.IsShowTopoShape(TopoTypeDisplay.EVoluteCurve));
    Assert.False(view.isShowVoluteCurve(inPump));
    Assert.True(view.isShowVoluteCurve(loose));
    Assert.False(view.ShowTopoShape(TopoTypeDisplay.EWaterBody));
    Assert.False(view.DeleteCurrentTurbopumpChildObject(loose));
    Assert.True(view.DeleteCurrentTurbopumpChildObject(inPump));
    // Once inPump is deleted, section 1 shows no outer section curve and the shape has none left
    // to clear.
    Assert.False(view.isShowOuterSectionCurve(1));
    Assert.False(view.ClearTopoShape(TopoTypeDisplay.EOuterSectionCurve));
    view.EndTurbopumpTopoShape();
    // With the shape closed, kind-wide calls act on objects outside any shape: loose and the outer
    // curve of section 2.
    Assert.True(view.RemoveShow(TopoTypeDisplay.EVoluteCurve));
    Assert.False(view.isShowVoluteCurve(loose));
    Assert.True(view.ShowTopoShape(TopoTypeDisplay.EVoluteCurve));
    Assert.True(view.IsShowTopoShape(TopoTypeDisplay.EVoluteCurve));
    Assert.True(view.ClearTopoShape(TopoTypeDisplay.EOuterSectionCurve));
    Assert.False(view.isShowOuterSectionCurve(2));
    Assert.Equal(new[] { loose }, Guids(view));
  }

  [Fact]
  public void VoluteCurvesAreCopiedAndMeasured() {
    using var view = new CDisplayView();
    var s = Section(6, 4, 0.3);
    string g = Add(view, 5, s);
    // A second curve for section 5, a null curve and a line curve are each refused with a nonzero
    // tips id and leave the guid list unchanged.
    foreach (var bad in new[] { s, null, HydrDisplayEngineBridge.CreateGeomCurve(HydrCurveType.EHydrGeomLine) })
      using (var tip = view.addVoluteCurve(bad == s ? 5 : 6, bad)) Assert.NotEqual(0, tip.GetTipsId());
    Assert.Equal(new[] { g }, Guids(view));
    s.SetGeomSection(0, 0, 8, 0, 0, 0, 2);
    // s now says H 8, yet the stored curve keeps H 6, so the view holds its own copy until
    // editVoluteCurve.
    Assert.Equal(6, view.getVoluteGeomCurve(g).GetH());
    // For the stored section (base 4, H 6, both angles 0.3), the expected areas follow 4y + y²·tan
    // 0.3. So y 2 gives 8 + 4 tan 0.3, and y 100 gives the value at y 6, 24 + 36 tan 0.3: the
    // second argument is held to H.
    Assert.Equal(8 + 4 * Math.Tan(0.3), view.getAreabySepOuter(5, 2), 9);
    Assert.Equal(24 + 36 * Math.Tan(0.3), view.getAreabySepOuter(5, 100), 9);
    Assert.Equal(0, view.getAreabySepOuter(6, 2));
    using (var tip = view.editVoluteCurve(g, s)) Assert.Equal(g, tip.GetToolTips());
    Assert.Equal(8, view.getVoluteGeomCurve(g).GetH());
    using (var tip = view.editVoluteCurve("unknown", s)) Assert.NotEqual(0, tip.GetTipsId());
    using (var tip = view.editVoluteCurve(g, null)) Assert.NotEqual(0, tip.GetTipsId());
    Assert.Null(view.getVoluteGeomCurve("unknown"));
    var circle = (BcIfcGeomCircle)HydrDisplayEngineBridge.CreateGeomCurve(HydrCurveType.EHydrGeomCircle);
    circle.SetIfcGeomCircle(2);
    string c = Add(view, 6, circle);
    Assert.Equal(2 * Math.PI, view.getAreabySepOuter(6, 2), 9);
    Assert.True(view.hideVoluteCurve(g));
    Assert.False(view.isShowVoluteCurve(g));
    Assert.True(view.showVoluteCurve(g));
    Assert.True(view.isShowVoluteCurve(g));
    Assert.True(view.removeShowVoluteCurve(g));
    Assert.False(view.isShowVoluteCurve(g));
    Assert.True(view.setVoluteCurveClr(5, 10, 20, 30));
    // A channel above 255 is refused, and so is section 7, which has no curve yet.
    Assert.False(view.setVoluteCurveClr(5, 256, 0, 0));
    Assert.False(view.setVoluteCurveClr(7, 1, 1, 1));
    Assert.True(view.hideOuterSectionCurve(5));
    Assert.False(view.isShowOuterSectionCurve(5));
    Assert.True(view.showOuterSectionCurve(5));
    Assert.True(view.isShowOuterSectionCurve(5));
    Assert.True(view.removeOuterSectionCurve(5));
    Assert.False(view.removeOuterSectionCurve(5));
    Assert.True(view.deleteVoluteCurve(g));
    Assert.False(view.deleteVoluteCurve(g));
    Assert.Equal(new[] { c }, Guids(view));
    var arc = new BcIfcGeomArc(10, 0, 2 * Math.PI);
    var rectangle = new BcIfcGeomPolyline();
    foreach (var (x, y) in new[] { (0, 0), (20, 0), (20, 10), (0, 10), (0, 0) }) rectangle.AddIfcGeomPolyline(new BcGePoint(x, y, 0));
    Add(view, 7, arc);
    Add(view, 8, rectangle);
    HydrGeomTests.Release(arc, rectangle);
    Assert.Equal(50 * Math.PI, view.getAreabySepOuter(7, 10), 9);
    Assert.Equal(25 * Math.PI, view.getAreabySepOuter(8, 5), 9);
    Assert.Throws<ArgumentNullException>(() => view.hideVoluteCurve(null));
  }

  [Fact]
  public void MidCurveAndWaterBodyFollowTheSections() {
    using var view = new CDisplayView();
    using var outer = new WaterBodyOuterArcParam();
    outer.SetR1(10);
    outer.SetR2(20);
    Add(view, 1, Section(6, 4));
    // A single section is not enough for a mid curve; with two, an empty Sp parameter is still
    // refused.
    using (var tip = view.build2DMidCurve(outer)) Assert.NotEqual(0, tip.GetTipsId());
    Add(view, 0, Section(2, 4));
    using (var empty = new WaterBodyOuterSpParam())
    using (var tip = view.build2DMidCurve(empty)) Assert.NotEqual(0, tip.GetTipsId());
    using (var tip = view.build2DMidCurve(outer)) Assert.Equal(0, tip.GetTipsId());
    var spline = view.getHydrGeomSplineParam();
    var points = spline.GetControlPtArr();
    Assert.Equal(2, points.Count);
    // Section 0 (H 2) gives 10 + 2/2 = 11 on +x, and section 1 (H 6) gives 10 + 6/2 = 13 on the
    // opposite side: each control point sits at R1 plus half the section's H.
    Assert.Equal(11, points[0].x(), 4);
    Assert.Equal(-13, points[1].x(), 4);
    Assert.Equal(-1, spline.GetStartTan().x(), 4);
    // The expected angle is atan(2 / (11π)) in degrees: the radius rises by 13 − 11 = 2 over a
    // half turn whose arc at radius 11 is 11π.
    Assert.Equal(Math.Atan(2 / (11 * Math.PI)) * 180 / Math.PI, view.get2DMidCurveAngleParam(), 9);
    Assert.True(view.set2DMidCurveClr(1, 2, 3));
    Assert.False(view.set2DMidCurveClr(-1, 2, 3));
    Assert.False(view.hasBuildWaterBody());
    Assert.Equal("", view.getWaterBodyProperties().GetShapeGuid());
    Assert.False(view.selectWaterBody(true));
    // Rebuilding fails while no water body exists, and building fails with an empty spline
    // parameter.
    using (var tip = view.rebuildWaterBody(spline, outer)) Assert.NotEqual(0, tip.GetTipsId());
    using var props = new HydrProperties();
    using (var none = new HydrGeomSplineParam())
    using (var tip = view.buildWaterBody(props, none, outer)) Assert.NotEqual(0, tip.GetTipsId());
    string g;
    using (var tip = view.buildWaterBody(props, spline, outer)) g = tip.GetToolTips();
    Assert.True(view.hasBuildWaterBody());
    Assert.NotEqual("", g);
    Assert.Equal(g, view.getWaterBodyProperties().GetShapeGuid());
    Assert.True(view.setWaterBodyClr(10, 20, 30, 40));
    Assert.False(view.setWaterBodyClr(10, 20, 30, 400));
    // The refused alpha 400 leaves 40 in place, and the rebuild keeps both the colour and the
    // guid.
    using (var tip = view.rebuildWaterBody(spline, outer)) Assert.Equal(g, tip.GetToolTips());
    Assert.Equal(40, view.getWaterBodyProperties().GetAlpha());
    Assert.True(view.selectWaterBody(true));
    Assert.Throws<ArgumentNullException>(() => view.buildWaterBody(null, spline, outer));
  }

  [Fact]
  public void ThicknessBodyIsBuiltOnTheWaterBody() {
    using var view = new CDisplayView();
    using var props = new HydrProperties();
    props.SetShapeGuid("wall");
    props.SetShapeColor(1, 2, 3, 4);
    // Without a water body both build and rebuild fail; once the water body exists, a thickness of
    // 0 still fails.
    using (var tip = view.buildThicknessBody(props, 2)) Assert.NotEqual(0, tip.GetTipsId());
    using (var tip = view.rebuildThicknessBody()) Assert.NotEqual(0, tip.GetTipsId());
    BuildWaterBody(view);
    using (var tip = view.buildThicknessBody(props, 0)) Assert.NotEqual(0, tip.GetTipsId());
    Assert.False(view.hasBuildThicknessBody());
    Assert.False(view.selectThicknessBody(true));
    using (var tip = view.buildThicknessBody(props, 2.5)) Assert.Equal("wall", tip.GetToolTips());
    Assert.True(view.hasBuildThicknessBody());
    Assert.True(view.setThicknessBodyClr(5, 6, 7, 8));
    Assert.False(view.setThicknessBodyClr(5, 6, 7, -8));
    using (var tip = view.rebuildThicknessBody()) Assert.Equal("wall", tip.GetToolTips());
    Assert.Equal(5, view.getThicknessBodyProperties().GetRad());
    Assert.True(view.selectThicknessBody(true));
    Assert.True(view.DeleteSelectObj());
    Assert.False(view.hasBuildThicknessBody());
    Assert.Equal("", view.getThicknessBodyProperties().GetShapeGuid());
    // Even after DeleteSelectObj removes the body, rebuild restores it with guid wall and GetRad
    // 5, so the stored properties outlive the shape.
    using (var tip = view.rebuildThicknessBody()) Assert.Equal("wall", tip.GetToolTips());
    Assert.Equal(5, view.getThicknessBodyProperties().GetRad());
    Assert.Throws<ArgumentNullException>(() => view.buildThicknessBody(null, 1));
  }

  [Fact]
  public void ExportWritesEachFileForm() {
    string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    Directory.CreateDirectory(dir);
    try {
      using var view = new CDisplayView();
      Assert.False(view.SaveWaterBody(dir + "/w.stp", FileType.STEP));
      string water = BuildWaterBody(view);
      Assert.False(view.SaveThicknessBody(dir + "/t.igs", FileType.IGES));
      using (var props = new HydrProperties()) view.buildThicknessBody(props, 2.5).Dispose();
      string wall = view.getThicknessBodyProperties().GetShapeGuid();
      Assert.True(view.SaveWaterBody(dir + "/w.stp", FileType.STEP));
      string step = File.ReadAllText(dir + "/w.stp");
      Assert.StartsWith("ISO-10303-21;", step);
      Assert.EndsWith("END-ISO-10303-21;\n", step);
      // colour 0 0 0 255 comes from the unset HydrProperties in BuildWaterBody, and 11 0 0 is the
      // first mid-curve point, 10 + 2/2.
      Assert.Contains($"water_body {water}\ncolour 0 0 0 255\ncontrol_point 11 0 0\n", step);
      Assert.Contains("outer arc 10 12.34567\n", step);
      Assert.DoesNotContain("thickness", step);
      Assert.True(view.SaveThicknessBody(dir + "/t.igs", FileType.IGES));
      var iges = File.ReadAllLines(dir + "/t.igs");
      // IGES keeps the fixed 80-column card layout; the last line is the terminate section, with T
      // in column 73 and sequence 1 right-aligned after it.
      Assert.All(iges, l => Assert.Equal(80, l.Length));
      Assert.Contains(iges, l => l.StartsWith("thickness 2.5 "));
      Assert.EndsWith("T      1", iges[^1]);
      Assert.True(view.SaveWaterAndThicknessBody(dir + "/b.stl", FileType.STL));
      string stl = File.ReadAllText(dir + "/b.stl");
      Assert.StartsWith("solid", stl);
      Assert.Contains(water, stl);
      Assert.Contains(wall, stl);
      Assert.EndsWith("endsolid hydr\n", stl);
      Assert.False(view.SaveWaterBody(dir + "/none/w.stp", FileType.STEP));
      Assert.Throws<ArgumentNullException>(() => view.SaveWaterBody(null, FileType.STEP));
    } finally {
      Directory.Delete(dir, true);
    }
  }

  [Fact]
  public void SelectionPicksAndDeletesByGuid() {
    using var view = new CDisplayView();
    string water = BuildWaterBody(view);
    var curves = Guids(view);
    using var picked = new vecWString();
    picked.Add("stale");
    Assert.False(view.DeleteSelectObj());
    // true starts a new selection and false adds to it; the unknown guid is ignored.
    view.SelectObject(curves[0], true);
    view.SelectObject(water, false);
    view.SelectObject("unknown", false);
    // GetSelectObject replaces the vector's contents, so the stale entry is gone; after
    // CancelSelectObject it returns false and empties the vector.
    Assert.True(view.GetSelectObject(picked));
    Assert.Equal(new[] { curves[0], water }, Items(picked));
    view.SelectObject(curves[1], true);
    view.GetSelectObject(picked);
    Assert.Equal(new[] { curves[1] }, Items(picked));
    view.CancelSelectObject();
    Assert.False(view.GetSelectObject(picked));
    Assert.Empty(Items(picked));
    view.SelectObject(curves[0], true);
    view.SelectObject(water, false);
    // Deleting the selection removes curves[0] and the water body and leaves curves[1]; section 0
    // then shows no outer section curve.
    Assert.True(view.DeleteSelectObj());
    Assert.False(view.hasBuildWaterBody());
    Assert.Equal(new[] { curves[1] }, Guids(view));
    Assert.False(view.isShowOuterSectionCurve(0));
    Assert.False(view.GetSelectObject(picked));
    Assert.Throws<ArgumentNullException>(() => view.GetSelectObject(null));
  }
}
