/*
 * Wraps a native three-component float vector that can be created empty or from x, y and z. It can
 * be set from values or copied from another BcGeVec3. Reads, writes, length, length2 and normalize
 * all go to HydrDisplayEngineBridgePINVOKE. x(), y() and z() return values, while X(), Y(), Z(),
 * ptr() and _v return non-owning pointer wrappers. BcGeVector derives from this class and shares
 * its ownership flag, which is why Dispose is virtual and the flag is protected.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcGeVec3 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers such as BcGeVector read and clear this same flag. Base and
  /// derived classes therefore agree on whether the native object still needs deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal BcGeVec3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcGeVec3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the vector. It clears ownership before Dispose, so the native
  /// vector is kept and its handle is handed back.
  /// </summary>
  internal static HandleRef swigRelease(BcGeVec3 obj) {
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

  ~BcGeVec3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Derived classes call this last, after they have already cleared the shared flag. In that case
  /// only the base handle is zeroed here and no second delete happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcGeVec3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_float _v {
    set {
      HydrDisplayEngineBridgePINVOKE.BcGeVec3__v_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcGeVec3__v_get(swigCPtr);
      // A zero native pointer yields null. Otherwise the wrapper is built with ownership false.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    } 
  }

  /// <summary>
  /// This is fetched once from native code during type initialisation.
  /// </summary>
  public static readonly int num_components = HydrDisplayEngineBridgePINVOKE.BcGeVec3_num_components_get();
  public BcGeVec3() : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVec3__SWIG_0(), true) {}

  public BcGeVec3(float x, float y, float z) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVec3__SWIG_1(x, y, z), true) {}

  public SWIGTYPE_p_float ptr() {
    IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcGeVec3_ptr__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
  }

  public void set(float x, float y, float z) {
    HydrDisplayEngineBridgePINVOKE.BcGeVec3_set__SWIG_0(swigCPtr, x, y, z);
  }

  /// <summary>
  /// Copies from rhs natively. Unlike the three-float overload, it checks for a pending native
  /// error because a wrapper handle is passed in.
  /// </summary>
  public void set(BcGeVec3 rhs) {
    HydrDisplayEngineBridgePINVOKE.BcGeVec3_set__SWIG_1(swigCPtr, BcGeVec3.getCPtr(rhs));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_float X() {
    // There is no zero check here, unlike ptr(); the native pointer is wrapped as is, with
    // ownership false.
    return new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcGeVec3_X(swigCPtr), false);
  }

  public SWIGTYPE_p_float Y() {
    return new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcGeVec3_Y(swigCPtr), false);
  }

  public SWIGTYPE_p_float Z() {
    return new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcGeVec3_Z(swigCPtr), false);
  }

  public float x() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec3_x(swigCPtr);
  }

  public float y() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec3_y(swigCPtr);
  }

  public float z() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec3_z(swigCPtr);
  }

  public float length() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec3_length(swigCPtr);
  }

  public float length2() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec3_length2(swigCPtr);
  }

  public float normalize() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec3_normalize(swigCPtr);
  }

}
}
