/*
 * Wraps a native arc outer parameter set holding two values, R1 and R2, as a subtype of
 * WaterBodyOuterParam. The base receives an upcast pointer, while this class keeps its own handle
 * for the arc-specific calls. Disposal deletes through the arc delete before handing on to the
 * base.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class WaterBodyOuterArcParam : WaterBodyOuterParam {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to the base's native type before the base stores it.
  /// </summary>
  internal WaterBodyOuterArcParam(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.WaterBodyOuterArcParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The new modifier hides the base getCPtr, so this returns the arc-typed handle rather than the
  /// base one.
  /// </summary>
  internal static new HandleRef getCPtr(WaterBodyOuterArcParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the inherited ownership flag before Dispose, so Dispose only zeroes handles, then
  /// returns the still-live arc handle. Throws when the object is not owned.
  /// </summary>
  internal static new HandleRef swigRelease(WaterBodyOuterArcParam obj) {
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
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_WaterBodyOuterArcParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // When this call deleted the object, the flag is already false, so the base disposal sees it
      // as not owned.
      base.Dispose(disposing);
    }
  }

  public WaterBodyOuterArcParam() : this(HydrDisplayEngineBridgePINVOKE.new_WaterBodyOuterArcParam(), true) {
  }

  public override WaterBodyOuterType GetWaterBodyOuterType() {
    // Casts the native integer onto WaterBodyOuterType; for example, 2 maps to EWaterBodyOuterArc.
    return (WaterBodyOuterType)HydrDisplayEngineBridgePINVOKE.WaterBodyOuterArcParam_GetWaterBodyOuterType(swigCPtr);
  }

  public void SetR1(double dR1) {
    // The R1 and R2 setters pass the double by value and make no pending-exception check.
    HydrDisplayEngineBridgePINVOKE.WaterBodyOuterArcParam_SetR1(swigCPtr, dR1);
  }

  public void SetR2(double dR2) {
    HydrDisplayEngineBridgePINVOKE.WaterBodyOuterArcParam_SetR2(swigCPtr, dR2);
  }

  public double GetR1() {
    return HydrDisplayEngineBridgePINVOKE.WaterBodyOuterArcParam_GetR1(swigCPtr);
  }

  public double GetR2() {
    return HydrDisplayEngineBridgePINVOKE.WaterBodyOuterArcParam_GetR2(swigCPtr);
  }

}

}
