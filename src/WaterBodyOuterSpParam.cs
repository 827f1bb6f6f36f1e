/*
 * Wraps a native outer parameter set holding four doubles (TopValue1, BtmValue1, TopValue2 and
 * BtmValue2) as a subtype of WaterBodyOuterParam. As with the arc variant, the base gets an upcast
 * pointer and this class keeps its own handle for the calls specific to this type. It also
 * overrides the emptiness check and the type query with native calls of its own.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class WaterBodyOuterSpParam : WaterBodyOuterParam {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, and the unconverted pointer stays here for this type's
  /// calls.
  /// </summary>
  internal WaterBodyOuterSpParam(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(WaterBodyOuterSpParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so Dispose only zeroes handles, then returns the still-live
  /// handle. Throws when the object is not owned.
  /// </summary>
  internal static new HandleRef swigRelease(WaterBodyOuterSpParam obj) {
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
    // Within one lock, this deletes through this type's native delete first, then lets the base
    // run its own disposal.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_WaterBodyOuterSpParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // When this call deleted the object, the ownership flag is already false as the base
      // disposal runs.
      base.Dispose(disposing);
    }
  }

  public WaterBodyOuterSpParam() : this(HydrDisplayEngineBridgePINVOKE.new_WaterBodyOuterSpParam(), true) {
  }

  public override bool IsEmpty() {
    // Replaces the base emptiness check with the native check for this type.
    return HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_IsEmpty(swigCPtr);
  }

  public override WaterBodyOuterType GetWaterBodyOuterType() {
    // Casts the native integer onto WaterBodyOuterType; for example, 1 maps to EWaterBodyOuterSp.
    return (WaterBodyOuterType)HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_GetWaterBodyOuterType(swigCPtr);
  }

  public void SetTopValue1(double dTopValue1) {
    // Each setter passes the double by value and makes no pending-exception check.
    HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_SetTopValue1(swigCPtr, dTopValue1);
  }

  public void SetBtmValue1(double dBtmValue1) {
    HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_SetBtmValue1(swigCPtr, dBtmValue1);
  }

  public void SetTopValue2(double dTopValue2) {
    HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_SetTopValue2(swigCPtr, dTopValue2);
  }

  public void SetBtmValue2(double dBtmValue2) {
    HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_SetBtmValue2(swigCPtr, dBtmValue2);
  }

  public double GetTopValue1() {
    return HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_GetTopValue1(swigCPtr);
  }

  public double GetBtmValue1() {
    return HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_GetBtmValue1(swigCPtr);
  }

  public double GetTopValue2() {
    return HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_GetTopValue2(swigCPtr);
  }

  public double GetBtmValue2() {
    return HydrDisplayEngineBridgePINVOKE.WaterBodyOuterSpParam_GetBtmValue2(swigCPtr);
  }

}

}
