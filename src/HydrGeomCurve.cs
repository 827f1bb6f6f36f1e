/*
 * Holds a native curve pointer and forwards the shape queries to the native bridge, casting the
 * curve kind from its int. Both Dispose and the finalizer run Dispose(bool) under a lock. That
 * method deletes the native object only when swigCMemOwn is set, then zeroes the pointer so later
 * calls find nothing to free.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

/// <summary>
/// Base of the section curves. The flag swigCMemOwn decides whether this wrapper deletes the native
/// object when disposed; the derived curves keep their own pointer next to this upcast one.
/// </summary>
public class HydrGeomCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HydrGeomCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HydrGeomCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HydrGeomCurve obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field; clearing the flag first keeps the
      // native object alive, and the caller receives its pointer. Null yields a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HydrGeomCurve() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that no later call can delete twice.
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_HydrGeomCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomCurve_IsClosed(swigCPtr);
  }

  public virtual HydrCurveType GetHydrCurveType() {
    return (HydrCurveType)HydrDisplayEngineBridgePINVOKE.HydrGeomCurve_GetHydrCurveType(swigCPtr);
  }

  public virtual double GetBaseWidth() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomCurve_GetBaseWidth(swigCPtr);
  }

  public virtual double GetH() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomCurve_GetH(swigCPtr);
  }

}

}
