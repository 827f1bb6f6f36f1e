/*
 * Extends the BcGeVec3 wrapper with vector operations for a native BcGeVector. These include a
 * normalized copy, null tests and setting, setting z, parallel tests and angle queries. The object
 * keeps two handles to one native object. This class holds the derived pointer for BcGeVector
 * calls, and the base holds the upcast pointer used by inherited BcGeVec3 methods. Both levels
 * share the base's swigCMemOwn flag, and disposal runs derived cleanup first, then the base's.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcGeVector : BcGeVec3 {
  /// <summary>
  /// Derived-type handle, separate from the base's private handle of the same name. The base handle
  /// holds the result of BcGeVector_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first with the upcast pointer and stores the ownership flag. This
  /// constructor then keeps the original pointer.
  /// </summary>
  internal BcGeVector(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.BcGeVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcGeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the derived handle, not the base's upcast one. Clearing the shared flag first stops
  /// either Dispose level from deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(BcGeVector obj) {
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

  /// <summary>
  /// When owning, this deletes through the derived entry point and clears the shared flag.
  /// base.Dispose then only zeroes the base handle, so the object is deleted once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcGeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BcGeVector() : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVector__SWIG_0(), true) {}

  public BcGeVector(BcGeVec3 theVector) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVector__SWIG_1(BcGeVec3.getCPtr(theVector)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public BcGeVector(float x, float y, float z) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVector__SWIG_2(x, y, z), true) {}

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so disposing the result deletes that
  /// native object.
  /// </summary>
  public BcGeVector normalized() {
    return new BcGeVector(HydrDisplayEngineBridgePINVOKE.BcGeVector_normalized(swigCPtr), true);
  }

  public void SetNull() {
    HydrDisplayEngineBridgePINVOKE.BcGeVector_SetNull(swigCPtr);
  }

  public bool IsNull() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVector_IsNull(swigCPtr);
  }

  public void SetZ(double dz) {
    HydrDisplayEngineBridgePINVOKE.BcGeVector_SetZ(swigCPtr, dz);
  }

  /// <summary>
  /// dDet is passed through to native code. The two-argument overload uses a separate native entry
  /// point with no such value.
  /// </summary>
  public static bool IsParallel(BcGeVector v0, BcGeVector v1, double dDet) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeVector_IsParallel__SWIG_0(BcGeVector.getCPtr(v0), BcGeVector.getCPtr(v1), dDet);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsParallel(BcGeVector v0, BcGeVector v1) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeVector_IsParallel__SWIG_1(BcGeVector.getCPtr(v0), BcGeVector.getCPtr(v1));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetAngleTo and angleTo call different native functions, and each raises any pending native
  /// error.
  /// </summary>
  public double GetAngleTo(BcGeVector iOtherVector) {
    double ret = HydrDisplayEngineBridgePINVOKE.BcGeVector_GetAngleTo(swigCPtr, BcGeVector.getCPtr(iOtherVector));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVector_Angle(swigCPtr);
  }

  public double angleTo(BcGeVector v) {
    double ret = HydrDisplayEngineBridgePINVOKE.BcGeVector_angleTo(swigCPtr, BcGeVector.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
