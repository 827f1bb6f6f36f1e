/*
 * Wraps a native two-component float vector that can be created empty, from x and y, or as a copy
 * of another BcGeVec2. Every read and write goes straight to a native call. x() and y() return
 * plain values, while X(), Y(), ptr() and _v return non-owning float pointer wrappers. length,
 * length2 and normalize are computed natively. Ownership follows one rule: only an owning instance
 * deletes its native object, and later Dispose calls do nothing.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcGeVec2 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared by Dispose or swigRelease
  /// before any delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal BcGeVec2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcGeVec2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership and throws otherwise. It drops the flag before disposing, so the native
  /// vector survives and its handle is returned to the caller.
  /// </summary>
  internal static HandleRef swigRelease(BcGeVec2 obj) {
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

  ~BcGeVec2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or released. Clearing the flag before
      // the delete keeps the native delete to one call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcGeVec2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_float _v {
    set {
      HydrDisplayEngineBridgePINVOKE.BcGeVec2__v_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcGeVec2__v_get(swigCPtr);
      // A zero native pointer becomes null. Any other pointer is wrapped with ownership set to
      // false.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    } 
  }

  /// <summary>
  /// This is read from the native side once, when the type is initialised, not per instance.
  /// </summary>
  public static readonly int num_components = HydrDisplayEngineBridgePINVOKE.BcGeVec2_num_components_get();
  public BcGeVec2() : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVec2__SWIG_0(), true) {}

  public BcGeVec2(float x, float y) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVec2__SWIG_1(x, y), true) {}

  /// <summary>
  /// The copy is made natively from the source handle, and a pending native error is thrown once
  /// construction returns.
  /// </summary>
  public BcGeVec2(BcGeVec2 vec) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVec2__SWIG_2(BcGeVec2.getCPtr(vec)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_float ptr() {
    IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcGeVec2_ptr__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
  }

  public void set(float x, float y) {
    HydrDisplayEngineBridgePINVOKE.BcGeVec2_set(swigCPtr, x, y);
  }

  public SWIGTYPE_p_float X() {
    // Unlike ptr(), this does no zero check: the native result is always wrapped, with ownership
    // false.
    return new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcGeVec2_X(swigCPtr), false);
  }

  public SWIGTYPE_p_float Y() {
    return new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcGeVec2_Y(swigCPtr), false);
  }

  public float x() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec2_x(swigCPtr);
  }

  public float y() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec2_y(swigCPtr);
  }

  public float length() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec2_length(swigCPtr);
  }

  public float length2() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec2_length2(swigCPtr);
  }

  public float normalize() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec2_normalize(swigCPtr);
  }

}
}
