/*
 * Wraps a native curve segment that holds one shape at a time (a line, a three-point arc, a circle
 * or a spline), and GetCurveSegmentType reports which one. Every member forwards this wrapper's
 * handle to HydrDisplayEngineBridgePINVOKE, along with the handles of any BcGeVec2 or vector
 * wrappers passed in. The only managed state is that handle and a flag saying whether this object
 * must delete the native segment. Calls that can fail natively check for a pending exception
 * afterwards and rethrow it, and Dispose or the finalizer frees the native object at most once.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class CurveSegment : IDisposable {
  /// <summary>
  /// Handle to the native segment. HandleRef keeps this wrapper from being collected while a native
  /// call is using the pointer, and the field becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native segment on disposal. It is false for segments
  /// borrowed from elsewhere, such as those returned by Mid2dCurveGroup getters.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets other wrappers adopt a native pointer; cMemoryOwn decides whether disposal deletes it.
  /// </summary>
  internal CurveSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CurveSegment obj) {
    // A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the native side. The flag is cleared before Dispose, so Dispose only zeroes
  /// this wrapper's handle without deleting, and the saved handle is returned still pointing at a
  /// live segment. Throws if this wrapper does not own the segment.
  /// </summary>
  internal static HandleRef swigRelease(CurveSegment obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CurveSegment() {
    // Runs when Dispose was never called, and deletes the native segment if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped because the native segment has already been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so two callers cannot both pass the zero-handle check and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_CurveSegment(swigCPtr);
        }
        // Unowned handles are zeroed too, so later calls on this wrapper pass a null pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native segment with no shape arguments and owns it.
  /// </summary>
  public CurveSegment() : this(HydrDisplayEngineBridgePINVOKE.new_CurveSegment__SWIG_0(), true) {
  }

  public CurveSegment(BcGeVec2 thePt1, BcGeVec2 thePt2) : this(HydrDisplayEngineBridgePINVOKE.new_CurveSegment__SWIG_1(BcGeVec2.getCPtr(thePt1), BcGeVec2.getCPtr(thePt2)), true) {
    // A failure recorded by the native constructor is rethrown here as a managed exception; by
    // then the wrapper already owns the pointer.
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveSegment(BcGeVec2 thePt1, BcGeVec2 thePtMid, BcGeVec2 thePt2) : this(HydrDisplayEngineBridgePINVOKE.new_CurveSegment__SWIG_2(BcGeVec2.getCPtr(thePt1), BcGeVec2.getCPtr(thePtMid), BcGeVec2.getCPtr(thePt2)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The circle variant takes a center point and a radius, and the radius is passed by value.
  /// </summary>
  public CurveSegment(BcGeVec2 thePtCenterPt, double dtheRad) : this(HydrDisplayEngineBridgePINVOKE.new_CurveSegment__SWIG_3(BcGeVec2.getCPtr(thePtCenterPt), dtheRad), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Control points travel as an opaque native vector handle, not as a managed list.
  /// </summary>
  public CurveSegment(SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t vecControlPtArr, BcGeVec2 theStartTan, BcGeVec2 theEndTan) : this(HydrDisplayEngineBridgePINVOKE.new_CurveSegment__SWIG_4(SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t.getCPtr(vecControlPtArr), BcGeVec2.getCPtr(theStartTan), BcGeVec2.getCPtr(theEndTan)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveSegmentType GetCurveSegmentType() {
    // The native integer is cast directly onto CurveSegmentType, so both sides must use the same
    // numbering; for example, 3 maps to CIRCLE.
    return (CurveSegmentType)HydrDisplayEngineBridgePINVOKE.CurveSegment_GetCurveSegmentType(swigCPtr);
  }

  public void SetLine(BcGeVec2 thePt1, BcGeVec2 thePt2) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_SetLine(swigCPtr, BcGeVec2.getCPtr(thePt1), BcGeVec2.getCPtr(thePt2));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetArc(BcGeVec2 thePt1, BcGeVec2 thePtMid, BcGeVec2 thePt2) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_SetArc(swigCPtr, BcGeVec2.getCPtr(thePt1), BcGeVec2.getCPtr(thePtMid), BcGeVec2.getCPtr(thePt2));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCircle(BcGeVec2 thePtCenterPt, double dtheRad) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_SetCircle(swigCPtr, BcGeVec2.getCPtr(thePtCenterPt), dtheRad);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSpline(SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t vecControlPtArr, BcGeVec2 theStartTan, BcGeVec2 theEndTan) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_SetSpline(swigCPtr, SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t.getCPtr(vecControlPtArr), BcGeVec2.getCPtr(theStartTan), BcGeVec2.getCPtr(theEndTan));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplineTangent(SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t vecControlPtTangentArr) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_SetSplineTangent(swigCPtr, SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t.getCPtr(vecControlPtTangentArr));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEmpty() {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_SetEmpty(swigCPtr);
  }

  public bool IsEmpty() {
    return HydrDisplayEngineBridgePINVOKE.CurveSegment_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// Returns nothing, so results can only come back through the native objects behind the passed
  /// wrappers. Callers therefore pass existing BcGeVec2 instances; a null argument becomes a null
  /// pointer.
  /// </summary>
  public void GetLine(BcGeVec2 thePt1, BcGeVec2 thePt2) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_GetLine(swigCPtr, BcGeVec2.getCPtr(thePt1), BcGeVec2.getCPtr(thePt2));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetArc(BcGeVec2 thePt1, BcGeVec2 thePtMid, BcGeVec2 thePt2) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_GetArc(swigCPtr, BcGeVec2.getCPtr(thePt1), BcGeVec2.getCPtr(thePtMid), BcGeVec2.getCPtr(thePt2));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius slot is a wrapper around a native double pointer rather than a managed out
  /// parameter.
  /// </summary>
  public void GetCircle(BcGeVec2 thePtCenterPt, SWIGTYPE_p_double dtheRad) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_GetCircle(swigCPtr, BcGeVec2.getCPtr(thePtCenterPt), SWIGTYPE_p_double.getCPtr(dtheRad));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetSpline(SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t vecControlPtArr, BcGeVec2 theStartTan, BcGeVec2 theEndTan) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_GetSpline(swigCPtr, SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t.getCPtr(vecControlPtArr), BcGeVec2.getCPtr(theStartTan), BcGeVec2.getCPtr(theEndTan));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetSplineTangent(SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t vecControlPtTangentArr) {
    HydrDisplayEngineBridgePINVOKE.CurveSegment_GetSplineTangent(swigCPtr, SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t.getCPtr(vecControlPtTangentArr));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public BcGeVec2 GetStartPt() {
    // The returned BcGeVec2 is built as owning its native point, so disposing or finalizing it
    // frees that point.
    return new BcGeVec2(HydrDisplayEngineBridgePINVOKE.CurveSegment_GetStartPt(swigCPtr), true);
  }

  public BcGeVec2 GetEndPt() {
    return new BcGeVec2(HydrDisplayEngineBridgePINVOKE.CurveSegment_GetEndPt(swigCPtr), true);
  }

  public bool hasSplineTangent() {
    return HydrDisplayEngineBridgePINVOKE.CurveSegment_hasSplineTangent(swigCPtr);
  }

  public HydrProperties GetHydrProperties() {
    // Unlike GetStartPt, the returned wrapper is built without ownership, so disposing it frees
    // nothing.
    return new HydrProperties(HydrDisplayEngineBridgePINVOKE.CurveSegment_GetHydrProperties(swigCPtr), false);
  }

  public void SetHydrProperties(HydrProperties theHydrProperties) {
    // Only the handle of theHydrProperties is passed; a null argument becomes a null pointer.
    HydrDisplayEngineBridgePINVOKE.CurveSegment_SetHydrProperties(swigCPtr, HydrProperties.getCPtr(theHydrProperties));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
