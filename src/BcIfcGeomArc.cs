/*
 * Wraps a native arc curve with a radius, a start angle and an end angle, as a subtype of the
 * HydrGeomCurve wrapper. Like the other subtypes, it keeps its own handle alongside the base's
 * upcast handle. It overrides IsClosed and GetHydrCurveType and adds equality plus setting and
 * reading the three parameters. GetIfcGeomArc writes its results through caller-supplied double
 * pointer wrappers and raises any pending native error.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcIfcGeomArc : HydrGeomCurve {
  /// <summary>
  /// Derived handle. The base class keeps the pointer returned by BcIfcGeomArc_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal BcIfcGeomArc(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.BcIfcGeomArc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcIfcGeomArc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BcIfcGeomArc obj) {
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
  /// If this wrapper owns the object, Dispose clears the flag and throws MethodAccessException
  /// instead of deleting. The throw leaves the lock, so this handle is not zeroed and base.Dispose
  /// is not reached.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both public constructors mark the new wrapper as owning.
  /// </summary>
  public BcIfcGeomArc() : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomArc__SWIG_0(), true) {}

  public BcIfcGeomArc(double theRad, double theStartAngle, double theEndAngle) : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomArc__SWIG_1(theRad, theStartAngle, theEndAngle), true) {}

  public bool IsEqual(BcIfcGeomArc other) {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomArc_IsEqual(swigCPtr, BcIfcGeomArc.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomArc_IsClosed(swigCPtr);
  }

  public override HydrCurveType GetHydrCurveType() {
    // The native integer result is cast to HydrCurveType without any range check.
    return (HydrCurveType)HydrDisplayEngineBridgePINVOKE.BcIfcGeomArc_GetHydrCurveType(swigCPtr);
  }

  public void SetIfcGeomArc(double theRad, double theStartAngle, double theEndAngle) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomArc_SetIfcGeomArc(swigCPtr, theRad, theStartAngle, theEndAngle);
  }

  /// <summary>
  /// The three pointer wrappers receive the radius and angles. Their handles must point at writable
  /// doubles for the native call.
  /// </summary>
  public void GetIfcGeomArc(SWIGTYPE_p_double theRad, SWIGTYPE_p_double theStartAngle, SWIGTYPE_p_double theEndAngle) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomArc_GetIfcGeomArc(swigCPtr, SWIGTYPE_p_double.getCPtr(theRad), SWIGTYPE_p_double.getCPtr(theStartAngle), SWIGTYPE_p_double.getCPtr(theEndAngle));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
