/*
 * Wraps a native pair of two strings, and first and second read or write it through the bridge on
 * each access, so no value is kept in C#. Owned instances delete the native pair on Dispose or in
 * the finalizer. swigRelease hands that duty away by clearing the flag before disposing. After
 * each native call that can fail, a pending bridge exception is rethrown, so errors appear as
 * managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

public class pairString : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native pair. The internal constructor takes it from the
  /// caller, and public ones set it.
  /// </summary>
  protected bool swigCMemOwn;

  internal pairString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pairString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pairString obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on, so a borrowed one throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already cleared, Dispose only zeroes this wrapper's handle, so the returned
      // pointer stays live.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~pairString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps a finalizer and an explicit Dispose from both deleting the
    // same pair.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_pairString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Each public constructor creates a new native pair that this wrapper owns.
    /// </summary>
    public pairString() : this(HydrDisplayEngineBridgePINVOKE.new_pairString__SWIG_0(), true) {
  }

  public pairString(string first, string second) : this(HydrDisplayEngineBridgePINVOKE.new_pairString__SWIG_1(first, second), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other passes a zero handle to the native constructor.
  /// </summary>
  public pairString(pairString other) : this(HydrDisplayEngineBridgePINVOKE.new_pairString__SWIG_2(pairString.getCPtr(other)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public string first {
    set {
      HydrDisplayEngineBridgePINVOKE.pairString_first_set(swigCPtr, value);
      // The value is written natively first, and any recorded error is thrown only after the call
      // returns.
      if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = HydrDisplayEngineBridgePINVOKE.pairString_first_get(swigCPtr);
      if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string second {
    set {
      HydrDisplayEngineBridgePINVOKE.pairString_second_set(swigCPtr, value);
      if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = HydrDisplayEngineBridgePINVOKE.pairString_second_get(swigCPtr);
      if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
