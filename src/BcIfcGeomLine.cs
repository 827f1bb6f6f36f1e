/*
 * Wraps a native straight line defined by two BcGePoint endpoints, with construction, setting,
 * reading, equality, closure and curve type. Calls go through HydrDisplayEngineBridgePINVOKE with
 * the stored handle. Points cross the boundary as handles from BcGePoint.getCPtr. After each call
 * that takes points, the wrapper checks for a pending native error and throws it.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class BcIfcGeomLine : HydrGeomCurve {
  /// <summary>
  /// Derived-type pointer kept alongside the base's upcast pointer, and reset to zero on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal BcIfcGeomLine(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.BcIfcGeomLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by IsEqual, so comparing with null passes a zero handle rather than failing in C#.
  /// </summary>
  internal static HandleRef getCPtr(BcIfcGeomLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership only when held: clears the flag first, then disposes the wrapper, and
  /// returns the pointer for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(BcIfcGeomLine obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BcIfcGeomLine() : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomLine__SWIG_0(), true) {
  }

  /// <summary>
  /// Both endpoints are passed as handles. Any error the native side records during construction is
  /// thrown once the wrapper exists.
  /// </summary>
  public BcIfcGeomLine(BcGePoint linePt1, BcGePoint linePt2) : this(HydrDisplayEngineBridgePINVOKE.new_BcIfcGeomLine__SWIG_1(BcGePoint.getCPtr(linePt1), BcGePoint.getCPtr(linePt2)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(BcIfcGeomLine other) {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomLine_IsEqual(swigCPtr, BcIfcGeomLine.getCPtr(other));
  }

  public override bool IsClosed() {
    return HydrDisplayEngineBridgePINVOKE.BcIfcGeomLine_IsClosed(swigCPtr);
  }

  public override HydrCurveType GetHydrCurveType() {
    return (HydrCurveType)HydrDisplayEngineBridgePINVOKE.BcIfcGeomLine_GetHydrCurveType(swigCPtr);
  }

  public void SetIfcGeomLine(BcGePoint linePt1, BcGePoint linePt2) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomLine_SetIfcGeomLine(swigCPtr, BcGePoint.getCPtr(linePt1), BcGePoint.getCPtr(linePt2));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned. The endpoints are written into the two BcGePoint objects the caller
  /// supplies, which must exist beforehand.
  /// </summary>
  public void GetIfcGeomLine(BcGePoint linePt1, BcGePoint linePt2) {
    HydrDisplayEngineBridgePINVOKE.BcIfcGeomLine_GetIfcGeomLine(swigCPtr, BcGePoint.getCPtr(linePt1), BcGePoint.getCPtr(linePt2));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
