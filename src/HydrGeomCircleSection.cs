/*
 * Wraps a native circle section as a curve: the constructor gives the base class the pointer
 * upcast to the curve type and keeps the raw pointer here. Disposal zeroes this pointer and then
 * hands on to the base, which shares the swigCMemOwn flag.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

/// <summary>
/// A circular cross-section made by HydrDisplayEngineBridge.CreateGeomCurve; the native side owns it.
/// </summary>
public class HydrGeomCircleSection : HydrGeomCurve {
  private HandleRef swigCPtr;

  internal HydrGeomCircleSection(IntPtr cPtr, bool cMemoryOwn) : base(HydrDisplayEngineBridgePINVOKE.HydrGeomCircleSection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HydrGeomCircleSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HydrGeomCircleSection obj) {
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
          // An owning wrapper is not deleted: the shared flag is cleared before the throw, so a
          // later Dispose zeroes both pointers without any native delete.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
