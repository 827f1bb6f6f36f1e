/*
 * Holds an opaque handle to a native vector of BcGeVec2 points so it can be passed between native
 * calls. It has no members that read the vector and never frees it.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, because no ownership is tracked.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_BcGeom__BcGeVec2_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
