/*
 * Exposes native geometry math, file-system, string-encoding and curve-factory routines to C# as
 * static members, each forwarding its arguments to the HydrDisplayEngineBridgePINVOKE entry point
 * of the same name. Wrapped objects cross the boundary as raw handles taken with getCPtr, and
 * returned handles are wrapped again with an ownership flag that decides which side frees the
 * native object. Calls that take strings or wrapped objects then check SWIGPendingException and
 * rethrow any error the native side recorded during the call, so that check must come after the
 * call and before the return. The class keeps no state of its own beyond four values read once
 * from native code.
 */
namespace HydrEngineCSharp {
using System;

public class HydrDisplayEngineBridge {
  /// <summary>
  /// Multiplies two vectors through the native routine and returns a fresh wrapper; neither
  /// argument is modified on the managed side.
  /// </summary>
  public static BcGeVec2 componentMultiply(BcGeVec2 lhs, BcGeVec2 rhs) {
    // The true flag gives the new wrapper ownership of the native vector the call returned, so the
    // wrapper, not the caller, is responsible for releasing it.
    BcGeVec2 ret = new BcGeVec2(HydrDisplayEngineBridgePINVOKE.componentMultiply(BcGeVec2.getCPtr(lhs), BcGeVec2.getCPtr(rhs)), true);
    // Native errors cannot unwind through the interop call, so they are parked and rethrown here;
    // if one is pending, ret is dropped unreturned.
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// Same handle-in, owned-wrapper-out and pending-exception sequence as componentMultiply, using the
/// native divide routine instead.
/// </summary>
public static BcGeVec2 componentDivide(BcGeVec2 lhs, BcGeVec2 rhs) {
    BcGeVec2 ret = new BcGeVec2(HydrDisplayEngineBridgePINVOKE.componentDivide(BcGeVec2.getCPtr(lhs), BcGeVec2.getCPtr(rhs)), true);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constant property calls its native getter on every read instead of caching, unlike the
  /// readonly fields further down, which are fetched once.
  /// </summary>
  public static double PI { get {
      return HydrDisplayEngineBridgePINVOKE.PI_get();
    }
  }

  public static double PI_2 { get {
      return HydrDisplayEngineBridgePINVOKE.PI_2_get();
    }
  }

  public static double PI_4 { get {
      return HydrDisplayEngineBridgePINVOKE.PI_4_get();
    }
  }

  public static double LN_2 { get {
      return HydrDisplayEngineBridgePINVOKE.LN_2_get();
    }
  }

  public static double INVLN_2 { get {
      return HydrDisplayEngineBridgePINVOKE.INVLN_2_get();
    }
  }

  /// <summary>
  /// Overloads are picked by C# argument types: equivalent(1f, 2f, 0.1f) binds to this float
  /// version, while a double anywhere in the call selects the double overloads.
  /// </summary>
  public static bool equivalent(float lhs, float rhs, float epsilon) {
    return HydrDisplayEngineBridgePINVOKE.equivalent__SWIG_0(lhs, rhs, epsilon);
  }

  /// <summary>
  /// Passes no tolerance to native code, so the tolerance used here is decided entirely on the
  /// native side.
  /// </summary>
  public static bool equivalent(float lhs, float rhs) {
    return HydrDisplayEngineBridgePINVOKE.equivalent__SWIG_1(lhs, rhs);
  }

  public static bool equivalent(double lhs, double rhs, double epsilon) {
    return HydrDisplayEngineBridgePINVOKE.equivalent__SWIG_2(lhs, rhs, epsilon);
  }

  public static bool equivalent(double lhs, double rhs) {
    return HydrDisplayEngineBridgePINVOKE.equivalent__SWIG_3(lhs, rhs);
  }

  /// <summary>
  /// The float and double overloads below map to separate native entry points; these numeric
  /// helpers return the native value directly with no pending-exception check.
  /// </summary>
  public static float inDegrees(float angle) {
    return HydrDisplayEngineBridgePINVOKE.inDegrees__SWIG_0(angle);
  }

  public static double inDegrees(double angle) {
    return HydrDisplayEngineBridgePINVOKE.inDegrees__SWIG_1(angle);
  }

  public static float DegreesToRadians(float angle) {
    return HydrDisplayEngineBridgePINVOKE.DegreesToRadians__SWIG_0(angle);
  }

  public static double DegreesToRadians(double angle) {
    return HydrDisplayEngineBridgePINVOKE.DegreesToRadians__SWIG_1(angle);
  }

  public static float RadiansToDegrees(float angle) {
    return HydrDisplayEngineBridgePINVOKE.RadiansToDegrees__SWIG_0(angle);
  }

  public static double RadiansToDegrees(double angle) {
    return HydrDisplayEngineBridgePINVOKE.RadiansToDegrees__SWIG_1(angle);
  }

  /// <summary>
  /// Only a double overload exists, so a float argument is widened implicitly and a double comes
  /// back.
  /// </summary>
  public static double round(double v) {
    return HydrDisplayEngineBridgePINVOKE.round(v);
  }

  /// <summary>
  /// A float NaN passed here stays in float; passing it to the double overload would widen it
  /// first, and widening keeps it NaN.
  /// </summary>
  public static bool isNaN(float v) {
    return HydrDisplayEngineBridgePINVOKE.isNaN__SWIG_0(v);
  }

  public static bool isNaN(double v) {
    return HydrDisplayEngineBridgePINVOKE.isNaN__SWIG_1(v);
  }

  /// <summary>
  /// These four static readonly fields are filled by native getters during type initialization, so
  /// if that native call throws, the first use of any member of this class fails with
  /// TypeInitializationException.
  /// </summary>
  public static readonly int BCBoundingBox = HydrDisplayEngineBridgePINVOKE.BCBoundingBox_get();
  public static readonly double FLT_MAX = HydrDisplayEngineBridgePINVOKE.FLT_MAX_get();
  public static readonly double MINDOUBLE = HydrDisplayEngineBridgePINVOKE.MINDOUBLE_get();
  public static readonly double BCGERESABS = HydrDisplayEngineBridgePINVOKE.BCGERESABS_get();
  /// <summary>
  /// The managed string is marshaled into native form before the check, so the result describes the
  /// marshaled data the native routine receives.
  /// </summary>
  public static bool is_str_utf8(string strData) {
    bool ret = HydrDisplayEngineBridgePINVOKE.is_str_utf8(strData);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; callers must interpret the status themselves.
  /// </summary>
  public static int write_string_to_file_append(string file_string, string str) {
    int ret = HydrDisplayEngineBridgePINVOKE.write_string_to_file_append(file_string, str);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces nothing directly: the caller creates the four wrappers beforehand and reads the times
  /// and size written through their native pointers after the call returns.
  /// </summary>
  public static void getFileMessage(string filepath, SWIGTYPE_p_std__string strCreateTime, SWIGTYPE_p_std__string strUpdateTime, SWIGTYPE_p_std__string strGetTime, SWIGTYPE_p_int nFileSize) {
    HydrDisplayEngineBridgePINVOKE.getFileMessage(filepath, SWIGTYPE_p_std__string.getCPtr(strCreateTime), SWIGTYPE_p_std__string.getCPtr(strUpdateTime), SWIGTYPE_p_std__string.getCPtr(strGetTime), SWIGTYPE_p_int.getCPtr(nFileSize));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string removeSubstring(string str, string substr) {
    string ret = HydrDisplayEngineBridgePINVOKE.removeSubstring(str, substr);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the neighbouring path helpers, the path arrives as a wrapped native wide string rather
  /// than a C# string.
  /// </summary>
  public static string getFilePathName(SWIGTYPE_p_std__wstring strFilePath) {
    string ret = HydrDisplayEngineBridgePINVOKE.getFilePathName(SWIGTYPE_p_std__wstring.getCPtr(strFilePath));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFileExtension(string strFileName) {
    string ret = HydrDisplayEngineBridgePINVOKE.getFileExtension__SWIG_0(strFileName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string convertToLowerCase(string str) {
    string ret = HydrDisplayEngineBridgePINVOKE.convertToLowerCase__SWIG_0(str);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getNameLessExtension(string strFileName) {
    string ret = HydrDisplayEngineBridgePINVOKE.getNameLessExtension__SWIG_0(strFileName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getSimpleFileName(string strFileName) {
    string ret = HydrDisplayEngineBridgePINVOKE.getSimpleFileName__SWIG_0(strFileName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getModulePath(string strModuleName) {
    string ret = HydrDisplayEngineBridgePINVOKE.getModulePath__SWIG_0(strModuleName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool fileExists(string strFileName) {
    bool ret = HydrDisplayEngineBridgePINVOKE.fileExists__SWIG_0(strFileName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getStrippedName(string srtFileName) {
    string ret = HydrDisplayEngineBridgePINVOKE.getStrippedName__SWIG_0(srtFileName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFilePath(string strFileName) {
    string ret = HydrDisplayEngineBridgePINVOKE.getFilePath__SWIG_0(strFileName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool makeDirectory(string srtPath) {
    bool ret = HydrDisplayEngineBridgePINVOKE.makeDirectory__SWIG_0(srtPath);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool deleteDirectory(string strDir) {
    bool ret = HydrDisplayEngineBridgePINVOKE.deleteDirectory__SWIG_0(strDir);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool copyFile(string strSourcePath, string strTargetPath) {
    bool ret = HydrDisplayEngineBridgePINVOKE.copyFile(strSourcePath, strTargetPath);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void createFile(string strPath) {
    HydrDisplayEngineBridgePINVOKE.createFile(strPath);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results are written into the caller's vector rather than returned, so the caller owns and must
  /// create the container before calling.
  /// </summary>
  public static void getDirFiles(string strPath, vecString vecFiles) {
    HydrDisplayEngineBridgePINVOKE.getDirFiles__SWIG_0(strPath, vecString.getCPtr(vecFiles));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the vecString overload, but fills a wide-string vector; C# picks the overload from the
  /// container type.
  /// </summary>
  public static void getDirFiles(string strPath, vecWString vecFiles) {
    HydrDisplayEngineBridgePINVOKE.getDirFiles__SWIG_1(strPath, vecWString.getCPtr(vecFiles));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills a native string set through its handle; the caller reads the entries back through that
  /// wrapper.
  /// </summary>
  public static void getDirFiles(string strPath, SWIGTYPE_p_std__setT_std__string_t setFiles) {
    HydrDisplayEngineBridgePINVOKE.getDirFiles__SWIG_2(strPath, SWIGTYPE_p_std__setT_std__string_t.getCPtr(setFiles));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
  }

  public static string getPathRoot(string strPath) {
    string ret = HydrDisplayEngineBridgePINVOKE.getPathRoot(strPath);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getPathWithoutRoot(string strPath) {
    string ret = HydrDisplayEngineBridgePINVOKE.getPathWithoutRoot(strPath);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getPathRelative(string from, string to) {
    string ret = HydrDisplayEngineBridgePINVOKE.getPathRelative(from, to);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string convertFileNameToNativeStyle(string fileName) {
    string ret = HydrDisplayEngineBridgePINVOKE.convertFileNameToNativeStyle__SWIG_0(fileName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes back directly, while the file contents are written into the caller-supplied
  /// strFile wrapper.
  /// </summary>
  public static bool getFileData(string strPath, SWIGTYPE_p_std__string strFile) {
    bool ret = HydrDisplayEngineBridgePINVOKE.getFileData(strPath, SWIGTYPE_p_std__string.getCPtr(strFile));
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; a pending native error is thrown instead of being folded into
  /// false.
  /// </summary>
  public static bool deleteFile(string fileName) {
    bool ret = HydrDisplayEngineBridgePINVOKE.deleteFile__SWIG_0(fileName);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three GUID variants take no input and return the native string directly, skipping the
  /// pending-exception check.
  /// </summary>
  public static string GenerateGuid() {
    return HydrDisplayEngineBridgePINVOKE.GenerateGuid();
  }

  public static string GenerateGuid0() {
    return HydrDisplayEngineBridgePINVOKE.GenerateGuid0();
  }

  public static string GenerateGuid1() {
    return HydrDisplayEngineBridgePINVOKE.GenerateGuid1();
  }

  /// <summary>
  /// These four converters each marshal a string in, convert natively and marshal the result back
  /// as a C# string.
  /// </summary>
  public static string AsciiToUnicode(string str) {
    string ret = HydrDisplayEngineBridgePINVOKE.AsciiToUnicode(str);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string UnicodeToUtf8(string wstr) {
    string ret = HydrDisplayEngineBridgePINVOKE.UnicodeToUtf8(wstr);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Utf8ToUnicode(string str) {
    string ret = HydrDisplayEngineBridgePINVOKE.Utf8ToUnicode(str);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string UnicodeToAscii(string wstr) {
    string ret = HydrDisplayEngineBridgePINVOKE.UnicodeToAscii(wstr);
    if (HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Pending) throw HydrDisplayEngineBridgePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a curve of the requested kind and chooses the managed wrapper class from
  /// the same enum value.
  /// </summary>
  public static HydrGeomCurve CreateGeomCurve(HydrCurveType nCurveType) {
    // The enum is sent as its underlying int, so a value outside the defined members still reaches
    // native code.
    IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.CreateGeomCurve((int)nCurveType);
    HydrGeomCurve ret = null;
    // A zero handle means native code produced nothing, and null is returned before any wrapper is
    // built.
    if (cPtr == IntPtr.Zero) {
      return ret;
    }
    // Wrappers are created with ownership false, so disposing them leaves the native curve alive.
    if (nCurveType == HydrCurveType.EHydrGeomSection) {
      ret = new HydrGeomSection(cPtr,false);
    }
    else if (nCurveType == HydrCurveType.EHydrGeomCircleSection) {
      ret = new HydrGeomCircleSection(cPtr,false);
    }
    else if (nCurveType == HydrCurveType.EHydrGeomCircle) {
      // EHydrGeomCircle maps to BcIfcGeomCircle, so callers test for that class, not a
      // Hydr-prefixed one, when downcasting.
      ret = new BcIfcGeomCircle(cPtr,false);
    }
    else {
      // Any other curve type gets the base wrapper, so downcasting it to a more specific curve
      // class fails even if the native object is one.
      ret = new HydrGeomCurve(cPtr,false);
    }
    return ret;
  }

  /// <summary>
  /// Outer curves always use the base wrapper without ownership, returning null for a zero handle
  /// and not checking for pending native errors.
  /// </summary>
  public static HydrGeomCurveOuter CreateGeomCurveOuter(HydrCurveOuterType nCurveType) {
    IntPtr cPtr = HydrDisplayEngineBridgePINVOKE.CreateGeomCurveOuter((int)nCurveType);
    if (cPtr != IntPtr.Zero) {
      return new HydrGeomCurveOuter(cPtr,false);
    }
    return null;
  }
}

}
