/*
 * Wraps one native variant of the outer curve, built from seven doubles, with its own equality,
 * closure and type queries. It also has setters and getters that handle all seven values at once.
 * The constructor hands the base an upcast pointer, while this class keeps the original pointer in
 * its own handle, and every native call here uses that handle.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class HydrGeomOuterA : HydrGeomCurveOuter {
  /// <summary>
  /// Hides the base handle. It holds the pointer from before the upcast, so this type's native
  /// calls receive the derived pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal HydrGeomOuterA(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.HydrGeomOuterA_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HydrGeomOuterA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HydrGeomOuterA obj) {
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
        // When this wrapper owns the native object, ownership is cleared and a
        // MethodAccessException is thrown instead of a delete. In that case the base Dispose below
        // is never reached.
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
  /// Both public constructors pass true, so the wrapper starts out owning the newly created native
  /// object.
  /// </summary>
  public HydrGeomOuterA() : this(HydrDisplayEngineBridgePINVOKE.new_HydrGeomOuterA__SWIG_0(), true) {
  }

  public HydrGeomOuterA(double dR1, double dH1, double dR2, double dH2, double dDim, double dL, double dFillet) : this(HydrDisplayEngineBridgePINVOKE.new_HydrGeomOuterA__SWIG_1(dR1, dH1, dR2, dH2, dDim, dL, dFillet), true) {
  }

  public bool IsEqual(HydrGeomOuterA other) {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomOuterA_IsEqual(swigCPtr, HydrGeomOuterA.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomOuterA_IsClosed(swigCPtr);
  }

  public override HydrCurveOuterType GetHydrCurveOuterType() {
    // The integer from the native call is cast to the enum without checking that it names a
    // defined member.
    return (HydrCurveOuterType)HydrDisplayEngineBridgePINVOKE.HydrGeomOuterA_GetHydrCurveOuterType(swigCPtr);
  }

  public void SetHydrGeomOuterA(double dR1, double dH1, double dR2, double dH2, double dDim, double dL, double dFillet) {
    HydrDisplayEngineBridgePINVOKE.HydrGeomOuterA_SetHydrGeomOuterA(swigCPtr, dR1, dH1, dR2, dH2, dDim, dL, dFillet);
  }

  public void GetHydrGeomOuterA(SWIGTYPE_p_double dR1, SWIGTYPE_p_double dH1, SWIGTYPE_p_double dR2, SWIGTYPE_p_double dH2, SWIGTYPE_p_double dDim, SWIGTYPE_p_double dL, SWIGTYPE_p_double dFillet) {
    // Each argument contributes the native pointer it wraps, and a null argument becomes a zero
    // handle. A native exception recorded during the call is then rethrown here.
    HydrDisplayEngineBridgePINVOKE.HydrGeomOuterA_GetHydrGeomOuterA(swigCPtr, SWIGTYPE_p_double.getCPtr(dR1), SWIGTYPE_p_double.getCPtr(dH1), SWIGTYPE_p_double.getCPtr(dR2), SWIGTYPE_p_double.getCPtr(dH2), SWIGTYPE_p_double.getCPtr(dDim), SWIGTYPE_p_double.getCPtr(dL), SWIGTYPE_p_double.getCPtr(dFillet));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
