// Generated from the call sites of the wrappers: the native entry points of the valtaLix wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace valtaLix {

internal partial class valtaLixSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static valtaLixSWIGPINVOKE() {
  }

  public class SWIGPendingException {
    [ThreadStatic]
    static private Exception pendingException = null;
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_valtaLix")]
    public static extern void SWIGRegisterExceptionCallbacks_valtaLix(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_valtaLix")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_valtaLix(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_valtaLix(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_valtaLix(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_valtaLix")]
    public static extern void SWIGRegisterStringCallback_valtaLix(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_valtaLix(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_BuiltinInterfacesTime_nanosec_get")]
  public static extern uint BuiltinInterfacesTime_nanosec_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_BuiltinInterfacesTime_nanosec_set")]
  public static extern void BuiltinInterfacesTime_nanosec_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_BuiltinInterfacesTime_sec_get")]
  public static extern int BuiltinInterfacesTime_sec_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_BuiltinInterfacesTime_sec_set")]
  public static extern void BuiltinInterfacesTime_sec_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsAccelWithCovarianceStamped_accel_get")]
  public static extern IntPtr GeometryMsgsAccelWithCovarianceStamped_accel_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsAccelWithCovarianceStamped_accel_set")]
  public static extern void GeometryMsgsAccelWithCovarianceStamped_accel_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsAccelWithCovarianceStamped_header_get")]
  public static extern IntPtr GeometryMsgsAccelWithCovarianceStamped_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsAccelWithCovarianceStamped_header_set")]
  public static extern void GeometryMsgsAccelWithCovarianceStamped_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsAccelWithCovariance_accel_get")]
  public static extern IntPtr GeometryMsgsAccelWithCovariance_accel_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsAccelWithCovariance_accel_set")]
  public static extern void GeometryMsgsAccelWithCovariance_accel_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsAccelWithCovariance_covariance_get")]
  public static extern void GeometryMsgsAccelWithCovariance_covariance_get(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsAccelWithCovariance_covariance_set")]
  public static extern void GeometryMsgsAccelWithCovariance_covariance_set(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertiaStamped_header_get")]
  public static extern IntPtr GeometryMsgsInertiaStamped_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertiaStamped_header_set")]
  public static extern void GeometryMsgsInertiaStamped_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertiaStamped_inertia_get")]
  public static extern IntPtr GeometryMsgsInertiaStamped_inertia_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertiaStamped_inertia_set")]
  public static extern void GeometryMsgsInertiaStamped_inertia_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_com_get")]
  public static extern IntPtr GeometryMsgsInertia_com_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_com_set")]
  public static extern void GeometryMsgsInertia_com_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_ixx_get")]
  public static extern double GeometryMsgsInertia_ixx_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_ixx_set")]
  public static extern void GeometryMsgsInertia_ixx_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_ixy_get")]
  public static extern double GeometryMsgsInertia_ixy_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_ixy_set")]
  public static extern void GeometryMsgsInertia_ixy_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_ixz_get")]
  public static extern double GeometryMsgsInertia_ixz_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_ixz_set")]
  public static extern void GeometryMsgsInertia_ixz_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_iyy_get")]
  public static extern double GeometryMsgsInertia_iyy_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_iyy_set")]
  public static extern void GeometryMsgsInertia_iyy_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_iyz_get")]
  public static extern double GeometryMsgsInertia_iyz_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_iyz_set")]
  public static extern void GeometryMsgsInertia_iyz_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_izz_get")]
  public static extern double GeometryMsgsInertia_izz_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_izz_set")]
  public static extern void GeometryMsgsInertia_izz_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_m_get")]
  public static extern double GeometryMsgsInertia_m_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsInertia_m_set")]
  public static extern void GeometryMsgsInertia_m_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsPoint_x_get")]
  public static extern double GeometryMsgsPoint_x_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsPoint_x_set")]
  public static extern void GeometryMsgsPoint_x_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsPoint_y_get")]
  public static extern double GeometryMsgsPoint_y_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsPoint_y_set")]
  public static extern void GeometryMsgsPoint_y_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsPoint_z_get")]
  public static extern double GeometryMsgsPoint_z_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsPoint_z_set")]
  public static extern void GeometryMsgsPoint_z_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3Stamped_header_get")]
  public static extern IntPtr GeometryMsgsVector3Stamped_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3Stamped_header_set")]
  public static extern void GeometryMsgsVector3Stamped_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3Stamped_vector_get")]
  public static extern IntPtr GeometryMsgsVector3Stamped_vector_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3Stamped_vector_set")]
  public static extern void GeometryMsgsVector3Stamped_vector_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3_x_get")]
  public static extern double GeometryMsgsVector3_x_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3_x_set")]
  public static extern void GeometryMsgsVector3_x_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3_y_get")]
  public static extern double GeometryMsgsVector3_y_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3_y_set")]
  public static extern void GeometryMsgsVector3_y_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3_z_get")]
  public static extern double GeometryMsgsVector3_z_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsVector3_z_set")]
  public static extern void GeometryMsgsVector3_z_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsWrenchStamped_header_get")]
  public static extern IntPtr GeometryMsgsWrenchStamped_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsWrenchStamped_header_set")]
  public static extern void GeometryMsgsWrenchStamped_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsWrenchStamped_wrench_get")]
  public static extern IntPtr GeometryMsgsWrenchStamped_wrench_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsWrenchStamped_wrench_set")]
  public static extern void GeometryMsgsWrenchStamped_wrench_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsWrench_force_get")]
  public static extern IntPtr GeometryMsgsWrench_force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsWrench_force_set")]
  public static extern void GeometryMsgsWrench_force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsWrench_torque_get")]
  public static extern IntPtr GeometryMsgsWrench_torque_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_GeometryMsgsWrench_torque_set")]
  public static extern void GeometryMsgsWrench_torque_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherAgxMsgsAnySequence_sendMessage")]
  public static extern void PublisherAgxMsgsAnySequence_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherBuiltinInterfacesDuration_sendMessage")]
  public static extern void PublisherBuiltinInterfacesDuration_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherBuiltinInterfacesTime_sendMessage")]
  public static extern void PublisherBuiltinInterfacesTime_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsAccelStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsAccelStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsAccelWithCovarianceStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsAccelWithCovarianceStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsAccelWithCovariance_sendMessage")]
  public static extern void PublisherGeometryMsgsAccelWithCovariance_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsAccel_sendMessage")]
  public static extern void PublisherGeometryMsgsAccel_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsInertiaStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsInertiaStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsInertia_sendMessage")]
  public static extern void PublisherGeometryMsgsInertia_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPoint32_sendMessage")]
  public static extern void PublisherGeometryMsgsPoint32_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPointStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsPointStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPoint_sendMessage")]
  public static extern void PublisherGeometryMsgsPoint_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPolygonStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsPolygonStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPolygon_sendMessage")]
  public static extern void PublisherGeometryMsgsPolygon_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPose2D_sendMessage")]
  public static extern void PublisherGeometryMsgsPose2D_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPoseArray_sendMessage")]
  public static extern void PublisherGeometryMsgsPoseArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPoseStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsPoseStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPoseWithCovarianceStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsPoseWithCovarianceStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPoseWithCovariance_sendMessage")]
  public static extern void PublisherGeometryMsgsPoseWithCovariance_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsPose_sendMessage")]
  public static extern void PublisherGeometryMsgsPose_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsQuaternionStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsQuaternionStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsQuaternion_sendMessage")]
  public static extern void PublisherGeometryMsgsQuaternion_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsTransformStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsTransformStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsTransform_sendMessage")]
  public static extern void PublisherGeometryMsgsTransform_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsTwistStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsTwistStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsTwistWithCovarianceStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsTwistWithCovarianceStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsTwistWithCovariance_sendMessage")]
  public static extern void PublisherGeometryMsgsTwistWithCovariance_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsTwist_sendMessage")]
  public static extern void PublisherGeometryMsgsTwist_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsVector3Stamped_sendMessage")]
  public static extern void PublisherGeometryMsgsVector3Stamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsVector3_sendMessage")]
  public static extern void PublisherGeometryMsgsVector3_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsWrenchStamped_sendMessage")]
  public static extern void PublisherGeometryMsgsWrenchStamped_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherGeometryMsgsWrench_sendMessage")]
  public static extern void PublisherGeometryMsgsWrench_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherRosgraphMsgsClock_sendMessage")]
  public static extern void PublisherRosgraphMsgsClock_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsBatteryState_sendMessage")]
  public static extern void PublisherSensorMsgsBatteryState_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsCameraInfo_sendMessage")]
  public static extern void PublisherSensorMsgsCameraInfo_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsChannelFloat32_sendMessage")]
  public static extern void PublisherSensorMsgsChannelFloat32_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsCompressedImage_sendMessage")]
  public static extern void PublisherSensorMsgsCompressedImage_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsFluidPressure_sendMessage")]
  public static extern void PublisherSensorMsgsFluidPressure_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsIlluminance_sendMessage")]
  public static extern void PublisherSensorMsgsIlluminance_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsImage_sendMessage")]
  public static extern void PublisherSensorMsgsImage_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsImu_sendMessage")]
  public static extern void PublisherSensorMsgsImu_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsJointState_sendMessage")]
  public static extern void PublisherSensorMsgsJointState_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsJoyFeedbackArray_sendMessage")]
  public static extern void PublisherSensorMsgsJoyFeedbackArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsJoyFeedback_sendMessage")]
  public static extern void PublisherSensorMsgsJoyFeedback_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsJoy_sendMessage")]
  public static extern void PublisherSensorMsgsJoy_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsLaserEcho_sendMessage")]
  public static extern void PublisherSensorMsgsLaserEcho_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsLaserScan_sendMessage")]
  public static extern void PublisherSensorMsgsLaserScan_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsMagneticField_sendMessage")]
  public static extern void PublisherSensorMsgsMagneticField_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsMultiDOFJointState_sendMessage")]
  public static extern void PublisherSensorMsgsMultiDOFJointState_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsMultiEchoLaserScan_sendMessage")]
  public static extern void PublisherSensorMsgsMultiEchoLaserScan_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsNavSatFix_sendMessage")]
  public static extern void PublisherSensorMsgsNavSatFix_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsNavSatStatus_sendMessage")]
  public static extern void PublisherSensorMsgsNavSatStatus_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsPointCloud2_sendMessage")]
  public static extern void PublisherSensorMsgsPointCloud2_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsPointCloud_sendMessage")]
  public static extern void PublisherSensorMsgsPointCloud_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsPointField_sendMessage")]
  public static extern void PublisherSensorMsgsPointField_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsRange_sendMessage")]
  public static extern void PublisherSensorMsgsRange_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsRegionOfInterest_sendMessage")]
  public static extern void PublisherSensorMsgsRegionOfInterest_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsRelativeHumidity_sendMessage")]
  public static extern void PublisherSensorMsgsRelativeHumidity_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsTemperature_sendMessage")]
  public static extern void PublisherSensorMsgsTemperature_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherSensorMsgsTimeReference_sendMessage")]
  public static extern void PublisherSensorMsgsTimeReference_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsBool_sendMessage")]
  public static extern void PublisherStdMsgsBool_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsByteMultiArray_sendMessage")]
  public static extern void PublisherStdMsgsByteMultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsByte_sendMessage")]
  public static extern void PublisherStdMsgsByte_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsChar_sendMessage")]
  public static extern void PublisherStdMsgsChar_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsColorRGBA_sendMessage")]
  public static extern void PublisherStdMsgsColorRGBA_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsEmpty_sendMessage")]
  public static extern void PublisherStdMsgsEmpty_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsFloat32MultiArray_sendMessage")]
  public static extern void PublisherStdMsgsFloat32MultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsFloat32_sendMessage")]
  public static extern void PublisherStdMsgsFloat32_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsFloat64MultiArray_sendMessage")]
  public static extern void PublisherStdMsgsFloat64MultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsFloat64_sendMessage")]
  public static extern void PublisherStdMsgsFloat64_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsHeader_sendMessage")]
  public static extern void PublisherStdMsgsHeader_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsInt16MultiArray_sendMessage")]
  public static extern void PublisherStdMsgsInt16MultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsInt16_sendMessage")]
  public static extern void PublisherStdMsgsInt16_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsInt32MultiArray_sendMessage")]
  public static extern void PublisherStdMsgsInt32MultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsInt32_sendMessage")]
  public static extern void PublisherStdMsgsInt32_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsInt64MultiArray_sendMessage")]
  public static extern void PublisherStdMsgsInt64MultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsInt64_sendMessage")]
  public static extern void PublisherStdMsgsInt64_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsInt8MultiArray_sendMessage")]
  public static extern void PublisherStdMsgsInt8MultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsInt8_sendMessage")]
  public static extern void PublisherStdMsgsInt8_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsString_sendMessage")]
  public static extern void PublisherStdMsgsString_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsUInt16MultiArray_sendMessage")]
  public static extern void PublisherStdMsgsUInt16MultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsUInt16_sendMessage")]
  public static extern void PublisherStdMsgsUInt16_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsUInt32MultiArray_sendMessage")]
  public static extern void PublisherStdMsgsUInt32MultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsUInt32_sendMessage")]
  public static extern void PublisherStdMsgsUInt32_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsUInt64MultiArray_sendMessage")]
  public static extern void PublisherStdMsgsUInt64MultiArray_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsUInt64_sendMessage")]
  public static extern void PublisherStdMsgsUInt64_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_PublisherStdMsgsUInt8_sendMessage")]
  public static extern void PublisherStdMsgsUInt8_sendMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_binning_x_get")]
  public static extern uint SensorMsgsCameraInfo_binning_x_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_binning_x_set")]
  public static extern void SensorMsgsCameraInfo_binning_x_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_binning_y_get")]
  public static extern uint SensorMsgsCameraInfo_binning_y_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_binning_y_set")]
  public static extern void SensorMsgsCameraInfo_binning_y_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_d_get")]
  public static extern IntPtr SensorMsgsCameraInfo_d_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_d_set")]
  public static extern void SensorMsgsCameraInfo_d_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_distortion_model_get")]
  public static extern string SensorMsgsCameraInfo_distortion_model_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_distortion_model_set")]
  public static extern void SensorMsgsCameraInfo_distortion_model_set(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_header_get")]
  public static extern IntPtr SensorMsgsCameraInfo_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_header_set")]
  public static extern void SensorMsgsCameraInfo_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_height_get")]
  public static extern uint SensorMsgsCameraInfo_height_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_height_set")]
  public static extern void SensorMsgsCameraInfo_height_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_k_get")]
  public static extern void SensorMsgsCameraInfo_k_get(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_k_set")]
  public static extern void SensorMsgsCameraInfo_k_set(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_p_get")]
  public static extern void SensorMsgsCameraInfo_p_get(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_p_set")]
  public static extern void SensorMsgsCameraInfo_p_set(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_r_get")]
  public static extern void SensorMsgsCameraInfo_r_get(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_r_set")]
  public static extern void SensorMsgsCameraInfo_r_set(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_roi_get")]
  public static extern IntPtr SensorMsgsCameraInfo_roi_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_roi_set")]
  public static extern void SensorMsgsCameraInfo_roi_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_width_get")]
  public static extern uint SensorMsgsCameraInfo_width_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsCameraInfo_width_set")]
  public static extern void SensorMsgsCameraInfo_width_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsChannelFloat32_name_get")]
  public static extern string SensorMsgsChannelFloat32_name_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsChannelFloat32_name_set")]
  public static extern void SensorMsgsChannelFloat32_name_set(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsChannelFloat32_values_get")]
  public static extern IntPtr SensorMsgsChannelFloat32_values_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsChannelFloat32_values_set")]
  public static extern void SensorMsgsChannelFloat32_values_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsIlluminance_header_get")]
  public static extern IntPtr SensorMsgsIlluminance_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsIlluminance_header_set")]
  public static extern void SensorMsgsIlluminance_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsIlluminance_illuminance_get")]
  public static extern double SensorMsgsIlluminance_illuminance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsIlluminance_illuminance_set")]
  public static extern void SensorMsgsIlluminance_illuminance_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsIlluminance_variance_get")]
  public static extern double SensorMsgsIlluminance_variance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsIlluminance_variance_set")]
  public static extern void SensorMsgsIlluminance_variance_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_data_get")]
  public static extern IntPtr SensorMsgsImage_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_data_set")]
  public static extern void SensorMsgsImage_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_encoding_get")]
  public static extern string SensorMsgsImage_encoding_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_encoding_set")]
  public static extern void SensorMsgsImage_encoding_set(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_header_get")]
  public static extern IntPtr SensorMsgsImage_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_header_set")]
  public static extern void SensorMsgsImage_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_height_get")]
  public static extern uint SensorMsgsImage_height_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_height_set")]
  public static extern void SensorMsgsImage_height_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_is_bigendian_get")]
  public static extern byte SensorMsgsImage_is_bigendian_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_is_bigendian_set")]
  public static extern void SensorMsgsImage_is_bigendian_set(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_step_get")]
  public static extern uint SensorMsgsImage_step_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_step_set")]
  public static extern void SensorMsgsImage_step_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_width_get")]
  public static extern uint SensorMsgsImage_width_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImage_width_set")]
  public static extern void SensorMsgsImage_width_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_angular_velocity_covariance_get")]
  public static extern void SensorMsgsImu_angular_velocity_covariance_get(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_angular_velocity_covariance_set")]
  public static extern void SensorMsgsImu_angular_velocity_covariance_set(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_angular_velocity_get")]
  public static extern IntPtr SensorMsgsImu_angular_velocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_angular_velocity_set")]
  public static extern void SensorMsgsImu_angular_velocity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_header_get")]
  public static extern IntPtr SensorMsgsImu_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_header_set")]
  public static extern void SensorMsgsImu_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_linear_acceleration_covariance_get")]
  public static extern void SensorMsgsImu_linear_acceleration_covariance_get(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_linear_acceleration_covariance_set")]
  public static extern void SensorMsgsImu_linear_acceleration_covariance_set(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_linear_acceleration_get")]
  public static extern IntPtr SensorMsgsImu_linear_acceleration_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_linear_acceleration_set")]
  public static extern void SensorMsgsImu_linear_acceleration_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_orientation_covariance_get")]
  public static extern void SensorMsgsImu_orientation_covariance_get(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_orientation_covariance_set")]
  public static extern void SensorMsgsImu_orientation_covariance_set(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_orientation_get")]
  public static extern IntPtr SensorMsgsImu_orientation_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsImu_orientation_set")]
  public static extern void SensorMsgsImu_orientation_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_effort_get")]
  public static extern IntPtr SensorMsgsJointState_effort_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_effort_set")]
  public static extern void SensorMsgsJointState_effort_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_header_get")]
  public static extern IntPtr SensorMsgsJointState_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_header_set")]
  public static extern void SensorMsgsJointState_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_name_get")]
  public static extern IntPtr SensorMsgsJointState_name_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_name_set")]
  public static extern void SensorMsgsJointState_name_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_position_get")]
  public static extern IntPtr SensorMsgsJointState_position_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_position_set")]
  public static extern void SensorMsgsJointState_position_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_velocity_get")]
  public static extern IntPtr SensorMsgsJointState_velocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJointState_velocity_set")]
  public static extern void SensorMsgsJointState_velocity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoyFeedbackArray_array_get")]
  public static extern IntPtr SensorMsgsJoyFeedbackArray_array_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoyFeedbackArray_array_set")]
  public static extern void SensorMsgsJoyFeedbackArray_array_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoyFeedback_id_get")]
  public static extern byte SensorMsgsJoyFeedback_id_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoyFeedback_id_set")]
  public static extern void SensorMsgsJoyFeedback_id_set(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoyFeedback_intensity_get")]
  public static extern float SensorMsgsJoyFeedback_intensity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoyFeedback_intensity_set")]
  public static extern void SensorMsgsJoyFeedback_intensity_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoyFeedback_type_get")]
  public static extern byte SensorMsgsJoyFeedback_type_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoyFeedback_type_set")]
  public static extern void SensorMsgsJoyFeedback_type_set(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoy_axes_get")]
  public static extern IntPtr SensorMsgsJoy_axes_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoy_axes_set")]
  public static extern void SensorMsgsJoy_axes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoy_buttons_get")]
  public static extern IntPtr SensorMsgsJoy_buttons_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoy_buttons_set")]
  public static extern void SensorMsgsJoy_buttons_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoy_header_get")]
  public static extern IntPtr SensorMsgsJoy_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsJoy_header_set")]
  public static extern void SensorMsgsJoy_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMagneticField_header_get")]
  public static extern IntPtr SensorMsgsMagneticField_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMagneticField_header_set")]
  public static extern void SensorMsgsMagneticField_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMagneticField_magnetic_field_covariance_get")]
  public static extern void SensorMsgsMagneticField_magnetic_field_covariance_get(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMagneticField_magnetic_field_covariance_set")]
  public static extern void SensorMsgsMagneticField_magnetic_field_covariance_set(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMagneticField_magnetic_field_get")]
  public static extern IntPtr SensorMsgsMagneticField_magnetic_field_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMagneticField_magnetic_field_set")]
  public static extern void SensorMsgsMagneticField_magnetic_field_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_header_get")]
  public static extern IntPtr SensorMsgsMultiDOFJointState_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_header_set")]
  public static extern void SensorMsgsMultiDOFJointState_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_joint_names_get")]
  public static extern IntPtr SensorMsgsMultiDOFJointState_joint_names_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_joint_names_set")]
  public static extern void SensorMsgsMultiDOFJointState_joint_names_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_transforms_get")]
  public static extern IntPtr SensorMsgsMultiDOFJointState_transforms_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_transforms_set")]
  public static extern void SensorMsgsMultiDOFJointState_transforms_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_twist_get")]
  public static extern IntPtr SensorMsgsMultiDOFJointState_twist_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_twist_set")]
  public static extern void SensorMsgsMultiDOFJointState_twist_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_wrench_get")]
  public static extern IntPtr SensorMsgsMultiDOFJointState_wrench_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiDOFJointState_wrench_set")]
  public static extern void SensorMsgsMultiDOFJointState_wrench_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_angle_increment_get")]
  public static extern float SensorMsgsMultiEchoLaserScan_angle_increment_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_angle_increment_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_angle_increment_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_angle_max_get")]
  public static extern float SensorMsgsMultiEchoLaserScan_angle_max_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_angle_max_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_angle_max_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_angle_min_get")]
  public static extern float SensorMsgsMultiEchoLaserScan_angle_min_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_angle_min_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_angle_min_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_header_get")]
  public static extern IntPtr SensorMsgsMultiEchoLaserScan_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_header_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_intensities_get")]
  public static extern IntPtr SensorMsgsMultiEchoLaserScan_intensities_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_intensities_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_intensities_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_range_max_get")]
  public static extern float SensorMsgsMultiEchoLaserScan_range_max_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_range_max_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_range_max_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_range_min_get")]
  public static extern float SensorMsgsMultiEchoLaserScan_range_min_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_range_min_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_range_min_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_ranges_get")]
  public static extern IntPtr SensorMsgsMultiEchoLaserScan_ranges_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_ranges_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_ranges_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_scan_time_get")]
  public static extern float SensorMsgsMultiEchoLaserScan_scan_time_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_scan_time_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_scan_time_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_time_increment_get")]
  public static extern float SensorMsgsMultiEchoLaserScan_time_increment_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsMultiEchoLaserScan_time_increment_set")]
  public static extern void SensorMsgsMultiEchoLaserScan_time_increment_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_altitude_get")]
  public static extern double SensorMsgsNavSatFix_altitude_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_altitude_set")]
  public static extern void SensorMsgsNavSatFix_altitude_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_header_get")]
  public static extern IntPtr SensorMsgsNavSatFix_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_header_set")]
  public static extern void SensorMsgsNavSatFix_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_latitude_get")]
  public static extern double SensorMsgsNavSatFix_latitude_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_latitude_set")]
  public static extern void SensorMsgsNavSatFix_latitude_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_longitude_get")]
  public static extern double SensorMsgsNavSatFix_longitude_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_longitude_set")]
  public static extern void SensorMsgsNavSatFix_longitude_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_position_covariance_get")]
  public static extern void SensorMsgsNavSatFix_position_covariance_get(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_position_covariance_set")]
  public static extern void SensorMsgsNavSatFix_position_covariance_set(HandleRef jarg1, double[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_position_covariance_type_get")]
  public static extern byte SensorMsgsNavSatFix_position_covariance_type_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_position_covariance_type_set")]
  public static extern void SensorMsgsNavSatFix_position_covariance_type_set(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_status_get")]
  public static extern IntPtr SensorMsgsNavSatFix_status_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatFix_status_set")]
  public static extern void SensorMsgsNavSatFix_status_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatStatus_service_get")]
  public static extern ushort SensorMsgsNavSatStatus_service_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatStatus_service_set")]
  public static extern void SensorMsgsNavSatStatus_service_set(HandleRef jarg1, ushort jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatStatus_status_get")]
  public static extern sbyte SensorMsgsNavSatStatus_status_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsNavSatStatus_status_set")]
  public static extern void SensorMsgsNavSatStatus_status_set(HandleRef jarg1, sbyte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_data_get")]
  public static extern IntPtr SensorMsgsPointCloud2_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_data_set")]
  public static extern void SensorMsgsPointCloud2_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_fields_get")]
  public static extern IntPtr SensorMsgsPointCloud2_fields_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_fields_set")]
  public static extern void SensorMsgsPointCloud2_fields_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_header_get")]
  public static extern IntPtr SensorMsgsPointCloud2_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_header_set")]
  public static extern void SensorMsgsPointCloud2_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_height_get")]
  public static extern uint SensorMsgsPointCloud2_height_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_height_set")]
  public static extern void SensorMsgsPointCloud2_height_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_is_bigendian_get")]
  public static extern bool SensorMsgsPointCloud2_is_bigendian_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_is_bigendian_set")]
  public static extern void SensorMsgsPointCloud2_is_bigendian_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_is_dense_get")]
  public static extern bool SensorMsgsPointCloud2_is_dense_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_is_dense_set")]
  public static extern void SensorMsgsPointCloud2_is_dense_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_point_step_get")]
  public static extern uint SensorMsgsPointCloud2_point_step_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_point_step_set")]
  public static extern void SensorMsgsPointCloud2_point_step_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_row_step_get")]
  public static extern uint SensorMsgsPointCloud2_row_step_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_row_step_set")]
  public static extern void SensorMsgsPointCloud2_row_step_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_width_get")]
  public static extern uint SensorMsgsPointCloud2_width_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud2_width_set")]
  public static extern void SensorMsgsPointCloud2_width_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud_channels_get")]
  public static extern IntPtr SensorMsgsPointCloud_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud_channels_set")]
  public static extern void SensorMsgsPointCloud_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud_header_get")]
  public static extern IntPtr SensorMsgsPointCloud_header_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud_header_set")]
  public static extern void SensorMsgsPointCloud_header_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud_points_get")]
  public static extern IntPtr SensorMsgsPointCloud_points_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SensorMsgsPointCloud_points_set")]
  public static extern void SensorMsgsPointCloud_points_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsByteMultiArray_data_get")]
  public static extern IntPtr StdMsgsByteMultiArray_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsByteMultiArray_data_set")]
  public static extern void StdMsgsByteMultiArray_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsByteMultiArray_layout_get")]
  public static extern IntPtr StdMsgsByteMultiArray_layout_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsByteMultiArray_layout_set")]
  public static extern void StdMsgsByteMultiArray_layout_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsChar_data_get")]
  public static extern byte StdMsgsChar_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsChar_data_set")]
  public static extern void StdMsgsChar_data_set(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsColorRGBA_a_get")]
  public static extern float StdMsgsColorRGBA_a_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsColorRGBA_a_set")]
  public static extern void StdMsgsColorRGBA_a_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsColorRGBA_b_get")]
  public static extern float StdMsgsColorRGBA_b_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsColorRGBA_b_set")]
  public static extern void StdMsgsColorRGBA_b_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsColorRGBA_g_get")]
  public static extern float StdMsgsColorRGBA_g_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsColorRGBA_g_set")]
  public static extern void StdMsgsColorRGBA_g_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsColorRGBA_r_get")]
  public static extern float StdMsgsColorRGBA_r_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsColorRGBA_r_set")]
  public static extern void StdMsgsColorRGBA_r_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsEmpty_structure_needs_at_least_one_member_get")]
  public static extern byte StdMsgsEmpty_structure_needs_at_least_one_member_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsEmpty_structure_needs_at_least_one_member_set")]
  public static extern void StdMsgsEmpty_structure_needs_at_least_one_member_set(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsFloat32MultiArray_data_get")]
  public static extern IntPtr StdMsgsFloat32MultiArray_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsFloat32MultiArray_data_set")]
  public static extern void StdMsgsFloat32MultiArray_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsFloat32MultiArray_layout_get")]
  public static extern IntPtr StdMsgsFloat32MultiArray_layout_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsFloat32MultiArray_layout_set")]
  public static extern void StdMsgsFloat32MultiArray_layout_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsFloat32_data_get")]
  public static extern float StdMsgsFloat32_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsFloat32_data_set")]
  public static extern void StdMsgsFloat32_data_set(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsFloat64_data_get")]
  public static extern double StdMsgsFloat64_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsFloat64_data_set")]
  public static extern void StdMsgsFloat64_data_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsString_data_get")]
  public static extern string StdMsgsString_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsString_data_set")]
  public static extern void StdMsgsString_data_set(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt16MultiArray_data_get")]
  public static extern IntPtr StdMsgsUInt16MultiArray_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt16MultiArray_data_set")]
  public static extern void StdMsgsUInt16MultiArray_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt16MultiArray_layout_get")]
  public static extern IntPtr StdMsgsUInt16MultiArray_layout_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt16MultiArray_layout_set")]
  public static extern void StdMsgsUInt16MultiArray_layout_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt16_data_get")]
  public static extern ushort StdMsgsUInt16_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt16_data_set")]
  public static extern void StdMsgsUInt16_data_set(HandleRef jarg1, ushort jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt32MultiArray_data_get")]
  public static extern IntPtr StdMsgsUInt32MultiArray_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt32MultiArray_data_set")]
  public static extern void StdMsgsUInt32MultiArray_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt32MultiArray_layout_get")]
  public static extern IntPtr StdMsgsUInt32MultiArray_layout_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt32MultiArray_layout_set")]
  public static extern void StdMsgsUInt32MultiArray_layout_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt32_data_get")]
  public static extern uint StdMsgsUInt32_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt32_data_set")]
  public static extern void StdMsgsUInt32_data_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt64MultiArray_data_get")]
  public static extern IntPtr StdMsgsUInt64MultiArray_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt64MultiArray_data_set")]
  public static extern void StdMsgsUInt64MultiArray_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt64MultiArray_layout_get")]
  public static extern IntPtr StdMsgsUInt64MultiArray_layout_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt64MultiArray_layout_set")]
  public static extern void StdMsgsUInt64MultiArray_layout_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt64_data_get")]
  public static extern ulong StdMsgsUInt64_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_StdMsgsUInt64_data_set")]
  public static extern void StdMsgsUInt64_data_set(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberAgxMsgsAnySequence_receiveMessage")]
  public static extern bool SubscriberAgxMsgsAnySequence_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberBuiltinInterfacesDuration_receiveMessage")]
  public static extern bool SubscriberBuiltinInterfacesDuration_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberBuiltinInterfacesTime_receiveMessage")]
  public static extern bool SubscriberBuiltinInterfacesTime_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsAccelStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsAccelStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsAccelWithCovarianceStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsAccelWithCovarianceStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsAccelWithCovariance_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsAccelWithCovariance_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsAccel_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsAccel_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsInertiaStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsInertiaStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsInertia_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsInertia_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPoint32_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPoint32_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPointStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPointStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPoint_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPoint_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPolygonStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPolygonStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPolygon_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPolygon_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPose2D_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPose2D_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPoseArray_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPoseArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPoseStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPoseStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPoseWithCovarianceStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPoseWithCovarianceStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPoseWithCovariance_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPoseWithCovariance_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsPose_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsPose_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsQuaternionStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsQuaternionStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsQuaternion_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsQuaternion_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsTransformStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsTransformStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsTransform_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsTransform_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsTwistStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsTwistStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsTwistWithCovarianceStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsTwistWithCovarianceStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsTwistWithCovariance_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsTwistWithCovariance_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsTwist_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsTwist_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsVector3Stamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsVector3Stamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsVector3_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsVector3_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsWrenchStamped_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsWrenchStamped_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberGeometryMsgsWrench_receiveMessage")]
  public static extern bool SubscriberGeometryMsgsWrench_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberRosgraphMsgsClock_receiveMessage")]
  public static extern bool SubscriberRosgraphMsgsClock_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsBatteryState_receiveMessage")]
  public static extern bool SubscriberSensorMsgsBatteryState_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsCameraInfo_receiveMessage")]
  public static extern bool SubscriberSensorMsgsCameraInfo_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsChannelFloat32_receiveMessage")]
  public static extern bool SubscriberSensorMsgsChannelFloat32_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsCompressedImage_receiveMessage")]
  public static extern bool SubscriberSensorMsgsCompressedImage_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsFluidPressure_receiveMessage")]
  public static extern bool SubscriberSensorMsgsFluidPressure_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsIlluminance_receiveMessage")]
  public static extern bool SubscriberSensorMsgsIlluminance_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsImage_receiveMessage")]
  public static extern bool SubscriberSensorMsgsImage_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsImu_receiveMessage")]
  public static extern bool SubscriberSensorMsgsImu_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsJointState_receiveMessage")]
  public static extern bool SubscriberSensorMsgsJointState_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsJoyFeedbackArray_receiveMessage")]
  public static extern bool SubscriberSensorMsgsJoyFeedbackArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsJoyFeedback_receiveMessage")]
  public static extern bool SubscriberSensorMsgsJoyFeedback_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsJoy_receiveMessage")]
  public static extern bool SubscriberSensorMsgsJoy_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsLaserEcho_receiveMessage")]
  public static extern bool SubscriberSensorMsgsLaserEcho_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsLaserScan_receiveMessage")]
  public static extern bool SubscriberSensorMsgsLaserScan_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsMagneticField_receiveMessage")]
  public static extern bool SubscriberSensorMsgsMagneticField_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsMultiDOFJointState_receiveMessage")]
  public static extern bool SubscriberSensorMsgsMultiDOFJointState_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsMultiEchoLaserScan_receiveMessage")]
  public static extern bool SubscriberSensorMsgsMultiEchoLaserScan_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsNavSatFix_receiveMessage")]
  public static extern bool SubscriberSensorMsgsNavSatFix_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsNavSatStatus_receiveMessage")]
  public static extern bool SubscriberSensorMsgsNavSatStatus_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsPointCloud2_receiveMessage")]
  public static extern bool SubscriberSensorMsgsPointCloud2_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsPointCloud_receiveMessage")]
  public static extern bool SubscriberSensorMsgsPointCloud_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsPointField_receiveMessage")]
  public static extern bool SubscriberSensorMsgsPointField_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsRange_receiveMessage")]
  public static extern bool SubscriberSensorMsgsRange_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsRegionOfInterest_receiveMessage")]
  public static extern bool SubscriberSensorMsgsRegionOfInterest_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsRelativeHumidity_receiveMessage")]
  public static extern bool SubscriberSensorMsgsRelativeHumidity_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsTemperature_receiveMessage")]
  public static extern bool SubscriberSensorMsgsTemperature_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberSensorMsgsTimeReference_receiveMessage")]
  public static extern bool SubscriberSensorMsgsTimeReference_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsBool_receiveMessage")]
  public static extern bool SubscriberStdMsgsBool_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsByteMultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsByteMultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsByte_receiveMessage")]
  public static extern bool SubscriberStdMsgsByte_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsChar_receiveMessage")]
  public static extern bool SubscriberStdMsgsChar_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsColorRGBA_receiveMessage")]
  public static extern bool SubscriberStdMsgsColorRGBA_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsEmpty_receiveMessage")]
  public static extern bool SubscriberStdMsgsEmpty_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsFloat32MultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsFloat32MultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsFloat32_receiveMessage")]
  public static extern bool SubscriberStdMsgsFloat32_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsFloat64MultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsFloat64MultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsFloat64_receiveMessage")]
  public static extern bool SubscriberStdMsgsFloat64_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsHeader_receiveMessage")]
  public static extern bool SubscriberStdMsgsHeader_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsInt16MultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsInt16MultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsInt16_receiveMessage")]
  public static extern bool SubscriberStdMsgsInt16_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsInt32MultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsInt32MultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsInt32_receiveMessage")]
  public static extern bool SubscriberStdMsgsInt32_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsInt64MultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsInt64MultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsInt64_receiveMessage")]
  public static extern bool SubscriberStdMsgsInt64_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsInt8MultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsInt8MultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsInt8_receiveMessage")]
  public static extern bool SubscriberStdMsgsInt8_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsString_receiveMessage")]
  public static extern bool SubscriberStdMsgsString_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsUInt16MultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsUInt16MultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsUInt16_receiveMessage")]
  public static extern bool SubscriberStdMsgsUInt16_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsUInt32MultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsUInt32MultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsUInt32_receiveMessage")]
  public static extern bool SubscriberStdMsgsUInt32_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsUInt64MultiArray_receiveMessage")]
  public static extern bool SubscriberStdMsgsUInt64MultiArray_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsUInt64_receiveMessage")]
  public static extern bool SubscriberStdMsgsUInt64_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_SubscriberStdMsgsUInt8_receiveMessage")]
  public static extern bool SubscriberStdMsgsUInt8_receiveMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_BuiltinInterfacesTime")]
  public static extern void delete_BuiltinInterfacesTime(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsAccelWithCovariance")]
  public static extern void delete_GeometryMsgsAccelWithCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsAccelWithCovarianceStamped")]
  public static extern void delete_GeometryMsgsAccelWithCovarianceStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsInertia")]
  public static extern void delete_GeometryMsgsInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsInertiaStamped")]
  public static extern void delete_GeometryMsgsInertiaStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPoint")]
  public static extern void delete_GeometryMsgsPoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsVector3")]
  public static extern void delete_GeometryMsgsVector3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsVector3Stamped")]
  public static extern void delete_GeometryMsgsVector3Stamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsWrench")]
  public static extern void delete_GeometryMsgsWrench(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsWrenchStamped")]
  public static extern void delete_GeometryMsgsWrenchStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherAgxMsgsAnySequence")]
  public static extern void delete_PublisherAgxMsgsAnySequence(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherBuiltinInterfacesDuration")]
  public static extern void delete_PublisherBuiltinInterfacesDuration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherBuiltinInterfacesTime")]
  public static extern void delete_PublisherBuiltinInterfacesTime(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsAccel")]
  public static extern void delete_PublisherGeometryMsgsAccel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsAccelStamped")]
  public static extern void delete_PublisherGeometryMsgsAccelStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsAccelWithCovariance")]
  public static extern void delete_PublisherGeometryMsgsAccelWithCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsAccelWithCovarianceStamped")]
  public static extern void delete_PublisherGeometryMsgsAccelWithCovarianceStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsInertia")]
  public static extern void delete_PublisherGeometryMsgsInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsInertiaStamped")]
  public static extern void delete_PublisherGeometryMsgsInertiaStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPoint")]
  public static extern void delete_PublisherGeometryMsgsPoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPoint32")]
  public static extern void delete_PublisherGeometryMsgsPoint32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPointStamped")]
  public static extern void delete_PublisherGeometryMsgsPointStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPolygon")]
  public static extern void delete_PublisherGeometryMsgsPolygon(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPolygonStamped")]
  public static extern void delete_PublisherGeometryMsgsPolygonStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPose")]
  public static extern void delete_PublisherGeometryMsgsPose(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPose2D")]
  public static extern void delete_PublisherGeometryMsgsPose2D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPoseArray")]
  public static extern void delete_PublisherGeometryMsgsPoseArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPoseStamped")]
  public static extern void delete_PublisherGeometryMsgsPoseStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPoseWithCovariance")]
  public static extern void delete_PublisherGeometryMsgsPoseWithCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsPoseWithCovarianceStamped")]
  public static extern void delete_PublisherGeometryMsgsPoseWithCovarianceStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsQuaternion")]
  public static extern void delete_PublisherGeometryMsgsQuaternion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsQuaternionStamped")]
  public static extern void delete_PublisherGeometryMsgsQuaternionStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsTransform")]
  public static extern void delete_PublisherGeometryMsgsTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsTransformStamped")]
  public static extern void delete_PublisherGeometryMsgsTransformStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsTwist")]
  public static extern void delete_PublisherGeometryMsgsTwist(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsTwistStamped")]
  public static extern void delete_PublisherGeometryMsgsTwistStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsTwistWithCovariance")]
  public static extern void delete_PublisherGeometryMsgsTwistWithCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsTwistWithCovarianceStamped")]
  public static extern void delete_PublisherGeometryMsgsTwistWithCovarianceStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsVector3")]
  public static extern void delete_PublisherGeometryMsgsVector3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsVector3Stamped")]
  public static extern void delete_PublisherGeometryMsgsVector3Stamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsWrench")]
  public static extern void delete_PublisherGeometryMsgsWrench(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherGeometryMsgsWrenchStamped")]
  public static extern void delete_PublisherGeometryMsgsWrenchStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherRosgraphMsgsClock")]
  public static extern void delete_PublisherRosgraphMsgsClock(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsBatteryState")]
  public static extern void delete_PublisherSensorMsgsBatteryState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsCameraInfo")]
  public static extern void delete_PublisherSensorMsgsCameraInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsChannelFloat32")]
  public static extern void delete_PublisherSensorMsgsChannelFloat32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsCompressedImage")]
  public static extern void delete_PublisherSensorMsgsCompressedImage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsFluidPressure")]
  public static extern void delete_PublisherSensorMsgsFluidPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsIlluminance")]
  public static extern void delete_PublisherSensorMsgsIlluminance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsImage")]
  public static extern void delete_PublisherSensorMsgsImage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsImu")]
  public static extern void delete_PublisherSensorMsgsImu(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsJointState")]
  public static extern void delete_PublisherSensorMsgsJointState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsJoy")]
  public static extern void delete_PublisherSensorMsgsJoy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsJoyFeedback")]
  public static extern void delete_PublisherSensorMsgsJoyFeedback(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsJoyFeedbackArray")]
  public static extern void delete_PublisherSensorMsgsJoyFeedbackArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsLaserEcho")]
  public static extern void delete_PublisherSensorMsgsLaserEcho(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsLaserScan")]
  public static extern void delete_PublisherSensorMsgsLaserScan(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsMagneticField")]
  public static extern void delete_PublisherSensorMsgsMagneticField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsMultiDOFJointState")]
  public static extern void delete_PublisherSensorMsgsMultiDOFJointState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsMultiEchoLaserScan")]
  public static extern void delete_PublisherSensorMsgsMultiEchoLaserScan(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsNavSatFix")]
  public static extern void delete_PublisherSensorMsgsNavSatFix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsNavSatStatus")]
  public static extern void delete_PublisherSensorMsgsNavSatStatus(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsPointCloud")]
  public static extern void delete_PublisherSensorMsgsPointCloud(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsPointCloud2")]
  public static extern void delete_PublisherSensorMsgsPointCloud2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsPointField")]
  public static extern void delete_PublisherSensorMsgsPointField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsRange")]
  public static extern void delete_PublisherSensorMsgsRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsRegionOfInterest")]
  public static extern void delete_PublisherSensorMsgsRegionOfInterest(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsRelativeHumidity")]
  public static extern void delete_PublisherSensorMsgsRelativeHumidity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsTemperature")]
  public static extern void delete_PublisherSensorMsgsTemperature(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherSensorMsgsTimeReference")]
  public static extern void delete_PublisherSensorMsgsTimeReference(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsBool")]
  public static extern void delete_PublisherStdMsgsBool(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsByte")]
  public static extern void delete_PublisherStdMsgsByte(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsByteMultiArray")]
  public static extern void delete_PublisherStdMsgsByteMultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsChar")]
  public static extern void delete_PublisherStdMsgsChar(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsColorRGBA")]
  public static extern void delete_PublisherStdMsgsColorRGBA(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsEmpty")]
  public static extern void delete_PublisherStdMsgsEmpty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsFloat32")]
  public static extern void delete_PublisherStdMsgsFloat32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsFloat32MultiArray")]
  public static extern void delete_PublisherStdMsgsFloat32MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsFloat64")]
  public static extern void delete_PublisherStdMsgsFloat64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsFloat64MultiArray")]
  public static extern void delete_PublisherStdMsgsFloat64MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsHeader")]
  public static extern void delete_PublisherStdMsgsHeader(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsInt16")]
  public static extern void delete_PublisherStdMsgsInt16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsInt16MultiArray")]
  public static extern void delete_PublisherStdMsgsInt16MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsInt32")]
  public static extern void delete_PublisherStdMsgsInt32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsInt32MultiArray")]
  public static extern void delete_PublisherStdMsgsInt32MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsInt64")]
  public static extern void delete_PublisherStdMsgsInt64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsInt64MultiArray")]
  public static extern void delete_PublisherStdMsgsInt64MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsInt8")]
  public static extern void delete_PublisherStdMsgsInt8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsInt8MultiArray")]
  public static extern void delete_PublisherStdMsgsInt8MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsString")]
  public static extern void delete_PublisherStdMsgsString(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsUInt16")]
  public static extern void delete_PublisherStdMsgsUInt16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsUInt16MultiArray")]
  public static extern void delete_PublisherStdMsgsUInt16MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsUInt32")]
  public static extern void delete_PublisherStdMsgsUInt32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsUInt32MultiArray")]
  public static extern void delete_PublisherStdMsgsUInt32MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsUInt64")]
  public static extern void delete_PublisherStdMsgsUInt64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsUInt64MultiArray")]
  public static extern void delete_PublisherStdMsgsUInt64MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_PublisherStdMsgsUInt8")]
  public static extern void delete_PublisherStdMsgsUInt8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsCameraInfo")]
  public static extern void delete_SensorMsgsCameraInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsChannelFloat32")]
  public static extern void delete_SensorMsgsChannelFloat32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsIlluminance")]
  public static extern void delete_SensorMsgsIlluminance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsImage")]
  public static extern void delete_SensorMsgsImage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsImu")]
  public static extern void delete_SensorMsgsImu(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsJointState")]
  public static extern void delete_SensorMsgsJointState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsJoy")]
  public static extern void delete_SensorMsgsJoy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsJoyFeedback")]
  public static extern void delete_SensorMsgsJoyFeedback(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsJoyFeedbackArray")]
  public static extern void delete_SensorMsgsJoyFeedbackArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsMagneticField")]
  public static extern void delete_SensorMsgsMagneticField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsMultiDOFJointState")]
  public static extern void delete_SensorMsgsMultiDOFJointState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsMultiEchoLaserScan")]
  public static extern void delete_SensorMsgsMultiEchoLaserScan(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsNavSatFix")]
  public static extern void delete_SensorMsgsNavSatFix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsNavSatStatus")]
  public static extern void delete_SensorMsgsNavSatStatus(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsPointCloud")]
  public static extern void delete_SensorMsgsPointCloud(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsPointCloud2")]
  public static extern void delete_SensorMsgsPointCloud2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsByteMultiArray")]
  public static extern void delete_StdMsgsByteMultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsChar")]
  public static extern void delete_StdMsgsChar(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsColorRGBA")]
  public static extern void delete_StdMsgsColorRGBA(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsEmpty")]
  public static extern void delete_StdMsgsEmpty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsFloat32")]
  public static extern void delete_StdMsgsFloat32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsFloat32MultiArray")]
  public static extern void delete_StdMsgsFloat32MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsFloat64")]
  public static extern void delete_StdMsgsFloat64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsString")]
  public static extern void delete_StdMsgsString(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsUInt16")]
  public static extern void delete_StdMsgsUInt16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsUInt16MultiArray")]
  public static extern void delete_StdMsgsUInt16MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsUInt32")]
  public static extern void delete_StdMsgsUInt32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsUInt32MultiArray")]
  public static extern void delete_StdMsgsUInt32MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsUInt64")]
  public static extern void delete_StdMsgsUInt64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsUInt64MultiArray")]
  public static extern void delete_StdMsgsUInt64MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberAgxMsgsAnySequence")]
  public static extern void delete_SubscriberAgxMsgsAnySequence(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberBuiltinInterfacesDuration")]
  public static extern void delete_SubscriberBuiltinInterfacesDuration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberBuiltinInterfacesTime")]
  public static extern void delete_SubscriberBuiltinInterfacesTime(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsAccel")]
  public static extern void delete_SubscriberGeometryMsgsAccel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsAccelStamped")]
  public static extern void delete_SubscriberGeometryMsgsAccelStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsAccelWithCovariance")]
  public static extern void delete_SubscriberGeometryMsgsAccelWithCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsAccelWithCovarianceStamped")]
  public static extern void delete_SubscriberGeometryMsgsAccelWithCovarianceStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsInertia")]
  public static extern void delete_SubscriberGeometryMsgsInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsInertiaStamped")]
  public static extern void delete_SubscriberGeometryMsgsInertiaStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPoint")]
  public static extern void delete_SubscriberGeometryMsgsPoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPoint32")]
  public static extern void delete_SubscriberGeometryMsgsPoint32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPointStamped")]
  public static extern void delete_SubscriberGeometryMsgsPointStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPolygon")]
  public static extern void delete_SubscriberGeometryMsgsPolygon(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPolygonStamped")]
  public static extern void delete_SubscriberGeometryMsgsPolygonStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPose")]
  public static extern void delete_SubscriberGeometryMsgsPose(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPose2D")]
  public static extern void delete_SubscriberGeometryMsgsPose2D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPoseArray")]
  public static extern void delete_SubscriberGeometryMsgsPoseArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPoseStamped")]
  public static extern void delete_SubscriberGeometryMsgsPoseStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPoseWithCovariance")]
  public static extern void delete_SubscriberGeometryMsgsPoseWithCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsPoseWithCovarianceStamped")]
  public static extern void delete_SubscriberGeometryMsgsPoseWithCovarianceStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsQuaternion")]
  public static extern void delete_SubscriberGeometryMsgsQuaternion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsQuaternionStamped")]
  public static extern void delete_SubscriberGeometryMsgsQuaternionStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsTransform")]
  public static extern void delete_SubscriberGeometryMsgsTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsTransformStamped")]
  public static extern void delete_SubscriberGeometryMsgsTransformStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsTwist")]
  public static extern void delete_SubscriberGeometryMsgsTwist(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsTwistStamped")]
  public static extern void delete_SubscriberGeometryMsgsTwistStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsTwistWithCovariance")]
  public static extern void delete_SubscriberGeometryMsgsTwistWithCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsTwistWithCovarianceStamped")]
  public static extern void delete_SubscriberGeometryMsgsTwistWithCovarianceStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsVector3")]
  public static extern void delete_SubscriberGeometryMsgsVector3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsVector3Stamped")]
  public static extern void delete_SubscriberGeometryMsgsVector3Stamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsWrench")]
  public static extern void delete_SubscriberGeometryMsgsWrench(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberGeometryMsgsWrenchStamped")]
  public static extern void delete_SubscriberGeometryMsgsWrenchStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberRosgraphMsgsClock")]
  public static extern void delete_SubscriberRosgraphMsgsClock(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsBatteryState")]
  public static extern void delete_SubscriberSensorMsgsBatteryState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsCameraInfo")]
  public static extern void delete_SubscriberSensorMsgsCameraInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsChannelFloat32")]
  public static extern void delete_SubscriberSensorMsgsChannelFloat32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsCompressedImage")]
  public static extern void delete_SubscriberSensorMsgsCompressedImage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsFluidPressure")]
  public static extern void delete_SubscriberSensorMsgsFluidPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsIlluminance")]
  public static extern void delete_SubscriberSensorMsgsIlluminance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsImage")]
  public static extern void delete_SubscriberSensorMsgsImage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsImu")]
  public static extern void delete_SubscriberSensorMsgsImu(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsJointState")]
  public static extern void delete_SubscriberSensorMsgsJointState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsJoy")]
  public static extern void delete_SubscriberSensorMsgsJoy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsJoyFeedback")]
  public static extern void delete_SubscriberSensorMsgsJoyFeedback(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsJoyFeedbackArray")]
  public static extern void delete_SubscriberSensorMsgsJoyFeedbackArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsLaserEcho")]
  public static extern void delete_SubscriberSensorMsgsLaserEcho(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsLaserScan")]
  public static extern void delete_SubscriberSensorMsgsLaserScan(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsMagneticField")]
  public static extern void delete_SubscriberSensorMsgsMagneticField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsMultiDOFJointState")]
  public static extern void delete_SubscriberSensorMsgsMultiDOFJointState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsMultiEchoLaserScan")]
  public static extern void delete_SubscriberSensorMsgsMultiEchoLaserScan(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsNavSatFix")]
  public static extern void delete_SubscriberSensorMsgsNavSatFix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsNavSatStatus")]
  public static extern void delete_SubscriberSensorMsgsNavSatStatus(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsPointCloud")]
  public static extern void delete_SubscriberSensorMsgsPointCloud(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsPointCloud2")]
  public static extern void delete_SubscriberSensorMsgsPointCloud2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsPointField")]
  public static extern void delete_SubscriberSensorMsgsPointField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsRange")]
  public static extern void delete_SubscriberSensorMsgsRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsRegionOfInterest")]
  public static extern void delete_SubscriberSensorMsgsRegionOfInterest(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsRelativeHumidity")]
  public static extern void delete_SubscriberSensorMsgsRelativeHumidity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsTemperature")]
  public static extern void delete_SubscriberSensorMsgsTemperature(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberSensorMsgsTimeReference")]
  public static extern void delete_SubscriberSensorMsgsTimeReference(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsBool")]
  public static extern void delete_SubscriberStdMsgsBool(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsByte")]
  public static extern void delete_SubscriberStdMsgsByte(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsByteMultiArray")]
  public static extern void delete_SubscriberStdMsgsByteMultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsChar")]
  public static extern void delete_SubscriberStdMsgsChar(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsColorRGBA")]
  public static extern void delete_SubscriberStdMsgsColorRGBA(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsEmpty")]
  public static extern void delete_SubscriberStdMsgsEmpty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsFloat32")]
  public static extern void delete_SubscriberStdMsgsFloat32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsFloat32MultiArray")]
  public static extern void delete_SubscriberStdMsgsFloat32MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsFloat64")]
  public static extern void delete_SubscriberStdMsgsFloat64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsFloat64MultiArray")]
  public static extern void delete_SubscriberStdMsgsFloat64MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsHeader")]
  public static extern void delete_SubscriberStdMsgsHeader(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsInt16")]
  public static extern void delete_SubscriberStdMsgsInt16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsInt16MultiArray")]
  public static extern void delete_SubscriberStdMsgsInt16MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsInt32")]
  public static extern void delete_SubscriberStdMsgsInt32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsInt32MultiArray")]
  public static extern void delete_SubscriberStdMsgsInt32MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsInt64")]
  public static extern void delete_SubscriberStdMsgsInt64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsInt64MultiArray")]
  public static extern void delete_SubscriberStdMsgsInt64MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsInt8")]
  public static extern void delete_SubscriberStdMsgsInt8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsInt8MultiArray")]
  public static extern void delete_SubscriberStdMsgsInt8MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsString")]
  public static extern void delete_SubscriberStdMsgsString(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsUInt16")]
  public static extern void delete_SubscriberStdMsgsUInt16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsUInt16MultiArray")]
  public static extern void delete_SubscriberStdMsgsUInt16MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsUInt32")]
  public static extern void delete_SubscriberStdMsgsUInt32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsUInt32MultiArray")]
  public static extern void delete_SubscriberStdMsgsUInt32MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsUInt64")]
  public static extern void delete_SubscriberStdMsgsUInt64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsUInt64MultiArray")]
  public static extern void delete_SubscriberStdMsgsUInt64MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SubscriberStdMsgsUInt8")]
  public static extern void delete_SubscriberStdMsgsUInt8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_BuiltinInterfacesTime")]
  public static extern IntPtr new_BuiltinInterfacesTime();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_GeometryMsgsAccelWithCovariance")]
  public static extern IntPtr new_GeometryMsgsAccelWithCovariance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_GeometryMsgsAccelWithCovarianceStamped")]
  public static extern IntPtr new_GeometryMsgsAccelWithCovarianceStamped();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_GeometryMsgsInertia")]
  public static extern IntPtr new_GeometryMsgsInertia();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_GeometryMsgsInertiaStamped")]
  public static extern IntPtr new_GeometryMsgsInertiaStamped();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_GeometryMsgsPoint")]
  public static extern IntPtr new_GeometryMsgsPoint();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_GeometryMsgsVector3")]
  public static extern IntPtr new_GeometryMsgsVector3();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_GeometryMsgsVector3Stamped")]
  public static extern IntPtr new_GeometryMsgsVector3Stamped();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_GeometryMsgsWrench")]
  public static extern IntPtr new_GeometryMsgsWrench();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_GeometryMsgsWrenchStamped")]
  public static extern IntPtr new_GeometryMsgsWrenchStamped();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherAgxMsgsAnySequence__SWIG_0")]
  public static extern IntPtr new_PublisherAgxMsgsAnySequence__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherAgxMsgsAnySequence__SWIG_1")]
  public static extern IntPtr new_PublisherAgxMsgsAnySequence__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherAgxMsgsAnySequence__SWIG_2")]
  public static extern IntPtr new_PublisherAgxMsgsAnySequence__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherBuiltinInterfacesDuration__SWIG_0")]
  public static extern IntPtr new_PublisherBuiltinInterfacesDuration__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherBuiltinInterfacesDuration__SWIG_1")]
  public static extern IntPtr new_PublisherBuiltinInterfacesDuration__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherBuiltinInterfacesDuration__SWIG_2")]
  public static extern IntPtr new_PublisherBuiltinInterfacesDuration__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherBuiltinInterfacesTime__SWIG_0")]
  public static extern IntPtr new_PublisherBuiltinInterfacesTime__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherBuiltinInterfacesTime__SWIG_1")]
  public static extern IntPtr new_PublisherBuiltinInterfacesTime__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherBuiltinInterfacesTime__SWIG_2")]
  public static extern IntPtr new_PublisherBuiltinInterfacesTime__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccelStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsAccelStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccelStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsAccelStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccelStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsAccelStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccelWithCovarianceStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsAccelWithCovarianceStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccelWithCovarianceStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsAccelWithCovarianceStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccelWithCovarianceStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsAccelWithCovarianceStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccelWithCovariance__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsAccelWithCovariance__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccelWithCovariance__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsAccelWithCovariance__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccelWithCovariance__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsAccelWithCovariance__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccel__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsAccel__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccel__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsAccel__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsAccel__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsAccel__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsInertiaStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsInertiaStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsInertiaStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsInertiaStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsInertiaStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsInertiaStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsInertia__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsInertia__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsInertia__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsInertia__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsInertia__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsInertia__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoint32__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPoint32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoint32__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPoint32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoint32__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPoint32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPointStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPointStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPointStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPointStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPointStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPointStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoint__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPoint__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoint__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPoint__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoint__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPoint__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPolygonStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPolygonStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPolygonStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPolygonStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPolygonStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPolygonStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPolygon__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPolygon__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPolygon__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPolygon__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPolygon__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPolygon__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPose2D__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPose2D__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPose2D__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPose2D__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPose2D__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPose2D__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseArray__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseArray__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseArray__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseWithCovarianceStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseWithCovarianceStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseWithCovarianceStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseWithCovarianceStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseWithCovarianceStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseWithCovarianceStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseWithCovariance__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseWithCovariance__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseWithCovariance__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseWithCovariance__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPoseWithCovariance__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPoseWithCovariance__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPose__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsPose__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPose__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsPose__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsPose__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsPose__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsQuaternionStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsQuaternionStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsQuaternionStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsQuaternionStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsQuaternionStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsQuaternionStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsQuaternion__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsQuaternion__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsQuaternion__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsQuaternion__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsQuaternion__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsQuaternion__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTransformStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsTransformStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTransformStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsTransformStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTransformStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsTransformStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTransform__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsTransform__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTransform__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsTransform__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTransform__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsTransform__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwistStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsTwistStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwistStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsTwistStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwistStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsTwistStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwistWithCovarianceStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsTwistWithCovarianceStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwistWithCovarianceStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsTwistWithCovarianceStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwistWithCovarianceStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsTwistWithCovarianceStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwistWithCovariance__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsTwistWithCovariance__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwistWithCovariance__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsTwistWithCovariance__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwistWithCovariance__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsTwistWithCovariance__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwist__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsTwist__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwist__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsTwist__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsTwist__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsTwist__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsVector3Stamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsVector3Stamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsVector3Stamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsVector3Stamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsVector3Stamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsVector3Stamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsVector3__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsVector3__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsVector3__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsVector3__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsVector3__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsVector3__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsWrenchStamped__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsWrenchStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsWrenchStamped__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsWrenchStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsWrenchStamped__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsWrenchStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsWrench__SWIG_0")]
  public static extern IntPtr new_PublisherGeometryMsgsWrench__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsWrench__SWIG_1")]
  public static extern IntPtr new_PublisherGeometryMsgsWrench__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherGeometryMsgsWrench__SWIG_2")]
  public static extern IntPtr new_PublisherGeometryMsgsWrench__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherRosgraphMsgsClock__SWIG_0")]
  public static extern IntPtr new_PublisherRosgraphMsgsClock__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherRosgraphMsgsClock__SWIG_1")]
  public static extern IntPtr new_PublisherRosgraphMsgsClock__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherRosgraphMsgsClock__SWIG_2")]
  public static extern IntPtr new_PublisherRosgraphMsgsClock__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsBatteryState__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsBatteryState__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsBatteryState__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsBatteryState__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsBatteryState__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsBatteryState__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsCameraInfo__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsCameraInfo__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsCameraInfo__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsCameraInfo__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsCameraInfo__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsCameraInfo__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsChannelFloat32__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsChannelFloat32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsChannelFloat32__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsChannelFloat32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsChannelFloat32__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsChannelFloat32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsCompressedImage__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsCompressedImage__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsCompressedImage__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsCompressedImage__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsCompressedImage__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsCompressedImage__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsFluidPressure__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsFluidPressure__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsFluidPressure__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsFluidPressure__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsFluidPressure__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsFluidPressure__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsIlluminance__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsIlluminance__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsIlluminance__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsIlluminance__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsIlluminance__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsIlluminance__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsImage__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsImage__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsImage__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsImage__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsImage__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsImage__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsImu__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsImu__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsImu__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsImu__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsImu__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsImu__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJointState__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsJointState__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJointState__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsJointState__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJointState__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsJointState__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJoyFeedbackArray__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsJoyFeedbackArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJoyFeedbackArray__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsJoyFeedbackArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJoyFeedbackArray__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsJoyFeedbackArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJoyFeedback__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsJoyFeedback__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJoyFeedback__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsJoyFeedback__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJoyFeedback__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsJoyFeedback__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJoy__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsJoy__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJoy__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsJoy__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsJoy__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsJoy__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsLaserEcho__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsLaserEcho__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsLaserEcho__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsLaserEcho__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsLaserEcho__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsLaserEcho__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsLaserScan__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsLaserScan__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsLaserScan__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsLaserScan__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsLaserScan__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsLaserScan__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsMagneticField__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsMagneticField__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsMagneticField__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsMagneticField__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsMagneticField__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsMagneticField__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsMultiDOFJointState__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsMultiDOFJointState__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsMultiDOFJointState__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsMultiDOFJointState__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsMultiDOFJointState__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsMultiDOFJointState__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsMultiEchoLaserScan__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsMultiEchoLaserScan__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsMultiEchoLaserScan__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsMultiEchoLaserScan__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsMultiEchoLaserScan__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsMultiEchoLaserScan__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsNavSatFix__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsNavSatFix__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsNavSatFix__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsNavSatFix__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsNavSatFix__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsNavSatFix__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsNavSatStatus__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsNavSatStatus__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsNavSatStatus__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsNavSatStatus__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsNavSatStatus__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsNavSatStatus__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsPointCloud2__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsPointCloud2__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsPointCloud2__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsPointCloud2__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsPointCloud2__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsPointCloud2__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsPointCloud__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsPointCloud__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsPointCloud__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsPointCloud__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsPointCloud__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsPointCloud__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsPointField__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsPointField__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsPointField__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsPointField__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsPointField__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsPointField__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsRange__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsRange__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsRange__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsRange__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsRange__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsRange__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsRegionOfInterest__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsRegionOfInterest__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsRegionOfInterest__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsRegionOfInterest__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsRegionOfInterest__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsRegionOfInterest__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsRelativeHumidity__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsRelativeHumidity__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsRelativeHumidity__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsRelativeHumidity__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsRelativeHumidity__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsRelativeHumidity__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsTemperature__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsTemperature__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsTemperature__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsTemperature__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsTemperature__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsTemperature__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsTimeReference__SWIG_0")]
  public static extern IntPtr new_PublisherSensorMsgsTimeReference__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsTimeReference__SWIG_1")]
  public static extern IntPtr new_PublisherSensorMsgsTimeReference__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherSensorMsgsTimeReference__SWIG_2")]
  public static extern IntPtr new_PublisherSensorMsgsTimeReference__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsBool__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsBool__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsBool__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsBool__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsBool__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsBool__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsByteMultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsByteMultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsByteMultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsByteMultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsByteMultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsByteMultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsByte__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsByte__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsByte__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsByte__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsByte__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsByte__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsChar__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsChar__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsChar__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsChar__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsChar__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsChar__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsColorRGBA__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsColorRGBA__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsColorRGBA__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsColorRGBA__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsColorRGBA__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsColorRGBA__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsEmpty__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsEmpty__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsEmpty__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsEmpty__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsEmpty__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsEmpty__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat32MultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsFloat32MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat32MultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsFloat32MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat32MultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsFloat32MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat32__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsFloat32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat32__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsFloat32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat32__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsFloat32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat64MultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsFloat64MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat64MultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsFloat64MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat64MultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsFloat64MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat64__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsFloat64__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat64__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsFloat64__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsFloat64__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsFloat64__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsHeader__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsHeader__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsHeader__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsHeader__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsHeader__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsHeader__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt16MultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsInt16MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt16MultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsInt16MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt16MultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsInt16MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt16__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsInt16__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt16__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsInt16__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt16__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsInt16__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt32MultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsInt32MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt32MultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsInt32MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt32MultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsInt32MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt32__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsInt32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt32__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsInt32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt32__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsInt32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt64MultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsInt64MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt64MultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsInt64MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt64MultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsInt64MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt64__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsInt64__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt64__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsInt64__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt64__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsInt64__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt8MultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsInt8MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt8MultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsInt8MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt8MultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsInt8MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt8__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsInt8__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt8__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsInt8__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsInt8__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsInt8__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsString__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsString__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsString__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsString__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsString__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsString__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt16MultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsUInt16MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt16MultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsUInt16MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt16MultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsUInt16MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt16__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsUInt16__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt16__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsUInt16__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt16__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsUInt16__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt32MultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsUInt32MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt32MultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsUInt32MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt32MultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsUInt32MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt32__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsUInt32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt32__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsUInt32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt32__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsUInt32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt64MultiArray__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsUInt64MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt64MultiArray__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsUInt64MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt64MultiArray__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsUInt64MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt64__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsUInt64__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt64__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsUInt64__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt64__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsUInt64__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt8__SWIG_0")]
  public static extern IntPtr new_PublisherStdMsgsUInt8__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt8__SWIG_1")]
  public static extern IntPtr new_PublisherStdMsgsUInt8__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_PublisherStdMsgsUInt8__SWIG_2")]
  public static extern IntPtr new_PublisherStdMsgsUInt8__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsCameraInfo")]
  public static extern IntPtr new_SensorMsgsCameraInfo();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsChannelFloat32")]
  public static extern IntPtr new_SensorMsgsChannelFloat32();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsIlluminance")]
  public static extern IntPtr new_SensorMsgsIlluminance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsImage")]
  public static extern IntPtr new_SensorMsgsImage();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsImu")]
  public static extern IntPtr new_SensorMsgsImu();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsJointState")]
  public static extern IntPtr new_SensorMsgsJointState();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsJoy")]
  public static extern IntPtr new_SensorMsgsJoy();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsJoyFeedback")]
  public static extern IntPtr new_SensorMsgsJoyFeedback();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsJoyFeedbackArray")]
  public static extern IntPtr new_SensorMsgsJoyFeedbackArray();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsMagneticField")]
  public static extern IntPtr new_SensorMsgsMagneticField();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsMultiDOFJointState")]
  public static extern IntPtr new_SensorMsgsMultiDOFJointState();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsMultiEchoLaserScan")]
  public static extern IntPtr new_SensorMsgsMultiEchoLaserScan();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsNavSatFix")]
  public static extern IntPtr new_SensorMsgsNavSatFix();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsNavSatStatus")]
  public static extern IntPtr new_SensorMsgsNavSatStatus();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsPointCloud")]
  public static extern IntPtr new_SensorMsgsPointCloud();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SensorMsgsPointCloud2")]
  public static extern IntPtr new_SensorMsgsPointCloud2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsByteMultiArray")]
  public static extern IntPtr new_StdMsgsByteMultiArray();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsChar")]
  public static extern IntPtr new_StdMsgsChar();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsColorRGBA")]
  public static extern IntPtr new_StdMsgsColorRGBA();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsEmpty")]
  public static extern IntPtr new_StdMsgsEmpty();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsFloat32")]
  public static extern IntPtr new_StdMsgsFloat32();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsFloat32MultiArray")]
  public static extern IntPtr new_StdMsgsFloat32MultiArray();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsFloat64")]
  public static extern IntPtr new_StdMsgsFloat64();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsString")]
  public static extern IntPtr new_StdMsgsString();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsUInt16")]
  public static extern IntPtr new_StdMsgsUInt16();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsUInt16MultiArray")]
  public static extern IntPtr new_StdMsgsUInt16MultiArray();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsUInt32")]
  public static extern IntPtr new_StdMsgsUInt32();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsUInt32MultiArray")]
  public static extern IntPtr new_StdMsgsUInt32MultiArray();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsUInt64")]
  public static extern IntPtr new_StdMsgsUInt64();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_StdMsgsUInt64MultiArray")]
  public static extern IntPtr new_StdMsgsUInt64MultiArray();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberAgxMsgsAnySequence__SWIG_0")]
  public static extern IntPtr new_SubscriberAgxMsgsAnySequence__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberAgxMsgsAnySequence__SWIG_1")]
  public static extern IntPtr new_SubscriberAgxMsgsAnySequence__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberAgxMsgsAnySequence__SWIG_2")]
  public static extern IntPtr new_SubscriberAgxMsgsAnySequence__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberBuiltinInterfacesDuration__SWIG_0")]
  public static extern IntPtr new_SubscriberBuiltinInterfacesDuration__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberBuiltinInterfacesDuration__SWIG_1")]
  public static extern IntPtr new_SubscriberBuiltinInterfacesDuration__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberBuiltinInterfacesDuration__SWIG_2")]
  public static extern IntPtr new_SubscriberBuiltinInterfacesDuration__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberBuiltinInterfacesTime__SWIG_0")]
  public static extern IntPtr new_SubscriberBuiltinInterfacesTime__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberBuiltinInterfacesTime__SWIG_1")]
  public static extern IntPtr new_SubscriberBuiltinInterfacesTime__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberBuiltinInterfacesTime__SWIG_2")]
  public static extern IntPtr new_SubscriberBuiltinInterfacesTime__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccelStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccelStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccelStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccelStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccelStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccelStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccelWithCovarianceStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccelWithCovarianceStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccelWithCovarianceStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccelWithCovarianceStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccelWithCovarianceStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccelWithCovarianceStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccelWithCovariance__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccelWithCovariance__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccelWithCovariance__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccelWithCovariance__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccelWithCovariance__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccelWithCovariance__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccel__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccel__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccel__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccel__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsAccel__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsAccel__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsInertiaStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsInertiaStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsInertiaStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsInertiaStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsInertiaStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsInertiaStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsInertia__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsInertia__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsInertia__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsInertia__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsInertia__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsInertia__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoint32__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoint32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoint32__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoint32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoint32__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoint32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPointStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPointStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPointStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPointStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPointStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPointStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoint__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoint__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoint__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoint__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoint__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoint__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPolygonStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPolygonStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPolygonStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPolygonStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPolygonStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPolygonStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPolygon__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPolygon__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPolygon__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPolygon__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPolygon__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPolygon__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPose2D__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPose2D__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPose2D__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPose2D__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPose2D__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPose2D__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseArray__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseArray__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseArray__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseWithCovarianceStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseWithCovarianceStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseWithCovarianceStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseWithCovarianceStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseWithCovarianceStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseWithCovarianceStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseWithCovariance__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseWithCovariance__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseWithCovariance__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseWithCovariance__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPoseWithCovariance__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPoseWithCovariance__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPose__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsPose__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPose__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsPose__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsPose__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsPose__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsQuaternionStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsQuaternionStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsQuaternionStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsQuaternionStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsQuaternionStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsQuaternionStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsQuaternion__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsQuaternion__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsQuaternion__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsQuaternion__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsQuaternion__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsQuaternion__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTransformStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsTransformStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTransformStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsTransformStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTransformStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsTransformStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTransform__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsTransform__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTransform__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsTransform__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTransform__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsTransform__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwistStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwistStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwistStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwistStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwistStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwistStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwistWithCovarianceStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwistWithCovarianceStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwistWithCovarianceStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwistWithCovarianceStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwistWithCovarianceStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwistWithCovarianceStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwistWithCovariance__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwistWithCovariance__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwistWithCovariance__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwistWithCovariance__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwistWithCovariance__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwistWithCovariance__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwist__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwist__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwist__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwist__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsTwist__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsTwist__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsVector3Stamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsVector3Stamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsVector3Stamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsVector3Stamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsVector3Stamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsVector3Stamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsVector3__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsVector3__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsVector3__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsVector3__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsVector3__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsVector3__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsWrenchStamped__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsWrenchStamped__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsWrenchStamped__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsWrenchStamped__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsWrenchStamped__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsWrenchStamped__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsWrench__SWIG_0")]
  public static extern IntPtr new_SubscriberGeometryMsgsWrench__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsWrench__SWIG_1")]
  public static extern IntPtr new_SubscriberGeometryMsgsWrench__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberGeometryMsgsWrench__SWIG_2")]
  public static extern IntPtr new_SubscriberGeometryMsgsWrench__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberRosgraphMsgsClock__SWIG_0")]
  public static extern IntPtr new_SubscriberRosgraphMsgsClock__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberRosgraphMsgsClock__SWIG_1")]
  public static extern IntPtr new_SubscriberRosgraphMsgsClock__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberRosgraphMsgsClock__SWIG_2")]
  public static extern IntPtr new_SubscriberRosgraphMsgsClock__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsBatteryState__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsBatteryState__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsBatteryState__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsBatteryState__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsBatteryState__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsBatteryState__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsCameraInfo__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsCameraInfo__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsCameraInfo__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsCameraInfo__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsCameraInfo__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsCameraInfo__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsChannelFloat32__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsChannelFloat32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsChannelFloat32__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsChannelFloat32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsChannelFloat32__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsChannelFloat32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsCompressedImage__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsCompressedImage__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsCompressedImage__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsCompressedImage__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsCompressedImage__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsCompressedImage__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsFluidPressure__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsFluidPressure__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsFluidPressure__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsFluidPressure__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsFluidPressure__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsFluidPressure__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsIlluminance__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsIlluminance__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsIlluminance__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsIlluminance__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsIlluminance__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsIlluminance__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsImage__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsImage__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsImage__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsImage__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsImage__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsImage__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsImu__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsImu__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsImu__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsImu__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsImu__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsImu__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJointState__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsJointState__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJointState__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsJointState__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJointState__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsJointState__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJoyFeedbackArray__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsJoyFeedbackArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJoyFeedbackArray__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsJoyFeedbackArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJoyFeedbackArray__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsJoyFeedbackArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJoyFeedback__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsJoyFeedback__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJoyFeedback__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsJoyFeedback__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJoyFeedback__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsJoyFeedback__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJoy__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsJoy__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJoy__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsJoy__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsJoy__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsJoy__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsLaserEcho__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsLaserEcho__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsLaserEcho__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsLaserEcho__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsLaserEcho__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsLaserEcho__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsLaserScan__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsLaserScan__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsLaserScan__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsLaserScan__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsLaserScan__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsLaserScan__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsMagneticField__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsMagneticField__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsMagneticField__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsMagneticField__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsMagneticField__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsMagneticField__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsMultiDOFJointState__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsMultiDOFJointState__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsMultiDOFJointState__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsMultiDOFJointState__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsMultiDOFJointState__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsMultiDOFJointState__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsMultiEchoLaserScan__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsMultiEchoLaserScan__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsMultiEchoLaserScan__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsMultiEchoLaserScan__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsMultiEchoLaserScan__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsMultiEchoLaserScan__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsNavSatFix__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsNavSatFix__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsNavSatFix__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsNavSatFix__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsNavSatFix__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsNavSatFix__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsNavSatStatus__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsNavSatStatus__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsNavSatStatus__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsNavSatStatus__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsNavSatStatus__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsNavSatStatus__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsPointCloud2__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsPointCloud2__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsPointCloud2__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsPointCloud2__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsPointCloud2__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsPointCloud2__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsPointCloud__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsPointCloud__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsPointCloud__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsPointCloud__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsPointCloud__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsPointCloud__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsPointField__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsPointField__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsPointField__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsPointField__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsPointField__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsPointField__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsRange__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsRange__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsRange__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsRange__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsRange__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsRange__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsRegionOfInterest__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsRegionOfInterest__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsRegionOfInterest__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsRegionOfInterest__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsRegionOfInterest__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsRegionOfInterest__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsRelativeHumidity__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsRelativeHumidity__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsRelativeHumidity__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsRelativeHumidity__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsRelativeHumidity__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsRelativeHumidity__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsTemperature__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsTemperature__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsTemperature__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsTemperature__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsTemperature__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsTemperature__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsTimeReference__SWIG_0")]
  public static extern IntPtr new_SubscriberSensorMsgsTimeReference__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsTimeReference__SWIG_1")]
  public static extern IntPtr new_SubscriberSensorMsgsTimeReference__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberSensorMsgsTimeReference__SWIG_2")]
  public static extern IntPtr new_SubscriberSensorMsgsTimeReference__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsBool__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsBool__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsBool__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsBool__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsBool__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsBool__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsByteMultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsByteMultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsByteMultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsByteMultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsByteMultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsByteMultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsByte__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsByte__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsByte__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsByte__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsByte__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsByte__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsChar__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsChar__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsChar__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsChar__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsChar__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsChar__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsColorRGBA__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsColorRGBA__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsColorRGBA__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsColorRGBA__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsColorRGBA__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsColorRGBA__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsEmpty__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsEmpty__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsEmpty__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsEmpty__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsEmpty__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsEmpty__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat32MultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsFloat32MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat32MultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsFloat32MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat32MultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsFloat32MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat32__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsFloat32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat32__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsFloat32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat32__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsFloat32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat64MultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsFloat64MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat64MultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsFloat64MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat64MultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsFloat64MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat64__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsFloat64__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat64__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsFloat64__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsFloat64__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsFloat64__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsHeader__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsHeader__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsHeader__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsHeader__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsHeader__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsHeader__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt16MultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsInt16MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt16MultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsInt16MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt16MultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsInt16MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt16__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsInt16__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt16__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsInt16__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt16__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsInt16__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt32MultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsInt32MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt32MultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsInt32MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt32MultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsInt32MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt32__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsInt32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt32__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsInt32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt32__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsInt32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt64MultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsInt64MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt64MultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsInt64MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt64MultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsInt64MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt64__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsInt64__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt64__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsInt64__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt64__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsInt64__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt8MultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsInt8MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt8MultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsInt8MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt8MultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsInt8MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt8__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsInt8__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt8__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsInt8__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsInt8__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsInt8__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsString__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsString__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsString__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsString__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsString__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsString__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt16MultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsUInt16MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt16MultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsUInt16MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt16MultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsUInt16MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt16__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsUInt16__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt16__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsUInt16__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt16__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsUInt16__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt32MultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsUInt32MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt32MultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsUInt32MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt32MultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsUInt32MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt32__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsUInt32__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt32__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsUInt32__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt32__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsUInt32__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt64MultiArray__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsUInt64MultiArray__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt64MultiArray__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsUInt64MultiArray__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt64MultiArray__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsUInt64MultiArray__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt64__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsUInt64__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt64__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsUInt64__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt64__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsUInt64__SWIG_2(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt8__SWIG_0")]
  public static extern IntPtr new_SubscriberStdMsgsUInt8__SWIG_0(string jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt8__SWIG_1")]
  public static extern IntPtr new_SubscriberStdMsgsUInt8__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_new_SubscriberStdMsgsUInt8__SWIG_2")]
  public static extern IntPtr new_SubscriberStdMsgsUInt8__SWIG_2(string jarg1);

  // Destructors of the wrapper classes written for types the first commit used but did not have.
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_AgxMsgsAnySequence")]
  public static extern void delete_AgxMsgsAnySequence(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_BuiltinInterfacesDuration")]
  public static extern void delete_BuiltinInterfacesDuration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_DoubleStdVector")]
  public static extern void delete_DoubleStdVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsAccel")]
  public static extern void delete_GeometryMsgsAccel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsAccelStamped")]
  public static extern void delete_GeometryMsgsAccelStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPoint32")]
  public static extern void delete_GeometryMsgsPoint32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPoint32Vector")]
  public static extern void delete_GeometryMsgsPoint32Vector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPointStamped")]
  public static extern void delete_GeometryMsgsPointStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPolygon")]
  public static extern void delete_GeometryMsgsPolygon(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPolygonStamped")]
  public static extern void delete_GeometryMsgsPolygonStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPose")]
  public static extern void delete_GeometryMsgsPose(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPose2D")]
  public static extern void delete_GeometryMsgsPose2D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPoseArray")]
  public static extern void delete_GeometryMsgsPoseArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPoseStamped")]
  public static extern void delete_GeometryMsgsPoseStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPoseWithCovariance")]
  public static extern void delete_GeometryMsgsPoseWithCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsPoseWithCovarianceStamped")]
  public static extern void delete_GeometryMsgsPoseWithCovarianceStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsQuaternion")]
  public static extern void delete_GeometryMsgsQuaternion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsQuaternionStamped")]
  public static extern void delete_GeometryMsgsQuaternionStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsTransform")]
  public static extern void delete_GeometryMsgsTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsTransformStamped")]
  public static extern void delete_GeometryMsgsTransformStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsTransformVector")]
  public static extern void delete_GeometryMsgsTransformVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsTwist")]
  public static extern void delete_GeometryMsgsTwist(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsTwistStamped")]
  public static extern void delete_GeometryMsgsTwistStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsTwistVector")]
  public static extern void delete_GeometryMsgsTwistVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsTwistWithCovariance")]
  public static extern void delete_GeometryMsgsTwistWithCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsTwistWithCovarianceStamped")]
  public static extern void delete_GeometryMsgsTwistWithCovarianceStamped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_GeometryMsgsWrenchVector")]
  public static extern void delete_GeometryMsgsWrenchVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_Int32StdVector")]
  public static extern void delete_Int32StdVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_MultiArrayLayout")]
  public static extern void delete_MultiArrayLayout(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_QOS")]
  public static extern void delete_QOS(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_RosgraphMsgsClock")]
  public static extern void delete_RosgraphMsgsClock(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsBatteryState")]
  public static extern void delete_SensorMsgsBatteryState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsChannelFloat32Vector")]
  public static extern void delete_SensorMsgsChannelFloat32Vector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsCompressedImage")]
  public static extern void delete_SensorMsgsCompressedImage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsFluidPressure")]
  public static extern void delete_SensorMsgsFluidPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsJoyFeedbackVector")]
  public static extern void delete_SensorMsgsJoyFeedbackVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsLaserEcho")]
  public static extern void delete_SensorMsgsLaserEcho(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsLaserEchoVector")]
  public static extern void delete_SensorMsgsLaserEchoVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsLaserScan")]
  public static extern void delete_SensorMsgsLaserScan(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsPointField")]
  public static extern void delete_SensorMsgsPointField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsPointFieldVector")]
  public static extern void delete_SensorMsgsPointFieldVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsRange")]
  public static extern void delete_SensorMsgsRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsRegionOfInterest")]
  public static extern void delete_SensorMsgsRegionOfInterest(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsRelativeHumidity")]
  public static extern void delete_SensorMsgsRelativeHumidity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsTemperature")]
  public static extern void delete_SensorMsgsTemperature(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_SensorMsgsTimeReference")]
  public static extern void delete_SensorMsgsTimeReference(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsBool")]
  public static extern void delete_StdMsgsBool(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsByte")]
  public static extern void delete_StdMsgsByte(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsFloat64MultiArray")]
  public static extern void delete_StdMsgsFloat64MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsHeader")]
  public static extern void delete_StdMsgsHeader(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsInt16")]
  public static extern void delete_StdMsgsInt16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsInt16MultiArray")]
  public static extern void delete_StdMsgsInt16MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsInt32")]
  public static extern void delete_StdMsgsInt32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsInt32MultiArray")]
  public static extern void delete_StdMsgsInt32MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsInt64")]
  public static extern void delete_StdMsgsInt64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsInt64MultiArray")]
  public static extern void delete_StdMsgsInt64MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsInt8")]
  public static extern void delete_StdMsgsInt8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsInt8MultiArray")]
  public static extern void delete_StdMsgsInt8MultiArray(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_StdMsgsUInt8")]
  public static extern void delete_StdMsgsUInt8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_UInt16StdVector")]
  public static extern void delete_UInt16StdVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_UInt32StdVector")]
  public static extern void delete_UInt32StdVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_UInt64StdVector")]
  public static extern void delete_UInt64StdVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_valtaLix_delete_UInt8StdVector")]
  public static extern void delete_UInt8StdVector(HandleRef jarg1);

}

}
