/*
 * Wraps a native outer-curve variant described by four doubles (dDim, dL, dA, dFillet). It
 * overrides the base closure and type queries with calls on its own handle. The four values are
 * written together by SetHydrGeomOuterC and read together through pointer wrappers by
 * GetHydrGeomOuterC.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class HydrGeomOuterC : HydrGeomCurveOuter {
  /// <summary>
  /// Keeps the un-upcast pointer so that calls from this class reach the derived native object,
  /// while the base holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal HydrGeomOuterC(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.HydrGeomOuterC_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HydrGeomOuterC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HydrGeomOuterC obj) {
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
        // If ownership is held, it is dropped and a MethodAccessException is thrown, so neither a
        // native delete nor the base Dispose happens on that path.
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
  /// Both public constructors mark the new native object as owned by this wrapper.
  /// </summary>
  public HydrGeomOuterC() : this(HydrDisplayEngineBridgePINVOKE.new_HydrGeomOuterC__SWIG_0(), true) {
  }

  public HydrGeomOuterC(double dDim, double dL, double dA, double dFillet) : this(HydrDisplayEngineBridgePINVOKE.new_HydrGeomOuterC__SWIG_1(dDim, dL, dA, dFillet), true) {
  }

  public bool IsEqual(HydrGeomOuterC other) {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomOuterC_IsEqual(swigCPtr, HydrGeomOuterC.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomOuterC_IsClosed(swigCPtr);
  }

  public override HydrCurveOuterType GetHydrCurveOuterType() {
    // The returned integer becomes a HydrCurveOuterType by a plain cast, with no range check.
    return (HydrCurveOuterType)HydrDisplayEngineBridgePINVOKE.HydrGeomOuterC_GetHydrCurveOuterType(swigCPtr);
  }

  public void SetHydrGeomOuterC(double dDim, double dL, double dA, double dFillet) {
    HydrDisplayEngineBridgePINVOKE.HydrGeomOuterC_SetHydrGeomOuterC(swigCPtr, dDim, dL, dA, dFillet);
  }

  public void GetHydrGeomOuterC(SWIGTYPE_p_double dDim, SWIGTYPE_p_double dL, SWIGTYPE_p_double dA, SWIGTYPE_p_double dFillet) {
    // Null wrappers turn into zero handles, and a pending native exception is rethrown once the
    // call returns.
    HydrDisplayEngineBridgePINVOKE.HydrGeomOuterC_GetHydrGeomOuterC(swigCPtr, SWIGTYPE_p_double.getCPtr(dDim), SWIGTYPE_p_double.getCPtr(dL), SWIGTYPE_p_double.getCPtr(dA), SWIGTYPE_p_double.getCPtr(dFillet));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
