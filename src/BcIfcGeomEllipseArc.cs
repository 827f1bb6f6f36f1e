/*
 * Wraps a native elliptical arc, described by two radii plus a start and an end angle. It exposes
 * construction, setting and reading of those four values, equality and closure tests, and the
 * curve type. Every method passes the stored handle to a HydrDisplayEngineBridgePINVOKE call. The
 * constructor hands HydrGeomCurve an upcast pointer and keeps the arc's own pointer in swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class BcIfcGeomEllipseArc : HydrGeomCurve {
  private HandleRef swigCPtr;

  internal BcIfcGeomEllipseArc(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipseArc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what IsEqual forwards when compared with null.
  /// </summary>
  internal static HandleRef getCPtr(BcIfcGeomEllipseArc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership so another holder can take the pointer, and throws if this wrapper never
  /// owned it.
  /// </summary>
  internal static HandleRef swigRelease(BcIfcGeomEllipseArc obj) {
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

  /// <summary>
  /// Works under a lock on the wrapper: clears this class's handle, then lets HydrGeomCurve dispose
  /// its pointer.
  /// </summary>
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

  public BcIfcGeomEllipseArc() : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomEllipseArc__SWIG_0(), true) {
  }

  public BcIfcGeomEllipseArc(double theRad1, double theRad2, double theStartAngle, double theEndAngle) : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomEllipseArc__SWIG_1(theRad1, theRad2, theStartAngle, theEndAngle), true) {
  }

  public bool IsEqual(BcIfcGeomEllipseArc other) {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipseArc_IsEqual(swigCPtr, BcIfcGeomEllipseArc.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipseArc_IsClosed(swigCPtr);
  }

  public override HydrCurveType GetHydrCurveType() {
    return (HydrCurveType)HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipseArc_GetHydrCurveType(swigCPtr);
  }

  public void SetIfcGeomEllipseArc(double theRad1, double theRad2, double theStartAngle, double theEndAngle) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipseArc_SetIfcGeomEllipseArc(swigCPtr, theRad1, theRad2, theStartAngle, theEndAngle);
  }

  /// <summary>
  /// Fills four caller-supplied native doubles in the order: both radii, start angle, end angle. A
  /// pending native error is then raised here as an exception.
  /// </summary>
  public void GetIfcGeomEllipseArc(SWIGTYPE_p_double theRad1, SWIGTYPE_p_double theRad2, SWIGTYPE_p_double theStartAngle, SWIGTYPE_p_double theEndAngle) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipseArc_GetIfcGeomEllipseArc(swigCPtr, SWIGTYPE_p_double.getCPtr(theRad1), SWIGTYPE_p_double.getCPtr(theRad2), SWIGTYPE_p_double.getCPtr(theStartAngle), SWIGTYPE_p_double.getCPtr(theEndAngle));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
