/*
 * Wraps a native point as a managed subclass of BcGeVec3, exposing coordinate setters, distance
 * and comparison queries, and transforms that return new points. The constructor gives the base
 * class an upcast pointer from BcGePoint_SWIGUpcast, while this class keeps the original point
 * pointer. The two layers therefore hold separate handles to one native object, under one
 * inherited ownership flag. Disposal deletes through the point's own delete call and then lets the
 * base class run its cleanup. Transform results come back as fresh owning wrappers that the caller
 * should dispose.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcGePoint : BcGeVec3 {
  /// <summary>
  /// Point-typed handle, kept apart from the base class's handle because native point calls take
  /// the point pointer rather than the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag. The swigCMemOwn used below is
  /// that inherited flag.
  /// </summary>
  internal BcGePoint(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.BcGePoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcGePoint obj) {
    // Null maps to a zero handle, as in BcGePlane.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BcGePoint obj) {
    if (obj != null) {
      // Fails for a wrapper that does not own its object. Clearing the inherited flag before
      // Dispose stops delete_BcGePoint. The point handle is saved first because Dispose zeroes it.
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

  protected override void Dispose(bool disposing) {
    // Deletes through delete_BcGePoint once while owned, clearing the flag first, so base.Dispose
    // is entered with ownership already cleared. base.Dispose runs even when this handle is
    // already zero, which lets the base detach its own handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcGePoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BcGePoint() : this(HydrDisplayEngineBridgePINVOKE.new_BcGePoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned point from any BcGeVec3 handle. A native failure is rethrown after the wrapper
  /// is constructed.
  /// </summary>
  public BcGePoint(BcGeVec3 thePoint) : this(HydrDisplayEngineBridgePINVOKE.new_BcGePoint__SWIG_1(BcGeVec3.getCPtr(thePoint)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coordinates arrive as float here, while the setters below take double.
  /// </summary>
  public BcGePoint(float x, float y, float z) : this(HydrDisplayEngineBridgePINVOKE.new_BcGePoint__SWIG_2(x, y, z), true) {
  }

  public void SetX(double dx) {
    HydrDisplayEngineBridgePINVOKE.BcGePoint_SetX(swigCPtr, dx);
  }

  public void SetY(double dy) {
    HydrDisplayEngineBridgePINVOKE.BcGePoint_SetY(swigCPtr, dy);
  }

  public void SetZ(double dz) {
    HydrDisplayEngineBridgePINVOKE.BcGePoint_SetZ(swigCPtr, dz);
  }

  /// <summary>
  /// Native code writes the three coordinates through the caller's double pointers.
  /// </summary>
  public void GetPoint(SWIGTYPE_p_double dPtX, SWIGTYPE_p_double dPtY, SWIGTYPE_p_double dPtZ) {
    HydrDisplayEngineBridgePINVOKE.BcGePoint_GetPoint(swigCPtr, SWIGTYPE_p_double.getCPtr(dPtX), SWIGTYPE_p_double.getCPtr(dPtY), SWIGTYPE_p_double.getCPtr(dPtZ));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// res is passed straight to native code with the other point's handle. The overload below calls
  /// a separate native entry that takes no such value.
  /// </summary>
  public bool isSamePt(BcGePoint thePoint, double res) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGePoint_isSamePt__SWIG_0(swigCPtr, BcGePoint.getCPtr(thePoint), res);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSamePt(BcGePoint thePoint) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGePoint_isSamePt__SWIG_1(swigCPtr, BcGePoint.getCPtr(thePoint));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double PointLineDistance(BcGePoint linePointI, BcGePoint linePointII) {
    double ret = HydrDisplayEngineBridgePINVOKE.BcGePoint_PointLineDistance(swigCPtr, BcGePoint.getCPtr(linePointI), BcGePoint.getCPtr(linePointII));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double distanceTo(BcGePoint pos) {
    double ret = HydrDisplayEngineBridgePINVOKE.BcGePoint_distanceTo(swigCPtr, BcGePoint.getCPtr(pos));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// minP and maxP return nothing, so any result stays in this native point; cp is passed only by
  /// handle.
  /// </summary>
  public void minP(BcGePoint cp) {
    HydrDisplayEngineBridgePINVOKE.BcGePoint_minP(swigCPtr, BcGePoint.getCPtr(cp));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void maxP(BcGePoint cp) {
    HydrDisplayEngineBridgePINVOKE.BcGePoint_maxP(swigCPtr, BcGePoint.getCPtr(cp));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No object arguments are passed, so no pending-exception check follows.
  /// </summary>
  public void setPolar(double radius, double angle) {
    HydrDisplayEngineBridgePINVOKE.BcGePoint_setPolar(swigCPtr, radius, angle);
  }

  public BcGePoint Translate(BcGeMatrix matrix) {
    // Each Translate, Rotate, Scale and Mirror overload wraps the native result in a new BcGePoint
    // with ownership true, so callers should dispose these results.
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePoint_Translate__SWIG_0(swigCPtr, BcGeMatrix.getCPtr(matrix)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BcGePoint Translate(BcGeVector offset) {
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePoint_Translate__SWIG_1(swigCPtr, BcGeVector.getCPtr(offset)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BcGePoint Rotate(double ang) {
    return new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePoint_Rotate__SWIG_0(swigCPtr, ang), true);
  }

  public BcGePoint Rotate(BcGePoint center, double ang) {
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePoint_Rotate__SWIG_1(swigCPtr, BcGePoint.getCPtr(center), ang), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BcGePoint Scale(double xscale, double yscale, double zscale) {
    return new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePoint_Scale__SWIG_0(swigCPtr, xscale, yscale, zscale), true);
  }

  public BcGePoint Scale(BcGePoint center, double xscale, double yscale, double zscale) {
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePoint_Scale__SWIG_1(swigCPtr, BcGePoint.getCPtr(center), xscale, yscale, zscale), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BcGePoint Scale(BcGePoint factor) {
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePoint_Scale__SWIG_2(swigCPtr, BcGePoint.getCPtr(factor)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BcGePoint Scale(BcGePoint center, BcGePoint factor) {
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePoint_Scale__SWIG_3(swigCPtr, BcGePoint.getCPtr(center), BcGePoint.getCPtr(factor)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BcGePoint Mirror(BcGePoint axisPoint1, BcGePoint axisPoint2) {
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePoint_Mirror(swigCPtr, BcGePoint.getCPtr(axisPoint1), BcGePoint.getCPtr(axisPoint2)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
