/*
 * Wraps a native bounding sphere, made of a center vector and a float radius, and forwards each
 * member to HydrDisplayEngineBridgePINVOKE. Ownership and disposal work as in the box wrapper: a
 * handle plus an owning flag decide, in Dispose, the finalizer and swigRelease, whether the native
 * sphere is deleted. Constructors and the expandBy and expandRadiusBy overloads accept vectors,
 * boxes or other spheres by handle. Those calls rethrow any exception the native side left
 * pending.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

public class BcBoundingSphere : IDisposable {
  /// <summary>
  /// Native sphere pointer. It is reset to a zero handle after disposal, which is how Dispose
  /// recognises a repeat call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native sphere. It is false for borrowed pointers
  /// and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal BcBoundingSphere(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing a null sphere to a native call does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(BcBoundingSphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared before Dispose so the native sphere is not
  /// deleted, and the caller receives the handle. It throws if the memory was never owned.
  /// </summary>
  internal static HandleRef swigRelease(BcBoundingSphere obj) {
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

  ~BcBoundingSphere() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialised with lock so the native delete runs at most once. The handle is cleared even when
  /// not owned, making later calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcBoundingSphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BcGeVec3 _center {
    set {
      HydrDisplayEngineBridgePINVOKE.BcBoundingSphere__center_set(swigCPtr, BcGeVec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcBoundingSphere__center_get(swigCPtr);
      // Non-owning wrapper, so disposing the returned vector leaves the sphere's center untouched.
      // A zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new BcGeVec3(cPtr, false);
    } 
  }

  public float _radius {
    set {
      HydrDisplayEngineBridgePINVOKE.BcBoundingSphere__radius_set(swigCPtr, value);
    } 
    get {
      // The radius crosses the boundary as a plain float copy, so changing the returned value does
      // not affect the sphere.
      float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingSphere__radius_get(swigCPtr);
      return ret;
    } 
  }

  public BcBoundingSphere() : this(HydrDisplayEngineBridgePINVOKE.new_BcBoundingSphere__SWIG_0(), true) {
  }

  public BcBoundingSphere(BcGeVec3 center, float radius) : this(HydrDisplayEngineBridgePINVOKE.new_BcBoundingSphere__SWIG_1(BcGeVec3.getCPtr(center), radius), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native sphere from bs's handle. This wrapper owns the new sphere regardless of
  /// whether bs owns its own.
  /// </summary>
  public BcBoundingSphere(BcBoundingSphere bs) : this(HydrDisplayEngineBridgePINVOKE.new_BcBoundingSphere__SWIG_2(BcBoundingSphere.getCPtr(bs)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side decides how the box's extents become a center and radius. A null bb arrives
  /// there as a zero handle.
  /// </summary>
  public BcBoundingSphere(BcBoundingBox bb) : this(HydrDisplayEngineBridgePINVOKE.new_BcBoundingSphere__SWIG_3(BcBoundingBox.getCPtr(bb)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void init() {
    HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_init(swigCPtr);
  }

  public bool valid() {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_valid(swigCPtr);
    return ret;
  }

  public void set(BcGeVec3 center, float radius) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_set(swigCPtr, BcGeVec3.getCPtr(center), radius);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public BcGeVec3 center() {
    // Unlike BcBoundingBox.center, this result does not own its vector, so disposing it frees
    // nothing. It also keeps no reference to this sphere.
    BcGeVec3 ret = new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_center__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_float Radius() {
    // Non-owning wrapper around a pointer to the native radius, in contrast to radius(), which
    // returns the float value.
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_Radius(swigCPtr), false);
    return ret;
  }

  public float radius() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_radius(swigCPtr);
    return ret;
  }

  public float radius2() {
    float ret = HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_radius2(swigCPtr);
    return ret;
  }

  public void expandBy(BcGeVec3 v) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_expandBy__SWIG_0(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandRadiusBy(BcGeVec3 v) {
    // Separate native entry point from expandBy with the same kind of argument. Its exceptions
    // surface through the same pending check.
    HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_expandRadiusBy__SWIG_0(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandBy(BcBoundingSphere sh) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_expandBy__SWIG_1(swigCPtr, BcBoundingSphere.getCPtr(sh));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandRadiusBy(BcBoundingSphere sh) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_expandRadiusBy__SWIG_1(swigCPtr, BcBoundingSphere.getCPtr(sh));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandBy(BcBoundingBox bb) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_expandBy__SWIG_2(swigCPtr, BcBoundingBox.getCPtr(bb));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandRadiusBy(BcBoundingBox bb) {
    HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_expandRadiusBy__SWIG_2(swigCPtr, BcBoundingBox.getCPtr(bb));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool contains(BcGeVec3 v) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_contains(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool intersects(BcBoundingSphere bs) {
    // Both spheres go to the native test by handle. A pending exception from that call is rethrown
    // before the result is returned.
    bool ret = HydrDisplayEngineBridgePINVOKE.BcBoundingSphere_intersects(swigCPtr, BcBoundingSphere.getCPtr(bs));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
