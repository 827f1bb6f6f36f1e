/*
 * Wraps a native section curve defined by seven doubles. It overrides the base curve's closure,
 * type, base-width and height queries with calls on its own handle. SetGeomSection replaces all
 * seven values at once. GetGeomSection and GetGeomGama read values back through pointer wrappers
 * and then check for a pending native exception. GetBaseWidth and GetH return plain doubles
 * directly.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class HydrGeomSection : HydrGeomCurve {
  /// <summary>
  /// Holds the section's own pointer from before the upcast. The base handle holds the upcast
  /// pointer, and every call in this class uses this one.
  /// </summary>
  private HandleRef swigCPtr;

  internal HydrGeomSection(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.HydrGeomSection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HydrGeomSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HydrGeomSection obj) {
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
        // An owning wrapper clears ownership and throws MethodAccessException instead of deleting
        // the native object, so the base Dispose below is skipped on that path.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public HydrGeomSection() : this(HydrDisplayEngineBridgePINVOKE.new_HydrGeomSection__SWIG_0(), true) {
  }

  /// <summary>
  /// The seven values go straight to the native constructor, and the wrapper takes ownership of the
  /// result.
  /// </summary>
  public HydrGeomSection(double dGama_Left, double dGama_Right, double dH, double dR_out, double dR_Left, double dR_Right, double dBaseWidth) : this(HydrDisplayEngineBridgePINVOKE.new_HydrGeomSection__SWIG_1(dGama_Left, dGama_Right, dH, dR_out, dR_Left, dR_Right, dBaseWidth), true) {
  }

  public bool IsEqual(HydrGeomSection other) {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomSection_IsEqual(swigCPtr, HydrGeomSection.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomSection_IsClosed(swigCPtr);
  }

  public override HydrCurveType GetHydrCurveType() {
    // The native integer is cast to HydrCurveOuterType... rather, to HydrCurveType, without
    // checking that the value is a defined member.
    return (HydrCurveType)HydrDisplayEngineBridgePINVOKE.HydrGeomSection_GetHydrCurveType(swigCPtr);
  }

  public void SetGeomSection(double dGama_Left, double dGama_Right, double dH, double dR_out, double dR_Left, double dR_Right, double dBaseWidth) {
    HydrDisplayEngineBridgePINVOKE.HydrGeomSection_SetGeomSection(swigCPtr, dGama_Left, dGama_Right, dH, dR_out, dR_Left, dR_Right, dBaseWidth);
  }

  public void GetGeomSection(SWIGTYPE_p_double dGama_Left, SWIGTYPE_p_double dGama_Right, SWIGTYPE_p_double dH, SWIGTYPE_p_double dR_out, SWIGTYPE_p_double dR_Left, SWIGTYPE_p_double dR_Right, SWIGTYPE_p_double dBaseWidth) {
    // Each pointer wrapper passes its native address, or zero if null. A native exception raised
    // during the call is rethrown here.
    HydrDisplayEngineBridgePINVOKE.HydrGeomSection_GetGeomSection(swigCPtr, SWIGTYPE_p_double.getCPtr(dGama_Left), SWIGTYPE_p_double.getCPtr(dGama_Right), SWIGTYPE_p_double.getCPtr(dH), SWIGTYPE_p_double.getCPtr(dR_out), SWIGTYPE_p_double.getCPtr(dR_Left), SWIGTYPE_p_double.getCPtr(dR_Right), SWIGTYPE_p_double.getCPtr(dBaseWidth));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetBaseWidth() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomSection_GetBaseWidth(swigCPtr);
  }

  public override double GetH() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomSection_GetH(swigCPtr);
  }

  public bool GetGeomGama(SWIGTYPE_p_double dGama_Left, SWIGTYPE_p_double dGama_Right) {
    // The native result is held in ret until the pending-exception check has run, so a native
    // failure surfaces as an exception rather than as a returned flag.
    bool ret = HydrDisplayEngineBridgePINVOKE.HydrGeomSection_GetGeomGama(swigCPtr, SWIGTYPE_p_double.getCPtr(dGama_Left), SWIGTYPE_p_double.getCPtr(dGama_Right));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
