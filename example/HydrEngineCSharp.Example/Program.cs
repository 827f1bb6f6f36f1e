using System;
using System.IO;
using HydrEngineCSharp;

// Builds a small volute: two sections, the mid curve through them and the water body, then saves it.
using var view = new CDisplayView();
view.InitOCCDraw();
view.InitialUpdateOCC(0, true);

for (int id = 1; id <= 2; id++) {
  // The library keeps the curves its factory makes, so these proxies need no Dispose.
  var section = (HydrGeomSection)HydrDisplayEngineBridge.CreateGeomCurve(HydrCurveType.EHydrGeomSection);
  section.SetGeomSection(0.2, 0.2, 40.0 * id, 20.0 * id, 2.0, 2.0, 30.0);
  using ToolTips tip = view.addVoluteCurve(id, section);
  Console.WriteLine($"section {id}: tip {tip.GetTipsId()} '{tip.GetToolTips()}', area up to half its height {view.getAreabySepOuter(id, 20.0 * id):F1}");
}

using var outer = new WaterBodyOuterArcParam();
outer.SetR1(100.0);
outer.SetR2(60.0);
using ToolTips midTip = view.build2DMidCurve(outer);
HydrGeomSplineParam spline = view.getHydrGeomSplineParam();
Console.WriteLine($"mid curve: tip {midTip.GetTipsId()}, {spline.GetControlPtArr().Count} control points, angle {view.get2DMidCurveAngleParam():F2} degrees");

using var properties = new HydrProperties();
properties.SetShapeColor(0, 120, 255, 160);
using ToolTips bodyTip = view.buildWaterBody(properties, spline, outer);
Console.WriteLine($"water body: tip {bodyTip.GetTipsId()} '{bodyTip.GetToolTips()}', built {view.hasBuildWaterBody()}");

string path = Path.Combine(args.Length > 0 ? args[0] : Path.GetTempPath(), "water-body.stp");
Console.WriteLine($"saved to {path}: {view.SaveWaterBody(path, FileType.STEP)}");
