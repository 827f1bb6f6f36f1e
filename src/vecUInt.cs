using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

/// <summary>
/// A native vector of unsigned indices that a caller fills with Add and hands to the native calls, or reads back
/// through Count and the indexer after a native call has filled it.
/// </summary>
public class vecUInt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vecUInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vecUInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(vecUInt obj) {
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

  ~vecUInt() {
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
          HydrDisplayEngineBridgePINVOKE.delete_vecUInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public vecUInt() : this(HydrDisplayEngineBridgePINVOKE.new_vecUInt__SWIG_0(), true) {
  }

  /// <summary>
  /// An index outside 0..Count-1 raises ArgumentOutOfRangeException.
  /// </summary>
  public uint this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public void Add(uint x) {
    HydrDisplayEngineBridgePINVOKE.vecUInt_Add(swigCPtr, x);
  }

  private uint size() {
    return HydrDisplayEngineBridgePINVOKE.vecUInt_size(swigCPtr);
  }

  private uint getitem(int index) {
    uint ret = HydrDisplayEngineBridgePINVOKE.vecUInt_getitem(swigCPtr, index);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
