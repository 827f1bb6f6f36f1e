using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

/// <summary>
/// Mirrors pairString with the same ownership flag, dispose path and two string properties, but
/// calls the pairWString bridge entry points. Both fields are plain C# strings in and out. The
/// wrapper deletes the native pair on Dispose or in the finalizer only while it owns it.
/// swigRelease clears ownership before disposing so the pointer it returns survives.
/// </summary>
public class pairWString : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose and the finalizer only drop the handle and leave the native pair alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal pairWString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pairWString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pairWString obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Disposing after clearing the flag zeroes this handle without deleting the native pair.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~pairWString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes Dispose safe to reach twice, from the public call and then from
    // the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_pairWString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Public constructors always create an owned native pair.
    /// </summary>
    public pairWString() : this(HydrDisplayEngineBridgePINVOKE.new_pairWString__SWIG_0(), true) {
  }

  public pairWString(string first, string second) : this(HydrDisplayEngineBridgePINVOKE.new_pairWString__SWIG_1(first, second), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If other is null, getCPtr supplies a zero handle for the native copy constructor.
  /// </summary>
  public pairWString(pairWString other) : this(HydrDisplayEngineBridgePINVOKE.new_pairWString__SWIG_2(pairWString.getCPtr(other)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public string first {
    set {
      HydrDisplayEngineBridgePINVOKE.pairWString_first_set(swigCPtr, value);
      // Native errors from the write are recorded by the bridge and rethrown here.
      if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = HydrDisplayEngineBridgePINVOKE.pairWString_first_get(swigCPtr);
      // The getter checks for a pending exception as well, so a failed read throws instead of
      // returning a value.
      if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string second {
    set {
      HydrDisplayEngineBridgePINVOKE.pairWString_second_set(swigCPtr, value);
      if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = HydrDisplayEngineBridgePINVOKE.pairWString_second_get(swigCPtr);
      if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
