/*
 * Wraps a native transform object behind a handle, so managed code can create it empty or from a
 * BcGeMatrix, invert it, copy its matrix into a vecDouble, and rebuild it from a new origin and
 * axes. Each method passes this object's handle, plus the handles of any wrapper arguments, to
 * HydrDisplayEngineBridgePINVOKE. Calls that take wrapper arguments then check
 * SWIGPendingException, so an error recorded on the native side is thrown here as a managed
 * exception. Only a wrapper whose swigCMemOwn is true deletes the native object, and it does so at
 * most once.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcGeTransf : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared on disposal and when
  /// swigRelease hands ownership to someone else.
  /// </summary>
  protected bool swigCMemOwn;

  internal BcGeTransf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcGeTransf obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws if this wrapper does not own the object.
  /// Otherwise it clears the flag first, so the following Dispose only zeroes the handle and leaves
  /// the native object alive, and it returns the old handle.
  /// </summary>
  internal static HandleRef swigRelease(BcGeTransf obj) {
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

  ~BcGeTransf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes every Dispose after the first do nothing. The flag is cleared
      // before the native delete, so the delete cannot run twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcGeTransf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BcGeTransf() : this(HydrDisplayEngineBridgePINVOKE.new_BcGeTransf__SWIG_0(), true) {}

  public BcGeTransf(BcGeMatrix theMatrix) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeTransf__SWIG_1(BcGeMatrix.getCPtr(theMatrix)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void inverse() {
    HydrDisplayEngineBridgePINVOKE.BcGeTransf_inverse(swigCPtr);
  }

  /// <summary>
  /// The caller supplies the vecDouble and it is filled natively. Any pending native error is
  /// raised after the call.
  /// </summary>
  public void GetMatix(vecDouble theMat) {
    HydrDisplayEngineBridgePINVOKE.BcGeTransf_GetMatix(swigCPtr, vecDouble.getCPtr(theMat));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only x and y axes are passed here. The XZ and full three-axis variants below go to separate
  /// native entry points.
  /// </summary>
  public void CoordinateTransfXY(BcGePoint new_origin, BcGeVector new_x_axis, BcGeVector new_y_axis) {
    HydrDisplayEngineBridgePINVOKE.BcGeTransf_CoordinateTransfXY(swigCPtr, BcGePoint.getCPtr(new_origin), BcGeVector.getCPtr(new_x_axis), BcGeVector.getCPtr(new_y_axis));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CoordinateTransfXZ(BcGePoint new_origin, BcGeVector new_x_axis, BcGeVector new_z_axis) {
    HydrDisplayEngineBridgePINVOKE.BcGeTransf_CoordinateTransfXZ(swigCPtr, BcGePoint.getCPtr(new_origin), BcGeVector.getCPtr(new_x_axis), BcGeVector.getCPtr(new_z_axis));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CoordinateTransf(BcGePoint new_origin, BcGeVector new_x_axis, BcGeVector new_y_axis, BcGeVector new_z_axis) {
    HydrDisplayEngineBridgePINVOKE.BcGeTransf_CoordinateTransf(swigCPtr, BcGePoint.getCPtr(new_origin), BcGeVector.getCPtr(new_x_axis), BcGeVector.getCPtr(new_y_axis), BcGeVector.getCPtr(new_z_axis));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
