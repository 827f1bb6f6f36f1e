/*
 * Wraps a native group of curve segments kept in named slots. Circle, top line, corner and spline
 * each hold a single CurveSegment, while left and right hold native vectors of segments. Setters
 * pass the handles of their arguments. Getters return new wrappers built without ownership, so
 * disposing them never deletes anything. The group's own native object is freed through Dispose or
 * the finalizer, and only while this wrapper owns it.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class Mid2dCurveGroup : IDisposable {
  /// <summary>
  /// Handle to the native group, zeroed after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native group.
  /// </summary>
  protected bool swigCMemOwn;

  internal Mid2dCurveGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Mid2dCurveGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before Dispose, so Dispose only zeroes the handle, and the
  /// returned handle still points at a live native group. Throws when this wrapper does not own the
  /// group.
  /// </summary>
  internal static HandleRef swigRelease(Mid2dCurveGroup obj) {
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

  ~Mid2dCurveGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Deletes at most once: the handle is zeroed inside the lock, so later calls find nothing to
    // free.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_Mid2dCurveGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native group and owns it.
  /// </summary>
  public Mid2dCurveGroup() : this(HydrDisplayEngineBridgePINVOKE.new_Mid2dCurveGroup(), true) {
  }

  public void SetEmpty() {
    HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_SetEmpty(swigCPtr);
  }

  public bool IsEmpty() {
    return HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_IsEmpty(swigCPtr);
  }

  public void SetCircleCurveSegment(CurveSegment theCircleCurveSegment) {
    // Only the handle is passed; a null segment reaches native code as a null pointer.
    HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_SetCircleCurveSegment(swigCPtr, CurveSegment.getCPtr(theCircleCurveSegment));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTopLineCurveSegment(CurveSegment theTopLineCurveSegment) {
    HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_SetTopLineCurveSegment(swigCPtr, CurveSegment.getCPtr(theTopLineCurveSegment));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The left side takes a whole native vector of segments, not a single segment.
  /// </summary>
  public void SetLeftCurveSegment(SWIGTYPE_p_std__vectorT_CurveSegment_t theLeftCurveSegment) {
    HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_SetLeftCurveSegment(swigCPtr, SWIGTYPE_p_std__vectorT_CurveSegment_t.getCPtr(theLeftCurveSegment));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConnerCurveSegment(CurveSegment theConnerCurveSegment) {
    HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_SetConnerCurveSegment(swigCPtr, CurveSegment.getCPtr(theConnerCurveSegment));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRightCurveSegment(SWIGTYPE_p_std__vectorT_CurveSegment_t theRightCurveSegment) {
    HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_SetRightCurveSegment(swigCPtr, SWIGTYPE_p_std__vectorT_CurveSegment_t.getCPtr(theRightCurveSegment));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplineCurveSegment(CurveSegment theSplineCurveSegment) {
    HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_SetSplineCurveSegment(swigCPtr, CurveSegment.getCPtr(theSplineCurveSegment));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveSegment GetCircleCurveSegment() {
    // The wrapper is built with ownership false, so disposing it frees nothing.
    return new CurveSegment(HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_GetCircleCurveSegment(swigCPtr), false);
  }

  public CurveSegment GetTopLineCurveSegment() {
    return new CurveSegment(HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_GetTopLineCurveSegment(swigCPtr), false);
  }

  public SWIGTYPE_p_std__vectorT_CurveSegment_t GetLeftCurveSegment() {
    // The vector wrapper type has no Dispose at all, so nothing here frees the vector.
    return new SWIGTYPE_p_std__vectorT_CurveSegment_t(HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_GetLeftCurveSegment(swigCPtr), false);
  }

  public CurveSegment GetConnerCurveSegment() {
    return new CurveSegment(HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_GetConnerCurveSegment(swigCPtr), false);
  }

  public SWIGTYPE_p_std__vectorT_CurveSegment_t GetRightCurveSegment() {
    return new SWIGTYPE_p_std__vectorT_CurveSegment_t(HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_GetRightCurveSegment(swigCPtr), false);
  }

  public CurveSegment GetSplineCurveSegment() {
    return new CurveSegment(HydrDisplayEngineBridgePINVOKE.Mid2dCurveGroup_GetSplineCurveSegment(swigCPtr), false);
  }

}

}
