/*
 * Wraps another native outer-curve variant defined by seven doubles (dR1, dH1, dR2, dDim, dL, dA,
 * dFillet), with its own equality, closure and type queries. Values are replaced as a set and read
 * back through pointer wrappers. The base receives an upcast pointer, and the original pointer
 * stays in this class's own handle for its native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class HydrGeomOuterB : HydrGeomCurveOuter {
  /// <summary>
  /// Shadows the base handle with the pointer from before the upcast, so calls made from this class
  /// target the derived native object.
  /// </summary>
  private HandleRef swigCPtr;

  internal HydrGeomOuterB(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.HydrGeomOuterB_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HydrGeomOuterB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HydrGeomOuterB obj) {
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper does not delete here. It clears ownership and throws
        // MethodAccessException, which skips the base Dispose call below.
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
  /// Public construction passes true for ownership, so the wrapper owns each native object it
  /// creates.
  /// </summary>
  public HydrGeomOuterB() : this(HydrDisplayEngineBridgePINVOKE.new_HydrGeomOuterB__SWIG_0(), true) {
  }

  public HydrGeomOuterB(double dR1, double dH1, double dR2, double dDim, double dL, double dA, double dFillet) : this(HydrDisplayEngineBridgePINVOKE.new_HydrGeomOuterB__SWIG_1(dR1, dH1, dR2, dDim, dL, dA, dFillet), true) {
  }

  public bool IsEqual(HydrGeomOuterB other) {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomOuterB_IsEqual(swigCPtr, HydrGeomOuterB.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomOuterB_IsClosed(swigCPtr);
  }

  public override HydrCurveOuterType GetHydrCurveOuterType() {
    // The cast to HydrCurveOuterType does not validate the native value, so an undefined number
    // passes through unchanged.
    return (HydrCurveOuterType)HydrDisplayEngineBridgePINVOKE.HydrGeomOuterB_GetHydrCurveOuterType(swigCPtr);
  }

  public void SetHydrGeomOuterB(double dR1, double dH1, double dR2, double dDim, double dL, double dA, double dFillet) {
    HydrDisplayEngineBridgePINVOKE.HydrGeomOuterB_SetHydrGeomOuterB(swigCPtr, dR1, dH1, dR2, dDim, dL, dA, dFillet);
  }

  public void GetHydrGeomOuterB(SWIGTYPE_p_double dR1, SWIGTYPE_p_double dH1, SWIGTYPE_p_double dR2, SWIGTYPE_p_double dDim, SWIGTYPE_p_double dL, SWIGTYPE_p_double dA, SWIGTYPE_p_double dFillet) {
    // The native call receives the pointer held by each wrapper, or zero for a null wrapper. Any
    // exception the native side left pending is raised afterwards.
    HydrDisplayEngineBridgePINVOKE.HydrGeomOuterB_GetHydrGeomOuterB(swigCPtr, SWIGTYPE_p_double.getCPtr(dR1), SWIGTYPE_p_double.getCPtr(dH1), SWIGTYPE_p_double.getCPtr(dR2), SWIGTYPE_p_double.getCPtr(dDim), SWIGTYPE_p_double.getCPtr(dL), SWIGTYPE_p_double.getCPtr(dA), SWIGTYPE_p_double.getCPtr(dFillet));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
