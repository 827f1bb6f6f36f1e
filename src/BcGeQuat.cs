/*
 * Wraps a native quaternion for building, reading and interpolating rotations. Constructors and
 * set overloads fill it from four components, a BcGeVec4, an angle and axis, three angle-axis
 * pairs, or a BcGeMatrix. getRotate, get and the component accessors read it back. conj, inverse,
 * asVec3 and asVec4 return new owning wrappers, while X, Y, Z, W and _v return non-owning pointer
 * wrappers. Ownership and disposal follow the same handle-and-flag scheme as BcGePlane.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcGeQuat : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true for quaternions built by the public constructors, and false after
  /// swigRelease or deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal BcGeQuat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcGeQuat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(BcGeQuat obj) {
    if (obj != null) {
      // Transfers native ownership to the caller. The handle is copied before Dispose zeroes it,
      // and clearing the flag first stops delete_BcGeQuat.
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

  ~BcGeQuat() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked cleanup that can safely repeat: a non-zero handle is detached, and it is deleted only
    // if this wrapper owns it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcGeQuat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Exposes the native _v member as a raw double pointer. The getter returns null for a zero
  /// pointer and otherwise a wrapper with ownership false, so disposing it frees nothing. The
  /// setter passes the given pointer, or a null pointer for null, to native code.
  /// </summary>
  public SWIGTYPE_p_double _v {
    set {
      HydrDisplayEngineBridgePINVOKE.BcGeQuat__v_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcGeQuat__v_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    } 
  }

  public BcGeQuat() : this(HydrDisplayEngineBridgePINVOKE.new_BcGeQuat__SWIG_0(), true) {
  }

  /// <summary>
  /// Components are passed to native code in x, y, z, w order.
  /// </summary>
  public BcGeQuat(double x, double y, double z, double w) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeQuat__SWIG_1(x, y, z, w), true) {
  }

  public BcGeQuat(BcGeVec4 v) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeQuat__SWIG_2(BcGeVec4.getCPtr(v)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle-axis constructors check for a pending native exception only after the wrapper has
  /// been built around the returned pointer.
  /// </summary>
  public BcGeQuat(double angle, BcGeVec3 axis) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeQuat__SWIG_3(angle, BcGeVec3.getCPtr(axis)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public BcGeQuat(double angle1, BcGeVec3 axis1, double angle2, BcGeVec3 axis2, double angle3, BcGeVec3 axis3) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeQuat__SWIG_4(angle1, BcGeVec3.getCPtr(axis1), angle2, BcGeVec3.getCPtr(axis2), angle3, BcGeVec3.getCPtr(axis3)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both conversions return new owning vector wrappers, separate from this quaternion's handle.
  /// </summary>
  public BcGeVec4 asVec4() {
    return new BcGeVec4(HydrDisplayEngineBridgePINVOKE.BcGeQuat_asVec4(swigCPtr), true);
  }

  public BcGeVec3 asVec3() {
    return new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcGeQuat_asVec3(swigCPtr), true);
  }

  public void set(double x, double y, double z, double w) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_set__SWIG_0(swigCPtr, x, y, z, w);
  }

  public void set(BcGeVec4 v) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_set__SWIG_1(swigCPtr, BcGeVec4.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(BcGeMatrix matrix) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_set__SWIG_2(swigCPtr, BcGeMatrix.getCPtr(matrix));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void get(BcGeMatrix matrix) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_get(swigCPtr, BcGeMatrix.getCPtr(matrix));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uppercase accessors return non-owning pointer wrappers, so disposing them frees nothing.
  /// The lowercase x, y, z and w below return plain double values instead.
  /// </summary>
  public SWIGTYPE_p_double X() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeQuat_X(swigCPtr), false);
  }

  public SWIGTYPE_p_double Y() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeQuat_Y(swigCPtr), false);
  }

  public SWIGTYPE_p_double Z() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeQuat_Z(swigCPtr), false);
  }

  public SWIGTYPE_p_double W() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeQuat_W(swigCPtr), false);
  }

  public double x() {
    return HydrDisplayEngineBridgePINVOKE.BcGeQuat_x(swigCPtr);
  }

  public double y() {
    return HydrDisplayEngineBridgePINVOKE.BcGeQuat_y(swigCPtr);
  }

  public double z() {
    return HydrDisplayEngineBridgePINVOKE.BcGeQuat_z(swigCPtr);
  }

  public double w() {
    return HydrDisplayEngineBridgePINVOKE.BcGeQuat_w(swigCPtr);
  }

  public bool zeroRotation() {
    return HydrDisplayEngineBridgePINVOKE.BcGeQuat_zeroRotation(swigCPtr);
  }

  public double length() {
    return HydrDisplayEngineBridgePINVOKE.BcGeQuat_length(swigCPtr);
  }

  public double length2() {
    return HydrDisplayEngineBridgePINVOKE.BcGeQuat_length2(swigCPtr);
  }

  public BcGeQuat conj() {
    // conj and inverse each return a new owned quaternion; this one is passed only by handle.
    return new BcGeQuat(HydrDisplayEngineBridgePINVOKE.BcGeQuat_conj(swigCPtr), true);
  }

  public BcGeQuat inverse() {
    return new BcGeQuat(HydrDisplayEngineBridgePINVOKE.BcGeQuat_inverse(swigCPtr), true);
  }

  /// <summary>
  /// Each makeRotate overload returns nothing, so its result stays in this native quaternion. Only
  /// the overloads taking BcGeVec3 handles check for a pending exception afterwards.
  /// </summary>
  public void makeRotate(double angle, double x, double y, double z) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_makeRotate__SWIG_0(swigCPtr, angle, x, y, z);
  }

  public void makeRotate(double angle, BcGeVec3 vec) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_makeRotate__SWIG_1(swigCPtr, angle, BcGeVec3.getCPtr(vec));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeRotate(double angle1, BcGeVec3 axis1, double angle2, BcGeVec3 axis2, double angle3, BcGeVec3 axis3) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_makeRotate__SWIG_2(swigCPtr, angle1, BcGeVec3.getCPtr(axis1), angle2, BcGeVec3.getCPtr(axis2), angle3, BcGeVec3.getCPtr(axis3));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeRotate(BcGeVec3 vec1, BcGeVec3 vec2) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_makeRotate__SWIG_3(swigCPtr, BcGeVec3.getCPtr(vec1), BcGeVec3.getCPtr(vec2));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output goes through caller-supplied pointers: the angle and three axis components here, or the
  /// angle plus a BcGeVec3 in the next overload.
  /// </summary>
  public void getRotate(SWIGTYPE_p_double angle, SWIGTYPE_p_double x, SWIGTYPE_p_double y, SWIGTYPE_p_double z) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_getRotate__SWIG_0(swigCPtr, SWIGTYPE_p_double.getCPtr(angle), SWIGTYPE_p_double.getCPtr(x), SWIGTYPE_p_double.getCPtr(y), SWIGTYPE_p_double.getCPtr(z));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getRotate(SWIGTYPE_p_double angle, BcGeVec3 vec) {
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_getRotate__SWIG_1(swigCPtr, SWIGTYPE_p_double.getCPtr(angle), BcGeVec3.getCPtr(vec));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void slerp(double t, BcGeQuat from, BcGeQuat to) {
    // t is passed unchanged with the from and to handles. Nothing is returned, so the interpolated
    // result stays in this quaternion.
    HydrDisplayEngineBridgePINVOKE.BcGeQuat_slerp(swigCPtr, t, BcGeQuat.getCPtr(from), BcGeQuat.getCPtr(to));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
