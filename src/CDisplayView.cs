/*
 * Wraps a native display-view object in a disposable .NET class and forwards each method to
 * HydrDisplayEngineBridgePINVOKE, passing the stored native handle as the first argument. The only
 * state is that handle and an ownership flag. Construction either allocates a new native object,
 * which this wrapper owns, or adopts an existing pointer. Dispose or the finalizer deletes the
 * native object only when it is owned. Native errors come back as a pending exception, which many
 * methods check and rethrow right after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class CDisplayView : global::System.IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer. A HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that uses it is running, so the finalizer cannot delete the native
  /// object mid-call. Dispose sets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and swigRelease clear it, so the
  /// native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether disposal deletes it.
  /// Wrappers made with false, as in getVoluteGeomCurve, leave the native object alive when they
  /// are disposed.
  /// </summary>
  internal CDisplayView(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CDisplayView obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner: it returns the handle and detaches this wrapper. An
  /// owning wrapper returns its pointer and is left with a zero handle and no ownership. A
  /// non-owning wrapper throws, because handing out memory it does not own could lead to a second
  /// delete.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CDisplayView obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the Dispose call below only zeroes the handle and does not
      // delete the object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes an owned native object.
  /// </summary>
  ~CDisplayView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after the native cleanup, so the object is not queued for a
    // second pass that would do nothing.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer, or two concurrent Dispose calls,
    // so the native delete cannot run twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so later calls return
      // without doing anything.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant dispose sees no ownership
          // and does not delete again.
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_CDisplayView(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any method called afterwards passes
        // a null pointer to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public CDisplayView() : this(HydrDisplayEngineBridgePINVOKE.new_CDisplayView(), true) {
  }

  public  void InitOCCDraw() {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_InitOCCDraw(swigCPtr);
  }

  /// <summary>
  /// hWnd is typed as uint, so the caller must convert a window handle to a 32-bit unsigned value
  /// before calling.
  /// </summary>
  public  void InitialUpdateOCC(uint hWnd, bool b3DView) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_InitialUpdateOCC(swigCPtr, hWnd, b3DView);
  }

  public  void OCCDraw() {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_OCCDraw(swigCPtr);
  }

  public  void OCCResize() {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_OCCResize(swigCPtr);
  }

  public  void OCCDestory() {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_OCCDestory(swigCPtr);
  }

  public  void SetBackgroundColor(uint theColor1, uint theColor2, bool bInitClr) {
    // This overload and the next call two different native entry points. This one passes bInitClr
    // explicitly, while the two-argument form omits it.
    HydrDisplayEngineBridgePINVOKE.CDisplayView_SetBackgroundColor__SWIG_0(swigCPtr, theColor1, theColor2, bInitClr);
  }

  public  void SetBackgroundColor(uint theColor1, uint theColor2) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_SetBackgroundColor__SWIG_1(swigCPtr, theColor1, theColor2);
  }

  public  void FitAll3DViews(bool theUpdateViewer) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_FitAll3DViews(swigCPtr, theUpdateViewer);
  }

  public  void Update3DViews(bool theUpdateViewer) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_Update3DViews(swigCPtr, theUpdateViewer);
  }

  public  void SetSelectMode(SelectMode nSelMode) {
    // The enum is passed as its underlying int value, so changing the numeric values of SelectMode
    // changes what the native side receives.
    HydrDisplayEngineBridgePINVOKE.CDisplayView_SetSelectMode(swigCPtr, (int)nSelMode);
  }

  public  void SetViewDirect(VIEWDIRECT nViewDirect) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_SetViewDirect(swigCPtr, (int)nViewDirect);
  }

  public void ScreenData2PointData(LT_PtInt2D pScreenData, BcGePoint pPointData1, BcGePoint pPointData2) {
    // All three objects are passed by their native pointers, so the native call acts on the
    // caller's own point objects rather than on copies. A null argument becomes a null pointer
    // through getCPtr.
    HydrDisplayEngineBridgePINVOKE.CDisplayView_ScreenData2PointData(swigCPtr, LT_PtInt2D.getCPtr(pScreenData), BcGePoint.getCPtr(pPointData1), BcGePoint.getCPtr(pPointData2));
    // A native error is recorded as a pending exception during the call and rethrown here once the
    // call has returned, so the exception unwinds the managed stack normally.
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public  void LButtonDown(uint nFlags, LT_PtInt2D point) {
    // nFlags and point go straight to the native handler. Every mouse method from here through
    // MouseWheel shares this call-then-check-pending-exception pattern.
    HydrDisplayEngineBridgePINVOKE.CDisplayView_LButtonDown(swigCPtr, nFlags, LT_PtInt2D.getCPtr(point));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public  void LButtonUp(uint nFlags, LT_PtInt2D point) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_LButtonUp(swigCPtr, nFlags, LT_PtInt2D.getCPtr(point));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public  void MButtonDown(uint nFlags, LT_PtInt2D point) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_MButtonDown(swigCPtr, nFlags, LT_PtInt2D.getCPtr(point));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public  void MButtonUp(uint nFlags, LT_PtInt2D point) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_MButtonUp(swigCPtr, nFlags, LT_PtInt2D.getCPtr(point));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public  void RButtonDown(uint nFlags, LT_PtInt2D point) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_RButtonDown(swigCPtr, nFlags, LT_PtInt2D.getCPtr(point));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public  void RButtonUp(uint nFlags, LT_PtInt2D point) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_RButtonUp(swigCPtr, nFlags, LT_PtInt2D.getCPtr(point));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public  void MouseMove(uint nFlags, LT_PtInt2D point) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_MouseMove(swigCPtr, nFlags, LT_PtInt2D.getCPtr(point));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other mouse methods, this one returns the native result. The result is captured
  /// before the pending-exception check, so an error still throws instead of returning a value.
  /// </summary>
  public  bool MouseWheel(uint nFlags, short zDelta, LT_PtInt2D pt) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_MouseWheel(swigCPtr, nFlags, zDelta, LT_PtInt2D.getCPtr(pt));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool BeginTurbopumpTopoShape(string wstrTurbopumpTopoShapeGuid) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_BeginTurbopumpTopoShape(swigCPtr, wstrTurbopumpTopoShapeGuid);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void EndTurbopumpTopoShape() {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_EndTurbopumpTopoShape(swigCPtr);
  }

  public  bool ShowTopoShape(TopoTypeDisplay nTopoType) {
    // No pending-exception check follows this call, so the native bool is returned as it is.
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_ShowTopoShape(swigCPtr, (int)nTopoType);
  }

  public  bool HideTopoShape(TopoTypeDisplay nTopoType) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_HideTopoShape(swigCPtr, (int)nTopoType);
  }

  public  bool IsShowTopoShape(TopoTypeDisplay nTopoType) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_IsShowTopoShape(swigCPtr, (int)nTopoType);
  }

  public  bool RemoveShow(TopoTypeDisplay nTopoType) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_RemoveShow(swigCPtr, (int)nTopoType);
  }

  public  bool ClearTopoShape(TopoTypeDisplay nTopoType) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_ClearTopoShape(swigCPtr, (int)nTopoType);
  }

  public ToolTips addVoluteCurve(int nSectionId, HydrGeomCurve pHydrGeomCurve) {
    // The returned ToolTips owns its native object (true), so the caller's Dispose or the
    // finalizer frees it.
    return new ToolTips(HydrDisplayEngineBridgePINVOKE.CDisplayView_addVoluteCurve(swigCPtr, nSectionId, HydrGeomCurve.getCPtr(pHydrGeomCurve)), true);
  }

  public ToolTips editVoluteCurve(string wstrCurveGuid, HydrGeomCurve pHydrGeomCurve) {
    // The owning wrapper is built before the exception check. If an exception is thrown, the
    // wrapper is dropped and its finalizer frees the native result.
    ToolTips ret = new ToolTips(HydrDisplayEngineBridgePINVOKE.CDisplayView_editVoluteCurve(swigCPtr, wstrCurveGuid, HydrGeomCurve.getCPtr(pHydrGeomCurve)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HydrGeomCurve getVoluteGeomCurve(string wstrCurveGuid) {
    global::System.IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.CDisplayView_getVoluteGeomCurve(swigCPtr, wstrCurveGuid);
    // A zero pointer becomes null. Otherwise the wrapper does not own the curve, so disposing it
    // leaves the native curve in place.
    HydrGeomCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new HydrGeomCurve(cPtr, false);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool hideVoluteCurve(string wstrCurveGuid) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_hideVoluteCurve(swigCPtr, wstrCurveGuid);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool showVoluteCurve(string wstrCurveGuid) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_showVoluteCurve(swigCPtr, wstrCurveGuid);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool removeShowVoluteCurve(string wstrCurveGuid) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_removeShowVoluteCurve(swigCPtr, wstrCurveGuid);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool isShowVoluteCurve(string wstrCurveGuid) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_isShowVoluteCurve(swigCPtr, wstrCurveGuid);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool deleteVoluteCurve(string wstrCurveGuid) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_deleteVoluteCurve(swigCPtr, wstrCurveGuid);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  vecWString getAllVoluteCurveGuid() {
    // The returned vector wrapper owns the native vector and frees it when it is disposed or
    // finalized.
    return new vecWString(HydrDisplayEngineBridgePINVOKE.CDisplayView_getAllVoluteCurveGuid(swigCPtr), true);
  }

  public ToolTips build2DMidCurve(WaterBodyOuterParam theWaterBodyOuterParam) {
    ToolTips ret = new ToolTips(HydrDisplayEngineBridgePINVOKE.CDisplayView_build2DMidCurve(swigCPtr, WaterBodyOuterParam.getCPtr(theWaterBodyOuterParam)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  HydrGeomSplineParam getHydrGeomSplineParam() {
    // The returned wrapper does not own the native object. Unlike getVoluteGeomCurve, it is built
    // without a zero-pointer check, so a wrapper is returned in every case.
    return new HydrGeomSplineParam(HydrDisplayEngineBridgePINVOKE.CDisplayView_getHydrGeomSplineParam(swigCPtr), false);
  }

  public  double get2DMidCurveAngleParam() {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_get2DMidCurveAngleParam(swigCPtr);
  }

  /// <summary>
  /// The color components are passed straight through, with no range check on this side.
  /// </summary>
  public  bool set2DMidCurveClr(int nRad, int nGreen, int nBlue) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_set2DMidCurveClr(swigCPtr, nRad, nGreen, nBlue);
  }

  public ToolTips buildWaterBody(HydrProperties theWaterBodyProperties, HydrGeomSplineParam theHydrGeomSplineParam, WaterBodyOuterParam theWaterBodyOuterParam) {
    // All three parameter objects are passed by native pointer. The owning ToolTips result follows
    // the same build-then-check pattern as editVoluteCurve.
    ToolTips ret = new ToolTips(HydrDisplayEngineBridgePINVOKE.CDisplayView_buildWaterBody(swigCPtr, HydrProperties.getCPtr(theWaterBodyProperties), HydrGeomSplineParam.getCPtr(theHydrGeomSplineParam), WaterBodyOuterParam.getCPtr(theWaterBodyOuterParam)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ToolTips rebuildWaterBody(HydrGeomSplineParam theHydrGeomSplineParam, WaterBodyOuterParam theWaterBodyOuterParam) {
    ToolTips ret = new ToolTips(HydrDisplayEngineBridgePINVOKE.CDisplayView_rebuildWaterBody(swigCPtr, HydrGeomSplineParam.getCPtr(theHydrGeomSplineParam), WaterBodyOuterParam.getCPtr(theWaterBodyOuterParam)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool hasBuildWaterBody() {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_hasBuildWaterBody(swigCPtr);
  }

  public  bool setWaterBodyClr(int nRad, int nGreen, int nBlue, int nAlpha) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_setWaterBodyClr(swigCPtr, nRad, nGreen, nBlue, nAlpha);
  }

  public  HydrProperties getWaterBodyProperties() {
    // This is a non-owning wrapper, so disposing it does not delete the native properties object.
    // Like getHydrGeomSplineParam, it has no zero-pointer check.
    return new HydrProperties(HydrDisplayEngineBridgePINVOKE.CDisplayView_getWaterBodyProperties(swigCPtr), false);
  }

  public  bool selectWaterBody(bool bSingleSel) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_selectWaterBody(swigCPtr, bSingleSel);
  }

  public  double getAreabySepOuter(int nSectionId, double dValue) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_getAreabySepOuter(swigCPtr, nSectionId, dValue);
  }

  public  bool showOuterSectionCurve(int nSectionId) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_showOuterSectionCurve(swigCPtr, nSectionId);
  }

  public  bool hideOuterSectionCurve(int nSectionId) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_hideOuterSectionCurve(swigCPtr, nSectionId);
  }

  public  bool isShowOuterSectionCurve(int nSectionId) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_isShowOuterSectionCurve(swigCPtr, nSectionId);
  }

  public  bool removeOuterSectionCurve(int nSectionId) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_removeOuterSectionCurve(swigCPtr, nSectionId);
  }

  public  bool setVoluteCurveClr(int nSectionId, int nRad, int nGreen, int nBlue) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_setVoluteCurveClr(swigCPtr, nSectionId, nRad, nGreen, nBlue);
  }

  public ToolTips buildThicknessBody(HydrProperties theThicknessBodyProperties, double dThickness) {
    ToolTips ret = new ToolTips(HydrDisplayEngineBridgePINVOKE.CDisplayView_buildThicknessBody(swigCPtr, HydrProperties.getCPtr(theThicknessBodyProperties), dThickness), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ToolTips rebuildThicknessBody() {
    return new ToolTips(HydrDisplayEngineBridgePINVOKE.CDisplayView_rebuildThicknessBody(swigCPtr), true);
  }

  public  bool hasBuildThicknessBody() {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_hasBuildThicknessBody(swigCPtr);
  }

  public  bool setThicknessBodyClr(int nRad, int nGreen, int nBlue, int nAlpha) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_setThicknessBodyClr(swigCPtr, nRad, nGreen, nBlue, nAlpha);
  }

  public  HydrProperties getThicknessBodyProperties() {
    return new HydrProperties(HydrDisplayEngineBridgePINVOKE.CDisplayView_getThicknessBodyProperties(swigCPtr), false);
  }

  public  bool selectThicknessBody(bool bSingleSel) {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_selectThicknessBody(swigCPtr, bSingleSel);
  }

  public  bool SaveWaterBody(string aFilePath, FileType nFileType) {
    // FileType is passed as its int value, and the path string is handed to the bridge call
    // unchanged.
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_SaveWaterBody(swigCPtr, aFilePath, (int)nFileType);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool SaveThicknessBody(string aFilePath, FileType nFileType) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_SaveThicknessBody(swigCPtr, aFilePath, (int)nFileType);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool SaveWaterAndThicknessBody(string aFilePath, FileType nFileType) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_SaveWaterAndThicknessBody(swigCPtr, aFilePath, (int)nFileType);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool GetSelectObject(vecWString vecSelectName) {
    // The caller's vector is passed by native pointer, so the native call works on that same
    // vector object.
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_GetSelectObject(swigCPtr, vecWString.getCPtr(vecSelectName));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void CancelSelectObject() {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_CancelSelectObject(swigCPtr);
  }

  public  void SelectObject(string wstrSelectName, bool bSingleSel) {
    HydrDisplayEngineBridgePINVOKE.CDisplayView_SelectObject(swigCPtr, wstrSelectName, bSingleSel);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public  bool DeleteSelectObj() {
    return HydrDisplayEngineBridgePINVOKE.CDisplayView_DeleteSelectObj(swigCPtr);
  }

  public  bool DeleteCurrentTurbopumpChildObject(string wstrShapeName) {
    bool ret = HydrDisplayEngineBridgePINVOKE.CDisplayView_DeleteCurrentTurbopumpChildObject(swigCPtr, wstrShapeName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
