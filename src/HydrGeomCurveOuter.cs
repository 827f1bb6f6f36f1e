/*
 * Wraps a native curve object behind a handle and forwards equality, closure, type and property
 * queries to native bridge calls. An ownership flag decides whether disposal deletes the native
 * object. Derived wrappers pass an upcast pointer here and keep their own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class HydrGeomCurveOuter : IDisposable {
  /// <summary>
  /// Building the HandleRef with this as its wrapper keeps the managed object alive for the length
  /// of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HydrGeomCurveOuter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HydrGeomCurveOuter obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer instead of
    // this code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HydrGeomCurveOuter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // native delete. The pointer was captured first because Dispose resets the field.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HydrGeomCurveOuter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle under the lock makes a second Dispose, or a later finalizer run, do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_HydrGeomCurveOuter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool IsEqual(HydrGeomCurveOuter other) {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomCurveOuter_IsEqual(swigCPtr, HydrGeomCurveOuter.getCPtr(other));
  }

  public virtual bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomCurveOuter_IsClosed(swigCPtr);
  }

  public virtual HydrCurveOuterType GetHydrCurveOuterType() {
    return (HydrCurveOuterType)HydrDisplayEngineBridgePINVOKE.HydrGeomCurveOuter_GetHydrCurveOuterType(swigCPtr);
  }

  public HydrProperties GetHydrProperties() {
    return new HydrProperties(HydrDisplayEngineBridgePINVOKE.HydrGeomCurveOuter_GetHydrProperties(swigCPtr), false);
  }

  public void SetHydrProperties(HydrProperties theHydrProperties) {
    HydrDisplayEngineBridgePINVOKE.HydrGeomCurveOuter_SetHydrProperties(swigCPtr, HydrProperties.getCPtr(theHydrProperties));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
