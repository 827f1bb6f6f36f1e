/*
 * Wraps a native property record holding a shape GUID string and four colour integers named nRad,
 * nGreen, nBlue and nAlpha. It offers a default constructor, a copy constructor, setters, a
 * combined colour getter and per-channel getters. Objects this class constructs are owned and
 * deleted on Dispose or finalization. Wrappers created with ownership false leave the native
 * record alone.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class HydrProperties : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HydrProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HydrProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HydrProperties obj) {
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

  ~HydrProperties() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only while ownership is held. The flag is cleared first, so a repeat
        // Dispose finds nothing to delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_HydrProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HydrProperties() : this(HydrDisplayEngineBridgePINVOKE.new_HydrProperties__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies rhs on the native side. A null rhs is passed as a zero handle, and any pending native
  /// exception is rethrown once construction finishes.
  /// </summary>
  public HydrProperties(HydrProperties rhs) : this(HydrDisplayEngineBridgePINVOKE.new_HydrProperties__SWIG_1(HydrProperties.getCPtr(rhs)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEmpty() {
    HydrDisplayEngineBridgePINVOKE.HydrProperties_SetEmpty(swigCPtr);
  }

  public string GetShapeGuid() {
    return HydrDisplayEngineBridgePINVOKE.HydrProperties_GetShapeGuid(swigCPtr);
  }

  public void SetShapeGuid(string wstrShapeGuid) {
    // The string is marshalled to the native call, after which a pending native exception, if any,
    // is rethrown.
    HydrDisplayEngineBridgePINVOKE.HydrProperties_SetShapeGuid(swigCPtr, wstrShapeGuid);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShapeColor(int nRad, int nGreen, int nBlue, int nAlpha) {
    HydrDisplayEngineBridgePINVOKE.HydrProperties_SetShapeColor__SWIG_0(swigCPtr, nRad, nGreen, nBlue, nAlpha);
  }

  /// <summary>
  /// The three-argument overload leaves nAlpha out and calls a separate native entry point.
  /// </summary>
  public void SetShapeColor(int nRad, int nGreen, int nBlue) {
    HydrDisplayEngineBridgePINVOKE.HydrProperties_SetShapeColor__SWIG_1(swigCPtr, nRad, nGreen, nBlue);
  }

  public void GetShapeColor(SWIGTYPE_p_int nRad, SWIGTYPE_p_int nGreen, SWIGTYPE_p_int nBlue, SWIGTYPE_p_int nAlpha) {
    // The four values pass through the pointers held by the SWIGTYPE_p_int wrappers. A null
    // wrapper becomes a zero handle.
    HydrDisplayEngineBridgePINVOKE.HydrProperties_GetShapeColor(swigCPtr, SWIGTYPE_p_int.getCPtr(nRad), SWIGTYPE_p_int.getCPtr(nGreen), SWIGTYPE_p_int.getCPtr(nBlue), SWIGTYPE_p_int.getCPtr(nAlpha));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetRad() {
    // Each channel getter returns one value directly, without the pointer wrappers that
    // GetShapeColor needs.
    return HydrDisplayEngineBridgePINVOKE.HydrProperties_GetRad(swigCPtr);
  }

  public int GetGreen() {
    return HydrDisplayEngineBridgePINVOKE.HydrProperties_GetGreen(swigCPtr);
  }

  public int GetBlue() {
    return HydrDisplayEngineBridgePINVOKE.HydrProperties_GetBlue(swigCPtr);
  }

  public int GetAlpha() {
    return HydrDisplayEngineBridgePINVOKE.HydrProperties_GetAlpha(swigCPtr);
  }

}

}
