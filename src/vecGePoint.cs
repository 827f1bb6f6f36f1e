using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

/// <summary>
/// A native vector of points that a caller fills with Add and hands to the native calls, or reads back
/// through Count and the indexer after a native call has filled it.
/// </summary>
public class vecGePoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vecGePoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vecGePoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(vecGePoint obj) {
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

  ~vecGePoint() {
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
          HydrDisplayEngineBridgePINVOKE.delete_vecGePoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public vecGePoint() : this(HydrDisplayEngineBridgePINVOKE.new_vecGePoint__SWIG_0(), true) {
  }

  /// <summary>
  /// An index outside 0..Count-1 raises ArgumentOutOfRangeException. The point is
  /// not owned: it lives in this vector and is valid only while the vector is unchanged and alive.
  /// </summary>
  public BcGePoint this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public void Add(BcGePoint x) {
    HydrDisplayEngineBridgePINVOKE.vecGePoint_Add(swigCPtr, BcGePoint.getCPtr(x));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    return HydrDisplayEngineBridgePINVOKE.vecGePoint_size(swigCPtr);
  }

  private BcGePoint getitem(int index) {
    BcGePoint ret = new BcGePoint(HydrDisplayEngineBridgePINVOKE.vecGePoint_getitem(swigCPtr, index), false);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
