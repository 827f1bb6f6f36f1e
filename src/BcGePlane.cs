/*
 * Wraps a native plane so geometry code can build, query and intersect planes through P/Invoke
 * calls into HydrDisplayEngineBridgePINVOKE. Each instance holds a handle to the native object and
 * an ownership flag. The public constructors create the native object and take ownership, and
 * Dispose or the finalizer deletes it at most once. Point, vector and point-list arguments are
 * passed as their own handles via getCPtr. After most calls, a pending native exception is
 * rethrown as a managed one.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcGePlane : IDisposable {
  /// <summary>
  /// Handle to the native plane. Pairing it with this wrapper keeps the wrapper reachable while a
  /// native call uses the pointer. It is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared on release or just before
  /// the delete, so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal BcGePlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcGePlane obj) {
    // A null wrapper maps to a zero handle, so passing null to any method sends a null pointer to
    // native code instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BcGePlane obj) {
    if (obj != null) {
      // Hands ownership to the caller and throws for a wrapper that owns nothing. The flag is
      // cleared before Dispose, so Dispose only zeroes the handle and skips delete_BcGePlane. The
      // pointer is copied first because Dispose resets swigCPtr.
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

  ~BcGePlane() {
    // Finalizer path, doing the same cleanup as Dispose. It runs only if Dispose was never called,
    // because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal of this instance, and the zero-handle check makes repeated
    // calls do nothing. A non-owning wrapper is only detached, never deleted. The disposing
    // argument does not change the work done.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcGePlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both public constructors pass true, so the wrapper owns the new native plane and deletes it on
  /// disposal.
  /// </summary>
  public BcGePlane() : this(HydrDisplayEngineBridgePINVOKE.new_BcGePlane__SWIG_0(), true) {
  }

  public BcGePlane(double da, double db, double dc, double dd) : this(HydrDisplayEngineBridgePINVOKE.new_BcGePlane__SWIG_1(da, db, dc, dd), true) {
  }

  public void SetPlane(double da, double db, double dc, double dd) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_SetPlane(swigCPtr, da, db, dc, dd);
  }

  /// <summary>
  /// Native code writes the four coefficients through the caller-supplied double pointers; nothing
  /// is returned.
  /// </summary>
  public void GetPlane(SWIGTYPE_p_double da, SWIGTYPE_p_double db, SWIGTYPE_p_double dc, SWIGTYPE_p_double dd) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_GetPlane(swigCPtr, SWIGTYPE_p_double.getCPtr(da), SWIGTYPE_p_double.getCPtr(db), SWIGTYPE_p_double.getCPtr(dc), SWIGTYPE_p_double.getCPtr(dd));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output goes into the caller's vector instead of a new object, so the caller keeps control of
  /// its lifetime.
  /// </summary>
  public void GetPlaneNormal(BcGeVector theNormal) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_GetPlaneNormal(swigCPtr, BcGeVector.getCPtr(theNormal));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPlaneNormal(BcGeVector theNormal) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_SetPlaneNormal(swigCPtr, BcGeVector.getCPtr(theNormal));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPlaneReferNor(BcGeVector theReferNor) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_SetPlaneReferNor(swigCPtr, BcGeVector.getCPtr(theReferNor));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetPlaneReferNor(BcGeVector theReferNor) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_GetPlaneReferNor(swigCPtr, BcGeVector.getCPtr(theReferNor));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPlaneCenterPt(BcGePoint theCenterPt) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_SetPlaneCenterPt(swigCPtr, BcGePoint.getCPtr(theCenterPt));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetPlaneCenterPt(BcGePoint theCenterPt) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_GetPlaneCenterPt(swigCPtr, BcGePoint.getCPtr(theCenterPt));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The build methods pass only handles and return nothing, so any result stays in this native
  /// plane.
  /// </summary>
  public void buildPlaneByThreePoints(BcGePoint thePoint1, BcGePoint thePoint2, BcGePoint thePoint3) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_buildPlaneByThreePoints(swigCPtr, BcGePoint.getCPtr(thePoint1), BcGePoint.getCPtr(thePoint2), BcGePoint.getCPtr(thePoint3));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void buildPlaneByPoints(vecGePoint vecPolygonData) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_buildPlaneByPoints(swigCPtr, vecGePoint.getCPtr(vecPolygonData));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void buildPlaneByIndexPoints(vecUInt indexArray, vecGePoint vecPolygonData) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_buildPlaneByIndexPoints(swigCPtr, vecUInt.getCPtr(indexArray), vecGePoint.getCPtr(vecPolygonData));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void buildVerticalPlane(BcGePoint thePoint1, BcGePoint thePoint2) {
    HydrDisplayEngineBridgePINVOKE.BcGePlane_buildVerticalPlane(swigCPtr, BcGePoint.getCPtr(thePoint1), BcGePoint.getCPtr(thePoint2));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public BcGePoint computeCenter(BcGePlane pln1, BcGePlane pln2) {
    // Returns a new point wrapper that owns its native result, so the caller should dispose it.
    // The pending-exception check runs after that wrapper already exists.
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePlane_computeCenter(swigCPtr, BcGePlane.getCPtr(pln1), BcGePlane.getCPtr(pln2)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Point2PlaneDist(BcGePoint thePt) {
    double ret = HydrDisplayEngineBridgePINVOKE.BcGePlane_Point2PlaneDist(swigCPtr, BcGePoint.getCPtr(thePt));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BcGePoint PlaneIntersectLine(BcGePoint thePt, BcGeVector theNormal) {
    // As with computeCenter, the intersection point is a new owning wrapper.
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.BcGePlane_PlaneIntersectLine(swigCPtr, BcGePoint.getCPtr(thePt), BcGeVector.getCPtr(theNormal)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
