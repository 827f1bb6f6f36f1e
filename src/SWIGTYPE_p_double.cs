/*
 * Keeps a raw native pointer as an opaque handle for native calls. It has no finalizer or Dispose,
 * so the memory it points to is never freed from here.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

public class SWIGTYPE_p_double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_double() {
    // A subclass starts with a zero handle, which getCPtr passes on unchanged.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// There is no ownership flag to clear, so release only hands back the stored pointer.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_double obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

}
