/*
 * Wraps a native object that stores an integer id and a string, and forwards every get and set
 * through the bridge. The wrapper deletes the native object on Dispose or in the finalizer, but
 * only while it owns it. swigRelease passes that duty away instead.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

public class ToolTips : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Public constructors set it, and the
  /// internal one takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal ToolTips(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ToolTips obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ToolTips obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first lets Dispose zero the handle without deleting, so the returned
      // pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ToolTips() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero check make a second Dispose, or the finalizer after Dispose, do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_ToolTips(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ToolTips() : this(HydrDisplayEngineBridgePINVOKE.new_ToolTips__SWIG_0(), true) {
  }

  public ToolTips(int nTipsId, string wstrToolTips) : this(HydrDisplayEngineBridgePINVOKE.new_ToolTips__SWIG_1(nTipsId, wstrToolTips), true) {
    // The bridge records errors raised during native construction, and this check rethrows them as
    // managed exceptions.
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetToolTips(int nTipsId, string wstrToolTips) {
    HydrDisplayEngineBridgePINVOKE.ToolTips_SetToolTips(swigCPtr, nTipsId, wstrToolTips);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetTipsId() {
    int ret = HydrDisplayEngineBridgePINVOKE.ToolTips_GetTipsId(swigCPtr);
    return ret;
  }

  public string GetToolTips() {
    string ret = HydrDisplayEngineBridgePINVOKE.ToolTips_GetToolTips(swigCPtr);
    return ret;
  }

}
