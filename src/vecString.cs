/*
 * Wraps a native vector of strings behind a handle. The ownership flag decides whether disposing
 * frees the native vector, and swigRelease passes that ownership to a native call. Add and the
 * indexer rethrow any exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

/// <summary>
/// A native vector of UTF-8 strings that a caller fills with Add and hands to the native calls, or reads back
/// through Count and the indexer after a native call has filled it.
/// </summary>
public class vecString : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for vectors this wrapper created or was handed with ownership; borrowed vectors are
  /// never deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  internal vecString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vecString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose zeroes the handle without deleting the native vector, so the
  /// returned pointer stays valid for its new owner. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(vecString obj) {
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

  ~vecString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zeroed handle make a second Dispose, or the finalizer after Dispose, do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_vecString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public vecString() : this(HydrDisplayEngineBridgePINVOKE.new_vecString__SWIG_0(), true) {
  }

  /// <summary>
  /// An index outside 0..Count-1 raises ArgumentOutOfRangeException.
  /// </summary>
  public string this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public void Add(string x) {
    HydrDisplayEngineBridgePINVOKE.vecString_Add(swigCPtr, x);
    // Native errors are queued rather than thrown across the boundary, so each call must check for
    // one straight after it returns.
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    return HydrDisplayEngineBridgePINVOKE.vecString_size(swigCPtr);
  }

  private string getitem(int index) {
    string ret = HydrDisplayEngineBridgePINVOKE.vecString_getitem(swigCPtr, index);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
