/*
 * Wraps a native four-component double vector that can be created empty or from x, y, z and w. It
 * exposes the components two ways: X/Y/Z/W with x/y/z/w, and R/G/B/A with r/g/b/a. Each getter
 * reaches its own native entry point. Capital-letter methods return non-owning double pointer
 * wrappers, and lower-case ones return values. No method here takes a wrapper argument, so none of
 * them checks SWIGPendingException. Disposal deletes the native vector only when this instance
 * owns it.
 */
namespace HydrEngineCSharp {

using System;
using System.Runtime.InteropServices;

public class BcGeVec4 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector. Dispose and swigRelease
  /// clear it before anything else happens.
  /// </summary>
  protected bool swigCMemOwn;

  internal BcGeVec4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BcGeVec4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException when the vector is not owned. Otherwise it clears ownership,
  /// disposes the wrapper without deleting the native object, and returns the handle.
  /// </summary>
  internal static HandleRef swigRelease(BcGeVec4 obj) {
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

  ~BcGeVec4() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make repeated or concurrent Dispose calls delete at most
  /// once. The flag is cleared before the delete call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HydrDisplayEngineBridgePINVOKE.delete_BcGeVec4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Unlike the float-based vector wrappers, this uses double pointer wrappers. The getter maps a
  /// zero pointer to null and wraps any other pointer as non-owning.
  /// </summary>
  public SWIGTYPE_p_double _v {
    set {
      HydrDisplayEngineBridgePINVOKE.BcGeVec4__v_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcGeVec4__v_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    } 
  }

  /// <summary>
  /// Loaded once from native code when the type is first initialised.
  /// </summary>
  public static readonly int num_components = HydrDisplayEngineBridgePINVOKE.BcGeVec4_num_components_get();
  public BcGeVec4() : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVec4__SWIG_0(), true) {}

  /// <summary>
  /// The wrapper created here owns the native vector, so disposing it deletes that vector.
  /// </summary>
  public BcGeVec4(double x, double y, double z, double w) : this(HydrDisplayEngineBridgePINVOKE.new_BcGeVec4__SWIG_1(x, y, z, w), true) {}

  /// <summary>
  /// Returns null for a zero native pointer. Any other pointer is wrapped as non-owning.
  /// </summary>
  public SWIGTYPE_p_double ptr() {
    IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.BcGeVec4_ptr__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }

  public void set(double x, double y, double z, double w) {
    HydrDisplayEngineBridgePINVOKE.BcGeVec4_set(swigCPtr, x, y, z, w);
  }

  /// <summary>
  /// No zero check: the returned wrapper always exists and does not own its pointer. Y(), Z(), W()
  /// and R() through A() behave the same way.
  /// </summary>
  public SWIGTYPE_p_double X() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeVec4_X(swigCPtr), false);
  }

  public SWIGTYPE_p_double Y() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeVec4_Y(swigCPtr), false);
  }

  public SWIGTYPE_p_double Z() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeVec4_Z(swigCPtr), false);
  }

  public SWIGTYPE_p_double W() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeVec4_W(swigCPtr), false);
  }

  public double x() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_x(swigCPtr);
  }

  public double y() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_y(swigCPtr);
  }

  public double z() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_z(swigCPtr);
  }

  public double w() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_w(swigCPtr);
  }

  public SWIGTYPE_p_double R() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeVec4_R(swigCPtr), false);
  }

  public SWIGTYPE_p_double G() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeVec4_G(swigCPtr), false);
  }

  public SWIGTYPE_p_double B() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeVec4_B(swigCPtr), false);
  }

  public SWIGTYPE_p_double A() {
    return new SWIGTYPE_p_double(HydrDisplayEngineBridgePINVOKE.BcGeVec4_A(swigCPtr), false);
  }

  public double r() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_r(swigCPtr);
  }

  public double g() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_g(swigCPtr);
  }

  public double b() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_b(swigCPtr);
  }

  public double a() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_a(swigCPtr);
  }

  /// <summary>
  /// length, length2 and normalize return double here, not float as in BcGeVec2 and BcGeVec3.
  /// </summary>
  public double length() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_length(swigCPtr);
  }

  public double length2() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_length2(swigCPtr);
  }

  public double normalize() {
    return HydrDisplayEngineBridgePINVOKE.BcGeVec4_normalize(swigCPtr);
  }

}
}
