/*
 * Holds an opaque handle to a native vector of CurveSegment values, used for the left and right
 * slots of Mid2dCurveGroup. It cannot read the vector and never frees it.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_CurveSegment_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_CurveSegment_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_CurveSegment_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_CurveSegment_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle unchanged, since no ownership is held to give up.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_CurveSegment_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
