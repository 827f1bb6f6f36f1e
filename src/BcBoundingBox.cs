/*
 * Wraps a native bounding box, described by min and max corner vectors, that lives behind a
 * pointer, and forwards every constructor, property and method to a matching function in
 * HydrDisplayEngineBridgePINVOKE. Each instance holds the native handle and a flag saying whether
 * it owns the native object. Dispose, the finalizer and swigRelease read that flag to decide
 * whether the native box gets deleted. Calls that pass other wrapper objects convert them through
 * getCPtr, then rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

public class BcBoundingBox : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each native call that receives it. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native box. The public constructors pass true. Wrappers
  /// built around borrowed pointers are given false.
  /// </summary>
  protected bool swigCMemOwn;

  internal BcBoundingBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper becomes a zero handle rather than
  /// throwing, so the native side sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(BcBoundingBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native box to the caller. It throws if this wrapper never owned it, and
  /// clears the flag before Dispose so the native object survives. It then returns the original
  /// handle, while the wrapper is left holding zero. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(BcBoundingBox obj) {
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

  ~BcBoundingBox() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check keep concurrent or repeated Dispose calls from deleting the
  /// same native box twice. The native delete runs only when this wrapper owns the box, but the
  /// handle is cleared either way, so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcBoundingBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BcGeVec3 _min {
    set {
      // Sends the vector's handle to the native setter. A null value arrives there as a zero
      // handle, and no pending exception is checked afterwards.
      HydrDisplayEngineBridgePINVOKE.BcBoundingBox__min_set(swigCPtr, BcGeVec3.getCPtr(value));
    } 
    get {
      // Wraps the returned pointer without taking ownership, so disposing the result deletes
      // nothing. The result also holds no reference that keeps this box alive. A zero pointer
      // becomes null.
      IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcBoundingBox__min_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new BcGeVec3(cPtr, false);
    } 
  }

  public BcGeVec3 _max {
    set {
      HydrDisplayEngineBridgePINVOKE.BcBoundingBox__max_set(swigCPtr, BcGeVec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcBoundingBox__max_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new BcGeVec3(cPtr, false);
    } 
  }

  public BcBoundingBox() : this(HydrDisplayEngineBridgePINVOKE.new_BcBoundingBox__SWIG_0(), true) {
  }

  public BcBoundingBox(float xmin, float ymin, float zmin, float xmax, float ymax, float zmax) : this(HydrDisplayEngineBridgePINVOKE.new_BcBoundingBox__SWIG_1(xmin, ymin, zmin, xmax, ymax, zmax), true) {
  }

  public BcBoundingBox(BcGeVec3 min, BcGeVec3 max) : this(HydrDisplayEngineBridgePINVOKE.new_BcBoundingBox__SWIG_2(BcGeVec3.getCPtr(min), BcGeVec3.getCPtr(max)), true) {
    // Checked after construction because a failure in the native constructor, for example over a
    // zero-handle vector, is reported as a pending exception rather than thrown across the
    // boundary.
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void init() {
    HydrDisplayEngineBridgePINVOKE.BcBoundingBox_init(swigCPtr);
  }

  public bool valid() {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_valid(swigCPtr);
    return ret;
  }

  public void set(float xmin, float ymin, float zmin, float xmax, float ymax, float zmax) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingBox_set__SWIG_0(swigCPtr, xmin, ymin, zmin, xmax, ymax, zmax);
  }

  public void set(BcGeVec3 min, BcGeVec3 max) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingBox_set__SWIG_1(swigCPtr, BcGeVec3.getCPtr(min), BcGeVec3.getCPtr(max));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around a float pointer supplied by the native box, whereas xMin
  /// returns the value itself. The other five axis pointer accessors follow the same pattern.
  /// </summary>
  public SWIGTYPE_p_float Minx() {
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcBoundingBox_Minx(swigCPtr), false);
    return ret;
  }

  public float xMin() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_xMin(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_float Miny() {
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcBoundingBox_Miny(swigCPtr), false);
    return ret;
  }

  public float yMin() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_yMin(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_float Minz() {
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcBoundingBox_Minz(swigCPtr), false);
    return ret;
  }

  public float zMin() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_zMin(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_float Maxx() {
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcBoundingBox_Maxx(swigCPtr), false);
    return ret;
  }

  public float xMax() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_xMax(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_float Maxy() {
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcBoundingBox_Maxy(swigCPtr), false);
    return ret;
  }

  public float yMax() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_yMax(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_float Maxz() {
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcBoundingBox_Maxz(swigCPtr), false);
    return ret;
  }

  public float zMax() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_zMax(swigCPtr);
    return ret;
  }

  public BcGeVec3 center() {
    // The wrapper is created as owner of the returned vector, so disposing it deletes that native
    // vector. This differs from the non-owning _min and _max getters.
    BcGeVec3 ret = new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcBoundingBox_center(swigCPtr), true);
    return ret;
  }

  public float radius() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_radius(swigCPtr);
    return ret;
  }

  public float radius2() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_radius2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pos is passed through unchanged. Which corner each value selects, and what happens for other
  /// values, is decided natively. The returned vector is owned by the wrapper.
  /// </summary>
  public BcGeVec3 corner(uint pos) {
    BcGeVec3 ret = new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcBoundingBox_corner(swigCPtr, pos), true);
    return ret;
  }

  public void expandBy(BcGeVec3 v) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingBox_expandBy__SWIG_0(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandBy(float x, float y, float z) {
    // This overload sends only floats and no wrapper handles, so unlike the other two expandBy
    // overloads it makes no pending-exception check.
    HydrDisplayEngineBridgePINVOKE.BcBoundingBox_expandBy__SWIG_1(swigCPtr, x, y, z);
  }

  public void expandBy(BcBoundingBox bb) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingBox_expandBy__SWIG_2(swigCPtr, BcBoundingBox.getCPtr(bb));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool contains(BcGeVec3 v) {
    // A null v reaches the native test as a zero handle. Any exception recorded there is rethrown
    // before a result is returned.
    bool ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_contains__SWIG_0(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(BcGeVec3 v, float epsilon) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcBoundingBox_contains__SWIG_1(swigCPtr, BcGeVec3.getCPtr(v), epsilon);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
