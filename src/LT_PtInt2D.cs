/*
 * Wraps a native point with two integer coordinates. Coordinates are set at construction or
 * through setX and setY, and read back with X and Y. Each of these is a direct native call on the
 * wrapper's handle.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

public class LT_PtInt2D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LT_PtInt2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LT_PtInt2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LT_PtInt2D obj) {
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

  ~LT_PtInt2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native point. The handle is zeroed either way, so
        // later calls pass a null pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_LT_PtInt2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both public constructors create a native point that this wrapper owns, so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public LT_PtInt2D() : this(HydrDisplayEngineBridgePINVOKE.new_LT_PtInt2D__SWIG_0(), true) {
  }

  public LT_PtInt2D(int xpos, int ypos) : this(HydrDisplayEngineBridgePINVOKE.new_LT_PtInt2D__SWIG_1(xpos, ypos), true) {
  }

  public int X() {
    // X and Y are methods rather than cached fields, so each read crosses into native code.
    return HydrDisplayEngineBridgePINVOKE.LT_PtInt2D_X(swigCPtr);
  }

  public int Y() {
    return HydrDisplayEngineBridgePINVOKE.LT_PtInt2D_Y(swigCPtr);
  }

  public void setX(int xp) {
    HydrDisplayEngineBridgePINVOKE.LT_PtInt2D_setX(swigCPtr, xp);
  }

  public void setY(int yp) {
    HydrDisplayEngineBridgePINVOKE.LT_PtInt2D_setY(swigCPtr, yp);
  }

}

}
