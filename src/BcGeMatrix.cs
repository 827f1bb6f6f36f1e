/*
 * Wraps a native 4x4 matrix object behind a managed handle and forwards every operation to entry
 * points on HydrDisplayEngineBridgePINVOKE. Each instance holds a native pointer plus a flag
 * saying whether this wrapper must delete it, and Dispose, the finalizer and swigRelease all work
 * from that pair. Constructors and static factories hand back owning wrappers, while ptr() hands
 * back a non-owning one. After most calls that pass other wrapper handles, the native layer's
 * pending-exception slot is checked and any error it recorded is rethrown here as a managed
 * exception. Methods returning void change the native matrix in place.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp;

/// <summary>
/// Disposable because the native matrix is not managed memory; each owning wrapper should be
/// disposed, or it is freed later by the finalizer.
/// </summary>
public class BcGeMatrix : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for
  /// as long as a call using the handle is running. It is reset to a zero handle once disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native object. Constructors and
  /// factories pass true, and ptr() passes false for its own result.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets other wrapper code adopt an existing native pointer. cMemoryOwn decides whether Dispose
  /// will delete it.
  /// </summary>
  internal BcGeMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for a native call. A null wrapper maps to a zero handle, so callers may
  /// pass null and the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(BcGeMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller, who then becomes responsible for deleting
  /// it. Afterwards this wrapper is disposed and holds a zero handle, so it must not be used again.
  /// </summary>
  internal static HandleRef swigRelease(BcGeMatrix obj) {
    if (obj != null) {
      // Ownership can be given away only once. A wrapper that never owned its pointer, or already
      // released it, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete and only detach
      // the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer frees the native object if the wrapper was never disposed. It runs the same path
  /// as Dispose.
  /// </summary>
  ~BcGeMatrix() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is gone, so the finalizer is suppressed and
    // cannot attempt a second delete.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Dispose can be called more than once. The zero-handle check turns any call after the first
  /// into a no-op, and the lock keeps two threads from deleting the same pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant or later call cannot
          // delete twice.
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcGeMatrix(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the pointer. That detaches
        // non-owning wrappers too, without freeing what they point at.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor asks the native layer for a new matrix and takes ownership of it.
  /// </summary>
  public BcGeMatrix() : this(HydrDisplayEngineBridgePINVOKE.new_BcGeMatrix__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy-constructs from another wrapper. The native side can record an error, for example if mat
  /// is null and a zero handle is passed; that error is rethrown just after the wrapper is created.
  /// </summary>
  public BcGeMatrix(BcGeMatrix mat) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeMatrix__SWIG_1(BcGeMatrix.getCPtr(mat)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the matrix from native float memory reached through a pointer wrapper. How many values
  /// are read is decided natively.
  /// </summary>
  public BcGeMatrix(SWIGTYPE_p_float ptr) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeMatrix__SWIG_2(SWIGTYPE_p_float.getCPtr(ptr)), true) {
  }

  public BcGeMatrix(SWIGTYPE_p_double ptr) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeMatrix__SWIG_3(SWIGTYPE_p_double.getCPtr(ptr)), true) {
  }

  public BcGeMatrix(BcGeQuat quat) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeMatrix__SWIG_4(BcGeQuat.getCPtr(quat)), true) {
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sixteen values reach the native constructor in exactly the order written, a00 through a33.
  /// </summary>
  public BcGeMatrix(double a00, double a01, double a02, double a03, double a10, double a11, double a12, double a13, double a20, double a21, double a22, double a23, double a30, double a31, double a32, double a33) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeMatrix__SWIG_5(a00, a01, a02, a03, a10, a11, a12, a13, a20, a21, a22, a23, a30, a31, a32, a33), true) {
  }

  /// <summary>
  /// Returns the native comparison result unchanged as an int. Its meaning is defined by the native
  /// layer.
  /// </summary>
  public int compare(BcGeMatrix m) {
    int ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_compare(swigCPtr, BcGeMatrix.getCPtr(m));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites this matrix from rhs in place. A native error, such as one caused by a null rhs, is
  /// rethrown here.
  /// </summary>
  public void set(BcGeMatrix rhs) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_set__SWIG_0(swigCPtr, BcGeMatrix.getCPtr(rhs));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(SWIGTYPE_p_float ptr) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_set__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(ptr));
  }

  public void set(SWIGTYPE_p_double ptr) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_set__SWIG_2(swigCPtr, SWIGTYPE_p_double.getCPtr(ptr));
  }

  /// <summary>
  /// In-place form of the sixteen-value constructor, with the values passed in the same order.
  /// </summary>
  public void set(double a00, double a01, double a02, double a03, double a10, double a11, double a12, double a13, double a20, double a21, double a22, double a23, double a30, double a31, double a32, double a33) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_set__SWIG_3(swigCPtr, a00, a01, a02, a03, a10, a11, a12, a13, a20, a21, a22, a23, a30, a31, a32, a33);
  }

  /// <summary>
  /// Exposes native double memory as a wrapper created with ownership false. Disposing or
  /// finalizing the returned object never deletes that memory, and a zero native pointer comes back
  /// as null.
  /// </summary>
  public SWIGTYPE_p_double ptr() {
    IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_ptr__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }

  public bool isIdentity() {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_isIdentity(swigCPtr);
    return ret;
  }

  public void makeIdentity() {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeIdentity(swigCPtr);
  }

  /// <summary>
  /// Two overloads exist, one taking a vector wrapper and one taking three doubles. Only the
  /// wrapper form checks for a pending native error.
  /// </summary>
  public void makeScale(BcGeVec3 arg0) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeScale__SWIG_0(swigCPtr, BcGeVec3.getCPtr(arg0));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeScale(double arg0, double arg1, double arg2) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeScale__SWIG_1(swigCPtr, arg0, arg1, arg2);
  }

  public void makeTranslate(BcGeVec3 arg0) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeTranslate__SWIG_0(swigCPtr, BcGeVec3.getCPtr(arg0));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeTranslate(double arg0, double arg1, double arg2) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeTranslate__SWIG_1(swigCPtr, arg0, arg1, arg2);
  }

  /// <summary>
  /// The make-prefixed methods rebuild this matrix in place. The static methods of the same kind
  /// further down return a new owning matrix instead.
  /// </summary>
  public void makeRotate(BcGeVec3 from, BcGeVec3 to) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeRotate__SWIG_0(swigCPtr, BcGeVec3.getCPtr(from), BcGeVec3.getCPtr(to));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeRotate(double angle, BcGeVec3 axis) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeRotate__SWIG_1(swigCPtr, angle, BcGeVec3.getCPtr(axis));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeRotate(double angle, double x, double y, double z) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeRotate__SWIG_2(swigCPtr, angle, x, y, z);
  }

  public void makeRotate(BcGeQuat arg0) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeRotate__SWIG_3(swigCPtr, BcGeQuat.getCPtr(arg0));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three angle and axis pairs are passed in the order given. Any null axis reaches the native
  /// side as a zero handle.
  /// </summary>
  public void makeRotate(double angle1, BcGeVec3 axis1, double angle2, BcGeVec3 axis2, double angle3, BcGeVec3 axis3) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeRotate__SWIG_4(swigCPtr, angle1, BcGeVec3.getCPtr(axis1), angle2, BcGeVec3.getCPtr(axis2), angle3, BcGeVec3.getCPtr(axis3));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so the results arrive only through the four wrapper objects passed in. The
  /// caller must construct and keep those objects; null arguments reach the native side as zero
  /// handles.
  /// </summary>
  public void decompose(BcGeVec3 translation, BcGeQuat rotation, BcGeVec3 scale, BcGeQuat so) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_decompose(swigCPtr, BcGeVec3.getCPtr(translation), BcGeQuat.getCPtr(rotation), BcGeVec3.getCPtr(scale), BcGeQuat.getCPtr(so));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeOrtho(double left, double right, double bottom, double top, double zNear, double zFar) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeOrtho(swigCPtr, left, right, bottom, top, zNear, zFar);
  }

  /// <summary>
  /// Results are written through the six double pointers, and the returned bool is the native
  /// success flag. The pointer wrappers must refer to valid native doubles.
  /// </summary>
  public bool getOrtho(SWIGTYPE_p_double left, SWIGTYPE_p_double right, SWIGTYPE_p_double bottom, SWIGTYPE_p_double top, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getOrtho__SWIG_0(swigCPtr, SWIGTYPE_p_double.getCPtr(left), SWIGTYPE_p_double.getCPtr(right), SWIGTYPE_p_double.getCPtr(bottom), SWIGTYPE_p_double.getCPtr(top), SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float-pointer form of the same query, with its own native entry point.
  /// </summary>
  public bool getOrtho(SWIGTYPE_p_float left, SWIGTYPE_p_float right, SWIGTYPE_p_float bottom, SWIGTYPE_p_float top, SWIGTYPE_p_float zNear, SWIGTYPE_p_float zFar) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getOrtho__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(left), SWIGTYPE_p_float.getCPtr(right), SWIGTYPE_p_float.getCPtr(bottom), SWIGTYPE_p_float.getCPtr(top), SWIGTYPE_p_float.getCPtr(zNear), SWIGTYPE_p_float.getCPtr(zFar));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void makeOrtho2D(double left, double right, double bottom, double top) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeOrtho2D(swigCPtr, left, right, bottom, top);
  }

  public void makeFrustum(double left, double right, double bottom, double top, double zNear, double zFar) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeFrustum(swigCPtr, left, right, bottom, top, zNear, zFar);
  }

  /// <summary>
  /// Same output pattern as getOrtho: six pointer outputs plus a native bool result.
  /// </summary>
  public bool getFrustum(SWIGTYPE_p_double left, SWIGTYPE_p_double right, SWIGTYPE_p_double bottom, SWIGTYPE_p_double top, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getFrustum__SWIG_0(swigCPtr, SWIGTYPE_p_double.getCPtr(left), SWIGTYPE_p_double.getCPtr(right), SWIGTYPE_p_double.getCPtr(bottom), SWIGTYPE_p_double.getCPtr(top), SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getFrustum(SWIGTYPE_p_float left, SWIGTYPE_p_float right, SWIGTYPE_p_float bottom, SWIGTYPE_p_float top, SWIGTYPE_p_float zNear, SWIGTYPE_p_float zFar) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getFrustum__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(left), SWIGTYPE_p_float.getCPtr(right), SWIGTYPE_p_float.getCPtr(bottom), SWIGTYPE_p_float.getCPtr(top), SWIGTYPE_p_float.getCPtr(zNear), SWIGTYPE_p_float.getCPtr(zFar));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void makePerspective(double fovy, double aspectRatio, double zNear, double zFar) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makePerspective(swigCPtr, fovy, aspectRatio, zNear, zFar);
  }

  /// <summary>
  /// Four pointer outputs with a bool result. The float overload below uses a separate native entry
  /// point.
  /// </summary>
  public bool getPerspective(SWIGTYPE_p_double fovy, SWIGTYPE_p_double aspectRatio, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getPerspective__SWIG_0(swigCPtr, SWIGTYPE_p_double.getCPtr(fovy), SWIGTYPE_p_double.getCPtr(aspectRatio), SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getPerspective(SWIGTYPE_p_float fovy, SWIGTYPE_p_float aspectRatio, SWIGTYPE_p_float zNear, SWIGTYPE_p_float zFar) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getPerspective__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(fovy), SWIGTYPE_p_float.getCPtr(aspectRatio), SWIGTYPE_p_float.getCPtr(zNear), SWIGTYPE_p_float.getCPtr(zFar));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void makeLookAt(BcGeVec3 eye, BcGeVec3 center, BcGeVec3 up) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_makeLookAt(swigCPtr, BcGeVec3.getCPtr(eye), BcGeVec3.getCPtr(center), BcGeVec3.getCPtr(up));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the three vector wrappers passed in. lookDistance is the only input; the overload
  /// without it calls a different native entry point.
  /// </summary>
  public void getLookAt(BcGeVec3 eye, BcGeVec3 center, BcGeVec3 up, double lookDistance) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getLookAt__SWIG_0(swigCPtr, BcGeVec3.getCPtr(eye), BcGeVec3.getCPtr(center), BcGeVec3.getCPtr(up), lookDistance);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLookAt(BcGeVec3 eye, BcGeVec3 center, BcGeVec3 up) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getLookAt__SWIG_1(swigCPtr, BcGeVec3.getCPtr(eye), BcGeVec3.getCPtr(center), BcGeVec3.getCPtr(up));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Operates on this matrix with rhs as the source and returns the native success flag. invert_4x3
  /// and invert_4x4 below follow the same calling pattern through their own entry points.
  /// </summary>
  public bool invert(BcGeMatrix rhs) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_invert(swigCPtr, BcGeMatrix.getCPtr(rhs));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool invert_4x3(BcGeMatrix rhs) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_invert_4x3(swigCPtr, BcGeMatrix.getCPtr(rhs));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool invert_4x4(BcGeMatrix rhs) {
    bool ret = HydrDisplayEngineBridgePINVOKE.BcGeMatrix_invert_4x4(swigCPtr, BcGeMatrix.getCPtr(rhs));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this matrix in place using rhs as input. Nothing is returned, so any failure surfaces
  /// only as a rethrown pending native error.
  /// </summary>
  public void orthoNormalize(BcGeMatrix rhs) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_orthoNormalize(swigCPtr, BcGeMatrix.getCPtr(rhs));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every static factory wraps a freshly created native matrix with ownership set to true. Each
  /// call therefore returns a distinct object that the caller should dispose.
  /// </summary>
  public static BcGeMatrix identity() {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_identity(), true);
    return ret;
  }

  /// <summary>
  /// Wrapper-argument factories check for a pending native error after the call. Factories taking
  /// only doubles, such as scale(sx, sy, sz), do not check.
  /// </summary>
  public static BcGeMatrix scale(BcGeVec3 sv) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_scale__SWIG_0(BcGeVec3.getCPtr(sv)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BcGeMatrix scale(double sx, double sy, double sz) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_scale__SWIG_1(sx, sy, sz), true);
    return ret;
  }

  public static BcGeMatrix translate(BcGeVec3 dv) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_translate__SWIG_0(BcGeVec3.getCPtr(dv)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BcGeMatrix translate(double x, double y, double z) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_translate__SWIG_1(x, y, z), true);
    return ret;
  }

  public static BcGeMatrix rotate(BcGeVec3 from, BcGeVec3 to) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_rotate__SWIG_0(BcGeVec3.getCPtr(from), BcGeVec3.getCPtr(to)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BcGeMatrix rotate(double angle, double x, double y, double z) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_rotate__SWIG_1(angle, x, y, z), true);
    return ret;
  }

  public static BcGeMatrix rotate(double angle, BcGeVec3 axis) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_rotate__SWIG_2(angle, BcGeVec3.getCPtr(axis)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BcGeMatrix rotate(double angle1, BcGeVec3 axis1, double angle2, BcGeVec3 axis2, double angle3, BcGeVec3 axis3) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_rotate__SWIG_3(angle1, BcGeVec3.getCPtr(axis1), angle2, BcGeVec3.getCPtr(axis2), angle3, BcGeVec3.getCPtr(axis3)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BcGeMatrix rotate(BcGeQuat quat) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_rotate__SWIG_4(BcGeQuat.getCPtr(quat)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the input as a handle and returns a new owning matrix. The argument itself is left
  /// unchanged.
  /// </summary>
  public static BcGeMatrix inverse(BcGeMatrix matrix) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_inverse(BcGeMatrix.getCPtr(matrix)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BcGeMatrix orthoNormal(BcGeMatrix matrix) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_orthoNormal(BcGeMatrix.getCPtr(matrix)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of makeOrtho: it builds a new owning matrix instead of changing an existing
  /// one.
  /// </summary>
  public static BcGeMatrix ortho(double left, double right, double bottom, double top, double zNear, double zFar) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_ortho(left, right, bottom, top, zNear, zFar), true);
    return ret;
  }

  public static BcGeMatrix ortho2D(double left, double right, double bottom, double top) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_ortho2D(left, right, bottom, top), true);
    return ret;
  }

  public static BcGeMatrix frustum(double left, double right, double bottom, double top, double zNear, double zFar) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_frustum(left, right, bottom, top, zNear, zFar), true);
    return ret;
  }

  public static BcGeMatrix perspective(double fovy, double aspectRatio, double zNear, double zFar) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_perspective(fovy, aspectRatio, zNear, zFar), true);
    return ret;
  }

  /// <summary>
  /// A null eye, center or up becomes a zero handle, and any native error recorded for it is thrown
  /// before the result is returned.
  /// </summary>
  public static BcGeMatrix lookAt(BcGeVec3 eye, BcGeVec3 center, BcGeVec3 up) {
    BcGeMatrix ret = new BcGeMatrix(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_lookAt(BcGeVec3.getCPtr(eye), BcGeVec3.getCPtr(center), BcGeVec3.getCPtr(up)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning vector built from the native result, one for each call. The matrix and
  /// the input vector are passed by handle.
  /// </summary>
  public BcGeVec3 preMult(BcGeVec3 v) {
    BcGeVec3 ret = new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_preMult__SWIG_0(swigCPtr, BcGeVec3.getCPtr(v)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BcGeVec3 postMult(BcGeVec3 v) {
    BcGeVec3 ret = new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_postMult__SWIG_0(swigCPtr, BcGeVec3.getCPtr(v)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Vec4 overloads follow the same pattern, and the overload used depends only on the
  /// argument's static type.
  /// </summary>
  public BcGeVec4 preMult(BcGeVec4 v) {
    BcGeVec4 ret = new BcGeVec4(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_preMult__SWIG_1(swigCPtr, BcGeVec4.getCPtr(v)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BcGeVec4 postMult(BcGeVec4 v) {
    BcGeVec4 ret = new BcGeVec4(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_postMult__SWIG_1(swigCPtr, BcGeVec4.getCPtr(v)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this matrix in place from the quaternion. Calling getRotate afterwards returns a
  /// separate new quaternion object rather than a view into this matrix.
  /// </summary>
  public void setRotate(BcGeQuat q) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_setRotate(swigCPtr, BcGeQuat.getCPtr(q));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call allocates a new native quaternion owned by the returned wrapper, so repeated calls
  /// need their results disposed.
  /// </summary>
  public BcGeQuat getRotate() {
    BcGeQuat ret = new BcGeQuat(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getRotate(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Two overloads write the translation in place. Only the vector form checks for a pending native
  /// error.
  /// </summary>
  public void setTrans(double tx, double ty, double tz) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_setTrans__SWIG_0(swigCPtr, tx, ty, tz);
  }

  public void setTrans(BcGeVec3 v) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_setTrans__SWIG_1(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getTrans and getScale each return a new owning vector on every call. Changing the returned
  /// vector does not change this matrix through this wrapper.
  /// </summary>
  public BcGeVec3 getTrans() {
    BcGeVec3 ret = new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getTrans(swigCPtr), true);
    return ret;
  }

  public BcGeVec3 getScale() {
    BcGeVec3 ret = new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_getScale(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The order of arguments selects the native entry point. (v, m) and (m, v) call different
  /// functions, so swapping them changes which computation runs.
  /// </summary>
  public static BcGeVec3 transform3x3(BcGeVec3 v, BcGeMatrix m) {
    BcGeVec3 ret = new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_transform3x3__SWIG_0(BcGeVec3.getCPtr(v), BcGeMatrix.getCPtr(m)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BcGeVec3 transform3x3(BcGeMatrix m, BcGeVec3 v) {
    BcGeVec3 ret = new BcGeVec3(HydrDisplayEngineBridgePINVOKE.BcGeMatrix_transform3x3__SWIG_1(BcGeMatrix.getCPtr(m), BcGeVec3.getCPtr(v)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the native result into this matrix and returns nothing. The two arguments are passed as
  /// handles in the order given.
  /// </summary>
  public void mult(BcGeMatrix arg0, BcGeMatrix arg1) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_mult(swigCPtr, BcGeMatrix.getCPtr(arg0), BcGeMatrix.getCPtr(arg1));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix overloads of preMult and postMult change this matrix in place. The vector overloads
  /// above return new objects instead.
  /// </summary>
  public void preMult(BcGeMatrix arg0) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_preMult__SWIG_2(swigCPtr, BcGeMatrix.getCPtr(arg0));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void postMult(BcGeMatrix arg0) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_postMult__SWIG_2(swigCPtr, BcGeMatrix.getCPtr(arg0));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pre and post translate, scale and rotate pairs change this matrix in place, and each calls
  /// its own native entry point. Calling the pre form where the post form was meant produces a
  /// different matrix.
  /// </summary>
  public void preMultTranslate(BcGeVec3 v) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_preMultTranslate(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void postMultTranslate(BcGeVec3 v) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_postMultTranslate(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void preMultScale(BcGeVec3 v) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_preMultScale(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void postMultScale(BcGeVec3 v) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_postMultScale(swigCPtr, BcGeVec3.getCPtr(v));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public void preMultRotate(BcGeQuat q) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_preMultRotate(swigCPtr, BcGeQuat.getCPtr(q));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pending-error check as the rest. A null quaternion reaches the native side as a zero
  /// handle, and any error it records is rethrown here.
  /// </summary>
  public void postMultRotate(BcGeQuat q) {
    HydrDisplayEngineBridgePINVOKE.BcGeMatrix_postMultRotate(swigCPtr, BcGeQuat.getCPtr(q));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

}
