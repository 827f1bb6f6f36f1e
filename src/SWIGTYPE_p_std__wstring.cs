/*
 * Keeps a native pointer in a HandleRef so native calls can receive it. The class exposes no way
 * to read the target and has no Dispose, so it never frees the memory.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

public class SWIGTYPE_p_std__wstring {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__wstring(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__wstring() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__wstring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release only hands back the pointer and leaves this wrapper's handle as it was.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__wstring obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

}
