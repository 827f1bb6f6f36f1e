/*
 * Wraps a native pointer as an opaque handle. C# code cannot reach the target's contents through
 * it, and it has no finalizer or Dispose, so the memory is never freed here.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

public class SWIGTYPE_p_std__setT_std__string_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_std__string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release returns the same pointer that getCPtr would, because there is no ownership to give up.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__setT_std__string_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

}
