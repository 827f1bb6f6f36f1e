/*
 * Holds a pointer to a native water-body outer parameter and answers IsEmpty and the outer-type
 * query by forwarding to the native bridge. It owns the native object only when swigCMemOwn is
 * set. Dispose and the finalizer share Dispose(bool), which deletes an owned object once and
 * zeroes the pointer.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base of the water-body outer parameters; the Sp and Arc proxies hand their upcast pointer here.
/// </summary>
public class WaterBodyOuterParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterBodyOuterParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterBodyOuterParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: throws on a non-owning wrapper; otherwise returns the pointer
  /// after a Dispose that, with the flag already cleared, only zeroes the field.
  /// </summary>
  internal static HandleRef swigRelease(WaterBodyOuterParam obj) {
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

  ~WaterBodyOuterParam() {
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
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_WaterBodyOuterParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool IsEmpty() {
    return HydrDisplayEngineBridgePINVOKE.WaterBodyOuterParam_IsEmpty(swigCPtr);
  }

  public virtual WaterBodyOuterType GetWaterBodyOuterType() {
    return (WaterBodyOuterType)HydrDisplayEngineBridgePINVOKE.WaterBodyOuterParam_GetWaterBodyOuterType(swigCPtr);
  }

}

}
