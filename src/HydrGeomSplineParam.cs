/*
 * Holds spline parameters in a native object: a control point list plus start and end tangent
 * vectors, each set and read through bridge calls. The wrapper owns the objects it creates and
 * deletes them on Dispose or finalization. The getters return wrappers that do not own the native
 * data they point to.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class HydrGeomSplineParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HydrGeomSplineParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HydrGeomSplineParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HydrGeomSplineParam obj) {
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

  ~HydrGeomSplineParam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose keeps the finalizer from running Dispose
    // a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls the native delete. A non-owning wrapper just forgets the
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_HydrGeomSplineParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HydrGeomSplineParam() : this(HydrDisplayEngineBridgePINVOKE.new_HydrGeomSplineParam(), true) {
  }

  public void SetControlPtArr(vecGePoint vecControlPtArr) {
    // A null list reaches the native side as a zero handle. Any exception it records is rethrown
    // here, and both tangent setters follow the same pattern.
    HydrDisplayEngineBridgePINVOKE.HydrGeomSplineParam_SetControlPtArr(swigCPtr, vecGePoint.getCPtr(vecControlPtArr));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStartTan(BcGeVec2 theStartTan) {
    HydrDisplayEngineBridgePINVOKE.HydrGeomSplineParam_SetStartTan(swigCPtr, BcGeVec2.getCPtr(theStartTan));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEndTan(BcGeVec2 theEndTan) {
    HydrDisplayEngineBridgePINVOKE.HydrGeomSplineParam_SetEndTan(swigCPtr, BcGeVec2.getCPtr(theEndTan));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public vecGePoint GetControlPtArr() {
    // The returned vecGePoint is created with ownership false, so disposing it leaves the native
    // list in place. The same holds for both tangent getters.
    return new vecGePoint(HydrDisplayEngineBridgePINVOKE.HydrGeomSplineParam_GetControlPtArr(swigCPtr), false);
  }

  public BcGeVec2 GetStartTan() {
    return new BcGeVec2(HydrDisplayEngineBridgePINVOKE.HydrGeomSplineParam_GetStartTan(swigCPtr), false);
  }

  public BcGeVec2 GetEndTan() {
    return new BcGeVec2(HydrDisplayEngineBridgePINVOKE.HydrGeomSplineParam_GetEndTan(swigCPtr), false);
  }

  public bool IsEmpty() {
    return HydrDisplayEngineBridgePINVOKE.HydrGeomSplineParam_IsEmpty(swigCPtr);
  }

}

}
