/*
 * Wraps a native ellipse curve for C# callers: creation, setting and reading its two radii,
 * equality, closure and curve type. Each method forwards the stored native handle to a
 * HydrDisplayEngineBridgePINVOKE call. The constructor gives the base HydrGeomCurve an upcast
 * pointer and keeps the ellipse's own pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class BcIfcGeomEllipse : HydrGeomCurve {
  /// <summary>
  /// Pointer to the ellipse itself, separate from the upcast pointer held by the base class, and
  /// zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal BcIfcGeomEllipse(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcIfcGeomEllipse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native pointer to another holder. Only an owning wrapper may do this,
  /// and ownership is cleared before Dispose, so Dispose only zeroes the handle.
  /// </summary>
  internal static HandleRef swigRelease(BcIfcGeomEllipse obj) {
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

  public BcIfcGeomEllipse() : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomEllipse__SWIG_0(), true) {
  }

  public BcIfcGeomEllipse(double theRad1, double theRad2) : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomEllipse__SWIG_1(theRad1, theRad2), true) {
  }

  public bool IsEqual(BcIfcGeomEllipse other) {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipse_IsEqual(swigCPtr, BcIfcGeomEllipse.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipse_IsClosed(swigCPtr);
  }

  public override HydrCurveType GetHydrCurveType() {
    return (HydrCurveType)HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipse_GetHydrCurveType(swigCPtr);
  }

  public void SetIfcGeomEllipse(double theRad1, double theRad2) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipse_SetIfcGeomEllipse(swigCPtr, theRad1, theRad2);
  }

  /// <summary>
  /// Results come back through two native double pointers that the caller must supply. A native
  /// error recorded during the call is rethrown here as a C# exception.
  /// </summary>
  public void GetIfcGeomEllipse(SWIGTYPE_p_double theRad1, SWIGTYPE_p_double theRad2) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomEllipse_GetIfcGeomEllipse(swigCPtr, SWIGTYPE_p_double.getCPtr(theRad1), SWIGTYPE_p_double.getCPtr(theRad2));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
