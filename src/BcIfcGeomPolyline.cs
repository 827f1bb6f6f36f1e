/*
 * Wraps a native polyline built from BcGePoint vertices. It can be constructed from a vecGePoint,
 * grown one point at a time, replaced wholesale, read back into a caller's vector, compared, and
 * asked whether it is closed and what curve type it is. Each method passes the stored handle to
 * HydrDisplayEngineBridgePINVOKE. Every call that takes a point or vector ends by rethrowing any
 * pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class BcIfcGeomPolyline : HydrGeomCurve {
  /// <summary>
  /// Pointer to the polyline object, kept separate from the base's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal BcIfcGeomPolyline(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.BcIfcGeomPolyline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero handle, which IsEqual forwards unchanged.
  /// </summary>
  internal static HandleRef getCPtr(BcIfcGeomPolyline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can hand its pointer on. Ownership is cleared before Dispose so that
  /// disposing only detaches this wrapper.
  /// </summary>
  internal static HandleRef swigRelease(BcIfcGeomPolyline obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BcIfcGeomPolyline() : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomPolyline__SWIG_0(), true) {
  }

  /// <summary>
  /// The point vector goes across as a handle from vecGePoint.getCPtr, and a native failure during
  /// construction is rethrown here.
  /// </summary>
  public BcIfcGeomPolyline(vecGePoint thePolylinePoint) : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomPolyline__SWIG_1(vecGePoint.getCPtr(thePolylinePoint)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(BcIfcGeomPolyline other) {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomPolyline_IsEqual(swigCPtr, BcIfcGeomPolyline.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomPolyline_IsClosed(swigCPtr);
  }

  public override HydrCurveType GetHydrCurveType() {
    return (HydrCurveType)HydrDisplayEngineBridgePINVOKE.BcIfcGeomPolyline_GetHydrCurveType(swigCPtr);
  }

  /// <summary>
  /// Adds one point via its handle, whereas SetIfcGeomPolyline hands over a whole vecGePoint.
  /// </summary>
  public void AddIfcGeomPolyline(BcGePoint thePolylinePoint) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomPolyline_AddIfcGeomPolyline(swigCPtr, BcGePoint.getCPtr(thePolylinePoint));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIfcGeomPolyline(vecGePoint vecPolylinePoint) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomPolyline_SetIfcGeomPolyline(swigCPtr, vecGePoint.getCPtr(vecPolylinePoint));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output goes into the vecGePoint the caller passes in, so that vector must exist before the
  /// call.
  /// </summary>
  public void GetIfcGeomPolyline(vecGePoint vecPolylinePoint) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomPolyline_GetIfcGeomPolyline(swigCPtr, vecGePoint.getCPtr(vecPolylinePoint));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
