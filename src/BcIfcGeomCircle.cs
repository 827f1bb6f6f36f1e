/*
 * Wraps a native circle curve described only by a radius, as a subtype of the HydrGeomCurve
 * wrapper. Its own handle sits alongside the base's upcast handle. It overrides IsClosed and
 * GetHydrCurveType, adds IsEqual, and sets or reads the radius. Radius output goes through a
 * caller-supplied double pointer wrapper, after which any pending native error is thrown.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcIfcGeomCircle : HydrGeomCurve {
  /// <summary>
  /// Holds the derived pointer. The base keeps the result of BcIfcGeomCircle_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal BcIfcGeomCircle(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.BcIfcGeomCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcIfcGeomCircle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BcIfcGeomCircle obj) {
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
  /// An owning wrapper gets MethodAccessException here after its flag is cleared, with no native
  /// delete. The handle stays set and base.Dispose is skipped.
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

  public BcIfcGeomCircle() : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomCircle__SWIG_0(), true) {}

  /// <summary>
  /// The public constructors create owning wrappers.
  /// </summary>
  public BcIfcGeomCircle(double theRad) : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomCircle__SWIG_1(theRad), true) {}

  public bool IsEqual(BcIfcGeomCircle other) {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomCircle_IsEqual(swigCPtr, BcIfcGeomCircle.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomCircle_IsClosed(swigCPtr);
  }

  public override HydrCurveType GetHydrCurveType() {
    // The native curve type integer is cast straight to HydrCurveType.
    return (HydrCurveType)HydrDisplayEngineBridgePINVOKE.BcIfcGeomCircle_GetHydrCurveType(swigCPtr);
  }

  public void SetIfcGeomCircle(double theRad) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomCircle_SetIfcGeomCircle(swigCPtr, theRad);
  }

  /// <summary>
  /// The radius is written through the theRad pointer wrapper.
  /// </summary>
  public void GetIfcGeomCircle(SWIGTYPE_p_double theRad) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomCircle_GetIfcGeomCircle(swigCPtr, SWIGTYPE_p_double.getCPtr(theRad));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
