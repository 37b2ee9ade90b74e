/*
 * Exposes module-level native functions and constants as static members. Each throw_native_*
 * method asks native code to raise an error and then rethrows the exception that call left
 * pending, so the native error reaches the caller as a managed exception. The readonly fields are
 * read from native getters once, when the class is first initialised. OdRxPropertyVariantDataSize
 * is queried again on every access.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {
public class RxCommonDataAccess_Globals {
  public static void throw_native_exception_string(string msg) {
    RxCommonDataAccess_GlobalsPINVOKE.throw_native_exception_string(msg);
    // The pending check turns the error raised on the native side into a managed exception thrown
    // from this method.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is picked from the argument's compile-time type. Each overload passes the error's
  /// native handle to its own native entry point.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    RxCommonDataAccess_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    RxCommonDataAccess_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    RxCommonDataAccess_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static readonly initializers run in textual order when the type is first used. An exception
  /// from any native getter here reaches callers as a TypeInitializationException.
  /// </summary>
  public static readonly uint UINT_MAX = RxCommonDataAccess_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = RxCommonDataAccess_GlobalsPINVOKE.ULONG_MAX_get();
  public static int OdRxPropertyVariantDataSize {
    get {
      // Unlike the readonly fields, this value is fetched from native code each time it is read
      // and is checked for a pending error.
      int ret = RxCommonDataAccess_GlobalsPINVOKE.OdRxPropertyVariantDataSize_get();
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  public static readonly int _MSC_VER = RxCommonDataAccess_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = RxCommonDataAccess_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = RxCommonDataAccess_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = RxCommonDataAccess_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// These format strings come from native code as managed strings, so their contents match
  /// whatever the native library defines.
  /// </summary>
  public static readonly string PERCENT18LONG = RxCommonDataAccess_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = RxCommonDataAccess_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = RxCommonDataAccess_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = RxCommonDataAccess_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = RxCommonDataAccess_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = RxCommonDataAccess_GlobalsPINVOKE.PRIX64_get();
  /// <summary>
  /// Read once at type initialisation like the other readonly fields, so the value stays fixed for
  /// the life of the process.
  /// </summary>
  public static readonly int OD_SIZEOF_PTR = RxCommonDataAccess_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
