/*
 * Declares the managed side of the native HydrDisplayEngineBridge library as one static extern per
 * native function, grouped by the native type each one serves. An instance member receives its own
 * object as the first HandleRef, each new_* entry hands back a raw IntPtr to a native object, each
 * delete_* entry takes one back, and each *_SWIGUpcast entry turns a derived-class address into
 * its base-class address. Text crosses as UTF-8 or UTF-16, as each attribute says, and enums cross
 * as plain ints. Native failures come back through callbacks that are registered during static
 * initialization. Those callbacks park at most one exception per thread in SWIGPendingException,
 * where it waits until managed code collects it after the native call has returned.
 */
using System;
using System.Runtime.InteropServices;

namespace HydrEngineCSharp {

/// <summary>
/// The P/Invoke class every proxy calls: one extern per native member, with the entry-point names
/// SWIG gives, and the machinery by which the native library raises managed exceptions.
/// </summary>
class HydrDisplayEngineBridgePINVOKE {

  /// <summary>
  /// Hands the native library the callbacks it calls to raise an exception; the native side then
  /// returns a zero value and the proxy throws the pending exception after the call.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The native side calls this with a UTF-8 message. Because of LPUTF8Str, the marshaller
    /// decodes it into a managed string before SetPendingApplicationException runs, so the native
    /// buffer only has to live for the length of the callback.
    /// </summary>
    public delegate void ExceptionDelegate([MarshalAs(UnmanagedType.LPUTF8Str)] string message);
    /// <summary>
    /// Shared by the null and out-of-range callbacks. The message arrives first and the parameter
    /// name second, both UTF-8, which is the reverse of the order the ArgumentNullException and
    /// ArgumentOutOfRangeException constructors take them.
    /// </summary>
    public delegate void ExceptionArgumentDelegate([MarshalAs(UnmanagedType.LPUTF8Str)] string message, [MarshalAs(UnmanagedType.LPUTF8Str)] string paramName);

    // Kept in static fields so the collector never frees a delegate the native side still holds.
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    /// <summary>
    /// One delegate serves the argument-null reports and one the argument-out-of-range reports. The
    /// native library receives both in a single registration call.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    /// <summary>
    /// Same delegate type as argumentNullDelegate, so handing them over in the wrong order would
    /// still compile; only the registration order below tells them apart.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The library name has no extension, so the runtime probes the platform's usual forms of it,
    /// such as a .dll file or a lib*.so file. This entry passes the application-error delegate on
    /// as a native function pointer, which is valid only while that delegate object is alive.
    /// </summary>
    [DllImport("HydrDisplayEngineBridge", EntryPoint="SWIGRegisterExceptionCallbacks_HydrDisplayEngineBridge")]
    public static extern void SWIGRegisterExceptionCallbacks_HydrDisplayEngineBridge(ExceptionDelegate applicationDelegate);

    /// <summary>
    /// Registers both argument callbacks in one call, null first and out-of-range second. Swapping
    /// the two arguments would turn every native null-argument report into an
    /// ArgumentOutOfRangeException.
    /// </summary>
    [DllImport("HydrDisplayEngineBridge", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_HydrDisplayEngineBridge")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_HydrDisplayEngineBridge(ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs on the thread of the native call while that call is still in progress. It only records
    /// the exception, because throwing here would have to unwind through the native frames that sit
    /// between the callback and the managed caller.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      // Retrieve first clears any exception already pending on this thread and nests it as the
      // InnerException. A second native error in the same call therefore chains onto the first
      // instead of tripping the guard in Set.
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// Turns a native null-argument report into an ArgumentNullException, keeping any earlier
    /// pending exception only as text.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // The ArgumentNullException(paramName, message) constructor has no inner-exception slot, so
      // the earlier message is appended instead. For example, "x was null" plus a pending "read
      // failed" gives "x was null Inner Exception: read failed".
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The arguments swap here: the callback receives message then paramName, and the constructor
      // takes paramName then message.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    /// <summary>
    /// Same steps as the null handler, but it ends in an ArgumentOutOfRangeException.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // This constructor also lacks an inner-exception slot, hence the same merge into the text.
      // The earlier exception's type and stack trace are dropped, and only its Message survives.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time SWIGExceptionHelper is touched, which the swigExceptionHelper
    /// initializer below does. Both registrations are therefore done before the first extern of the
    /// outer class is entered.
    /// </summary>
    static SWIGExceptionHelper() {
      // Application errors are registered first, then the argument pair. Each call hands the
      // native side function pointers for it to call later.
      SWIGRegisterExceptionCallbacks_HydrDisplayEngineBridge(applicationDelegate);
      SWIGRegisterExceptionArgumentCallbacks_HydrDisplayEngineBridge(argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The value of this field is not what matters. Constructing it forces the static constructor of
  /// SWIGExceptionHelper, and with it the callback registration, to run during this class's static
  /// initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// One exception per thread, set by a native callback during a call and thrown by the proxy
  /// once the call has returned.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an exception raised during one thread's native call cannot
    /// surface in another thread. The = null initializer runs only on the thread that initializes
    /// the class; every other thread starts with the default, which is also null.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared by all threads. It counts the threads that currently hold a pending exception, so
    /// Pending can answer false cheaply while no thread has one.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the counter updates. The thread-static slot needs no lock, because no other
    /// thread can see it.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// True only when some thread has a pending exception and this thread is one of them. The
    /// counter is read without the lock, so it serves as a quick pre-check, and the thread-static
    /// test decides the answer.
    /// </summary>
    public static bool Pending {
      get {
        return numExceptionsPending > 0 && pendingException != null;
      }
    }

    public static void Set(Exception e) {
      // If two native errors arrive with no Retrieve in between, the first would be lost. So this
      // throws a fatal ApplicationException that names the earlier exception and carries the new
      // one as its inner exception. The handlers above call Retrieve first to avoid this.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The increment is locked because several threads may set or retrieve at the same moment,
      // and ++ on a shared int is not atomic.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's pending exception and clears it, returning null when there is none. The
    /// handlers above treat null as "nothing to chain".
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // Both tests are needed. The count can be above zero because of another thread, in which
      // case this thread's slot is null and nothing changes.
      if (numExceptionsPending > 0 && pendingException != null) {
        e = pendingException;
        pendingException = null;
        // The decrement takes the same lock as the increment in Set, so the count keeps matching
        // the number of threads that hold an exception. For example, if two threads set one and
        // one of them retrieves it, the count goes from 2 to 1.
        lock(exceptionsLock) {
          numExceptionsPending--;
        }
      }
      // Returns null when nothing was pending, and the caller decides whether that means there is
      // nothing to throw.
      return e;
    }
  }

  // An explicit static constructor makes the runtime run the field initializers above before the
  // first native call, so the callbacks are registered in time.
  static HydrDisplayEngineBridgePINVOKE() {
  }

  /// <summary>
  /// Frees the native bounding box. HandleRef passes only its Handle to native code, and its
  /// Wrapper keeps the managed proxy reachable until the call returns, so the proxy cannot be
  /// collected while the box is being freed.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcBoundingBox___")]
  public static extern void delete_BcBoundingBox(HandleRef jarg1);

  /// <summary>
  /// Field setter. jarg1 is the box and jarg2 the new value; class-typed fields travel here as
  /// native objects by handle, not as managed values.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox__min_set___")]
  public static extern void BcBoundingBox__min_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Field getter that yields a bare address into native memory. Being an IntPtr, it carries no
  /// ownership or lifetime, so the wrapper the proxy puts around it decides whether it is ever
  /// freed.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox__min_get___")]
  public static extern IntPtr BcBoundingBox__min_get(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox__max_set___")]
  public static extern void BcBoundingBox__max_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox__max_get___")]
  public static extern IntPtr BcBoundingBox__max_get(HandleRef jarg1);

  /// <summary>
  /// Default constructor. The address it returns is the only link C# has to the new box until a
  /// proxy wraps it.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcBoundingBox__SWIG_0___")]
  public static extern IntPtr new_BcBoundingBox__SWIG_0();

  /// <summary>
  /// Six floats. BcBoundingBox works in single precision throughout, whereas BcGeMatrix, BcGeQuat
  /// and BcGeVec4 below use doubles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcBoundingBox__SWIG_1___")]
  public static extern IntPtr new_BcBoundingBox__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  /// <summary>
  /// Builds a box from two native objects passed by handle rather than from six separate floats.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcBoundingBox__SWIG_2___")]
  public static extern IntPtr new_BcBoundingBox__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_init___")]
  public static extern void BcBoundingBox_init(HandleRef jarg1);

  /// <summary>
  /// A bool return uses the default 4-byte BOOL marshalling, so any nonzero native result reads as
  /// true.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_valid___")]
  public static extern bool BcBoundingBox_valid(HandleRef jarg1);

  /// <summary>
  /// Overloads get numbered entry points (__SWIG_0, __SWIG_1, and so on) because exported C
  /// functions cannot share a name, and the C# proxy picks one by argument types. This one takes
  /// the box plus six floats, jarg2 to jarg7.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_set__SWIG_0___")]
  public static extern void BcBoundingBox_set__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7);

  /// <summary>
  /// The second set overload takes two handles in place of the six floats.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_set__SWIG_1___")]
  public static extern void BcBoundingBox_set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Capitalised Minx returns an address, while lower-case xMin below returns the float itself. The
  /// same pairing repeats for every axis, min and max alike.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_Minx___")]
  public static extern IntPtr BcBoundingBox_Minx(HandleRef jarg1);

  /// <summary>
  /// The value form, so no native pointer escapes to the caller.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_xMin___")]
  public static extern float BcBoundingBox_xMin(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_Miny___")]
  public static extern IntPtr BcBoundingBox_Miny(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_yMin___")]
  public static extern float BcBoundingBox_yMin(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_Minz___")]
  public static extern IntPtr BcBoundingBox_Minz(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_zMin___")]
  public static extern float BcBoundingBox_zMin(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_Maxx___")]
  public static extern IntPtr BcBoundingBox_Maxx(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_xMax___")]
  public static extern float BcBoundingBox_xMax(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_Maxy___")]
  public static extern IntPtr BcBoundingBox_Maxy(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_yMax___")]
  public static extern float BcBoundingBox_yMax(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_Maxz___")]
  public static extern IntPtr BcBoundingBox_Maxz(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_zMax___")]
  public static extern float BcBoundingBox_zMax(HandleRef jarg1);

  /// <summary>
  /// center comes back as a pointer, while radius and radius2 come back as plain floats.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_center___")]
  public static extern IntPtr BcBoundingBox_center(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_radius___")]
  public static extern float BcBoundingBox_radius(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_radius2___")]
  public static extern float BcBoundingBox_radius2(HandleRef jarg1);

  /// <summary>
  /// The corner index goes across as a 32-bit unsigned int, so a C# int must be cast, and a
  /// negative one wraps to a large value.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_corner___")]
  public static extern IntPtr BcBoundingBox_corner(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// There are three expandBy overloads. _0 and _2 share the same extern shape, object plus one
  /// handle, and differ only in the native type behind that handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_expandBy__SWIG_0___")]
  public static extern void BcBoundingBox_expandBy__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The middle expandBy overload takes three loose floats in place of a handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_expandBy__SWIG_1___")]
  public static extern void BcBoundingBox_expandBy__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_expandBy__SWIG_2___")]
  public static extern void BcBoundingBox_expandBy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// contains comes in two overloads; _1 adds a float after the handle, and both answer through the
  /// 4-byte BOOL return.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_contains__SWIG_0___")]
  public static extern bool BcBoundingBox_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingBox_contains__SWIG_1___")]
  public static extern bool BcBoundingBox_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

  /// <summary>
  /// Frees a native bounding sphere, using the same HandleRef lifetime rule as
  /// delete_BcBoundingBox.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcBoundingSphere___")]
  public static extern void delete_BcBoundingSphere(HandleRef jarg1);

  /// <summary>
  /// _center is class-typed, so it is set from another native object passed by handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere__center_set___")]
  public static extern void BcBoundingSphere__center_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere__center_get___")]
  public static extern IntPtr BcBoundingSphere__center_get(HandleRef jarg1);

  /// <summary>
  /// _radius is a plain float field, so unlike _center it is written and read by value.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere__radius_set___")]
  public static extern void BcBoundingSphere__radius_set(HandleRef jarg1, float jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere__radius_get___")]
  public static extern float BcBoundingSphere__radius_get(HandleRef jarg1);

  /// <summary>
  /// Sphere constructors: _0 takes nothing, _1 a handle plus a float, and _2 and _3 a single handle
  /// each.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcBoundingSphere__SWIG_0___")]
  public static extern IntPtr new_BcBoundingSphere__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcBoundingSphere__SWIG_1___")]
  public static extern IntPtr new_BcBoundingSphere__SWIG_1(HandleRef jarg1, float jarg2);

  /// <summary>
  /// _2 and _3 have identical extern shapes, so only the wrapper type the proxy hands in decides
  /// which native constructor runs.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcBoundingSphere__SWIG_2___")]
  public static extern IntPtr new_BcBoundingSphere__SWIG_2(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcBoundingSphere__SWIG_3___")]
  public static extern IntPtr new_BcBoundingSphere__SWIG_3(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_init___")]
  public static extern void BcBoundingSphere_init(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_valid___")]
  public static extern bool BcBoundingSphere_valid(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_set___")]
  public static extern void BcBoundingSphere_set(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_center__SWIG_0___")]
  public static extern IntPtr BcBoundingSphere_center__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Radius returns an address, while radius just below returns the float value.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_Radius___")]
  public static extern IntPtr BcBoundingSphere_Radius(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_radius___")]
  public static extern float BcBoundingSphere_radius(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_radius2___")]
  public static extern float BcBoundingSphere_radius2(HandleRef jarg1);

  /// <summary>
  /// expandBy and expandRadiusBy each come in three overloads, all with the same extern shape of
  /// object plus one handle. Only the native argument type behind the handle differs.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_expandBy__SWIG_0___")]
  public static extern void BcBoundingSphere_expandBy__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_expandRadiusBy__SWIG_0___")]
  public static extern void BcBoundingSphere_expandRadiusBy__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_expandBy__SWIG_1___")]
  public static extern void BcBoundingSphere_expandBy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_expandRadiusBy__SWIG_1___")]
  public static extern void BcBoundingSphere_expandRadiusBy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_expandBy__SWIG_2___")]
  public static extern void BcBoundingSphere_expandBy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_expandRadiusBy__SWIG_2___")]
  public static extern void BcBoundingSphere_expandRadiusBy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// contains and intersects each take one other object by handle and answer with a 4-byte BOOL.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_contains___")]
  public static extern bool BcBoundingSphere_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcBoundingSphere_intersects___")]
  public static extern bool BcBoundingSphere_intersects(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frees a native matrix, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcGeMatrix___")]
  public static extern void delete_BcGeMatrix(HandleRef jarg1);

  /// <summary>
  /// The _1 to _4 constructors each take one handle and differ only in the native type behind it.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeMatrix__SWIG_0___")]
  public static extern IntPtr new_BcGeMatrix__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeMatrix__SWIG_1___")]
  public static extern IntPtr new_BcGeMatrix__SWIG_1(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeMatrix__SWIG_2___")]
  public static extern IntPtr new_BcGeMatrix__SWIG_2(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeMatrix__SWIG_3___")]
  public static extern IntPtr new_BcGeMatrix__SWIG_3(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeMatrix__SWIG_4___")]
  public static extern IntPtr new_BcGeMatrix__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Sixteen doubles, jarg1 to jarg16, one for each element of a 4x4 matrix.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeMatrix__SWIG_5___")]
  public static extern IntPtr new_BcGeMatrix__SWIG_5(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16);

  /// <summary>
  /// compare returns an int, not a bool.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_compare___")]
  public static extern int BcGeMatrix_compare(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three handle-based set overloads share one extern shape; which native type the handle
  /// refers to decides the overload.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_set__SWIG_0___")]
  public static extern void BcGeMatrix_set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_set__SWIG_1___")]
  public static extern void BcGeMatrix_set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_set__SWIG_2___")]
  public static extern void BcGeMatrix_set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The object comes first, followed by the same sixteen values as new_BcGeMatrix__SWIG_5, so the
  /// values are jarg2 to jarg17.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_set__SWIG_3___")]
  public static extern void BcGeMatrix_set__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_ptr__SWIG_0___")]
  public static extern IntPtr BcGeMatrix_ptr__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// isIdentity answers with a 4-byte BOOL, and makeIdentity below changes the matrix in place and
  /// returns nothing.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_isIdentity___")]
  public static extern bool BcGeMatrix_isIdentity(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeIdentity___")]
  public static extern void BcGeMatrix_makeIdentity(HandleRef jarg1);

  /// <summary>
  /// makeScale, makeTranslate and makeRotate change this matrix in place and return nothing; each
  /// has a handle form and a form with loose doubles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeScale__SWIG_0___")]
  public static extern void BcGeMatrix_makeScale__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeScale__SWIG_1___")]
  public static extern void BcGeMatrix_makeScale__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeTranslate__SWIG_0___")]
  public static extern void BcGeMatrix_makeTranslate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeTranslate__SWIG_1___")]
  public static extern void BcGeMatrix_makeTranslate__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeRotate__SWIG_0___")]
  public static extern void BcGeMatrix_makeRotate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeRotate__SWIG_1___")]
  public static extern void BcGeMatrix_makeRotate__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// An angle followed by three doubles, after the object.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeRotate__SWIG_2___")]
  public static extern void BcGeMatrix_makeRotate__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeRotate__SWIG_3___")]
  public static extern void BcGeMatrix_makeRotate__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three angle and axis pairs follow the object, each a double then a handle, which gives seven
  /// arguments in all.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeRotate__SWIG_4___")]
  public static extern void BcGeMatrix_makeRotate__SWIG_4(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, double jarg6, HandleRef jarg7);

  /// <summary>
  /// Returns nothing, so whatever decompose yields can only come back through the four native
  /// objects passed by handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_decompose___")]
  public static extern void BcGeMatrix_decompose(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeOrtho___")]
  public static extern void BcGeMatrix_makeOrtho(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  /// <summary>
  /// The two getOrtho overloads share one extern shape of object plus six handles. A bool return
  /// tells success, and any values come back through those handles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getOrtho__SWIG_0___")]
  public static extern bool BcGeMatrix_getOrtho__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getOrtho__SWIG_1___")]
  public static extern bool BcGeMatrix_getOrtho__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// makeOrtho2D is makeOrtho without the last two doubles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeOrtho2D___")]
  public static extern void BcGeMatrix_makeOrtho2D(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeFrustum___")]
  public static extern void BcGeMatrix_makeFrustum(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  /// <summary>
  /// getFrustum has the same layout as getOrtho: six handles, and a bool that reports success.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getFrustum__SWIG_0___")]
  public static extern bool BcGeMatrix_getFrustum__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getFrustum__SWIG_1___")]
  public static extern bool BcGeMatrix_getFrustum__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makePerspective___")]
  public static extern void BcGeMatrix_makePerspective(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// getPerspective passes four handles after the object, with a bool result.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getPerspective__SWIG_0___")]
  public static extern bool BcGeMatrix_getPerspective__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getPerspective__SWIG_1___")]
  public static extern bool BcGeMatrix_getPerspective__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_makeLookAt___")]
  public static extern void BcGeMatrix_makeLookAt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// _0 has one more trailing double than _1; the rest matches.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getLookAt__SWIG_0___")]
  public static extern void BcGeMatrix_getLookAt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getLookAt__SWIG_1___")]
  public static extern void BcGeMatrix_getLookAt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// invert, invert_4x3 and invert_4x4 take two handles and report success as a bool.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_invert___")]
  public static extern bool BcGeMatrix_invert(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_invert_4x3___")]
  public static extern bool BcGeMatrix_invert_4x3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_invert_4x4___")]
  public static extern bool BcGeMatrix_invert_4x4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_orthoNormalize___")]
  public static extern void BcGeMatrix_orthoNormalize(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no object handle, so this is a class-level call. Its result arrives as a bare address of
  /// a native matrix.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_identity___")]
  public static extern IntPtr BcGeMatrix_identity();

  /// <summary>
  /// The static scale, translate and rotate builders return a native matrix address without
  /// touching any existing matrix.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_scale__SWIG_0___")]
  public static extern IntPtr BcGeMatrix_scale__SWIG_0(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_scale__SWIG_1___")]
  public static extern IntPtr BcGeMatrix_scale__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_translate__SWIG_0___")]
  public static extern IntPtr BcGeMatrix_translate__SWIG_0(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_translate__SWIG_1___")]
  public static extern IntPtr BcGeMatrix_translate__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_rotate__SWIG_0___")]
  public static extern IntPtr BcGeMatrix_rotate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_rotate__SWIG_1___")]
  public static extern IntPtr BcGeMatrix_rotate__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_rotate__SWIG_2___")]
  public static extern IntPtr BcGeMatrix_rotate__SWIG_2(double jarg1, HandleRef jarg2);

  /// <summary>
  /// Three angle and axis pairs without a leading object, the static form of makeRotate__SWIG_4.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_rotate__SWIG_3___")]
  public static extern IntPtr BcGeMatrix_rotate__SWIG_3(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_rotate__SWIG_4___")]
  public static extern IntPtr BcGeMatrix_rotate__SWIG_4(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_inverse___")]
  public static extern IntPtr BcGeMatrix_inverse(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_orthoNormal___")]
  public static extern IntPtr BcGeMatrix_orthoNormal(HandleRef jarg1);

  /// <summary>
  /// Static projection builders. ortho and frustum take six doubles, while ortho2D and perspective
  /// take four.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_ortho___")]
  public static extern IntPtr BcGeMatrix_ortho(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_ortho2D___")]
  public static extern IntPtr BcGeMatrix_ortho2D(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_frustum___")]
  public static extern IntPtr BcGeMatrix_frustum(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_perspective___")]
  public static extern IntPtr BcGeMatrix_perspective(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_lookAt___")]
  public static extern IntPtr BcGeMatrix_lookAt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// preMult and postMult _0 and _1 return an address, while _2 further down changes the matrix in
  /// place and returns nothing.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_preMult__SWIG_0___")]
  public static extern IntPtr BcGeMatrix_preMult__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_postMult__SWIG_0___")]
  public static extern IntPtr BcGeMatrix_postMult__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_preMult__SWIG_1___")]
  public static extern IntPtr BcGeMatrix_preMult__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_postMult__SWIG_1___")]
  public static extern IntPtr BcGeMatrix_postMult__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_setRotate___")]
  public static extern void BcGeMatrix_setRotate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getRotate___")]
  public static extern IntPtr BcGeMatrix_getRotate(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_setTrans__SWIG_0___")]
  public static extern void BcGeMatrix_setTrans__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_setTrans__SWIG_1___")]
  public static extern void BcGeMatrix_setTrans__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getTrans___")]
  public static extern IntPtr BcGeMatrix_getTrans(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_getScale___")]
  public static extern IntPtr BcGeMatrix_getScale(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_transform3x3__SWIG_0___")]
  public static extern IntPtr BcGeMatrix_transform3x3__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_transform3x3__SWIG_1___")]
  public static extern IntPtr BcGeMatrix_transform3x3__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles and no return, so the product can only land in one of the handled native
  /// matrices.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_mult___")]
  public static extern void BcGeMatrix_mult(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The in-place forms, which change the object's own matrix and return nothing.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_preMult__SWIG_2___")]
  public static extern void BcGeMatrix_preMult__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_postMult__SWIG_2___")]
  public static extern void BcGeMatrix_postMult__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each pre- or post-multiply helper takes one handle and changes the matrix in place.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_preMultTranslate___")]
  public static extern void BcGeMatrix_preMultTranslate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_postMultTranslate___")]
  public static extern void BcGeMatrix_postMultTranslate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_preMultScale___")]
  public static extern void BcGeMatrix_preMultScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_postMultScale___")]
  public static extern void BcGeMatrix_postMultScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_preMultRotate___")]
  public static extern void BcGeMatrix_preMultRotate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeMatrix_postMultRotate___")]
  public static extern void BcGeMatrix_postMultRotate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frees a native plane, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcGePlane___")]
  public static extern void delete_BcGePlane(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGePlane__SWIG_0___")]
  public static extern IntPtr new_BcGePlane__SWIG_0();

  /// <summary>
  /// Four doubles, the same count that SetPlane takes after its object.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGePlane__SWIG_1___")]
  public static extern IntPtr new_BcGePlane__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_SetPlane___")]
  public static extern void BcGePlane_SetPlane(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// Returns nothing and takes four handles, so the plane's values can only come out through those
  /// native objects.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_GetPlane___")]
  public static extern void BcGePlane_GetPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_GetPlaneNormal___")]
  public static extern void BcGePlane_GetPlaneNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_SetPlaneNormal___")]
  public static extern void BcGePlane_SetPlaneNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_SetPlaneReferNor___")]
  public static extern void BcGePlane_SetPlaneReferNor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_GetPlaneReferNor___")]
  public static extern void BcGePlane_GetPlaneReferNor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_SetPlaneCenterPt___")]
  public static extern void BcGePlane_SetPlaneCenterPt(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_GetPlaneCenterPt___")]
  public static extern void BcGePlane_GetPlaneCenterPt(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// buildPlaneByThreePoints takes three handles, buildPlaneByPoints one, and
  /// buildPlaneByIndexPoints two.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_buildPlaneByThreePoints___")]
  public static extern void BcGePlane_buildPlaneByThreePoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_buildPlaneByPoints___")]
  public static extern void BcGePlane_buildPlaneByPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_buildPlaneByIndexPoints___")]
  public static extern void BcGePlane_buildPlaneByIndexPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_buildVerticalPlane___")]
  public static extern void BcGePlane_buildVerticalPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// computeCenter returns a native address, unlike Point2PlaneDist below, which returns a double
  /// directly.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_computeCenter___")]
  public static extern IntPtr BcGePlane_computeCenter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_Point2PlaneDist___")]
  public static extern double BcGePlane_Point2PlaneDist(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two handles and returns the result as a bare address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePlane_PlaneIntersectLine___")]
  public static extern IntPtr BcGePlane_PlaneIntersectLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes and returns a bare IntPtr, not a HandleRef, because it only converts an address. Under
  /// C++ multiple inheritance the base-class address can differ from the derived one, so a derived
  /// pointer cannot be reused as a base pointer without this conversion.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_SWIGUpcast___")]
  public static extern IntPtr BcGePoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcGePoint___")]
  public static extern void delete_BcGePoint(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGePoint__SWIG_0___")]
  public static extern IntPtr new_BcGePoint__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGePoint__SWIG_1___")]
  public static extern IntPtr new_BcGePoint__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Builds a point from three floats, even though SetX, SetY and SetZ take doubles. Values set
  /// through this constructor pass through float precision, so 0.1 arrives as 0.100000001490116.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGePoint__SWIG_2___")]
  public static extern IntPtr new_BcGePoint__SWIG_2(float jarg1, float jarg2, float jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_SetX___")]
  public static extern void BcGePoint_SetX(HandleRef jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_SetY___")]
  public static extern void BcGePoint_SetY(HandleRef jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_SetZ___")]
  public static extern void BcGePoint_SetZ(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns nothing, so the three coordinates come back through the three native handles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_GetPoint___")]
  public static extern void BcGePoint_GetPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// _0 passes an explicit double tolerance, while _1 leaves the comparison to the native default.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_isSamePt__SWIG_0___")]
  public static extern bool BcGePoint_isSamePt__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_isSamePt__SWIG_1___")]
  public static extern bool BcGePoint_isSamePt__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// PointLineDistance and distanceTo answer with a double computed on the native side.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_PointLineDistance___")]
  public static extern double BcGePoint_PointLineDistance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_distanceTo___")]
  public static extern double BcGePoint_distanceTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// minP and maxP take one other point by handle and return nothing.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_minP___")]
  public static extern void BcGePoint_minP(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_maxP___")]
  public static extern void BcGePoint_maxP(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setPolar takes two doubles after the object.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_setPolar___")]
  public static extern void BcGePoint_setPolar(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The Translate, Rotate, Scale and Mirror overloads all return a native point address instead of
  /// a value type.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_Translate__SWIG_0___")]
  public static extern IntPtr BcGePoint_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_Translate__SWIG_1___")]
  public static extern IntPtr BcGePoint_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_Rotate__SWIG_0___")]
  public static extern IntPtr BcGePoint_Rotate__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_Rotate__SWIG_1___")]
  public static extern IntPtr BcGePoint_Rotate__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_Scale__SWIG_0___")]
  public static extern IntPtr BcGePoint_Scale__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Scale__SWIG_1 takes a handle followed by three doubles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_Scale__SWIG_1___")]
  public static extern IntPtr BcGePoint_Scale__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_Scale__SWIG_2___")]
  public static extern IntPtr BcGePoint_Scale__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_Scale__SWIG_3___")]
  public static extern IntPtr BcGePoint_Scale__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGePoint_Mirror___")]
  public static extern IntPtr BcGePoint_Mirror(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees a native quaternion, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcGeQuat___")]
  public static extern void delete_BcGeQuat(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat__v_set___")]
  public static extern void BcGeQuat__v_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat__v_get___")]
  public static extern IntPtr BcGeQuat__v_get(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeQuat__SWIG_0___")]
  public static extern IntPtr new_BcGeQuat__SWIG_0();

  /// <summary>
  /// Four doubles. The quaternion works in double precision.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeQuat__SWIG_1___")]
  public static extern IntPtr new_BcGeQuat__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeQuat__SWIG_2___")]
  public static extern IntPtr new_BcGeQuat__SWIG_2(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeQuat__SWIG_3___")]
  public static extern IntPtr new_BcGeQuat__SWIG_3(double jarg1, HandleRef jarg2);

  /// <summary>
  /// Three angle and axis pairs, a double then a handle each, matching the static matrix rotate
  /// shape.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeQuat__SWIG_4___")]
  public static extern IntPtr new_BcGeQuat__SWIG_4(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// asVec4 and asVec3 both return a bare address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_asVec4___")]
  public static extern IntPtr BcGeQuat_asVec4(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_asVec3___")]
  public static extern IntPtr BcGeQuat_asVec3(HandleRef jarg1);

  /// <summary>
  /// set__SWIG_0 takes four doubles, and _1 and _2 share the single-handle shape.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_set__SWIG_0___")]
  public static extern void BcGeQuat_set__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_set__SWIG_1___")]
  public static extern void BcGeQuat_set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_set__SWIG_2___")]
  public static extern void BcGeQuat_set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_get___")]
  public static extern void BcGeQuat_get(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upper-case X, Y, Z and W return addresses, and lower-case x, y, z and w below return the
  /// doubles themselves.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_X___")]
  public static extern IntPtr BcGeQuat_X(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_Y___")]
  public static extern IntPtr BcGeQuat_Y(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_Z___")]
  public static extern IntPtr BcGeQuat_Z(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_W___")]
  public static extern IntPtr BcGeQuat_W(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_x___")]
  public static extern double BcGeQuat_x(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_y___")]
  public static extern double BcGeQuat_y(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_z___")]
  public static extern double BcGeQuat_z(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_w___")]
  public static extern double BcGeQuat_w(HandleRef jarg1);

  /// <summary>
  /// zeroRotation is a 4-byte BOOL answer, and length and length2 return doubles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_zeroRotation___")]
  public static extern bool BcGeQuat_zeroRotation(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_length___")]
  public static extern double BcGeQuat_length(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_length2___")]
  public static extern double BcGeQuat_length2(HandleRef jarg1);

  /// <summary>
  /// conj and inverse come back as addresses of native quaternions.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_conj___")]
  public static extern IntPtr BcGeQuat_conj(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_inverse___")]
  public static extern IntPtr BcGeQuat_inverse(HandleRef jarg1);

  /// <summary>
  /// The makeRotate overloads mirror those of BcGeMatrix: loose doubles, angle and handle, three
  /// angle and axis pairs, or two handles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_makeRotate__SWIG_0___")]
  public static extern void BcGeQuat_makeRotate__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_makeRotate__SWIG_1___")]
  public static extern void BcGeQuat_makeRotate__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_makeRotate__SWIG_2___")]
  public static extern void BcGeQuat_makeRotate__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, double jarg6, HandleRef jarg7);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_makeRotate__SWIG_3___")]
  public static extern void BcGeQuat_makeRotate__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// getRotate returns nothing, so its results come back through the native handles; _0 takes four
  /// of them and _1 two.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_getRotate__SWIG_0___")]
  public static extern void BcGeQuat_getRotate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_getRotate__SWIG_1___")]
  public static extern void BcGeQuat_getRotate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// slerp takes the object, a double, and two quaternions by handle, and returns nothing.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeQuat_slerp___")]
  public static extern void BcGeQuat_slerp(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Frees a native transform, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcGeTransf___")]
  public static extern void delete_BcGeTransf(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeTransf__SWIG_0___")]
  public static extern IntPtr new_BcGeTransf__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeTransf__SWIG_1___")]
  public static extern IntPtr new_BcGeTransf__SWIG_1(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeTransf_inverse___")]
  public static extern void BcGeTransf_inverse(HandleRef jarg1);

  /// <summary>
  /// GetMatix returns nothing, so the matrix can only come back through the native object in jarg2.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeTransf_GetMatix___")]
  public static extern void BcGeTransf_GetMatix(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CoordinateTransfXY and CoordinateTransfXZ take three handles after the object, and
  /// CoordinateTransf takes four.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeTransf_CoordinateTransfXY___")]
  public static extern void BcGeTransf_CoordinateTransfXY(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeTransf_CoordinateTransfXZ___")]
  public static extern void BcGeTransf_CoordinateTransfXZ(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeTransf_CoordinateTransf___")]
  public static extern void BcGeTransf_CoordinateTransf(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Frees a native 2D vector, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcGeVec2___")]
  public static extern void delete_BcGeVec2(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2__v_set___")]
  public static extern void BcGeVec2__v_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2__v_get___")]
  public static extern IntPtr BcGeVec2__v_get(HandleRef jarg1);

  /// <summary>
  /// Takes no object argument: it reads a class-level constant and crosses into native code on
  /// every access.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_num_components_get___")]
  public static extern int BcGeVec2_num_components_get();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVec2__SWIG_0___")]
  public static extern IntPtr new_BcGeVec2__SWIG_0();

  /// <summary>
  /// BcGeVec2 holds floats, so values built from doubles lose precision.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVec2__SWIG_1___")]
  public static extern IntPtr new_BcGeVec2__SWIG_1(float jarg1, float jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVec2__SWIG_2___")]
  public static extern IntPtr new_BcGeVec2__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// ptr returns a bare address with no lifetime attached to it.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_ptr__SWIG_0___")]
  public static extern IntPtr BcGeVec2_ptr__SWIG_0(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_set___")]
  public static extern void BcGeVec2_set(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_X___")]
  public static extern IntPtr BcGeVec2_X(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_Y___")]
  public static extern IntPtr BcGeVec2_Y(HandleRef jarg1);

  /// <summary>
  /// Upper-case X and Y return addresses, and lower-case x and y return floats.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_x___")]
  public static extern float BcGeVec2_x(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_y___")]
  public static extern float BcGeVec2_y(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_length___")]
  public static extern float BcGeVec2_length(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_length2___")]
  public static extern float BcGeVec2_length2(HandleRef jarg1);

  /// <summary>
  /// normalize returns a float rather than nothing.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec2_normalize___")]
  public static extern float BcGeVec2_normalize(HandleRef jarg1);

  /// <summary>
  /// Frees a native 3D vector, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcGeVec3___")]
  public static extern void delete_BcGeVec3(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3__v_set___")]
  public static extern void BcGeVec3__v_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3__v_get___")]
  public static extern IntPtr BcGeVec3__v_get(HandleRef jarg1);

  /// <summary>
  /// A static constant read through a native call.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_num_components_get___")]
  public static extern int BcGeVec3_num_components_get();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVec3__SWIG_0___")]
  public static extern IntPtr new_BcGeVec3__SWIG_0();

  /// <summary>
  /// BcGeVec3 holds floats, like BcGeVec2.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVec3__SWIG_1___")]
  public static extern IntPtr new_BcGeVec3__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_ptr__SWIG_0___")]
  public static extern IntPtr BcGeVec3_ptr__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// set__SWIG_0 takes three floats, and set__SWIG_1 copies from another native object passed by
  /// handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_set__SWIG_0___")]
  public static extern void BcGeVec3_set__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_set__SWIG_1___")]
  public static extern void BcGeVec3_set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Addresses from X, Y and Z; the float values come from x, y and z below.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_X___")]
  public static extern IntPtr BcGeVec3_X(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_Y___")]
  public static extern IntPtr BcGeVec3_Y(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_Z___")]
  public static extern IntPtr BcGeVec3_Z(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_x___")]
  public static extern float BcGeVec3_x(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_y___")]
  public static extern float BcGeVec3_y(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_z___")]
  public static extern float BcGeVec3_z(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_length___")]
  public static extern float BcGeVec3_length(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_length2___")]
  public static extern float BcGeVec3_length2(HandleRef jarg1);

  /// <summary>
  /// normalize returns a float.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec3_normalize___")]
  public static extern float BcGeVec3_normalize(HandleRef jarg1);

  /// <summary>
  /// Frees a native 4D vector, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcGeVec4___")]
  public static extern void delete_BcGeVec4(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4__v_set___")]
  public static extern void BcGeVec4__v_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4__v_get___")]
  public static extern IntPtr BcGeVec4__v_get(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_num_components_get___")]
  public static extern int BcGeVec4_num_components_get();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVec4__SWIG_0___")]
  public static extern IntPtr new_BcGeVec4__SWIG_0();

  /// <summary>
  /// BcGeVec4 holds doubles, unlike BcGeVec2 and BcGeVec3.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVec4__SWIG_1___")]
  public static extern IntPtr new_BcGeVec4__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_ptr__SWIG_0___")]
  public static extern IntPtr BcGeVec4_ptr__SWIG_0(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_set___")]
  public static extern void BcGeVec4_set(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_X___")]
  public static extern IntPtr BcGeVec4_X(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_Y___")]
  public static extern IntPtr BcGeVec4_Y(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_Z___")]
  public static extern IntPtr BcGeVec4_Z(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_W___")]
  public static extern IntPtr BcGeVec4_W(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_x___")]
  public static extern double BcGeVec4_x(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_y___")]
  public static extern double BcGeVec4_y(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_z___")]
  public static extern double BcGeVec4_z(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_w___")]
  public static extern double BcGeVec4_w(HandleRef jarg1);

  /// <summary>
  /// R, G, B and A share the shape of X, Y, Z and W: address forms here, and double value forms in
  /// lower case below.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_R___")]
  public static extern IntPtr BcGeVec4_R(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_G___")]
  public static extern IntPtr BcGeVec4_G(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_B___")]
  public static extern IntPtr BcGeVec4_B(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_A___")]
  public static extern IntPtr BcGeVec4_A(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_r___")]
  public static extern double BcGeVec4_r(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_g___")]
  public static extern double BcGeVec4_g(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_b___")]
  public static extern double BcGeVec4_b(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_a___")]
  public static extern double BcGeVec4_a(HandleRef jarg1);

  /// <summary>
  /// length, length2 and normalize return doubles for this type.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_length___")]
  public static extern double BcGeVec4_length(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_length2___")]
  public static extern double BcGeVec4_length2(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVec4_normalize___")]
  public static extern double BcGeVec4_normalize(HandleRef jarg1);

  /// <summary>
  /// Bare address in, base-class address out, as with BcGePoint_SWIGUpcast.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_SWIGUpcast___")]
  public static extern IntPtr BcGeVector_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_BcGeVector___")]
  public static extern void delete_BcGeVector(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVector__SWIG_0___")]
  public static extern IntPtr new_BcGeVector__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVector__SWIG_1___")]
  public static extern IntPtr new_BcGeVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three floats.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcGeVector__SWIG_2___")]
  public static extern IntPtr new_BcGeVector__SWIG_2(float jarg1, float jarg2, float jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_normalized___")]
  public static extern IntPtr BcGeVector_normalized(HandleRef jarg1);

  /// <summary>
  /// SetNull changes the vector in place, and IsNull answers with a 4-byte BOOL.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_SetNull___")]
  public static extern void BcGeVector_SetNull(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_IsNull___")]
  public static extern bool BcGeVector_IsNull(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_SetZ___")]
  public static extern void BcGeVector_SetZ(HandleRef jarg1, double jarg2);

  /// <summary>
  /// _0 passes a tolerance double, and _1 relies on the native default.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_IsParallel__SWIG_0___")]
  public static extern bool BcGeVector_IsParallel__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_IsParallel__SWIG_1___")]
  public static extern bool BcGeVector_IsParallel__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetAngleTo and angleTo are separate exports whose names differ only in case. Angle takes just
  /// the object.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_GetAngleTo___")]
  public static extern double BcGeVector_GetAngleTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_Angle___")]
  public static extern double BcGeVector_Angle(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcGeVector_angleTo___")]
  public static extern double BcGeVector_angleTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Converts an arc address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomArc_SWIGUpcast___")]
  public static extern IntPtr BcIfcGeomArc_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomArc__SWIG_0___")]
  public static extern IntPtr new_BcIfcGeomArc__SWIG_0();

  /// <summary>
  /// Three doubles, the same count that SetIfcGeomArc takes after its object.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomArc__SWIG_1___")]
  public static extern IntPtr new_BcIfcGeomArc__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomArc_IsEqual___")]
  public static extern bool BcIfcGeomArc_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomArc_IsClosed___")]
  public static extern bool BcIfcGeomArc_IsClosed(HandleRef jarg1);

  /// <summary>
  /// The curve kind comes back as a plain int.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomArc_GetHydrCurveType___")]
  public static extern int BcIfcGeomArc_GetHydrCurveType(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomArc_SetIfcGeomArc___")]
  public static extern void BcIfcGeomArc_SetIfcGeomArc(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Returns nothing, so the three arc values come back through the native handles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomArc_GetIfcGeomArc___")]
  public static extern void BcIfcGeomArc_GetIfcGeomArc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Converts a circle address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomCircle_SWIGUpcast___")]
  public static extern IntPtr BcIfcGeomCircle_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomCircle__SWIG_0___")]
  public static extern IntPtr new_BcIfcGeomCircle__SWIG_0();

  /// <summary>
  /// One double, the count that SetIfcGeomCircle also takes.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomCircle__SWIG_1___")]
  public static extern IntPtr new_BcIfcGeomCircle__SWIG_1(double jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomCircle_IsEqual___")]
  public static extern bool BcIfcGeomCircle_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomCircle_IsClosed___")]
  public static extern bool BcIfcGeomCircle_IsClosed(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomCircle_GetHydrCurveType___")]
  public static extern int BcIfcGeomCircle_GetHydrCurveType(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomCircle_SetIfcGeomCircle___")]
  public static extern void BcIfcGeomCircle_SetIfcGeomCircle(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The single value comes back through the handle in jarg2.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomCircle_GetIfcGeomCircle___")]
  public static extern void BcIfcGeomCircle_GetIfcGeomCircle(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Converts an ellipse address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipse_SWIGUpcast___")]
  public static extern IntPtr BcIfcGeomEllipse_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomEllipse__SWIG_0___")]
  public static extern IntPtr new_BcIfcGeomEllipse__SWIG_0();

  /// <summary>
  /// Two doubles, matching SetIfcGeomEllipse.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomEllipse__SWIG_1___")]
  public static extern IntPtr new_BcIfcGeomEllipse__SWIG_1(double jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipse_IsEqual___")]
  public static extern bool BcIfcGeomEllipse_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipse_IsClosed___")]
  public static extern bool BcIfcGeomEllipse_IsClosed(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipse_GetHydrCurveType___")]
  public static extern int BcIfcGeomEllipse_GetHydrCurveType(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipse_SetIfcGeomEllipse___")]
  public static extern void BcIfcGeomEllipse_SetIfcGeomEllipse(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipse_GetIfcGeomEllipse___")]
  public static extern void BcIfcGeomEllipse_GetIfcGeomEllipse(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Converts an elliptic arc address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipseArc_SWIGUpcast___")]
  public static extern IntPtr BcIfcGeomEllipseArc_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomEllipseArc__SWIG_0___")]
  public static extern IntPtr new_BcIfcGeomEllipseArc__SWIG_0();

  /// <summary>
  /// Four doubles, matching SetIfcGeomEllipseArc.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomEllipseArc__SWIG_1___")]
  public static extern IntPtr new_BcIfcGeomEllipseArc__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipseArc_IsEqual___")]
  public static extern bool BcIfcGeomEllipseArc_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipseArc_IsClosed___")]
  public static extern bool BcIfcGeomEllipseArc_IsClosed(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipseArc_GetHydrCurveType___")]
  public static extern int BcIfcGeomEllipseArc_GetHydrCurveType(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipseArc_SetIfcGeomEllipseArc___")]
  public static extern void BcIfcGeomEllipseArc_SetIfcGeomEllipseArc(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// Returns nothing, so all four values come back through the native handles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomEllipseArc_GetIfcGeomEllipseArc___")]
  public static extern void BcIfcGeomEllipseArc_GetIfcGeomEllipseArc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Converts a line address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomLine_SWIGUpcast___")]
  public static extern IntPtr BcIfcGeomLine_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomLine__SWIG_0___")]
  public static extern IntPtr new_BcIfcGeomLine__SWIG_0();

  /// <summary>
  /// Two native objects passed by handle, the same pair that SetIfcGeomLine takes.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomLine__SWIG_1___")]
  public static extern IntPtr new_BcIfcGeomLine__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomLine_IsEqual___")]
  public static extern bool BcIfcGeomLine_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomLine_IsClosed___")]
  public static extern bool BcIfcGeomLine_IsClosed(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomLine_GetHydrCurveType___")]
  public static extern int BcIfcGeomLine_GetHydrCurveType(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomLine_SetIfcGeomLine___")]
  public static extern void BcIfcGeomLine_SetIfcGeomLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomLine_GetIfcGeomLine___")]
  public static extern void BcIfcGeomLine_GetIfcGeomLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Converts a polyline address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomPolyline_SWIGUpcast___")]
  public static extern IntPtr BcIfcGeomPolyline_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomPolyline__SWIG_0___")]
  public static extern IntPtr new_BcIfcGeomPolyline__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_BcIfcGeomPolyline__SWIG_1___")]
  public static extern IntPtr new_BcIfcGeomPolyline__SWIG_1(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomPolyline_IsEqual___")]
  public static extern bool BcIfcGeomPolyline_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomPolyline_IsClosed___")]
  public static extern bool BcIfcGeomPolyline_IsClosed(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomPolyline_GetHydrCurveType___")]
  public static extern int BcIfcGeomPolyline_GetHydrCurveType(HandleRef jarg1);

  /// <summary>
  /// AddIfcGeomPolyline and SetIfcGeomPolyline both take one handle. GetIfcGeomPolyline returns
  /// nothing and fills the native object in jarg2.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomPolyline_AddIfcGeomPolyline___")]
  public static extern void BcIfcGeomPolyline_AddIfcGeomPolyline(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomPolyline_SetIfcGeomPolyline___")]
  public static extern void BcIfcGeomPolyline_SetIfcGeomPolyline(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BcIfcGeomPolyline_GetIfcGeomPolyline___")]
  public static extern void BcIfcGeomPolyline_GetIfcGeomPolyline(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frees the native display view, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_CDisplayView___")]
  public static extern void delete_CDisplayView(HandleRef jarg1);

  /// <summary>
  /// The only constructor for CDisplayView, which takes no arguments.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_CDisplayView___")]
  public static extern IntPtr new_CDisplayView();

  /// <summary>
  /// Program calls InitOCCDraw before InitialUpdateOCC and before adding any curve.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_InitOCCDraw___")]
  public static extern void CDisplayView_InitOCCDraw(HandleRef jarg1);

  /// <summary>
  /// A uint and a bool, the bool marshalled as a 4-byte BOOL; Program passes 0 and true.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_InitialUpdateOCC___")]
  public static extern void CDisplayView_InitialUpdateOCC(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// OCCDraw, OCCResize and OCCDestory each take only the view handle and return nothing.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_OCCDraw___")]
  public static extern void CDisplayView_OCCDraw(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_OCCResize___")]
  public static extern void CDisplayView_OCCResize(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_OCCDestory___")]
  public static extern void CDisplayView_OCCDestory(HandleRef jarg1);

  /// <summary>
  /// _0 adds a trailing bool to the two uint arguments of _1.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_SetBackgroundColor__SWIG_0___")]
  public static extern void CDisplayView_SetBackgroundColor__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_SetBackgroundColor__SWIG_1___")]
  public static extern void CDisplayView_SetBackgroundColor__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// FitAll3DViews and Update3DViews each take one bool flag.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_FitAll3DViews___")]
  public static extern void CDisplayView_FitAll3DViews(HandleRef jarg1, bool jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_Update3DViews___")]
  public static extern void CDisplayView_Update3DViews(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// SetSelectMode and SetViewDirect each take a plain int.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_SetSelectMode___")]
  public static extern void CDisplayView_SetSelectMode(HandleRef jarg1, int jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_SetViewDirect___")]
  public static extern void CDisplayView_SetViewDirect(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns nothing, so the conversion can only come back through the native handles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_ScreenData2PointData___")]
  public static extern void CDisplayView_ScreenData2PointData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Every button handler takes a uint and one native object by handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_LButtonDown___")]
  public static extern void CDisplayView_LButtonDown(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_LButtonUp___")]
  public static extern void CDisplayView_LButtonUp(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_MButtonDown___")]
  public static extern void CDisplayView_MButtonDown(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_MButtonUp___")]
  public static extern void CDisplayView_MButtonUp(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_RButtonDown___")]
  public static extern void CDisplayView_RButtonDown(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_RButtonUp___")]
  public static extern void CDisplayView_RButtonUp(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_MouseMove___")]
  public static extern void CDisplayView_MouseMove(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// A uint, a 16-bit short and one handle; unlike the other mouse handlers, it returns a 4-byte
  /// BOOL.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_MouseWheel___")]
  public static extern bool CDisplayView_MouseWheel(HandleRef jarg1, uint jarg2, short jarg3, HandleRef jarg4);

  /// <summary>
  /// The name goes across as UTF-16 (LPWStr), not UTF-8, while the Save* entries below take their
  /// paths as UTF-8.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_BeginTurbopumpTopoShape___")]
  public static extern bool CDisplayView_BeginTurbopumpTopoShape(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_EndTurbopumpTopoShape___")]
  public static extern void CDisplayView_EndTurbopumpTopoShape(HandleRef jarg1);

  /// <summary>
  /// ShowTopoShape, HideTopoShape, IsShowTopoShape, RemoveShow and ClearTopoShape take an int and
  /// answer with a BOOL.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_ShowTopoShape___")]
  public static extern bool CDisplayView_ShowTopoShape(HandleRef jarg1, int jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_HideTopoShape___")]
  public static extern bool CDisplayView_HideTopoShape(HandleRef jarg1, int jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_IsShowTopoShape___")]
  public static extern bool CDisplayView_IsShowTopoShape(HandleRef jarg1, int jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_RemoveShow___")]
  public static extern bool CDisplayView_RemoveShow(HandleRef jarg1, int jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_ClearTopoShape___")]
  public static extern bool CDisplayView_ClearTopoShape(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes an int and a curve by handle. Program wraps the returned address as a ToolTips and reads
  /// its id and text.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_addVoluteCurve___")]
  public static extern IntPtr CDisplayView_addVoluteCurve(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The curve key goes across as UTF-16, and the curve as a handle; the result is an address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_editVoluteCurve___")]
  public static extern IntPtr CDisplayView_editVoluteCurve(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  /// <summary>
  /// The volute curve calls keyed by string take their keys as UTF-16, so a key read back as UTF-8
  /// elsewhere has to be converted first.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_getVoluteGeomCurve___")]
  public static extern IntPtr CDisplayView_getVoluteGeomCurve(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_hideVoluteCurve___")]
  public static extern bool CDisplayView_hideVoluteCurve(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_showVoluteCurve___")]
  public static extern bool CDisplayView_showVoluteCurve(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_removeShowVoluteCurve___")]
  public static extern bool CDisplayView_removeShowVoluteCurve(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_isShowVoluteCurve___")]
  public static extern bool CDisplayView_isShowVoluteCurve(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_deleteVoluteCurve___")]
  public static extern bool CDisplayView_deleteVoluteCurve(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Returns a bare address to a native collection.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_getAllVoluteCurveGuid___")]
  public static extern IntPtr CDisplayView_getAllVoluteCurveGuid(HandleRef jarg1);

  /// <summary>
  /// Program passes a WaterBodyOuterArcParam here after both sections are added, and then reads the
  /// spline with getHydrGeomSplineParam.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_build2DMidCurve___")]
  public static extern IntPtr CDisplayView_build2DMidCurve(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_getHydrGeomSplineParam___")]
  public static extern IntPtr CDisplayView_getHydrGeomSplineParam(HandleRef jarg1);

  /// <summary>
  /// A double; Program prints it with two decimals.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_get2DMidCurveAngleParam___")]
  public static extern double CDisplayView_get2DMidCurveAngleParam(HandleRef jarg1);

  /// <summary>
  /// Three ints, where setWaterBodyClr and setThicknessBodyClr take four.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_set2DMidCurveClr___")]
  public static extern bool CDisplayView_set2DMidCurveClr(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Program passes properties, spline and outer, in that order.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_buildWaterBody___")]
  public static extern IntPtr CDisplayView_buildWaterBody(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// rebuildWaterBody takes two handles, one fewer than buildWaterBody.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_rebuildWaterBody___")]
  public static extern IntPtr CDisplayView_rebuildWaterBody(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_hasBuildWaterBody___")]
  public static extern bool CDisplayView_hasBuildWaterBody(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_setWaterBodyClr___")]
  public static extern bool CDisplayView_setWaterBodyClr(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// The properties come back as a bare address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_getWaterBodyProperties___")]
  public static extern IntPtr CDisplayView_getWaterBodyProperties(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_selectWaterBody___")]
  public static extern bool CDisplayView_selectWaterBody(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// An int id and a double; Program passes id and 20·id, so section 2 gets 40.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_getAreabySepOuter___")]
  public static extern double CDisplayView_getAreabySepOuter(HandleRef jarg1, int jarg2, double jarg3);

  /// <summary>
  /// The outer section curve calls take an int id and answer with a BOOL.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_showOuterSectionCurve___")]
  public static extern bool CDisplayView_showOuterSectionCurve(HandleRef jarg1, int jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_hideOuterSectionCurve___")]
  public static extern bool CDisplayView_hideOuterSectionCurve(HandleRef jarg1, int jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_isShowOuterSectionCurve___")]
  public static extern bool CDisplayView_isShowOuterSectionCurve(HandleRef jarg1, int jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_removeOuterSectionCurve___")]
  public static extern bool CDisplayView_removeOuterSectionCurve(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Four ints after the view.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_setVoluteCurveClr___")]
  public static extern bool CDisplayView_setVoluteCurveClr(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// One handle and a double.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_buildThicknessBody___")]
  public static extern IntPtr CDisplayView_buildThicknessBody(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Takes only the view, with no inputs.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_rebuildThicknessBody___")]
  public static extern IntPtr CDisplayView_rebuildThicknessBody(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_hasBuildThicknessBody___")]
  public static extern bool CDisplayView_hasBuildThicknessBody(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_setThicknessBodyClr___")]
  public static extern bool CDisplayView_setThicknessBodyClr(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_getThicknessBodyProperties___")]
  public static extern IntPtr CDisplayView_getThicknessBodyProperties(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_selectThicknessBody___")]
  public static extern bool CDisplayView_selectThicknessBody(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The path is marshalled as UTF-8, and the format as the int value of FileType: STEP is 0, IGES
  /// 1 and STL 2. Program passes FileType.STEP, so 0 arrives here.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_SaveWaterBody___")]
  public static extern bool CDisplayView_SaveWaterBody(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, int jarg3);

  /// <summary>
  /// Same shape as SaveWaterBody: a UTF-8 path, an int format and a BOOL result.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_SaveThicknessBody___")]
  public static extern bool CDisplayView_SaveThicknessBody(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, int jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_SaveWaterAndThicknessBody___")]
  public static extern bool CDisplayView_SaveWaterAndThicknessBody(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, int jarg3);

  /// <summary>
  /// Returns a BOOL, and the selection comes back through the native handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_GetSelectObject___")]
  public static extern bool CDisplayView_GetSelectObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_CancelSelectObject___")]
  public static extern void CDisplayView_CancelSelectObject(HandleRef jarg1);

  /// <summary>
  /// A UTF-16 string and a bool.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_SelectObject___")]
  public static extern void CDisplayView_SelectObject(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, bool jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_DeleteSelectObj___")]
  public static extern bool CDisplayView_DeleteSelectObj(HandleRef jarg1);

  /// <summary>
  /// The child key goes across as UTF-16.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CDisplayView_DeleteCurrentTurbopumpChildObject___")]
  public static extern bool CDisplayView_DeleteCurrentTurbopumpChildObject(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Frees a native curve segment, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_CurveSegment___")]
  public static extern void delete_CurveSegment(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_CurveSegment__SWIG_0___")]
  public static extern IntPtr new_CurveSegment__SWIG_0();

  /// <summary>
  /// _1 takes two handles, _2 and _4 three handles each, and _3 a handle and a double.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_CurveSegment__SWIG_1___")]
  public static extern IntPtr new_CurveSegment__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_CurveSegment__SWIG_2___")]
  public static extern IntPtr new_CurveSegment__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_CurveSegment__SWIG_3___")]
  public static extern IntPtr new_CurveSegment__SWIG_3(HandleRef jarg1, double jarg2);

  /// <summary>
  /// _4 has the same extern shape as _2, so the native overload is chosen by the wrapper types the
  /// proxy passes.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_CurveSegment__SWIG_4___")]
  public static extern IntPtr new_CurveSegment__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The segment type comes back as a plain int.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_GetCurveSegmentType___")]
  public static extern int CurveSegment_GetCurveSegmentType(HandleRef jarg1);

  /// <summary>
  /// SetLine takes two handles, SetArc three, SetCircle a handle and a double, and SetSpline three.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_SetLine___")]
  public static extern void CurveSegment_SetLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_SetArc___")]
  public static extern void CurveSegment_SetArc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_SetCircle___")]
  public static extern void CurveSegment_SetCircle(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_SetSpline___")]
  public static extern void CurveSegment_SetSpline(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_SetSplineTangent___")]
  public static extern void CurveSegment_SetSplineTangent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_SetEmpty___")]
  public static extern void CurveSegment_SetEmpty(HandleRef jarg1);

  /// <summary>
  /// IsEmpty answers after SetEmpty with a 4-byte BOOL.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_IsEmpty___")]
  public static extern bool CurveSegment_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The getters return nothing, so each value comes back through the native handles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_GetLine___")]
  public static extern void CurveSegment_GetLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_GetArc___")]
  public static extern void CurveSegment_GetArc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_GetCircle___")]
  public static extern void CurveSegment_GetCircle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_GetSpline___")]
  public static extern void CurveSegment_GetSpline(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_GetSplineTangent___")]
  public static extern void CurveSegment_GetSplineTangent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetStartPt and GetEndPt return bare addresses.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_GetStartPt___")]
  public static extern IntPtr CurveSegment_GetStartPt(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_GetEndPt___")]
  public static extern IntPtr CurveSegment_GetEndPt(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_hasSplineTangent___")]
  public static extern bool CurveSegment_hasSplineTangent(HandleRef jarg1);

  /// <summary>
  /// The properties come back as an address and go in by handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_GetHydrProperties___")]
  public static extern IntPtr CurveSegment_GetHydrProperties(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CurveSegment_SetHydrProperties___")]
  public static extern void CurveSegment_SetHydrProperties(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A free function: two handles in and one native address out, with no object argument.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_componentMultiply___")]
  public static extern IntPtr componentMultiply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_componentDivide___")]
  public static extern IntPtr componentDivide(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constants are read through a native call on each access, not cached in C#.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_PI_get___")]
  public static extern double PI_get();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_PI_2_get___")]
  public static extern double PI_2_get();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_PI_4_get___")]
  public static extern double PI_4_get();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_LN_2_get___")]
  public static extern double LN_2_get();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_INVLN_2_get___")]
  public static extern double INVLN_2_get();

  /// <summary>
  /// Four equivalent overloads: float or double, each with or without a third tolerance argument.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_equivalent__SWIG_0___")]
  public static extern bool equivalent__SWIG_0(float jarg1, float jarg2, float jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_equivalent__SWIG_1___")]
  public static extern bool equivalent__SWIG_1(float jarg1, float jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_equivalent__SWIG_2___")]
  public static extern bool equivalent__SWIG_2(double jarg1, double jarg2, double jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_equivalent__SWIG_3___")]
  public static extern bool equivalent__SWIG_3(double jarg1, double jarg2);

  /// <summary>
  /// Float and double pairs, each a distinct export.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_inDegrees__SWIG_0___")]
  public static extern float inDegrees__SWIG_0(float jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_inDegrees__SWIG_1___")]
  public static extern double inDegrees__SWIG_1(double jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_DegreesToRadians__SWIG_0___")]
  public static extern float DegreesToRadians__SWIG_0(float jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_DegreesToRadians__SWIG_1___")]
  public static extern double DegreesToRadians__SWIG_1(double jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_RadiansToDegrees__SWIG_0___")]
  public static extern float RadiansToDegrees__SWIG_0(float jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_RadiansToDegrees__SWIG_1___")]
  public static extern double RadiansToDegrees__SWIG_1(double jarg1);

  /// <summary>
  /// A double in, a double out.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_round___")]
  public static extern double round(double jarg1);

  /// <summary>
  /// isNaN comes in float and double overloads, answered with a 4-byte BOOL.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_isNaN__SWIG_0___")]
  public static extern bool isNaN__SWIG_0(float jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_isNaN__SWIG_1___")]
  public static extern bool isNaN__SWIG_1(double jarg1);

  /// <summary>
  /// Another constant getter, this one an int.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BCBoundingBox_get___")]
  public static extern int BCBoundingBox_get();

  /// <summary>
  /// Read as a double.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_FLT_MAX_get___")]
  public static extern double FLT_MAX_get();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_MINDOUBLE_get___")]
  public static extern double MINDOUBLE_get();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_BCGERESABS_get___")]
  public static extern double BCGERESABS_get();

  /// <summary>
  /// The argument reaches native code as UTF-8 bytes that the marshaller produced from the managed
  /// string.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_is_str_utf8___")]
  public static extern bool is_str_utf8([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  /// <summary>
  /// Two UTF-8 strings in, an int out.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_write_string_to_file_append___")]
  public static extern int write_string_to_file_append([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  /// <summary>
  /// A UTF-8 path and four handles, with no return value; any results come back through the
  /// handles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getFileMessage___")]
  public static extern void getFileMessage([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// For a string return, the marshaller copies the native UTF-8 text into a managed string and
  /// then frees the native buffer with the CoTaskMem allocator, so the native side has to hand back
  /// memory it allocated that way.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_removeSubstring___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string removeSubstring([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  /// <summary>
  /// The only path helper that takes a handle instead of a string.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getFilePathName___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getFilePathName(HandleRef jarg1);

  /// <summary>
  /// Each path helper here takes and returns UTF-8 text, with the same buffer rule as
  /// removeSubstring.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getFileExtension__SWIG_0___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getFileExtension__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_convertToLowerCase__SWIG_0___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string convertToLowerCase__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getNameLessExtension__SWIG_0___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getNameLessExtension__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getSimpleFileName__SWIG_0___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getSimpleFileName__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getModulePath__SWIG_0___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getModulePath__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_fileExists__SWIG_0___")]
  public static extern bool fileExists__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getStrippedName__SWIG_0___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getStrippedName__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getFilePath__SWIG_0___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getFilePath__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  /// <summary>
  /// makeDirectory and deleteDirectory take a UTF-8 path and report with a BOOL.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_makeDirectory__SWIG_0___")]
  public static extern bool makeDirectory__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_deleteDirectory__SWIG_0___")]
  public static extern bool deleteDirectory__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  /// <summary>
  /// Source and destination as two UTF-8 strings.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_copyFile___")]
  public static extern bool copyFile([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_createFile___")]
  public static extern void createFile([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  /// <summary>
  /// All three getDirFiles overloads share one extern shape, a path and one handle. The native
  /// overload is chosen by the wrapper type behind the handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getDirFiles__SWIG_0___")]
  public static extern void getDirFiles__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getDirFiles__SWIG_1___")]
  public static extern void getDirFiles__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getDirFiles__SWIG_2___")]
  public static extern void getDirFiles__SWIG_2([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, HandleRef jarg2);

  /// <summary>
  /// getPathRoot and getPathWithoutRoot split one path in two.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getPathRoot___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getPathRoot([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getPathWithoutRoot___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getPathWithoutRoot([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  /// <summary>
  /// Two UTF-8 paths in and one out.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getPathRelative___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string getPathRelative([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_convertFileNameToNativeStyle__SWIG_0___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string convertFileNameToNativeStyle__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  /// <summary>
  /// A path and one handle, with a BOOL result.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_getFileData___")]
  public static extern bool getFileData([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_deleteFile__SWIG_0___")]
  public static extern bool deleteFile__SWIG_0([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  /// <summary>
  /// Three argument-free generators, each returning UTF-8 text.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_GenerateGuid___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string GenerateGuid();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_GenerateGuid0___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string GenerateGuid0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_GenerateGuid1___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string GenerateGuid1();

  /// <summary>
  /// UTF-8 in, UTF-16 out; the attributes, not the names, decide how each side is encoded.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_AsciiToUnicode___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AsciiToUnicode([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  /// <summary>
  /// UTF-16 in, UTF-8 out.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_UnicodeToUtf8___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string UnicodeToUtf8([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Utf8ToUnicode___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Utf8ToUnicode([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_UnicodeToAscii___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string UnicodeToAscii([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Takes a HydrCurveType as its int value: EHydrGeomSection goes as 0 and EHydrGeomPolyline as 7,
  /// so reordering that enum changes which curve is built.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CreateGeomCurve___")]
  public static extern IntPtr CreateGeomCurve(int jarg1);

  /// <summary>
  /// The curve kind is passed as an int, and the result comes back as a bare address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_CreateGeomCurveOuter___")]
  public static extern IntPtr CreateGeomCurveOuter(int jarg1);

  /// <summary>
  /// Converts a circle-section address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCircleSection_SWIGUpcast___")]
  public static extern IntPtr HydrGeomCircleSection_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// With no constructor entry for this type, C# gets its instances only through returned addresses
  /// such as those of CreateGeomCurve.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_HydrGeomCurve___")]
  public static extern void delete_HydrGeomCurve(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCurve_IsClosed___")]
  public static extern bool HydrGeomCurve_IsClosed(HandleRef jarg1);

  /// <summary>
  /// The curve kind comes back as a plain int.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCurve_GetHydrCurveType___")]
  public static extern int HydrGeomCurve_GetHydrCurveType(HandleRef jarg1);

  /// <summary>
  /// GetBaseWidth and GetH return doubles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCurve_GetBaseWidth___")]
  public static extern double HydrGeomCurve_GetBaseWidth(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCurve_GetH___")]
  public static extern double HydrGeomCurve_GetH(HandleRef jarg1);

  /// <summary>
  /// With no constructor entry for this type, instances come from returned addresses such as those
  /// of CreateGeomCurveOuter.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_HydrGeomCurveOuter___")]
  public static extern void delete_HydrGeomCurveOuter(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCurveOuter_IsEqual___")]
  public static extern bool HydrGeomCurveOuter_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCurveOuter_IsClosed___")]
  public static extern bool HydrGeomCurveOuter_IsClosed(HandleRef jarg1);

  /// <summary>
  /// The kind comes back as a plain int.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCurveOuter_GetHydrCurveOuterType___")]
  public static extern int HydrGeomCurveOuter_GetHydrCurveOuterType(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCurveOuter_GetHydrProperties___")]
  public static extern IntPtr HydrGeomCurveOuter_GetHydrProperties(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomCurveOuter_SetHydrProperties___")]
  public static extern void HydrGeomCurveOuter_SetHydrProperties(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Converts an OuterA address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterA_SWIGUpcast___")]
  public static extern IntPtr HydrGeomOuterA_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrGeomOuterA__SWIG_0___")]
  public static extern IntPtr new_HydrGeomOuterA__SWIG_0();

  /// <summary>
  /// Seven doubles, the same count that SetHydrGeomOuterA takes after its object.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrGeomOuterA__SWIG_1___")]
  public static extern IntPtr new_HydrGeomOuterA__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterA_IsEqual___")]
  public static extern bool HydrGeomOuterA_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterA_IsClosed___")]
  public static extern bool HydrGeomOuterA_IsClosed(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterA_GetHydrCurveOuterType___")]
  public static extern int HydrGeomOuterA_GetHydrCurveOuterType(HandleRef jarg1);

  /// <summary>
  /// The object plus seven doubles, jarg2 to jarg8.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterA_SetHydrGeomOuterA___")]
  public static extern void HydrGeomOuterA_SetHydrGeomOuterA(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  /// <summary>
  /// Seven handles. The call returns nothing, so the values come back through them.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterA_GetHydrGeomOuterA___")]
  public static extern void HydrGeomOuterA_GetHydrGeomOuterA(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  /// <summary>
  /// Converts an OuterB address to its base-class address; OuterB has the same layout as OuterA.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterB_SWIGUpcast___")]
  public static extern IntPtr HydrGeomOuterB_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrGeomOuterB__SWIG_0___")]
  public static extern IntPtr new_HydrGeomOuterB__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrGeomOuterB__SWIG_1___")]
  public static extern IntPtr new_HydrGeomOuterB__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterB_IsEqual___")]
  public static extern bool HydrGeomOuterB_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterB_IsClosed___")]
  public static extern bool HydrGeomOuterB_IsClosed(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterB_GetHydrCurveOuterType___")]
  public static extern int HydrGeomOuterB_GetHydrCurveOuterType(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterB_SetHydrGeomOuterB___")]
  public static extern void HydrGeomOuterB_SetHydrGeomOuterB(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterB_GetHydrGeomOuterB___")]
  public static extern void HydrGeomOuterB_GetHydrGeomOuterB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  /// <summary>
  /// Converts an OuterC address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterC_SWIGUpcast___")]
  public static extern IntPtr HydrGeomOuterC_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrGeomOuterC__SWIG_0___")]
  public static extern IntPtr new_HydrGeomOuterC__SWIG_0();

  /// <summary>
  /// Four doubles, fewer than OuterA and OuterB take.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrGeomOuterC__SWIG_1___")]
  public static extern IntPtr new_HydrGeomOuterC__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterC_IsEqual___")]
  public static extern bool HydrGeomOuterC_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterC_IsClosed___")]
  public static extern bool HydrGeomOuterC_IsClosed(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterC_GetHydrCurveOuterType___")]
  public static extern int HydrGeomOuterC_GetHydrCurveOuterType(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterC_SetHydrGeomOuterC___")]
  public static extern void HydrGeomOuterC_SetHydrGeomOuterC(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomOuterC_GetHydrGeomOuterC___")]
  public static extern void HydrGeomOuterC_GetHydrGeomOuterC(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Converts a section address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSection_SWIGUpcast___")]
  public static extern IntPtr HydrGeomSection_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrGeomSection__SWIG_0___")]
  public static extern IntPtr new_HydrGeomSection__SWIG_0();

  /// <summary>
  /// Seven doubles, matching SetGeomSection.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrGeomSection__SWIG_1___")]
  public static extern IntPtr new_HydrGeomSection__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSection_IsEqual___")]
  public static extern bool HydrGeomSection_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSection_IsClosed___")]
  public static extern bool HydrGeomSection_IsClosed(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSection_GetHydrCurveType___")]
  public static extern int HydrGeomSection_GetHydrCurveType(HandleRef jarg1);

  /// <summary>
  /// Program passes 0.2, 0.2, 40·id, 20·id, 2, 2 and 30 as jarg2 to jarg8, so section 2 sends 80
  /// and 40 in the third and fourth places.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSection_SetGeomSection___")]
  public static extern void HydrGeomSection_SetGeomSection(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  /// <summary>
  /// Seven handles, which return the values set above through native objects.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSection_GetGeomSection___")]
  public static extern void HydrGeomSection_GetGeomSection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSection_GetBaseWidth___")]
  public static extern double HydrGeomSection_GetBaseWidth(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSection_GetH___")]
  public static extern double HydrGeomSection_GetH(HandleRef jarg1);

  /// <summary>
  /// Two handles and a BOOL result.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSection_GetGeomGama___")]
  public static extern bool HydrGeomSection_GetGeomGama(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees a native spline parameter set, under the same HandleRef rule as the other delete_*
  /// entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_HydrGeomSplineParam___")]
  public static extern void delete_HydrGeomSplineParam(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrGeomSplineParam___")]
  public static extern IntPtr new_HydrGeomSplineParam();

  /// <summary>
  /// The three setters each take one handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSplineParam_SetControlPtArr___")]
  public static extern void HydrGeomSplineParam_SetControlPtArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSplineParam_SetStartTan___")]
  public static extern void HydrGeomSplineParam_SetStartTan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSplineParam_SetEndTan___")]
  public static extern void HydrGeomSplineParam_SetEndTan(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three getters return bare addresses; Program reads the control point count from the first.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSplineParam_GetControlPtArr___")]
  public static extern IntPtr HydrGeomSplineParam_GetControlPtArr(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSplineParam_GetStartTan___")]
  public static extern IntPtr HydrGeomSplineParam_GetStartTan(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSplineParam_GetEndTan___")]
  public static extern IntPtr HydrGeomSplineParam_GetEndTan(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrGeomSplineParam_IsEmpty___")]
  public static extern bool HydrGeomSplineParam_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Frees a native property set, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_HydrProperties___")]
  public static extern void delete_HydrProperties(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrProperties__SWIG_0___")]
  public static extern IntPtr new_HydrProperties__SWIG_0();

  /// <summary>
  /// Builds from another native property set passed by handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_HydrProperties__SWIG_1___")]
  public static extern IntPtr new_HydrProperties__SWIG_1(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_SetEmpty___")]
  public static extern void HydrProperties_SetEmpty(HandleRef jarg1);

  /// <summary>
  /// The guid comes back as UTF-16 and is freed after copying under the same rule as the UTF-8
  /// returns.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_GetShapeGuid___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string HydrProperties_GetShapeGuid(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_SetShapeGuid___")]
  public static extern void HydrProperties_SetShapeGuid(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Four ints; Program sends 0, 120, 255 and 160. _1 below takes three.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_SetShapeColor__SWIG_0___")]
  public static extern void HydrProperties_SetShapeColor__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_SetShapeColor__SWIG_1___")]
  public static extern void HydrProperties_SetShapeColor__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Returns nothing, so the four channels come back through the handles.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_GetShapeColor___")]
  public static extern void HydrProperties_GetShapeColor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Each channel getter returns one int directly; the names stand as the native library spells
  /// them.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_GetRad___")]
  public static extern int HydrProperties_GetRad(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_GetGreen___")]
  public static extern int HydrProperties_GetGreen(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_GetBlue___")]
  public static extern int HydrProperties_GetBlue(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_HydrProperties_GetAlpha___")]
  public static extern int HydrProperties_GetAlpha(HandleRef jarg1);

  /// <summary>
  /// Frees a native integer point, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_LT_PtInt2D___")]
  public static extern void delete_LT_PtInt2D(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_LT_PtInt2D__SWIG_0___")]
  public static extern IntPtr new_LT_PtInt2D__SWIG_0();

  /// <summary>
  /// Two ints.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_LT_PtInt2D__SWIG_1___")]
  public static extern IntPtr new_LT_PtInt2D__SWIG_1(int jarg1, int jarg2);

  /// <summary>
  /// X and Y return ints, and setX and setY take them.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_LT_PtInt2D_X___")]
  public static extern int LT_PtInt2D_X(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_LT_PtInt2D_Y___")]
  public static extern int LT_PtInt2D_Y(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_LT_PtInt2D_setX___")]
  public static extern void LT_PtInt2D_setX(HandleRef jarg1, int jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_LT_PtInt2D_setY___")]
  public static extern void LT_PtInt2D_setY(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Frees a native group, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_Mid2dCurveGroup___")]
  public static extern void delete_Mid2dCurveGroup(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_Mid2dCurveGroup___")]
  public static extern IntPtr new_Mid2dCurveGroup();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_SetEmpty___")]
  public static extern void Mid2dCurveGroup_SetEmpty(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_IsEmpty___")]
  public static extern bool Mid2dCurveGroup_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Six named segment slots, each with a setter that takes a handle and a getter that returns an
  /// address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_SetCircleCurveSegment___")]
  public static extern void Mid2dCurveGroup_SetCircleCurveSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_SetTopLineCurveSegment___")]
  public static extern void Mid2dCurveGroup_SetTopLineCurveSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_SetLeftCurveSegment___")]
  public static extern void Mid2dCurveGroup_SetLeftCurveSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_SetConnerCurveSegment___")]
  public static extern void Mid2dCurveGroup_SetConnerCurveSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_SetRightCurveSegment___")]
  public static extern void Mid2dCurveGroup_SetRightCurveSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_SetSplineCurveSegment___")]
  public static extern void Mid2dCurveGroup_SetSplineCurveSegment(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The getters return bare addresses to the segments.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_GetCircleCurveSegment___")]
  public static extern IntPtr Mid2dCurveGroup_GetCircleCurveSegment(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_GetTopLineCurveSegment___")]
  public static extern IntPtr Mid2dCurveGroup_GetTopLineCurveSegment(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_GetLeftCurveSegment___")]
  public static extern IntPtr Mid2dCurveGroup_GetLeftCurveSegment(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_GetConnerCurveSegment___")]
  public static extern IntPtr Mid2dCurveGroup_GetConnerCurveSegment(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_GetRightCurveSegment___")]
  public static extern IntPtr Mid2dCurveGroup_GetRightCurveSegment(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_Mid2dCurveGroup_GetSplineCurveSegment___")]
  public static extern IntPtr Mid2dCurveGroup_GetSplineCurveSegment(HandleRef jarg1);

  /// <summary>
  /// Frees a native tooltip, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_ToolTips___")]
  public static extern void delete_ToolTips(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_ToolTips__SWIG_0___")]
  public static extern IntPtr new_ToolTips__SWIG_0();

  /// <summary>
  /// An int id and UTF-16 text.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_ToolTips__SWIG_1___")]
  public static extern IntPtr new_ToolTips__SWIG_1(int jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_ToolTips_SetToolTips___")]
  public static extern void ToolTips_SetToolTips(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The id comes back as an int, and the text, from GetToolTips below, as UTF-16.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_ToolTips_GetTipsId___")]
  public static extern int ToolTips_GetTipsId(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_ToolTips_GetToolTips___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string ToolTips_GetToolTips(HandleRef jarg1);

  /// <summary>
  /// Converts an arc-parameter address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterArcParam_SWIGUpcast___")]
  public static extern IntPtr WaterBodyOuterArcParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_WaterBodyOuterArcParam___")]
  public static extern void delete_WaterBodyOuterArcParam(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_WaterBodyOuterArcParam___")]
  public static extern IntPtr new_WaterBodyOuterArcParam();

  /// <summary>
  /// The outer type comes back as a plain int.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterArcParam_GetWaterBodyOuterType___")]
  public static extern int WaterBodyOuterArcParam_GetWaterBodyOuterType(HandleRef jarg1);

  /// <summary>
  /// R1 and R2 travel as doubles; Program sets 100 and 60.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterArcParam_SetR1___")]
  public static extern void WaterBodyOuterArcParam_SetR1(HandleRef jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterArcParam_SetR2___")]
  public static extern void WaterBodyOuterArcParam_SetR2(HandleRef jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterArcParam_GetR1___")]
  public static extern double WaterBodyOuterArcParam_GetR1(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterArcParam_GetR2___")]
  public static extern double WaterBodyOuterArcParam_GetR2(HandleRef jarg1);

  /// <summary>
  /// Only delete, IsEmpty and GetWaterBodyOuterType are declared for this type, so C# reaches it
  /// through upcasts from the two derived types.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_WaterBodyOuterParam___")]
  public static extern void delete_WaterBodyOuterParam(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterParam_IsEmpty___")]
  public static extern bool WaterBodyOuterParam_IsEmpty(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterParam_GetWaterBodyOuterType___")]
  public static extern int WaterBodyOuterParam_GetWaterBodyOuterType(HandleRef jarg1);

  /// <summary>
  /// Converts a spline-parameter address to its base-class address.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_SWIGUpcast___")]
  public static extern IntPtr WaterBodyOuterSpParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_WaterBodyOuterSpParam___")]
  public static extern void delete_WaterBodyOuterSpParam(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_WaterBodyOuterSpParam___")]
  public static extern IntPtr new_WaterBodyOuterSpParam();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_IsEmpty___")]
  public static extern bool WaterBodyOuterSpParam_IsEmpty(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_GetWaterBodyOuterType___")]
  public static extern int WaterBodyOuterSpParam_GetWaterBodyOuterType(HandleRef jarg1);

  /// <summary>
  /// Four doubles, each with its own setter and getter.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_SetTopValue1___")]
  public static extern void WaterBodyOuterSpParam_SetTopValue1(HandleRef jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_SetBtmValue1___")]
  public static extern void WaterBodyOuterSpParam_SetBtmValue1(HandleRef jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_SetTopValue2___")]
  public static extern void WaterBodyOuterSpParam_SetTopValue2(HandleRef jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_SetBtmValue2___")]
  public static extern void WaterBodyOuterSpParam_SetBtmValue2(HandleRef jarg1, double jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_GetTopValue1___")]
  public static extern double WaterBodyOuterSpParam_GetTopValue1(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_GetBtmValue1___")]
  public static extern double WaterBodyOuterSpParam_GetBtmValue1(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_GetTopValue2___")]
  public static extern double WaterBodyOuterSpParam_GetTopValue2(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_WaterBodyOuterSpParam_GetBtmValue2___")]
  public static extern double WaterBodyOuterSpParam_GetBtmValue2(HandleRef jarg1);

  /// <summary>
  /// Frees a native string map, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_mapString___")]
  public static extern void delete_mapString(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_mapString__SWIG_0___")]
  public static extern IntPtr new_mapString__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_mapString__SWIG_1___")]
  public static extern IntPtr new_mapString__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The size comes back as a uint.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_size___")]
  public static extern uint mapString_size(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_empty___")]
  public static extern bool mapString_empty(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_Clear___")]
  public static extern void mapString_Clear(HandleRef jarg1);

  /// <summary>
  /// Key and value are both UTF-8.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_getitem___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string mapString_getitem(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  /// <summary>
  /// setitem and Add take the same UTF-8 key and value.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_setitem___")]
  public static extern void mapString_setitem(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_ContainsKey___")]
  public static extern bool mapString_ContainsKey(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_Add___")]
  public static extern void mapString_Add(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg3);

  /// <summary>
  /// Reports with a BOOL.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_Remove___")]
  public static extern bool mapString_Remove(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  /// <summary>
  /// The iterator travels as a bare IntPtr, which the runtime neither tracks nor frees;
  /// destroy_iterator is the call that takes it back, with the same map handle.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_create_iterator_begin___")]
  public static extern IntPtr mapString_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Takes the map and the iterator address and returns one UTF-8 key.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_get_next_key___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string mapString_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_mapString_destroy_iterator___")]
  public static extern void mapString_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Frees a native UTF-8 string pair, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_pairString___")]
  public static extern void delete_pairString(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_pairString__SWIG_0___")]
  public static extern IntPtr new_pairString__SWIG_0();

  /// <summary>
  /// Two UTF-8 strings.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_pairString__SWIG_1___")]
  public static extern IntPtr new_pairString__SWIG_1([MarshalAs(UnmanagedType.LPUTF8Str)] string jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_pairString__SWIG_2___")]
  public static extern IntPtr new_pairString__SWIG_2(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_pairString_first_set___")]
  public static extern void pairString_first_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_pairString_first_get___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string pairString_first_get(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_pairString_second_set___")]
  public static extern void pairString_second_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_pairString_second_get___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string pairString_second_get(HandleRef jarg1);

  /// <summary>
  /// The UTF-16 twin of pairString.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_pairWString___")]
  public static extern void delete_pairWString(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_pairWString__SWIG_0___")]
  public static extern IntPtr new_pairWString__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_pairWString__SWIG_1___")]
  public static extern IntPtr new_pairWString__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_pairWString__SWIG_2___")]
  public static extern IntPtr new_pairWString__SWIG_2(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_pairWString_first_set___")]
  public static extern void pairWString_first_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_pairWString_first_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string pairWString_first_get(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_pairWString_second_set___")]
  public static extern void pairWString_second_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_pairWString_second_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string pairWString_second_get(HandleRef jarg1);

  /// <summary>
  /// Frees a native double vector, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_vecDouble___")]
  public static extern void delete_vecDouble(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_vecDouble__SWIG_0___")]
  public static extern IntPtr new_vecDouble__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecDouble_Add___")]
  public static extern void vecDouble_Add(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The size is a uint, but getitem takes a signed int index, so indexes above int.MaxValue cannot
  /// be reached.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecDouble_size___")]
  public static extern uint vecDouble_size(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecDouble_getitem___")]
  public static extern double vecDouble_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Frees a native point vector, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_vecGePoint___")]
  public static extern void delete_vecGePoint(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_vecGePoint__SWIG_0___")]
  public static extern IntPtr new_vecGePoint__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecGePoint_Add___")]
  public static extern void vecGePoint_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecGePoint_size___")]
  public static extern uint vecGePoint_size(HandleRef jarg1);

  /// <summary>
  /// Each element comes back as a bare address, not as a copy.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecGePoint_getitem___")]
  public static extern IntPtr vecGePoint_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Frees a native UTF-8 string vector, under the same HandleRef rule as the other delete_*
  /// entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_vecString___")]
  public static extern void delete_vecString(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_vecString__SWIG_0___")]
  public static extern IntPtr new_vecString__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecString_Add___")]
  public static extern void vecString_Add(HandleRef jarg1, [MarshalAs(UnmanagedType.LPUTF8Str)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecString_size___")]
  public static extern uint vecString_size(HandleRef jarg1);

  /// <summary>
  /// The element comes back as UTF-8, and its native buffer is freed after copying under the
  /// removeSubstring rule.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecString_getitem___")]
  [return: MarshalAs(UnmanagedType.LPUTF8Str)]
  public static extern string vecString_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Frees a native uint vector, under the same HandleRef rule as the other delete_* entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_vecUInt___")]
  public static extern void delete_vecUInt(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_vecUInt__SWIG_0___")]
  public static extern IntPtr new_vecUInt__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecUInt_Add___")]
  public static extern void vecUInt_Add(HandleRef jarg1, uint jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecUInt_size___")]
  public static extern uint vecUInt_size(HandleRef jarg1);

  /// <summary>
  /// A uint element at a signed int index.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecUInt_getitem___")]
  public static extern uint vecUInt_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Frees a native UTF-16 string vector, under the same HandleRef rule as the other delete_*
  /// entries.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_delete_vecWString___")]
  public static extern void delete_vecWString(HandleRef jarg1);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_new_vecWString__SWIG_0___")]
  public static extern IntPtr new_vecWString__SWIG_0();

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecWString_Add___")]
  public static extern void vecWString_Add(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecWString_size___")]
  public static extern uint vecWString_size(HandleRef jarg1);

  /// <summary>
  /// The element comes back as UTF-16.
  /// </summary>
  [DllImport("HydrDisplayEngineBridge", EntryPoint="CSharp_HydrEngineCSharp_vecWString_getitem___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string vecWString_getitem(HandleRef jarg1, int jarg2);
}

}
