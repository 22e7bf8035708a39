// Generated from the call sites of the wrappers: the native entry points of the garveRia wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace garveRia {

internal partial class garveRiaSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static garveRiaSWIGPINVOKE() {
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

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_garveRia")]
    public static extern void SWIGRegisterExceptionCallbacks_garveRia(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_garveRia")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_garveRia(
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
      SWIGRegisterExceptionCallbacks_garveRia(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_garveRia(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_garveRia")]
    public static extern void SWIGRegisterStringCallback_garveRia(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_garveRia(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerModel_SWIGUpcast")]
  public static extern IntPtr AccelerometerModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerModel_getCrossAxisSensitivity")]
  public static extern IntPtr AccelerometerModel_getCrossAxisSensitivity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerModel_getOutputModifiers")]
  public static extern IntPtr AccelerometerModel_getOutputModifiers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerModel_getRange")]
  public static extern IntPtr AccelerometerModel_getRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerModel_getZeroGBias")]
  public static extern agx.Vec3 AccelerometerModel_getZeroGBias(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerModel_makeIdealModel")]
  public static extern IntPtr AccelerometerModel_makeIdealModel();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerModel_setCrossAxisSensitivity")]
  public static extern void AccelerometerModel_setCrossAxisSensitivity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerModel_setRange")]
  public static extern void AccelerometerModel_setRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerModel_setZeroGBias")]
  public static extern void AccelerometerModel_setZeroGBias(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerOutputHandler_SWIGUpcast")]
  public static extern IntPtr AccelerometerOutputHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerOutputHandler_cleanup")]
  public static extern void AccelerometerOutputHandler_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerOutputHandler_contains__SWIG_0")]
  public static extern bool AccelerometerOutputHandler_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerOutputHandler_contains__SWIG_1")]
  public static extern bool AccelerometerOutputHandler_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerOutputHandler_contains__SWIG_2")]
  public static extern bool AccelerometerOutputHandler_contains__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerOutputHandler_remove__SWIG_0")]
  public static extern bool AccelerometerOutputHandler_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerOutputHandler_remove__SWIG_1")]
  public static extern bool AccelerometerOutputHandler_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerOutputHandler_remove__SWIG_2")]
  public static extern bool AccelerometerOutputHandler_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_Add")]
  public static extern void AccelerometerPtrVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_AddRange")]
  public static extern void AccelerometerPtrVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_Clear")]
  public static extern void AccelerometerPtrVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_Contains")]
  public static extern bool AccelerometerPtrVector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_GetRange")]
  public static extern IntPtr AccelerometerPtrVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_IndexOf")]
  public static extern int AccelerometerPtrVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_Insert")]
  public static extern void AccelerometerPtrVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_InsertRange")]
  public static extern void AccelerometerPtrVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_LastIndexOf")]
  public static extern int AccelerometerPtrVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_Remove")]
  public static extern bool AccelerometerPtrVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_RemoveAt")]
  public static extern void AccelerometerPtrVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_RemoveRange")]
  public static extern void AccelerometerPtrVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_Repeat")]
  public static extern IntPtr AccelerometerPtrVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_Reverse__SWIG_0")]
  public static extern void AccelerometerPtrVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_Reverse__SWIG_1")]
  public static extern void AccelerometerPtrVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_SetRange")]
  public static extern void AccelerometerPtrVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_capacity")]
  public static extern uint AccelerometerPtrVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_getitem")]
  public static extern IntPtr AccelerometerPtrVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_getitemcopy")]
  public static extern IntPtr AccelerometerPtrVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_reserve")]
  public static extern void AccelerometerPtrVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_setitem")]
  public static extern void AccelerometerPtrVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_AccelerometerPtrVector_size")]
  public static extern uint AccelerometerPtrVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_SWIGUpcast")]
  public static extern IntPtr Accelerometer_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_cleanup")]
  public static extern void Accelerometer_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_findAll__SWIG_0")]
  public static extern IntPtr Accelerometer_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_findAll__SWIG_1")]
  public static extern IntPtr Accelerometer_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_findAll__SWIG_2")]
  public static extern IntPtr Accelerometer_findAll__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_findAll__SWIG_3")]
  public static extern IntPtr Accelerometer_findAll__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_find__SWIG_0")]
  public static extern IntPtr Accelerometer_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_find__SWIG_1")]
  public static extern IntPtr Accelerometer_find__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_getFrame")]
  public static extern IntPtr Accelerometer_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_getModel")]
  public static extern IntPtr Accelerometer_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_getOutputHandler")]
  public static extern IntPtr Accelerometer_getOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_getOutputHandlerBase")]
  public static extern IntPtr Accelerometer_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_setFrame")]
  public static extern void Accelerometer_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Accelerometer_synchronizeGraphics")]
  public static extern void Accelerometer_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_Add")]
  public static extern void CameraActiveIlluminationRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_AddRange")]
  public static extern void CameraActiveIlluminationRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_Clear")]
  public static extern void CameraActiveIlluminationRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_GetRange")]
  public static extern IntPtr CameraActiveIlluminationRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_Insert")]
  public static extern void CameraActiveIlluminationRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_InsertRange")]
  public static extern void CameraActiveIlluminationRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_RemoveAt")]
  public static extern void CameraActiveIlluminationRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_RemoveRange")]
  public static extern void CameraActiveIlluminationRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_Repeat")]
  public static extern IntPtr CameraActiveIlluminationRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_Reverse__SWIG_0")]
  public static extern void CameraActiveIlluminationRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_Reverse__SWIG_1")]
  public static extern void CameraActiveIlluminationRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_SetRange")]
  public static extern void CameraActiveIlluminationRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_capacity")]
  public static extern uint CameraActiveIlluminationRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_getitem")]
  public static extern IntPtr CameraActiveIlluminationRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_getitemcopy")]
  public static extern IntPtr CameraActiveIlluminationRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_reserve")]
  public static extern void CameraActiveIlluminationRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_setitem")]
  public static extern void CameraActiveIlluminationRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRefVector_size")]
  public static extern uint CameraActiveIlluminationRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_Assign__SWIG_0")]
  public static extern IntPtr CameraActiveIlluminationRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_Assign__SWIG_1")]
  public static extern IntPtr CameraActiveIlluminationRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_LessThan")]
  public static extern bool CameraActiveIlluminationRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_Not")]
  public static extern bool CameraActiveIlluminationRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef___deref__")]
  public static extern IntPtr CameraActiveIlluminationRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef___ref__")]
  public static extern IntPtr CameraActiveIlluminationRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_addChild")]
  public static extern bool CameraActiveIlluminationRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_addNotification")]
  public static extern bool CameraActiveIlluminationRef_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_appendChild")]
  public static extern bool CameraActiveIlluminationRef_appendChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_cleanup")]
  public static extern void CameraActiveIlluminationRef_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_complete")]
  public static extern void CameraActiveIlluminationRef_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_detachChild")]
  public static extern bool CameraActiveIlluminationRef_detachChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_eraseAndConnect")]
  public static extern bool CameraActiveIlluminationRef_eraseAndConnect(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_execute")]
  public static extern void CameraActiveIlluminationRef_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_forceClear")]
  public static extern void CameraActiveIlluminationRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_get")]
  public static extern IntPtr CameraActiveIlluminationRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getChild")]
  public static extern IntPtr CameraActiveIlluminationRef_getChild(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getEnable")]
  public static extern bool CameraActiveIlluminationRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getEnableSerialization")]
  public static extern bool CameraActiveIlluminationRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getEnableUuidGeneration")]
  public static extern bool CameraActiveIlluminationRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getEnvironment")]
  public static extern IntPtr CameraActiveIlluminationRef_getEnvironment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getFrame")]
  public static extern IntPtr CameraActiveIlluminationRef_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getImplementation__SWIG_0")]
  public static extern IntPtr CameraActiveIlluminationRef_getImplementation__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getIndex")]
  public static extern uint CameraActiveIlluminationRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getName")]
  public static extern IntPtr CameraActiveIlluminationRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getNumChildren")]
  public static extern uint CameraActiveIlluminationRef_getNumChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getParent")]
  public static extern IntPtr CameraActiveIlluminationRef_getParent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getReferenceCount")]
  public static extern int CameraActiveIlluminationRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getRoot")]
  public static extern IntPtr CameraActiveIlluminationRef_getRoot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_getUuid")]
  public static extern IntPtr CameraActiveIlluminationRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_hasChild__SWIG_0")]
  public static extern bool CameraActiveIlluminationRef_hasChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_hasChild__SWIG_1")]
  public static extern bool CameraActiveIlluminationRef_hasChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_insertParent")]
  public static extern bool CameraActiveIlluminationRef_insertParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_isFinished")]
  public static extern bool CameraActiveIlluminationRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_isValid")]
  public static extern bool CameraActiveIlluminationRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_onAdd")]
  public static extern bool CameraActiveIlluminationRef_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_onChildAdded")]
  public static extern void CameraActiveIlluminationRef_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_onChildRemoved")]
  public static extern void CameraActiveIlluminationRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_onRemove")]
  public static extern bool CameraActiveIlluminationRef_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_reference__SWIG_0")]
  public static extern void CameraActiveIlluminationRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_reference__SWIG_1")]
  public static extern void CameraActiveIlluminationRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_release")]
  public static extern IntPtr CameraActiveIlluminationRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_removeChild")]
  public static extern bool CameraActiveIlluminationRef_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_removeNotification")]
  public static extern void CameraActiveIlluminationRef_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_result")]
  public static extern void CameraActiveIlluminationRef_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_setEnable")]
  public static extern void CameraActiveIlluminationRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_setEnableSerialization")]
  public static extern void CameraActiveIlluminationRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_setEnableUuidGeneration")]
  public static extern void CameraActiveIlluminationRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_setFinished")]
  public static extern void CameraActiveIlluminationRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_setFrame")]
  public static extern void CameraActiveIlluminationRef_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_setName")]
  public static extern void CameraActiveIlluminationRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_setUuid")]
  public static extern void CameraActiveIlluminationRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_swap")]
  public static extern void CameraActiveIlluminationRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_synchronize")]
  public static extern void CameraActiveIlluminationRef_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_synchronizeGraphics")]
  public static extern void CameraActiveIlluminationRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_unreference__SWIG_0")]
  public static extern void CameraActiveIlluminationRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIlluminationRef_unreference__SWIG_1")]
  public static extern void CameraActiveIlluminationRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIllumination_SWIGUpcast")]
  public static extern IntPtr CameraActiveIllumination_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIllumination_cleanup")]
  public static extern void CameraActiveIllumination_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIllumination_getFrame")]
  public static extern IntPtr CameraActiveIllumination_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIllumination_result")]
  public static extern void CameraActiveIllumination_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIllumination_setFrame")]
  public static extern void CameraActiveIllumination_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraActiveIllumination_synchronizeGraphics")]
  public static extern void CameraActiveIllumination_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_SWIGUpcast")]
  public static extern IntPtr CameraCMOSSensor_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getDynamicRangeReplacement")]
  public static extern double CameraCMOSSensor_getDynamicRangeReplacement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getExposureCompensationReplacement")]
  public static extern double CameraCMOSSensor_getExposureCompensationReplacement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getExtents")]
  public static extern agx.Vec2 CameraCMOSSensor_getExtents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getGainNoiseFactor")]
  public static extern double CameraCMOSSensor_getGainNoiseFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getISO")]
  public static extern double CameraCMOSSensor_getISO(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getPedestalParameter")]
  public static extern double CameraCMOSSensor_getPedestalParameter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getPostAmplifierStandardDeviation")]
  public static extern double CameraCMOSSensor_getPostAmplifierStandardDeviation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getPreAmplifierStandardDeviation")]
  public static extern double CameraCMOSSensor_getPreAmplifierStandardDeviation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getQuantumEfficiency")]
  public static extern double CameraCMOSSensor_getQuantumEfficiency(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getResolution")]
  public static extern agx.Vec2i CameraCMOSSensor_getResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getSensorNoiseSeed")]
  public static extern uint CameraCMOSSensor_getSensorNoiseSeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getShutterSpeed")]
  public static extern double CameraCMOSSensor_getShutterSpeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_getSize")]
  public static extern agx.Vec2 CameraCMOSSensor_getSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_hasAutoExposureEnabled")]
  public static extern bool CameraCMOSSensor_hasAutoExposureEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_resetSynchronizationState")]
  public static extern void CameraCMOSSensor_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setAutoExposure")]
  public static extern void CameraCMOSSensor_setAutoExposure(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setGainNoiseFactor")]
  public static extern void CameraCMOSSensor_setGainNoiseFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setISO")]
  public static extern void CameraCMOSSensor_setISO(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setManualExposureCompensation")]
  public static extern void CameraCMOSSensor_setManualExposureCompensation(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setPedestalParameter")]
  public static extern void CameraCMOSSensor_setPedestalParameter(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setPostAmplifierStandardDeviation")]
  public static extern void CameraCMOSSensor_setPostAmplifierStandardDeviation(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setPreAmplifierStandardDeviation")]
  public static extern void CameraCMOSSensor_setPreAmplifierStandardDeviation(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setQuantumEfficiency")]
  public static extern void CameraCMOSSensor_setQuantumEfficiency(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setResolution")]
  public static extern void CameraCMOSSensor_setResolution(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setSensorNoiseSeed")]
  public static extern void CameraCMOSSensor_setSensorNoiseSeed(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setShutterSpeed")]
  public static extern void CameraCMOSSensor_setShutterSpeed(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_setSize")]
  public static extern void CameraCMOSSensor_setSize(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraCMOSSensor_synchronizeParameters")]
  public static extern void CameraCMOSSensor_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F32_begin")]
  public static extern IntPtr CameraColorOutputView1F32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F32_empty")]
  public static extern bool CameraColorOutputView1F32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F32_end")]
  public static extern IntPtr CameraColorOutputView1F32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F32_getitem")]
  public static extern IntPtr CameraColorOutputView1F32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F32_size")]
  public static extern uint CameraColorOutputView1F32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F64_begin")]
  public static extern IntPtr CameraColorOutputView1F64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F64_empty")]
  public static extern bool CameraColorOutputView1F64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F64_end")]
  public static extern IntPtr CameraColorOutputView1F64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F64_getitem")]
  public static extern IntPtr CameraColorOutputView1F64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1F64_size")]
  public static extern uint CameraColorOutputView1F64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I16_begin")]
  public static extern IntPtr CameraColorOutputView1I16_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I16_empty")]
  public static extern bool CameraColorOutputView1I16_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I16_end")]
  public static extern IntPtr CameraColorOutputView1I16_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I16_getitem")]
  public static extern IntPtr CameraColorOutputView1I16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I16_size")]
  public static extern uint CameraColorOutputView1I16_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I32_begin")]
  public static extern IntPtr CameraColorOutputView1I32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I32_empty")]
  public static extern bool CameraColorOutputView1I32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I32_end")]
  public static extern IntPtr CameraColorOutputView1I32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I32_getitem")]
  public static extern IntPtr CameraColorOutputView1I32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I32_size")]
  public static extern uint CameraColorOutputView1I32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I64_begin")]
  public static extern IntPtr CameraColorOutputView1I64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I64_empty")]
  public static extern bool CameraColorOutputView1I64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I64_end")]
  public static extern IntPtr CameraColorOutputView1I64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I64_getitem")]
  public static extern IntPtr CameraColorOutputView1I64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I64_size")]
  public static extern uint CameraColorOutputView1I64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I8_begin")]
  public static extern IntPtr CameraColorOutputView1I8_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I8_empty")]
  public static extern bool CameraColorOutputView1I8_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I8_end")]
  public static extern IntPtr CameraColorOutputView1I8_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I8_getitem")]
  public static extern IntPtr CameraColorOutputView1I8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1I8_size")]
  public static extern uint CameraColorOutputView1I8_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U16_begin")]
  public static extern IntPtr CameraColorOutputView1U16_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U16_empty")]
  public static extern bool CameraColorOutputView1U16_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U16_end")]
  public static extern IntPtr CameraColorOutputView1U16_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U16_getitem")]
  public static extern IntPtr CameraColorOutputView1U16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U16_size")]
  public static extern uint CameraColorOutputView1U16_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U32_begin")]
  public static extern IntPtr CameraColorOutputView1U32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U32_empty")]
  public static extern bool CameraColorOutputView1U32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U32_end")]
  public static extern IntPtr CameraColorOutputView1U32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U32_getitem")]
  public static extern IntPtr CameraColorOutputView1U32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U32_size")]
  public static extern uint CameraColorOutputView1U32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U64_begin")]
  public static extern IntPtr CameraColorOutputView1U64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U64_empty")]
  public static extern bool CameraColorOutputView1U64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U64_end")]
  public static extern IntPtr CameraColorOutputView1U64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U64_getitem")]
  public static extern IntPtr CameraColorOutputView1U64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U64_size")]
  public static extern uint CameraColorOutputView1U64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U8_begin")]
  public static extern IntPtr CameraColorOutputView1U8_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U8_empty")]
  public static extern bool CameraColorOutputView1U8_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U8_end")]
  public static extern IntPtr CameraColorOutputView1U8_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U8_getitem")]
  public static extern IntPtr CameraColorOutputView1U8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView1U8_size")]
  public static extern uint CameraColorOutputView1U8_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F32_begin")]
  public static extern IntPtr CameraColorOutputView2F32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F32_empty")]
  public static extern bool CameraColorOutputView2F32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F32_end")]
  public static extern IntPtr CameraColorOutputView2F32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F32_getitem")]
  public static extern IntPtr CameraColorOutputView2F32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F32_size")]
  public static extern uint CameraColorOutputView2F32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F64_begin")]
  public static extern IntPtr CameraColorOutputView2F64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F64_empty")]
  public static extern bool CameraColorOutputView2F64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F64_end")]
  public static extern IntPtr CameraColorOutputView2F64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F64_getitem")]
  public static extern IntPtr CameraColorOutputView2F64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2F64_size")]
  public static extern uint CameraColorOutputView2F64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I16_begin")]
  public static extern IntPtr CameraColorOutputView2I16_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I16_empty")]
  public static extern bool CameraColorOutputView2I16_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I16_end")]
  public static extern IntPtr CameraColorOutputView2I16_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I16_getitem")]
  public static extern IntPtr CameraColorOutputView2I16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I16_size")]
  public static extern uint CameraColorOutputView2I16_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I32_begin")]
  public static extern IntPtr CameraColorOutputView2I32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I32_empty")]
  public static extern bool CameraColorOutputView2I32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I32_end")]
  public static extern IntPtr CameraColorOutputView2I32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I32_getitem")]
  public static extern IntPtr CameraColorOutputView2I32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I32_size")]
  public static extern uint CameraColorOutputView2I32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I64_begin")]
  public static extern IntPtr CameraColorOutputView2I64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I64_empty")]
  public static extern bool CameraColorOutputView2I64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I64_end")]
  public static extern IntPtr CameraColorOutputView2I64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I64_getitem")]
  public static extern IntPtr CameraColorOutputView2I64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I64_size")]
  public static extern uint CameraColorOutputView2I64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I8_begin")]
  public static extern IntPtr CameraColorOutputView2I8_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I8_empty")]
  public static extern bool CameraColorOutputView2I8_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I8_end")]
  public static extern IntPtr CameraColorOutputView2I8_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I8_getitem")]
  public static extern IntPtr CameraColorOutputView2I8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2I8_size")]
  public static extern uint CameraColorOutputView2I8_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U16_begin")]
  public static extern IntPtr CameraColorOutputView2U16_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U16_empty")]
  public static extern bool CameraColorOutputView2U16_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U16_end")]
  public static extern IntPtr CameraColorOutputView2U16_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U16_getitem")]
  public static extern IntPtr CameraColorOutputView2U16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U16_size")]
  public static extern uint CameraColorOutputView2U16_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U32_begin")]
  public static extern IntPtr CameraColorOutputView2U32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U32_empty")]
  public static extern bool CameraColorOutputView2U32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U32_end")]
  public static extern IntPtr CameraColorOutputView2U32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U32_getitem")]
  public static extern IntPtr CameraColorOutputView2U32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U32_size")]
  public static extern uint CameraColorOutputView2U32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U64_begin")]
  public static extern IntPtr CameraColorOutputView2U64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U64_empty")]
  public static extern bool CameraColorOutputView2U64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U64_end")]
  public static extern IntPtr CameraColorOutputView2U64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U64_getitem")]
  public static extern IntPtr CameraColorOutputView2U64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U64_size")]
  public static extern uint CameraColorOutputView2U64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U8_begin")]
  public static extern IntPtr CameraColorOutputView2U8_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U8_empty")]
  public static extern bool CameraColorOutputView2U8_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U8_end")]
  public static extern IntPtr CameraColorOutputView2U8_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U8_getitem")]
  public static extern IntPtr CameraColorOutputView2U8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView2U8_size")]
  public static extern uint CameraColorOutputView2U8_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F32_begin")]
  public static extern IntPtr CameraColorOutputView3F32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F32_empty")]
  public static extern bool CameraColorOutputView3F32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F32_end")]
  public static extern IntPtr CameraColorOutputView3F32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F32_getitem")]
  public static extern IntPtr CameraColorOutputView3F32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F32_size")]
  public static extern uint CameraColorOutputView3F32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F64_begin")]
  public static extern IntPtr CameraColorOutputView3F64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F64_empty")]
  public static extern bool CameraColorOutputView3F64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F64_end")]
  public static extern IntPtr CameraColorOutputView3F64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F64_getitem")]
  public static extern IntPtr CameraColorOutputView3F64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3F64_size")]
  public static extern uint CameraColorOutputView3F64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I16_begin")]
  public static extern IntPtr CameraColorOutputView3I16_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I16_empty")]
  public static extern bool CameraColorOutputView3I16_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I16_end")]
  public static extern IntPtr CameraColorOutputView3I16_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I16_getitem")]
  public static extern IntPtr CameraColorOutputView3I16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I16_size")]
  public static extern uint CameraColorOutputView3I16_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I32_begin")]
  public static extern IntPtr CameraColorOutputView3I32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I32_empty")]
  public static extern bool CameraColorOutputView3I32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I32_end")]
  public static extern IntPtr CameraColorOutputView3I32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I32_getitem")]
  public static extern IntPtr CameraColorOutputView3I32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I32_size")]
  public static extern uint CameraColorOutputView3I32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I64_begin")]
  public static extern IntPtr CameraColorOutputView3I64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I64_empty")]
  public static extern bool CameraColorOutputView3I64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I64_end")]
  public static extern IntPtr CameraColorOutputView3I64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I64_getitem")]
  public static extern IntPtr CameraColorOutputView3I64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I64_size")]
  public static extern uint CameraColorOutputView3I64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I8_begin")]
  public static extern IntPtr CameraColorOutputView3I8_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I8_empty")]
  public static extern bool CameraColorOutputView3I8_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I8_end")]
  public static extern IntPtr CameraColorOutputView3I8_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I8_getitem")]
  public static extern IntPtr CameraColorOutputView3I8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3I8_size")]
  public static extern uint CameraColorOutputView3I8_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U16_begin")]
  public static extern IntPtr CameraColorOutputView3U16_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U16_empty")]
  public static extern bool CameraColorOutputView3U16_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U16_end")]
  public static extern IntPtr CameraColorOutputView3U16_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U16_getitem")]
  public static extern IntPtr CameraColorOutputView3U16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U16_size")]
  public static extern uint CameraColorOutputView3U16_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U32_begin")]
  public static extern IntPtr CameraColorOutputView3U32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U32_empty")]
  public static extern bool CameraColorOutputView3U32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U32_end")]
  public static extern IntPtr CameraColorOutputView3U32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U32_getitem")]
  public static extern IntPtr CameraColorOutputView3U32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U32_size")]
  public static extern uint CameraColorOutputView3U32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U64_begin")]
  public static extern IntPtr CameraColorOutputView3U64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U64_empty")]
  public static extern bool CameraColorOutputView3U64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U64_end")]
  public static extern IntPtr CameraColorOutputView3U64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U64_getitem")]
  public static extern IntPtr CameraColorOutputView3U64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U64_size")]
  public static extern uint CameraColorOutputView3U64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U8_begin")]
  public static extern IntPtr CameraColorOutputView3U8_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U8_empty")]
  public static extern bool CameraColorOutputView3U8_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U8_end")]
  public static extern IntPtr CameraColorOutputView3U8_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U8_getitem")]
  public static extern IntPtr CameraColorOutputView3U8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView3U8_size")]
  public static extern uint CameraColorOutputView3U8_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F32_begin")]
  public static extern IntPtr CameraColorOutputView4F32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F32_empty")]
  public static extern bool CameraColorOutputView4F32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F32_end")]
  public static extern IntPtr CameraColorOutputView4F32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F32_getitem")]
  public static extern IntPtr CameraColorOutputView4F32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F32_size")]
  public static extern uint CameraColorOutputView4F32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F64_begin")]
  public static extern IntPtr CameraColorOutputView4F64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F64_empty")]
  public static extern bool CameraColorOutputView4F64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F64_end")]
  public static extern IntPtr CameraColorOutputView4F64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F64_getitem")]
  public static extern IntPtr CameraColorOutputView4F64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4F64_size")]
  public static extern uint CameraColorOutputView4F64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I16_begin")]
  public static extern IntPtr CameraColorOutputView4I16_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I16_empty")]
  public static extern bool CameraColorOutputView4I16_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I16_end")]
  public static extern IntPtr CameraColorOutputView4I16_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I16_getitem")]
  public static extern IntPtr CameraColorOutputView4I16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I16_size")]
  public static extern uint CameraColorOutputView4I16_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I32_begin")]
  public static extern IntPtr CameraColorOutputView4I32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I32_empty")]
  public static extern bool CameraColorOutputView4I32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I32_end")]
  public static extern IntPtr CameraColorOutputView4I32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I32_getitem")]
  public static extern IntPtr CameraColorOutputView4I32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I32_size")]
  public static extern uint CameraColorOutputView4I32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I64_begin")]
  public static extern IntPtr CameraColorOutputView4I64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I64_empty")]
  public static extern bool CameraColorOutputView4I64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I64_end")]
  public static extern IntPtr CameraColorOutputView4I64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I64_getitem")]
  public static extern IntPtr CameraColorOutputView4I64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I64_size")]
  public static extern uint CameraColorOutputView4I64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I8_begin")]
  public static extern IntPtr CameraColorOutputView4I8_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I8_empty")]
  public static extern bool CameraColorOutputView4I8_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I8_end")]
  public static extern IntPtr CameraColorOutputView4I8_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I8_getitem")]
  public static extern IntPtr CameraColorOutputView4I8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4I8_size")]
  public static extern uint CameraColorOutputView4I8_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U16_begin")]
  public static extern IntPtr CameraColorOutputView4U16_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U16_empty")]
  public static extern bool CameraColorOutputView4U16_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U16_end")]
  public static extern IntPtr CameraColorOutputView4U16_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U16_getitem")]
  public static extern IntPtr CameraColorOutputView4U16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U16_size")]
  public static extern uint CameraColorOutputView4U16_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U32_begin")]
  public static extern IntPtr CameraColorOutputView4U32_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U32_empty")]
  public static extern bool CameraColorOutputView4U32_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U32_end")]
  public static extern IntPtr CameraColorOutputView4U32_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U32_getitem")]
  public static extern IntPtr CameraColorOutputView4U32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U32_size")]
  public static extern uint CameraColorOutputView4U32_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U64_begin")]
  public static extern IntPtr CameraColorOutputView4U64_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U64_empty")]
  public static extern bool CameraColorOutputView4U64_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U64_end")]
  public static extern IntPtr CameraColorOutputView4U64_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U64_getitem")]
  public static extern IntPtr CameraColorOutputView4U64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutputView4U64_size")]
  public static extern uint CameraColorOutputView4U64_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_SWIGUpcast")]
  public static extern IntPtr CameraColorOutput_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_capture")]
  public static extern void CameraColorOutput_capture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_cleanup")]
  public static extern void CameraColorOutput_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_getChannelCount")]
  public static extern uint CameraColorOutput_getChannelCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_getChannelType")]
  public static extern int CameraColorOutput_getChannelType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_getColorMappingMatrix")]
  public static extern IntPtr CameraColorOutput_getColorMappingMatrix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_getElementSize")]
  public static extern uint CameraColorOutput_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_getGamma")]
  public static extern double CameraColorOutput_getGamma(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_getRelativeIlluminanceCutoff")]
  public static extern IntPtr CameraColorOutput_getRelativeIlluminanceCutoff(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_getResolution")]
  public static extern agx.Vec2i CameraColorOutput_getResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_hasUnreadData__SWIG_0")]
  public static extern bool CameraColorOutput_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_hasUnreadData__SWIG_1")]
  public static extern bool CameraColorOutput_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_isConstantlyCapturing")]
  public static extern bool CameraColorOutput_isConstantlyCapturing(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_makeBGRColorMappnigMatrix")]
  public static extern IntPtr CameraColorOutput_makeBGRColorMappnigMatrix();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_makeBayerRGBWColorMappingMatrix")]
  public static extern IntPtr CameraColorOutput_makeBayerRGBWColorMappingMatrix();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_makeBayerRGGBColorMappingMatrix")]
  public static extern IntPtr CameraColorOutput_makeBayerRGGBColorMappingMatrix();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_makeLuminanceColorMappingMatrix")]
  public static extern IntPtr CameraColorOutput_makeLuminanceColorMappingMatrix();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_makeRGBColorMappingMatrix")]
  public static extern IntPtr CameraColorOutput_makeRGBColorMappingMatrix();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_resetSynchronizationState")]
  public static extern void CameraColorOutput_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_setChannelCount")]
  public static extern void CameraColorOutput_setChannelCount(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_setChannelType")]
  public static extern void CameraColorOutput_setChannelType(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_setColorMappingMatrix")]
  public static extern void CameraColorOutput_setColorMappingMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_setConstantCapture")]
  public static extern void CameraColorOutput_setConstantCapture(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_setGamma")]
  public static extern void CameraColorOutput_setGamma(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_setManualCapture")]
  public static extern void CameraColorOutput_setManualCapture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_setRelativeIlluminanceCutoff")]
  public static extern void CameraColorOutput_setRelativeIlluminanceCutoff(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_setResolution")]
  public static extern void CameraColorOutput_setResolution(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_sizeOf")]
  public static extern uint CameraColorOutput_sizeOf(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraColorOutput_synchronizeParameters")]
  public static extern void CameraColorOutput_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_SWIGUpcast")]
  public static extern IntPtr CameraDepthOutput_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_capture")]
  public static extern void CameraDepthOutput_capture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_cleanup")]
  public static extern void CameraDepthOutput_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_getChannelType")]
  public static extern int CameraDepthOutput_getChannelType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_getDepthUnit")]
  public static extern double CameraDepthOutput_getDepthUnit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_getElementSize")]
  public static extern uint CameraDepthOutput_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_getRelativeIlluminanceCutoff")]
  public static extern IntPtr CameraDepthOutput_getRelativeIlluminanceCutoff(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_getResolution")]
  public static extern agx.Vec2i CameraDepthOutput_getResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_hasUnreadData__SWIG_0")]
  public static extern bool CameraDepthOutput_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_hasUnreadData__SWIG_1")]
  public static extern bool CameraDepthOutput_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_isConstantlyCapturing")]
  public static extern bool CameraDepthOutput_isConstantlyCapturing(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_resetSynchronizationState")]
  public static extern void CameraDepthOutput_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_setChannelType")]
  public static extern void CameraDepthOutput_setChannelType(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_setConstantCapture")]
  public static extern void CameraDepthOutput_setConstantCapture(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_setDepthUnit")]
  public static extern void CameraDepthOutput_setDepthUnit(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_setManualCapture")]
  public static extern void CameraDepthOutput_setManualCapture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_setRelativeIlluminanceCutoff")]
  public static extern void CameraDepthOutput_setRelativeIlluminanceCutoff(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_setResolution")]
  public static extern void CameraDepthOutput_setResolution(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_sizeOf")]
  public static extern uint CameraDepthOutput_sizeOf(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraDepthOutput_synchronizeParameters")]
  public static extern void CameraDepthOutput_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_SWIGUpcast")]
  public static extern IntPtr CameraLensSingleElement_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_getDistortion")]
  public static extern IntPtr CameraLensSingleElement_getDistortion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_getFStop")]
  public static extern double CameraLensSingleElement_getFStop(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_getFieldOfView")]
  public static extern double CameraLensSingleElement_getFieldOfView(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_getFocalLength")]
  public static extern double CameraLensSingleElement_getFocalLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_getFocusDistance")]
  public static extern double CameraLensSingleElement_getFocusDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_getMinimumFocusDistance")]
  public static extern double CameraLensSingleElement_getMinimumFocusDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_isAutofocusEnabled")]
  public static extern bool CameraLensSingleElement_isAutofocusEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_resetSynchronizationState")]
  public static extern void CameraLensSingleElement_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_setAutofocus")]
  public static extern void CameraLensSingleElement_setAutofocus(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_setFStop")]
  public static extern void CameraLensSingleElement_setFStop(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_setFocalLength")]
  public static extern void CameraLensSingleElement_setFocalLength(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_setFocusDistance")]
  public static extern void CameraLensSingleElement_setFocusDistance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_setLensDistortion")]
  public static extern void CameraLensSingleElement_setLensDistortion(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLensSingleElement_synchronizeParameters")]
  public static extern void CameraLensSingleElement_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLens_SWIGUpcast")]
  public static extern IntPtr CameraLens_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLens_getFieldOfView")]
  public static extern double CameraLens_getFieldOfView(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLens_resetSynchronizationState")]
  public static extern void CameraLens_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraLens_synchronizeParameters")]
  public static extern void CameraLens_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraModel_SWIGUpcast")]
  public static extern IntPtr CameraModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraModel_getIlluminators")]
  public static extern IntPtr CameraModel_getIlluminators(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraModel_getLens")]
  public static extern IntPtr CameraModel_getLens(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraModel_getPhotodetector")]
  public static extern IntPtr CameraModel_getPhotodetector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_ISensorOutputHandler_GetInterfaceCPtr")]
  public static extern IntPtr CameraOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_SWIGUpcast")]
  public static extern IntPtr CameraOutputHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_add__SWIG_0")]
  public static extern bool CameraOutputHandler_add__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_add__SWIG_1")]
  public static extern uint CameraOutputHandler_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_capture")]
  public static extern void CameraOutputHandler_capture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_cleanup")]
  public static extern void CameraOutputHandler_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_get")]
  public static extern IntPtr CameraOutputHandler_get(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_getBase")]
  public static extern IntPtr CameraOutputHandler_getBase(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_result")]
  public static extern void CameraOutputHandler_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputHandler_synchronizeGraphics")]
  public static extern void CameraOutputHandler_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1F32_channels_get")]
  public static extern IntPtr CameraOutputValue1F32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1F32_channels_set")]
  public static extern void CameraOutputValue1F32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1F32_getitem")]
  public static extern float CameraOutputValue1F32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1F64_channels_get")]
  public static extern IntPtr CameraOutputValue1F64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1F64_channels_set")]
  public static extern void CameraOutputValue1F64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1F64_getitem")]
  public static extern double CameraOutputValue1F64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I16_channels_get")]
  public static extern IntPtr CameraOutputValue1I16_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I16_channels_set")]
  public static extern void CameraOutputValue1I16_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I16_getitem")]
  public static extern short CameraOutputValue1I16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I32_channels_get")]
  public static extern IntPtr CameraOutputValue1I32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I32_channels_set")]
  public static extern void CameraOutputValue1I32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I32_getitem")]
  public static extern int CameraOutputValue1I32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I64_channels_get")]
  public static extern IntPtr CameraOutputValue1I64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I64_channels_set")]
  public static extern void CameraOutputValue1I64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I64_getitem")]
  public static extern long CameraOutputValue1I64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I8_channels_get")]
  public static extern IntPtr CameraOutputValue1I8_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I8_channels_set")]
  public static extern void CameraOutputValue1I8_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1I8_getitem")]
  public static extern sbyte CameraOutputValue1I8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U16_channels_get")]
  public static extern IntPtr CameraOutputValue1U16_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U16_channels_set")]
  public static extern void CameraOutputValue1U16_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U16_getitem")]
  public static extern ushort CameraOutputValue1U16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U32_channels_get")]
  public static extern IntPtr CameraOutputValue1U32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U32_channels_set")]
  public static extern void CameraOutputValue1U32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U32_getitem")]
  public static extern uint CameraOutputValue1U32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U64_channels_get")]
  public static extern IntPtr CameraOutputValue1U64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U64_channels_set")]
  public static extern void CameraOutputValue1U64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U64_getitem")]
  public static extern ulong CameraOutputValue1U64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U8_channels_get")]
  public static extern IntPtr CameraOutputValue1U8_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U8_channels_set")]
  public static extern void CameraOutputValue1U8_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue1U8_getitem")]
  public static extern byte CameraOutputValue1U8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2F32_channels_get")]
  public static extern IntPtr CameraOutputValue2F32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2F32_channels_set")]
  public static extern void CameraOutputValue2F32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2F32_getitem")]
  public static extern float CameraOutputValue2F32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2F64_channels_get")]
  public static extern IntPtr CameraOutputValue2F64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2F64_channels_set")]
  public static extern void CameraOutputValue2F64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2F64_getitem")]
  public static extern double CameraOutputValue2F64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I16_channels_get")]
  public static extern IntPtr CameraOutputValue2I16_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I16_channels_set")]
  public static extern void CameraOutputValue2I16_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I16_getitem")]
  public static extern short CameraOutputValue2I16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I32_channels_get")]
  public static extern IntPtr CameraOutputValue2I32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I32_channels_set")]
  public static extern void CameraOutputValue2I32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I32_getitem")]
  public static extern int CameraOutputValue2I32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I64_channels_get")]
  public static extern IntPtr CameraOutputValue2I64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I64_channels_set")]
  public static extern void CameraOutputValue2I64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I64_getitem")]
  public static extern long CameraOutputValue2I64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I8_channels_get")]
  public static extern IntPtr CameraOutputValue2I8_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I8_channels_set")]
  public static extern void CameraOutputValue2I8_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2I8_getitem")]
  public static extern sbyte CameraOutputValue2I8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U16_channels_get")]
  public static extern IntPtr CameraOutputValue2U16_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U16_channels_set")]
  public static extern void CameraOutputValue2U16_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U16_getitem")]
  public static extern ushort CameraOutputValue2U16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U32_channels_get")]
  public static extern IntPtr CameraOutputValue2U32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U32_channels_set")]
  public static extern void CameraOutputValue2U32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U32_getitem")]
  public static extern uint CameraOutputValue2U32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U64_channels_get")]
  public static extern IntPtr CameraOutputValue2U64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U64_channels_set")]
  public static extern void CameraOutputValue2U64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U64_getitem")]
  public static extern ulong CameraOutputValue2U64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U8_channels_get")]
  public static extern IntPtr CameraOutputValue2U8_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U8_channels_set")]
  public static extern void CameraOutputValue2U8_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue2U8_getitem")]
  public static extern byte CameraOutputValue2U8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3F32_channels_get")]
  public static extern IntPtr CameraOutputValue3F32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3F32_channels_set")]
  public static extern void CameraOutputValue3F32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3F32_getitem")]
  public static extern float CameraOutputValue3F32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3F64_channels_get")]
  public static extern IntPtr CameraOutputValue3F64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3F64_channels_set")]
  public static extern void CameraOutputValue3F64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3F64_getitem")]
  public static extern double CameraOutputValue3F64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I16_channels_get")]
  public static extern IntPtr CameraOutputValue3I16_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I16_channels_set")]
  public static extern void CameraOutputValue3I16_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I16_getitem")]
  public static extern short CameraOutputValue3I16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I32_channels_get")]
  public static extern IntPtr CameraOutputValue3I32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I32_channels_set")]
  public static extern void CameraOutputValue3I32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I32_getitem")]
  public static extern int CameraOutputValue3I32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I64_channels_get")]
  public static extern IntPtr CameraOutputValue3I64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I64_channels_set")]
  public static extern void CameraOutputValue3I64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I64_getitem")]
  public static extern long CameraOutputValue3I64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I8_channels_get")]
  public static extern IntPtr CameraOutputValue3I8_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I8_channels_set")]
  public static extern void CameraOutputValue3I8_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3I8_getitem")]
  public static extern sbyte CameraOutputValue3I8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U16_channels_get")]
  public static extern IntPtr CameraOutputValue3U16_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U16_channels_set")]
  public static extern void CameraOutputValue3U16_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U16_getitem")]
  public static extern ushort CameraOutputValue3U16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U32_channels_get")]
  public static extern IntPtr CameraOutputValue3U32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U32_channels_set")]
  public static extern void CameraOutputValue3U32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U32_getitem")]
  public static extern uint CameraOutputValue3U32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U64_channels_get")]
  public static extern IntPtr CameraOutputValue3U64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U64_channels_set")]
  public static extern void CameraOutputValue3U64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U64_getitem")]
  public static extern ulong CameraOutputValue3U64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U8_channels_get")]
  public static extern IntPtr CameraOutputValue3U8_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U8_channels_set")]
  public static extern void CameraOutputValue3U8_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue3U8_getitem")]
  public static extern byte CameraOutputValue3U8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4F32_channels_get")]
  public static extern IntPtr CameraOutputValue4F32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4F32_channels_set")]
  public static extern void CameraOutputValue4F32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4F32_getitem")]
  public static extern float CameraOutputValue4F32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4F64_channels_get")]
  public static extern IntPtr CameraOutputValue4F64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4F64_channels_set")]
  public static extern void CameraOutputValue4F64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4F64_getitem")]
  public static extern double CameraOutputValue4F64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I16_channels_get")]
  public static extern IntPtr CameraOutputValue4I16_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I16_channels_set")]
  public static extern void CameraOutputValue4I16_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I16_getitem")]
  public static extern short CameraOutputValue4I16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I32_channels_get")]
  public static extern IntPtr CameraOutputValue4I32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I32_channels_set")]
  public static extern void CameraOutputValue4I32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I32_getitem")]
  public static extern int CameraOutputValue4I32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I64_channels_get")]
  public static extern IntPtr CameraOutputValue4I64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I64_channels_set")]
  public static extern void CameraOutputValue4I64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I64_getitem")]
  public static extern long CameraOutputValue4I64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I8_channels_get")]
  public static extern IntPtr CameraOutputValue4I8_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I8_channels_set")]
  public static extern void CameraOutputValue4I8_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4I8_getitem")]
  public static extern sbyte CameraOutputValue4I8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U16_channels_get")]
  public static extern IntPtr CameraOutputValue4U16_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U16_channels_set")]
  public static extern void CameraOutputValue4U16_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U16_getitem")]
  public static extern ushort CameraOutputValue4U16_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U32_channels_get")]
  public static extern IntPtr CameraOutputValue4U32_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U32_channels_set")]
  public static extern void CameraOutputValue4U32_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U32_getitem")]
  public static extern uint CameraOutputValue4U32_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U64_channels_get")]
  public static extern IntPtr CameraOutputValue4U64_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U64_channels_set")]
  public static extern void CameraOutputValue4U64_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U64_getitem")]
  public static extern ulong CameraOutputValue4U64_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U8_channels_get")]
  public static extern IntPtr CameraOutputValue4U8_channels_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U8_channels_set")]
  public static extern void CameraOutputValue4U8_channels_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraOutputValue4U8_getitem")]
  public static extern byte CameraOutputValue4U8_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPhotodetector_SWIGUpcast")]
  public static extern IntPtr CameraPhotodetector_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPhotodetector_getExtents")]
  public static extern agx.Vec2 CameraPhotodetector_getExtents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPhotodetector_resetSynchronizationState")]
  public static extern void CameraPhotodetector_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPhotodetector_synchronizeParameters")]
  public static extern void CameraPhotodetector_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_SWIGUpcast")]
  public static extern IntPtr CameraPointLight_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_cleanup")]
  public static extern void CameraPointLight_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_createCameraActiveIlluminationProxy")]
  public static extern IntPtr CameraPointLight_createCameraActiveIlluminationProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_getColor")]
  public static extern agx.Vec3 CameraPointLight_getColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_getFlashDuration")]
  public static extern double CameraPointLight_getFlashDuration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_getIntensity")]
  public static extern double CameraPointLight_getIntensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_getTransform")]
  public static extern agx.AffineMatrix4x4 CameraPointLight_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_resetSynchronizationState")]
  public static extern void CameraPointLight_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_setColor")]
  public static extern void CameraPointLight_setColor(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_setFlashDuration__SWIG_0")]
  public static extern void CameraPointLight_setFlashDuration__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_setFlashDuration__SWIG_1")]
  public static extern void CameraPointLight_setFlashDuration__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_setIntensity")]
  public static extern void CameraPointLight_setIntensity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_synchronizeGraphics")]
  public static extern void CameraPointLight_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPointLight_synchronizeParameters")]
  public static extern void CameraPointLight_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_Add")]
  public static extern void CameraPtrVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_AddRange")]
  public static extern void CameraPtrVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_Clear")]
  public static extern void CameraPtrVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_Contains")]
  public static extern bool CameraPtrVector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_GetRange")]
  public static extern IntPtr CameraPtrVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_IndexOf")]
  public static extern int CameraPtrVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_Insert")]
  public static extern void CameraPtrVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_InsertRange")]
  public static extern void CameraPtrVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_LastIndexOf")]
  public static extern int CameraPtrVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_Remove")]
  public static extern bool CameraPtrVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_RemoveAt")]
  public static extern void CameraPtrVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_RemoveRange")]
  public static extern void CameraPtrVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_Repeat")]
  public static extern IntPtr CameraPtrVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_Reverse__SWIG_0")]
  public static extern void CameraPtrVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_Reverse__SWIG_1")]
  public static extern void CameraPtrVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_SetRange")]
  public static extern void CameraPtrVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_capacity")]
  public static extern uint CameraPtrVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_getitem")]
  public static extern IntPtr CameraPtrVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_getitemcopy")]
  public static extern IntPtr CameraPtrVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_reserve")]
  public static extern void CameraPtrVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_setitem")]
  public static extern void CameraPtrVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraPtrVector_size")]
  public static extern uint CameraPtrVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_SWIGUpcast")]
  public static extern IntPtr CameraSpotlight_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_cleanup")]
  public static extern void CameraSpotlight_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_createCameraActiveIlluminationProxy")]
  public static extern IntPtr CameraSpotlight_createCameraActiveIlluminationProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_getColor")]
  public static extern agx.Vec3 CameraSpotlight_getColor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_getConeAngle")]
  public static extern IntPtr CameraSpotlight_getConeAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_getFlashDuration")]
  public static extern double CameraSpotlight_getFlashDuration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_getIntensity")]
  public static extern double CameraSpotlight_getIntensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_getTransform")]
  public static extern agx.AffineMatrix4x4 CameraSpotlight_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_resetSynchronizationState")]
  public static extern void CameraSpotlight_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_setColor")]
  public static extern void CameraSpotlight_setColor(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_setConeAngle")]
  public static extern void CameraSpotlight_setConeAngle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_setFlashDuration__SWIG_0")]
  public static extern void CameraSpotlight_setFlashDuration__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_setFlashDuration__SWIG_1")]
  public static extern void CameraSpotlight_setFlashDuration__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_setIntensity")]
  public static extern void CameraSpotlight_setIntensity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_synchronizeGraphics")]
  public static extern void CameraSpotlight_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraSpotlight_synchronizeParameters")]
  public static extern void CameraSpotlight_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_SWIGUpcast")]
  public static extern IntPtr CameraStereoDepthOutput_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_capture")]
  public static extern void CameraStereoDepthOutput_capture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_cleanup")]
  public static extern void CameraStereoDepthOutput_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getBaseline")]
  public static extern double CameraStereoDepthOutput_getBaseline(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getChannelType")]
  public static extern int CameraStereoDepthOutput_getChannelType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDepthNoiseMean")]
  public static extern double CameraStereoDepthOutput_getDepthNoiseMean(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDepthNoiseScale")]
  public static extern agx.Vec2 CameraStereoDepthOutput_getDepthNoiseScale(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDepthNoiseSeed")]
  public static extern uint CameraStereoDepthOutput_getDepthNoiseSeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDepthNoiseStandardDeviation")]
  public static extern double CameraStereoDepthOutput_getDepthNoiseStandardDeviation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDepthNoiseStandardDeviationSlope")]
  public static extern double CameraStereoDepthOutput_getDepthNoiseStandardDeviationSlope(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDepthUnit")]
  public static extern double CameraStereoDepthOutput_getDepthUnit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDisparityNoiseDepthContribution")]
  public static extern double CameraStereoDepthOutput_getDisparityNoiseDepthContribution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDisparityNoiseMean")]
  public static extern double CameraStereoDepthOutput_getDisparityNoiseMean(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDisparityNoiseScale")]
  public static extern agx.Vec2 CameraStereoDepthOutput_getDisparityNoiseScale(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDisparityNoiseSeed")]
  public static extern uint CameraStereoDepthOutput_getDisparityNoiseSeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getDisparityNoiseStandardDeviation")]
  public static extern double CameraStereoDepthOutput_getDisparityNoiseStandardDeviation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getEdgeConfidenceStrength")]
  public static extern double CameraStereoDepthOutput_getEdgeConfidenceStrength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getElementSize")]
  public static extern uint CameraStereoDepthOutput_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getMatchingConfidence")]
  public static extern double CameraStereoDepthOutput_getMatchingConfidence(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getMatchingRadius")]
  public static extern double CameraStereoDepthOutput_getMatchingRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getRelativeIlluminanceCutoff")]
  public static extern IntPtr CameraStereoDepthOutput_getRelativeIlluminanceCutoff(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getResolution")]
  public static extern agx.Vec2i CameraStereoDepthOutput_getResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_getTextureConfidenceStrength")]
  public static extern double CameraStereoDepthOutput_getTextureConfidenceStrength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_hasStructuredLightProjection")]
  public static extern bool CameraStereoDepthOutput_hasStructuredLightProjection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_hasUnreadData__SWIG_0")]
  public static extern bool CameraStereoDepthOutput_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_hasUnreadData__SWIG_1")]
  public static extern bool CameraStereoDepthOutput_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_isConstantlyCapturing")]
  public static extern bool CameraStereoDepthOutput_isConstantlyCapturing(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_resetSynchronizationState")]
  public static extern void CameraStereoDepthOutput_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setBaseline")]
  public static extern void CameraStereoDepthOutput_setBaseline(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setChannelType")]
  public static extern void CameraStereoDepthOutput_setChannelType(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setConstantCapture")]
  public static extern void CameraStereoDepthOutput_setConstantCapture(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDepthNoiseMean")]
  public static extern void CameraStereoDepthOutput_setDepthNoiseMean(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDepthNoiseScale")]
  public static extern void CameraStereoDepthOutput_setDepthNoiseScale(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDepthNoiseSeed")]
  public static extern void CameraStereoDepthOutput_setDepthNoiseSeed(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDepthNoiseStandardDeviation")]
  public static extern void CameraStereoDepthOutput_setDepthNoiseStandardDeviation(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDepthNoiseStandardDeviationSlope")]
  public static extern void CameraStereoDepthOutput_setDepthNoiseStandardDeviationSlope(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDepthUnit")]
  public static extern void CameraStereoDepthOutput_setDepthUnit(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDisparityNoiseDepthContribution")]
  public static extern void CameraStereoDepthOutput_setDisparityNoiseDepthContribution(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDisparityNoiseMean")]
  public static extern void CameraStereoDepthOutput_setDisparityNoiseMean(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDisparityNoiseScale")]
  public static extern void CameraStereoDepthOutput_setDisparityNoiseScale(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDisparityNoiseSeed")]
  public static extern void CameraStereoDepthOutput_setDisparityNoiseSeed(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setDisparityNoiseStandardDeviation")]
  public static extern void CameraStereoDepthOutput_setDisparityNoiseStandardDeviation(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setEdgeConfidenceStrength")]
  public static extern void CameraStereoDepthOutput_setEdgeConfidenceStrength(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setManualCapture")]
  public static extern void CameraStereoDepthOutput_setManualCapture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setMatchingConfidence")]
  public static extern void CameraStereoDepthOutput_setMatchingConfidence(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setMatchingRadius")]
  public static extern void CameraStereoDepthOutput_setMatchingRadius(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setRelativeIlluminanceCutoff")]
  public static extern void CameraStereoDepthOutput_setRelativeIlluminanceCutoff(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setResolution")]
  public static extern void CameraStereoDepthOutput_setResolution(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setStructuredLightProjection")]
  public static extern void CameraStereoDepthOutput_setStructuredLightProjection(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_setTextureConfidenceStrength")]
  public static extern void CameraStereoDepthOutput_setTextureConfidenceStrength(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_sizeOf")]
  public static extern uint CameraStereoDepthOutput_sizeOf(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_CameraStereoDepthOutput_synchronizeParameters")]
  public static extern void CameraStereoDepthOutput_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_SWIGUpcast")]
  public static extern IntPtr Camera_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_capture")]
  public static extern void Camera_capture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_cleanup")]
  public static extern void Camera_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_complete")]
  public static extern void Camera_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_execute")]
  public static extern void Camera_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_findAll__SWIG_0")]
  public static extern IntPtr Camera_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_findAll__SWIG_1")]
  public static extern IntPtr Camera_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_findAll__SWIG_2")]
  public static extern IntPtr Camera_findAll__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_findAll__SWIG_3")]
  public static extern IntPtr Camera_findAll__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_find__SWIG_0")]
  public static extern IntPtr Camera_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_find__SWIG_1")]
  public static extern IntPtr Camera_find__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_getCameraBackend")]
  public static extern IntPtr Camera_getCameraBackend(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_getFrame")]
  public static extern IntPtr Camera_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_getIlluminators")]
  public static extern IntPtr Camera_getIlluminators(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_getModel")]
  public static extern IntPtr Camera_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_getOutputHandler")]
  public static extern IntPtr Camera_getOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_getOutputHandlerBase")]
  public static extern IntPtr Camera_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_result")]
  public static extern void Camera_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_setDefaultCameraBackend")]
  public static extern void Camera_setDefaultCameraBackend(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_setFrame")]
  public static extern void Camera_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_synchronize")]
  public static extern void Camera_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Camera_synchronizeGraphics")]
  public static extern void Camera_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_Assign__SWIG_0")]
  public static extern IntPtr ConstraintAttachedSensorRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_Assign__SWIG_1")]
  public static extern IntPtr ConstraintAttachedSensorRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_LessThan")]
  public static extern bool ConstraintAttachedSensorRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_Not")]
  public static extern bool ConstraintAttachedSensorRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef___deref__")]
  public static extern IntPtr ConstraintAttachedSensorRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef___ref__")]
  public static extern IntPtr ConstraintAttachedSensorRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_addChild")]
  public static extern bool ConstraintAttachedSensorRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_addNotification")]
  public static extern bool ConstraintAttachedSensorRef_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_appendChild")]
  public static extern bool ConstraintAttachedSensorRef_appendChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_cleanup")]
  public static extern void ConstraintAttachedSensorRef_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_complete")]
  public static extern void ConstraintAttachedSensorRef_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_detachChild")]
  public static extern bool ConstraintAttachedSensorRef_detachChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_eraseAndConnect")]
  public static extern bool ConstraintAttachedSensorRef_eraseAndConnect(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_execute")]
  public static extern void ConstraintAttachedSensorRef_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_forceClear")]
  public static extern void ConstraintAttachedSensorRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_get")]
  public static extern IntPtr ConstraintAttachedSensorRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getChild")]
  public static extern IntPtr ConstraintAttachedSensorRef_getChild(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getConstraint")]
  public static extern IntPtr ConstraintAttachedSensorRef_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getEnable")]
  public static extern bool ConstraintAttachedSensorRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getEnableSerialization")]
  public static extern bool ConstraintAttachedSensorRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getEnableUuidGeneration")]
  public static extern bool ConstraintAttachedSensorRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getEnvironment")]
  public static extern IntPtr ConstraintAttachedSensorRef_getEnvironment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getIndex")]
  public static extern uint ConstraintAttachedSensorRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getName")]
  public static extern IntPtr ConstraintAttachedSensorRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getNumChildren")]
  public static extern uint ConstraintAttachedSensorRef_getNumChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getOutputHandlerBase")]
  public static extern IntPtr ConstraintAttachedSensorRef_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getParent")]
  public static extern IntPtr ConstraintAttachedSensorRef_getParent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getReferenceCount")]
  public static extern int ConstraintAttachedSensorRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getRoot")]
  public static extern IntPtr ConstraintAttachedSensorRef_getRoot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_getUuid")]
  public static extern IntPtr ConstraintAttachedSensorRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_hasChild__SWIG_0")]
  public static extern bool ConstraintAttachedSensorRef_hasChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_hasChild__SWIG_1")]
  public static extern bool ConstraintAttachedSensorRef_hasChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_insertParent")]
  public static extern bool ConstraintAttachedSensorRef_insertParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_isFinished")]
  public static extern bool ConstraintAttachedSensorRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_isValid")]
  public static extern bool ConstraintAttachedSensorRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_onAdd")]
  public static extern bool ConstraintAttachedSensorRef_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_onChildAdded")]
  public static extern void ConstraintAttachedSensorRef_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_onChildRemoved")]
  public static extern void ConstraintAttachedSensorRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_onRemove")]
  public static extern bool ConstraintAttachedSensorRef_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_reference__SWIG_0")]
  public static extern void ConstraintAttachedSensorRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_reference__SWIG_1")]
  public static extern void ConstraintAttachedSensorRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_release")]
  public static extern IntPtr ConstraintAttachedSensorRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_removeChild")]
  public static extern bool ConstraintAttachedSensorRef_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_removeNotification")]
  public static extern void ConstraintAttachedSensorRef_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_result")]
  public static extern void ConstraintAttachedSensorRef_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_setConstraint")]
  public static extern void ConstraintAttachedSensorRef_setConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_setEnable")]
  public static extern void ConstraintAttachedSensorRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_setEnableSerialization")]
  public static extern void ConstraintAttachedSensorRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_setEnableUuidGeneration")]
  public static extern void ConstraintAttachedSensorRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_setFinished")]
  public static extern void ConstraintAttachedSensorRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_setName")]
  public static extern void ConstraintAttachedSensorRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_setUuid")]
  public static extern void ConstraintAttachedSensorRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_swap")]
  public static extern void ConstraintAttachedSensorRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_synchronize")]
  public static extern void ConstraintAttachedSensorRef_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_synchronizeGraphics")]
  public static extern void ConstraintAttachedSensorRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_unreference__SWIG_0")]
  public static extern void ConstraintAttachedSensorRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensorRef_unreference__SWIG_1")]
  public static extern void ConstraintAttachedSensorRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensor_SWIGUpcast")]
  public static extern IntPtr ConstraintAttachedSensor_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensor_getConstraint")]
  public static extern IntPtr ConstraintAttachedSensor_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ConstraintAttachedSensor_setConstraint")]
  public static extern void ConstraintAttachedSensor_setConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_DipoleMagneticField_SWIGUpcast")]
  public static extern IntPtr DipoleMagneticField_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_DipoleMagneticField_calculateMagneticField")]
  public static extern agx.Vec3 DipoleMagneticField_calculateMagneticField(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_DipoleMagneticField_getCenter")]
  public static extern agx.Vec3 DipoleMagneticField_getCenter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_DipoleMagneticField_getMagneticMoment")]
  public static extern agx.Vec3 DipoleMagneticField_getMagneticMoment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_DipoleMagneticField_setCenter")]
  public static extern void DipoleMagneticField_setCenter(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_DipoleMagneticField_setMagneticMoment")]
  public static extern void DipoleMagneticField_setMagneticMoment(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderModel_SWIGUpcast")]
  public static extern IntPtr EncoderModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderModel_getMode")]
  public static extern int EncoderModel_getMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderModel_getOutputModifiers")]
  public static extern IntPtr EncoderModel_getOutputModifiers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderModel_getRange")]
  public static extern IntPtr EncoderModel_getRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderModel_setMode")]
  public static extern void EncoderModel_setMode(HandleRef jarg1, sbyte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderModel_setRange")]
  public static extern void EncoderModel_setRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_ISensorOutputHandler_GetInterfaceCPtr")]
  public static extern IntPtr EncoderOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_SWIGUpcast")]
  public static extern IntPtr EncoderOutputHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_add__SWIG_0")]
  public static extern bool EncoderOutputHandler_add__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_add__SWIG_1")]
  public static extern uint EncoderOutputHandler_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_cleanup")]
  public static extern void EncoderOutputHandler_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_contains__SWIG_0")]
  public static extern bool EncoderOutputHandler_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_contains__SWIG_1")]
  public static extern bool EncoderOutputHandler_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_contains__SWIG_2")]
  public static extern bool EncoderOutputHandler_contains__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_get")]
  public static extern IntPtr EncoderOutputHandler_get(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_getBase")]
  public static extern IntPtr EncoderOutputHandler_getBase(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_getOutputModifiers")]
  public static extern IntPtr EncoderOutputHandler_getOutputModifiers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_remove__SWIG_0")]
  public static extern bool EncoderOutputHandler_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_remove__SWIG_1")]
  public static extern bool EncoderOutputHandler_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_remove__SWIG_2")]
  public static extern bool EncoderOutputHandler_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputHandler_synchronize")]
  public static extern void EncoderOutputHandler_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputPositionSpeed_SWIGUpcast")]
  public static extern IntPtr EncoderOutputPositionSpeed_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputPositionSpeed_view")]
  public static extern IntPtr EncoderOutputPositionSpeed_view(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputPosition_SWIGUpcast")]
  public static extern IntPtr EncoderOutputPosition_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputPosition_view")]
  public static extern IntPtr EncoderOutputPosition_view(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputSpeed_SWIGUpcast")]
  public static extern IntPtr EncoderOutputSpeed_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutputSpeed_view")]
  public static extern IntPtr EncoderOutputSpeed_view(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_ISensorOutput_GetInterfaceCPtr")]
  public static extern IntPtr EncoderOutput_ISensorOutput_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_SWIGUpcast")]
  public static extern IntPtr EncoderOutput_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_add")]
  public static extern IntPtr EncoderOutput_add(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_cleanup")]
  public static extern void EncoderOutput_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_computeCovariance")]
  public static extern agx.Vec2 EncoderOutput_computeCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_contains")]
  public static extern bool EncoderOutput_contains(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_getElementSize")]
  public static extern uint EncoderOutput_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_getFieldName")]
  public static extern string EncoderOutput_getFieldName(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_getFields")]
  public static extern IntPtr EncoderOutput_getFields(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_getOffset")]
  public static extern uint EncoderOutput_getOffset(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_hasUnreadData__SWIG_0")]
  public static extern bool EncoderOutput_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_hasUnreadData__SWIG_1")]
  public static extern bool EncoderOutput_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_result")]
  public static extern void EncoderOutput_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_sizeOf")]
  public static extern uint EncoderOutput_sizeOf(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_viewPosition")]
  public static extern IntPtr EncoderOutput_viewPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_viewPositionSpeed")]
  public static extern IntPtr EncoderOutput_viewPositionSpeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderOutput_viewSpeed")]
  public static extern IntPtr EncoderOutput_viewSpeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_Add")]
  public static extern void EncoderPtrVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_AddRange")]
  public static extern void EncoderPtrVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_Clear")]
  public static extern void EncoderPtrVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_Contains")]
  public static extern bool EncoderPtrVector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_GetRange")]
  public static extern IntPtr EncoderPtrVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_IndexOf")]
  public static extern int EncoderPtrVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_Insert")]
  public static extern void EncoderPtrVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_InsertRange")]
  public static extern void EncoderPtrVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_LastIndexOf")]
  public static extern int EncoderPtrVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_Remove")]
  public static extern bool EncoderPtrVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_RemoveAt")]
  public static extern void EncoderPtrVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_RemoveRange")]
  public static extern void EncoderPtrVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_Repeat")]
  public static extern IntPtr EncoderPtrVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_Reverse__SWIG_0")]
  public static extern void EncoderPtrVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_Reverse__SWIG_1")]
  public static extern void EncoderPtrVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_SetRange")]
  public static extern void EncoderPtrVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_capacity")]
  public static extern uint EncoderPtrVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_getitem")]
  public static extern IntPtr EncoderPtrVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_getitemcopy")]
  public static extern IntPtr EncoderPtrVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_reserve")]
  public static extern void EncoderPtrVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_setitem")]
  public static extern void EncoderPtrVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EncoderPtrVector_size")]
  public static extern uint EncoderPtrVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_SWIGUpcast")]
  public static extern IntPtr Encoder_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_cleanup")]
  public static extern void Encoder_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_findAll__SWIG_0")]
  public static extern IntPtr Encoder_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_findAll__SWIG_1")]
  public static extern IntPtr Encoder_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_findAll__SWIG_2")]
  public static extern IntPtr Encoder_findAll__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_findAll__SWIG_3")]
  public static extern IntPtr Encoder_findAll__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_find__SWIG_0")]
  public static extern IntPtr Encoder_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_find__SWIG_1")]
  public static extern IntPtr Encoder_find__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_getConstraint")]
  public static extern IntPtr Encoder_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_getConstraintSampleDof")]
  public static extern ulong Encoder_getConstraintSampleDof(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_getModel")]
  public static extern IntPtr Encoder_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_getOutputHandler")]
  public static extern IntPtr Encoder_getOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_getOutputHandlerBase")]
  public static extern IntPtr Encoder_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_setConstraint")]
  public static extern void Encoder_setConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_setConstraintSampleDof")]
  public static extern void Encoder_setConstraintSampleDof(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Encoder_synchronizeGraphics")]
  public static extern void Encoder_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EnvInternalData_SWIGUpcast")]
  public static extern IntPtr EnvInternalData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EnvInternalData_environment_get")]
  public static extern IntPtr EnvInternalData_environment_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EnvInternalData_environment_set")]
  public static extern void EnvInternalData_environment_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EnvInternalData_rtData_get")]
  public static extern IntPtr EnvInternalData_rtData_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_EnvInternalData_rtData_set")]
  public static extern void EnvInternalData_rtData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_Assign__SWIG_0")]
  public static extern IntPtr FrameAttachedSensorRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_Assign__SWIG_1")]
  public static extern IntPtr FrameAttachedSensorRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_LessThan")]
  public static extern bool FrameAttachedSensorRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_Not")]
  public static extern bool FrameAttachedSensorRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef___deref__")]
  public static extern IntPtr FrameAttachedSensorRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef___ref__")]
  public static extern IntPtr FrameAttachedSensorRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_addChild")]
  public static extern bool FrameAttachedSensorRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_addNotification")]
  public static extern bool FrameAttachedSensorRef_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_appendChild")]
  public static extern bool FrameAttachedSensorRef_appendChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_cleanup")]
  public static extern void FrameAttachedSensorRef_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_complete")]
  public static extern void FrameAttachedSensorRef_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_detachChild")]
  public static extern bool FrameAttachedSensorRef_detachChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_eraseAndConnect")]
  public static extern bool FrameAttachedSensorRef_eraseAndConnect(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_execute")]
  public static extern void FrameAttachedSensorRef_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_forceClear")]
  public static extern void FrameAttachedSensorRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_get")]
  public static extern IntPtr FrameAttachedSensorRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getChild")]
  public static extern IntPtr FrameAttachedSensorRef_getChild(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getEnable")]
  public static extern bool FrameAttachedSensorRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getEnableSerialization")]
  public static extern bool FrameAttachedSensorRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getEnableUuidGeneration")]
  public static extern bool FrameAttachedSensorRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getEnvironment")]
  public static extern IntPtr FrameAttachedSensorRef_getEnvironment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getFrame")]
  public static extern IntPtr FrameAttachedSensorRef_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getIndex")]
  public static extern uint FrameAttachedSensorRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getName")]
  public static extern IntPtr FrameAttachedSensorRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getNumChildren")]
  public static extern uint FrameAttachedSensorRef_getNumChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getOutputHandlerBase")]
  public static extern IntPtr FrameAttachedSensorRef_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getParent")]
  public static extern IntPtr FrameAttachedSensorRef_getParent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getReferenceCount")]
  public static extern int FrameAttachedSensorRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getRoot")]
  public static extern IntPtr FrameAttachedSensorRef_getRoot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_getUuid")]
  public static extern IntPtr FrameAttachedSensorRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_hasChild__SWIG_0")]
  public static extern bool FrameAttachedSensorRef_hasChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_hasChild__SWIG_1")]
  public static extern bool FrameAttachedSensorRef_hasChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_insertParent")]
  public static extern bool FrameAttachedSensorRef_insertParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_isFinished")]
  public static extern bool FrameAttachedSensorRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_isValid")]
  public static extern bool FrameAttachedSensorRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_onAdd")]
  public static extern bool FrameAttachedSensorRef_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_onChildAdded")]
  public static extern void FrameAttachedSensorRef_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_onChildRemoved")]
  public static extern void FrameAttachedSensorRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_onRemove")]
  public static extern bool FrameAttachedSensorRef_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_reference__SWIG_0")]
  public static extern void FrameAttachedSensorRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_reference__SWIG_1")]
  public static extern void FrameAttachedSensorRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_release")]
  public static extern IntPtr FrameAttachedSensorRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_removeChild")]
  public static extern bool FrameAttachedSensorRef_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_removeNotification")]
  public static extern void FrameAttachedSensorRef_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_result")]
  public static extern void FrameAttachedSensorRef_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_setEnable")]
  public static extern void FrameAttachedSensorRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_setEnableSerialization")]
  public static extern void FrameAttachedSensorRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_setEnableUuidGeneration")]
  public static extern void FrameAttachedSensorRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_setFinished")]
  public static extern void FrameAttachedSensorRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_setFrame")]
  public static extern void FrameAttachedSensorRef_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_setName")]
  public static extern void FrameAttachedSensorRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_setUuid")]
  public static extern void FrameAttachedSensorRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_swap")]
  public static extern void FrameAttachedSensorRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_synchronize")]
  public static extern void FrameAttachedSensorRef_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_synchronizeGraphics")]
  public static extern void FrameAttachedSensorRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_unreference__SWIG_0")]
  public static extern void FrameAttachedSensorRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensorRef_unreference__SWIG_1")]
  public static extern void FrameAttachedSensorRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensor_SWIGUpcast")]
  public static extern IntPtr FrameAttachedSensor_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensor_getFrame")]
  public static extern IntPtr FrameAttachedSensor_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_FrameAttachedSensor_setFrame")]
  public static extern void FrameAttachedSensor_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeLinearAccelerationEffectsNode_SWIGUpcast")]
  public static extern IntPtr GyroscopeLinearAccelerationEffectsNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeLinearAccelerationEffectsNode_synchronize")]
  public static extern void GyroscopeLinearAccelerationEffectsNode_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeLinearAccelerationEffects_SWIGUpcast")]
  public static extern IntPtr GyroscopeLinearAccelerationEffects_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeLinearAccelerationEffects_cleanup")]
  public static extern void GyroscopeLinearAccelerationEffects_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeLinearAccelerationEffects_createTriaxialNodeProxy")]
  public static extern IntPtr GyroscopeLinearAccelerationEffects_createTriaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeLinearAccelerationEffects_getAccelerationEffectsMatrix")]
  public static extern IntPtr GyroscopeLinearAccelerationEffects_getAccelerationEffectsMatrix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeLinearAccelerationEffects_result")]
  public static extern void GyroscopeLinearAccelerationEffects_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeLinearAccelerationEffects_setAccelerationEffects__SWIG_0")]
  public static extern void GyroscopeLinearAccelerationEffects_setAccelerationEffects__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeLinearAccelerationEffects_setAccelerationEffects__SWIG_1")]
  public static extern void GyroscopeLinearAccelerationEffects_setAccelerationEffects__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeModel_SWIGUpcast")]
  public static extern IntPtr GyroscopeModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeModel_getCrossAxisSensitivity")]
  public static extern IntPtr GyroscopeModel_getCrossAxisSensitivity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeModel_getOutputModifiers")]
  public static extern IntPtr GyroscopeModel_getOutputModifiers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeModel_getRange")]
  public static extern IntPtr GyroscopeModel_getRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeModel_getZeroRateBias")]
  public static extern agx.Vec3 GyroscopeModel_getZeroRateBias(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeModel_makeIdealModel")]
  public static extern IntPtr GyroscopeModel_makeIdealModel();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeModel_setCrossAxisSensitivity")]
  public static extern void GyroscopeModel_setCrossAxisSensitivity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeModel_setRange")]
  public static extern void GyroscopeModel_setRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeModel_setZeroRateBias")]
  public static extern void GyroscopeModel_setZeroRateBias(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_SWIGUpcast")]
  public static extern IntPtr GyroscopeOutputHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_cleanup")]
  public static extern void GyroscopeOutputHandler_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_contains__SWIG_0")]
  public static extern bool GyroscopeOutputHandler_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_contains__SWIG_1")]
  public static extern bool GyroscopeOutputHandler_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_contains__SWIG_2")]
  public static extern bool GyroscopeOutputHandler_contains__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_contains__SWIG_3")]
  public static extern bool GyroscopeOutputHandler_contains__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_remove__SWIG_0")]
  public static extern bool GyroscopeOutputHandler_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_remove__SWIG_1")]
  public static extern bool GyroscopeOutputHandler_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_remove__SWIG_2")]
  public static extern bool GyroscopeOutputHandler_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_GyroscopeOutputHandler_remove__SWIG_3")]
  public static extern bool GyroscopeOutputHandler_remove__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_SWIGUpcast")]
  public static extern IntPtr Gyroscope_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_cleanup")]
  public static extern void Gyroscope_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_findAll__SWIG_0")]
  public static extern IntPtr Gyroscope_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_findAll__SWIG_1")]
  public static extern IntPtr Gyroscope_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_findAll__SWIG_2")]
  public static extern IntPtr Gyroscope_findAll__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_findAll__SWIG_3")]
  public static extern IntPtr Gyroscope_findAll__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_find__SWIG_0")]
  public static extern IntPtr Gyroscope_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_find__SWIG_1")]
  public static extern IntPtr Gyroscope_find__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_getFrame")]
  public static extern IntPtr Gyroscope_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_getModel")]
  public static extern IntPtr Gyroscope_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_getOutputHandler")]
  public static extern IntPtr Gyroscope_getOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_getOutputHandlerBase")]
  public static extern IntPtr Gyroscope_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_setFrame")]
  public static extern void Gyroscope_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Gyroscope_synchronizeGraphics")]
  public static extern void Gyroscope_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_Assign__SWIG_0")]
  public static extern IntPtr ICameraActiveIlluminationRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_Assign__SWIG_1")]
  public static extern IntPtr ICameraActiveIlluminationRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_LessThan")]
  public static extern bool ICameraActiveIlluminationRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_Not")]
  public static extern bool ICameraActiveIlluminationRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef___deref__")]
  public static extern IntPtr ICameraActiveIlluminationRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef___ref__")]
  public static extern IntPtr ICameraActiveIlluminationRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_addNotification")]
  public static extern bool ICameraActiveIlluminationRef_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_cleanup")]
  public static extern void ICameraActiveIlluminationRef_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_complete")]
  public static extern void ICameraActiveIlluminationRef_complete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_createCameraActiveIlluminationProxy")]
  public static extern IntPtr ICameraActiveIlluminationRef_createCameraActiveIlluminationProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_createProxy")]
  public static extern IntPtr ICameraActiveIlluminationRef_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_execute")]
  public static extern void ICameraActiveIlluminationRef_execute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_forceClear")]
  public static extern void ICameraActiveIlluminationRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_get")]
  public static extern IntPtr ICameraActiveIlluminationRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_getEnableSerialization")]
  public static extern bool ICameraActiveIlluminationRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_getEnableUuidGeneration")]
  public static extern bool ICameraActiveIlluminationRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_getFlashDuration")]
  public static extern double ICameraActiveIlluminationRef_getFlashDuration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_getIndex")]
  public static extern uint ICameraActiveIlluminationRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_getReferenceCount")]
  public static extern int ICameraActiveIlluminationRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_getTransform")]
  public static extern agx.AffineMatrix4x4 ICameraActiveIlluminationRef_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_getUuid")]
  public static extern IntPtr ICameraActiveIlluminationRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_isFinished")]
  public static extern bool ICameraActiveIlluminationRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_isValid")]
  public static extern bool ICameraActiveIlluminationRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_onAdd")]
  public static extern bool ICameraActiveIlluminationRef_onAdd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_onChildAdded")]
  public static extern void ICameraActiveIlluminationRef_onChildAdded(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_onChildRemoved")]
  public static extern void ICameraActiveIlluminationRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_onRemove")]
  public static extern bool ICameraActiveIlluminationRef_onRemove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_reference__SWIG_0")]
  public static extern void ICameraActiveIlluminationRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_reference__SWIG_1")]
  public static extern void ICameraActiveIlluminationRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_release")]
  public static extern IntPtr ICameraActiveIlluminationRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_removeNotification")]
  public static extern void ICameraActiveIlluminationRef_removeNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_resetSynchronizationState")]
  public static extern void ICameraActiveIlluminationRef_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_result")]
  public static extern void ICameraActiveIlluminationRef_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_setEnableSerialization")]
  public static extern void ICameraActiveIlluminationRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_setEnableUuidGeneration")]
  public static extern void ICameraActiveIlluminationRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_setFinished")]
  public static extern void ICameraActiveIlluminationRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_setFlashDuration__SWIG_0")]
  public static extern void ICameraActiveIlluminationRef_setFlashDuration__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_setFlashDuration__SWIG_1")]
  public static extern void ICameraActiveIlluminationRef_setFlashDuration__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_setUuid")]
  public static extern void ICameraActiveIlluminationRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_swap")]
  public static extern void ICameraActiveIlluminationRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_synchronize")]
  public static extern void ICameraActiveIlluminationRef_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_synchronizeGraphics")]
  public static extern void ICameraActiveIlluminationRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_synchronizeParameters")]
  public static extern void ICameraActiveIlluminationRef_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_unreference__SWIG_0")]
  public static extern void ICameraActiveIlluminationRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIlluminationRef_unreference__SWIG_1")]
  public static extern void ICameraActiveIlluminationRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIllumination_SWIGUpcast")]
  public static extern IntPtr ICameraActiveIllumination_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIllumination_createCameraActiveIlluminationProxy")]
  public static extern IntPtr ICameraActiveIllumination_createCameraActiveIlluminationProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIllumination_createProxy")]
  public static extern IntPtr ICameraActiveIllumination_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIllumination_getFlashDuration")]
  public static extern double ICameraActiveIllumination_getFlashDuration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIllumination_getTransform")]
  public static extern agx.AffineMatrix4x4 ICameraActiveIllumination_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIllumination_resetSynchronizationState")]
  public static extern void ICameraActiveIllumination_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIllumination_setFlashDuration__SWIG_0")]
  public static extern void ICameraActiveIllumination_setFlashDuration__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIllumination_setFlashDuration__SWIG_1")]
  public static extern void ICameraActiveIllumination_setFlashDuration__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraActiveIllumination_synchronizeParameters")]
  public static extern void ICameraActiveIllumination_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_ISensorOutput_GetInterfaceCPtr")]
  public static extern IntPtr ICameraOutput_ISensorOutput_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_SWIGUpcast")]
  public static extern IntPtr ICameraOutput_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_capture")]
  public static extern void ICameraOutput_capture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_getElementSize")]
  public static extern uint ICameraOutput_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_getFramerate")]
  public static extern double ICameraOutput_getFramerate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_getResolution")]
  public static extern agx.Vec2i ICameraOutput_getResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_hasUnreadData__SWIG_0")]
  public static extern bool ICameraOutput_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_hasUnreadData__SWIG_1")]
  public static extern bool ICameraOutput_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_isConstantlyCapturing")]
  public static extern bool ICameraOutput_isConstantlyCapturing(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_resetSynchronizationState")]
  public static extern void ICameraOutput_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_setConstantCapture")]
  public static extern void ICameraOutput_setConstantCapture(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_setManualCapture")]
  public static extern void ICameraOutput_setManualCapture(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_setResolution")]
  public static extern void ICameraOutput_setResolution(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_synchronizeParameters")]
  public static extern void ICameraOutput_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1F32")]
  public static extern IntPtr ICameraOutput_view1F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1F64")]
  public static extern IntPtr ICameraOutput_view1F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1I16")]
  public static extern IntPtr ICameraOutput_view1I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1I32")]
  public static extern IntPtr ICameraOutput_view1I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1I64")]
  public static extern IntPtr ICameraOutput_view1I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1I8")]
  public static extern IntPtr ICameraOutput_view1I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1U16")]
  public static extern IntPtr ICameraOutput_view1U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1U32")]
  public static extern IntPtr ICameraOutput_view1U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1U64")]
  public static extern IntPtr ICameraOutput_view1U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view1U8")]
  public static extern IntPtr ICameraOutput_view1U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2F32")]
  public static extern IntPtr ICameraOutput_view2F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2F64")]
  public static extern IntPtr ICameraOutput_view2F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2I16")]
  public static extern IntPtr ICameraOutput_view2I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2I32")]
  public static extern IntPtr ICameraOutput_view2I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2I64")]
  public static extern IntPtr ICameraOutput_view2I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2I8")]
  public static extern IntPtr ICameraOutput_view2I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2U16")]
  public static extern IntPtr ICameraOutput_view2U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2U32")]
  public static extern IntPtr ICameraOutput_view2U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2U64")]
  public static extern IntPtr ICameraOutput_view2U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view2U8")]
  public static extern IntPtr ICameraOutput_view2U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3F32")]
  public static extern IntPtr ICameraOutput_view3F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3F64")]
  public static extern IntPtr ICameraOutput_view3F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3I16")]
  public static extern IntPtr ICameraOutput_view3I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3I32")]
  public static extern IntPtr ICameraOutput_view3I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3I64")]
  public static extern IntPtr ICameraOutput_view3I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3I8")]
  public static extern IntPtr ICameraOutput_view3I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3U16")]
  public static extern IntPtr ICameraOutput_view3U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3U32")]
  public static extern IntPtr ICameraOutput_view3U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3U64")]
  public static extern IntPtr ICameraOutput_view3U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view3U8")]
  public static extern IntPtr ICameraOutput_view3U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4F32")]
  public static extern IntPtr ICameraOutput_view4F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4F64")]
  public static extern IntPtr ICameraOutput_view4F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4I16")]
  public static extern IntPtr ICameraOutput_view4I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4I32")]
  public static extern IntPtr ICameraOutput_view4I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4I64")]
  public static extern IntPtr ICameraOutput_view4I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4I8")]
  public static extern IntPtr ICameraOutput_view4I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4U16")]
  public static extern IntPtr ICameraOutput_view4U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4U32")]
  public static extern IntPtr ICameraOutput_view4U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4U64")]
  public static extern IntPtr ICameraOutput_view4U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ICameraOutput_view4U8")]
  public static extern IntPtr ICameraOutput_view4U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelAccelerometerAttachment_SWIGUpcast")]
  public static extern IntPtr IMUModelAccelerometerAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelAccelerometerAttachment_getModel")]
  public static extern IntPtr IMUModelAccelerometerAttachment_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelAccelerometerAttachment_getTransform")]
  public static extern agx.AffineMatrix4x4 IMUModelAccelerometerAttachment_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelAccelerometerAttachment_instantiateSensor")]
  public static extern IntPtr IMUModelAccelerometerAttachment_instantiateSensor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelGyroscopeAttachment_SWIGUpcast")]
  public static extern IntPtr IMUModelGyroscopeAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelGyroscopeAttachment_getModel")]
  public static extern IntPtr IMUModelGyroscopeAttachment_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelGyroscopeAttachment_getTransform")]
  public static extern agx.AffineMatrix4x4 IMUModelGyroscopeAttachment_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelGyroscopeAttachment_instantiateSensor")]
  public static extern IntPtr IMUModelGyroscopeAttachment_instantiateSensor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelMagnetometerAttachment_SWIGUpcast")]
  public static extern IntPtr IMUModelMagnetometerAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelMagnetometerAttachment_getModel")]
  public static extern IntPtr IMUModelMagnetometerAttachment_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelMagnetometerAttachment_getTransform")]
  public static extern agx.AffineMatrix4x4 IMUModelMagnetometerAttachment_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelMagnetometerAttachment_instantiateSensor")]
  public static extern IntPtr IMUModelMagnetometerAttachment_instantiateSensor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_Assign__SWIG_0")]
  public static extern IntPtr IMUModelSensorAttachmentRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_Assign__SWIG_1")]
  public static extern IntPtr IMUModelSensorAttachmentRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_LessThan")]
  public static extern bool IMUModelSensorAttachmentRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_Not")]
  public static extern bool IMUModelSensorAttachmentRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef___deref__")]
  public static extern IntPtr IMUModelSensorAttachmentRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef___ref__")]
  public static extern IntPtr IMUModelSensorAttachmentRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_forceClear")]
  public static extern void IMUModelSensorAttachmentRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_get")]
  public static extern IntPtr IMUModelSensorAttachmentRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_getEnableSerialization")]
  public static extern bool IMUModelSensorAttachmentRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_getEnableUuidGeneration")]
  public static extern bool IMUModelSensorAttachmentRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_getIndex")]
  public static extern uint IMUModelSensorAttachmentRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_getReferenceCount")]
  public static extern int IMUModelSensorAttachmentRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_getUuid")]
  public static extern IntPtr IMUModelSensorAttachmentRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_instantiateSensor")]
  public static extern IntPtr IMUModelSensorAttachmentRef_instantiateSensor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_isFinished")]
  public static extern bool IMUModelSensorAttachmentRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_isValid")]
  public static extern bool IMUModelSensorAttachmentRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_reference__SWIG_0")]
  public static extern void IMUModelSensorAttachmentRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_reference__SWIG_1")]
  public static extern void IMUModelSensorAttachmentRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_release")]
  public static extern IntPtr IMUModelSensorAttachmentRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_setEnableSerialization")]
  public static extern void IMUModelSensorAttachmentRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_setEnableUuidGeneration")]
  public static extern void IMUModelSensorAttachmentRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_setFinished")]
  public static extern void IMUModelSensorAttachmentRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_setUuid")]
  public static extern void IMUModelSensorAttachmentRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_swap")]
  public static extern void IMUModelSensorAttachmentRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_unreference__SWIG_0")]
  public static extern void IMUModelSensorAttachmentRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentRef_unreference__SWIG_1")]
  public static extern void IMUModelSensorAttachmentRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_Add")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_AddRange")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_Clear")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_GetRange")]
  public static extern IntPtr IMUModelSensorAttachmentSensorAttachmentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_Insert")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_InsertRange")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_RemoveAt")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_RemoveRange")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_Repeat")]
  public static extern IntPtr IMUModelSensorAttachmentSensorAttachmentVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_Reverse__SWIG_0")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_Reverse__SWIG_1")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_SetRange")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_capacity")]
  public static extern uint IMUModelSensorAttachmentSensorAttachmentVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_getitem")]
  public static extern IntPtr IMUModelSensorAttachmentSensorAttachmentVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_getitemcopy")]
  public static extern IntPtr IMUModelSensorAttachmentSensorAttachmentVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_reserve")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_setitem")]
  public static extern void IMUModelSensorAttachmentSensorAttachmentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachmentSensorAttachmentVector_size")]
  public static extern uint IMUModelSensorAttachmentSensorAttachmentVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachment_SWIGUpcast")]
  public static extern IntPtr IMUModelSensorAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModelSensorAttachment_instantiateSensor")]
  public static extern IntPtr IMUModelSensorAttachment_instantiateSensor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModel_SWIGUpcast")]
  public static extern IntPtr IMUModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModel_getSensorAttachments")]
  public static extern IntPtr IMUModel_getSensorAttachments(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModel_makeIdealNineDoFModel")]
  public static extern IntPtr IMUModel_makeIdealNineDoFModel();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUModel_makeIdealSixDoFModel")]
  public static extern IntPtr IMUModel_makeIdealSixDoFModel();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputHandler_ISensorOutputHandler_GetInterfaceCPtr")]
  public static extern IntPtr IMUOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputHandler_SWIGUpcast")]
  public static extern IntPtr IMUOutputHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputHandler_add__SWIG_0")]
  public static extern bool IMUOutputHandler_add__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputHandler_add__SWIG_1")]
  public static extern uint IMUOutputHandler_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputHandler_cleanup")]
  public static extern void IMUOutputHandler_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputHandler_get")]
  public static extern IntPtr IMUOutputHandler_get(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputHandler_getBase")]
  public static extern IntPtr IMUOutputHandler_getBase(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputNineDoF_SWIGUpcast")]
  public static extern IntPtr IMUOutputNineDoF_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputNineDoF_view")]
  public static extern IntPtr IMUOutputNineDoF_view(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputSixDoF_SWIGUpcast")]
  public static extern IntPtr IMUOutputSixDoF_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutputSixDoF_view")]
  public static extern IntPtr IMUOutputSixDoF_view(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_ISensorOutput_GetInterfaceCPtr")]
  public static extern IntPtr IMUOutput_ISensorOutput_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_SWIGUpcast")]
  public static extern IntPtr IMUOutput_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_add")]
  public static extern IntPtr IMUOutput_add(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_cleanup")]
  public static extern void IMUOutput_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_computeAccelerometerCovariance")]
  public static extern agx.Vec3 IMUOutput_computeAccelerometerCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_computeGyroscopeCovariance")]
  public static extern agx.Vec3 IMUOutput_computeGyroscopeCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_computeMagnetometerCovariance")]
  public static extern agx.Vec3 IMUOutput_computeMagnetometerCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_contains")]
  public static extern bool IMUOutput_contains(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_copyValues")]
  public static extern bool IMUOutput_copyValues(HandleRef jarg1, double[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_getElementSize")]
  public static extern uint IMUOutput_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_getField")]
  public static extern int IMUOutput_getField(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_getFieldCount")]
  public static extern uint IMUOutput_getFieldCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_getFieldName")]
  public static extern string IMUOutput_getFieldName(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_getFields")]
  public static extern IntPtr IMUOutput_getFields(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_getOffset")]
  public static extern uint IMUOutput_getOffset(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_getSampleCount")]
  public static extern uint IMUOutput_getSampleCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_getValueCount")]
  public static extern uint IMUOutput_getValueCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_hasUnreadData__SWIG_0")]
  public static extern bool IMUOutput_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_hasUnreadData__SWIG_1")]
  public static extern bool IMUOutput_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_isValidField")]
  public static extern bool IMUOutput_isValidField(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_makeSensorField")]
  public static extern int IMUOutput_makeSensorField(uint jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_result")]
  public static extern void IMUOutput_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_setPaddingValue")]
  public static extern void IMUOutput_setPaddingValue(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_sizeOf")]
  public static extern uint IMUOutput_sizeOf(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_viewNineDoF")]
  public static extern IntPtr IMUOutput_viewNineDoF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_viewSixDoF")]
  public static extern IntPtr IMUOutput_viewSixDoF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_viewTriaxialXYZ")]
  public static extern IntPtr IMUOutput_viewTriaxialXYZ(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMUOutput_view_custom")]
  public static extern bool IMUOutput_view_custom(HandleRef jarg1, byte[] jarg2, uint jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_SWIGUpcast")]
  public static extern IntPtr IMU_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_cleanup")]
  public static extern void IMU_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_findAll__SWIG_0")]
  public static extern IntPtr IMU_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_findAll__SWIG_1")]
  public static extern IntPtr IMU_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_findAll__SWIG_2")]
  public static extern IntPtr IMU_findAll__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_findAll__SWIG_3")]
  public static extern IntPtr IMU_findAll__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_find__SWIG_0")]
  public static extern IntPtr IMU_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_find__SWIG_1")]
  public static extern IntPtr IMU_find__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_getFrame")]
  public static extern IntPtr IMU_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_getModel")]
  public static extern IntPtr IMU_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_getOutputHandler")]
  public static extern IntPtr IMU_getOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_getOutputHandlerBase")]
  public static extern IntPtr IMU_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_getSensorAttachments")]
  public static extern IntPtr IMU_getSensorAttachments(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_setFrame")]
  public static extern void IMU_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMU_synchronizeGraphics")]
  public static extern void IMU_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalCarrierSwigImpl_IMonoaxialSignalCarrier_GetInterfaceCPtr")]
  public static extern IntPtr IMonoaxialSignalCarrierSwigImpl_IMonoaxialSignalCarrier_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalCarrierSwigImpl_computeMonoaxialSignalCovariance")]
  public static extern double IMonoaxialSignalCarrierSwigImpl_computeMonoaxialSignalCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalCarrierSwigImpl_getMonoaxialSignal")]
  public static extern IntPtr IMonoaxialSignalCarrierSwigImpl_getMonoaxialSignal(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalNoiseNode_SWIGUpcast")]
  public static extern IntPtr IMonoaxialSignalNoiseNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalNoiseNode_createMonoaxialNodeProxy")]
  public static extern IntPtr IMonoaxialSignalNoiseNode_createMonoaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalNoiseNode_getSeed")]
  public static extern uint IMonoaxialSignalNoiseNode_getSeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalNoiseNode_result")]
  public static extern void IMonoaxialSignalNoiseNode_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalNoiseNode_setSeed")]
  public static extern void IMonoaxialSignalNoiseNode_setSeed(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalNoiseNode_synchronize")]
  public static extern void IMonoaxialSignalNoiseNode_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_AddRange")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_Add__SWIG_0")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_Add__SWIG_1")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_Add__SWIG_2")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_Add__SWIG_3")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_Clear")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_GetRange")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_Insert")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_InsertRange")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_RemoveAt")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_RemoveRange")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_Repeat")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_Reverse__SWIG_0")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_Reverse__SWIG_1")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_SetRange")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_capacity")]
  public static extern uint IMonoaxialSignalSystemNodeRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_getitem")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_getitemcopy")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_reserve")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_setitem")]
  public static extern void IMonoaxialSignalSystemNodeRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRefVector_size")]
  public static extern uint IMonoaxialSignalSystemNodeRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_Assign__SWIG_0")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_Assign__SWIG_1")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_LessThan")]
  public static extern bool IMonoaxialSignalSystemNodeRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_Not")]
  public static extern bool IMonoaxialSignalSystemNodeRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef___deref__")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef___ref__")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_addNotification")]
  public static extern bool IMonoaxialSignalSystemNodeRef_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_cleanup")]
  public static extern void IMonoaxialSignalSystemNodeRef_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_complete")]
  public static extern void IMonoaxialSignalSystemNodeRef_complete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_computeMonoaxialSignalCovariance")]
  public static extern double IMonoaxialSignalSystemNodeRef_computeMonoaxialSignalCovariance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_createMonoaxialNodeProxy")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRef_createMonoaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_createProxy")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRef_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_execute")]
  public static extern void IMonoaxialSignalSystemNodeRef_execute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_forceClear")]
  public static extern void IMonoaxialSignalSystemNodeRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_get")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_getEnableSerialization")]
  public static extern bool IMonoaxialSignalSystemNodeRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_getEnableUuidGeneration")]
  public static extern bool IMonoaxialSignalSystemNodeRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_getIndex")]
  public static extern uint IMonoaxialSignalSystemNodeRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_getReferenceCount")]
  public static extern int IMonoaxialSignalSystemNodeRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_getUuid")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_isFinished")]
  public static extern bool IMonoaxialSignalSystemNodeRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_isValid")]
  public static extern bool IMonoaxialSignalSystemNodeRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_onAdd")]
  public static extern bool IMonoaxialSignalSystemNodeRef_onAdd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_onChildAdded")]
  public static extern void IMonoaxialSignalSystemNodeRef_onChildAdded(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_onChildRemoved")]
  public static extern void IMonoaxialSignalSystemNodeRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_onRemove")]
  public static extern bool IMonoaxialSignalSystemNodeRef_onRemove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_reference__SWIG_0")]
  public static extern void IMonoaxialSignalSystemNodeRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_reference__SWIG_1")]
  public static extern void IMonoaxialSignalSystemNodeRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_release")]
  public static extern IntPtr IMonoaxialSignalSystemNodeRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_removeNotification")]
  public static extern void IMonoaxialSignalSystemNodeRef_removeNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_result")]
  public static extern void IMonoaxialSignalSystemNodeRef_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_setEnableSerialization")]
  public static extern void IMonoaxialSignalSystemNodeRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_setEnableUuidGeneration")]
  public static extern void IMonoaxialSignalSystemNodeRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_setFinished")]
  public static extern void IMonoaxialSignalSystemNodeRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_setUuid")]
  public static extern void IMonoaxialSignalSystemNodeRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_swap")]
  public static extern void IMonoaxialSignalSystemNodeRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_synchronize")]
  public static extern void IMonoaxialSignalSystemNodeRef_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_synchronizeGraphics")]
  public static extern void IMonoaxialSignalSystemNodeRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_unreference__SWIG_0")]
  public static extern void IMonoaxialSignalSystemNodeRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNodeRef_unreference__SWIG_1")]
  public static extern void IMonoaxialSignalSystemNodeRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNode_SWIGUpcast")]
  public static extern IntPtr IMonoaxialSignalSystemNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNode_computeMonoaxialSignalCovariance")]
  public static extern double IMonoaxialSignalSystemNode_computeMonoaxialSignalCovariance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNode_createMonoaxialNodeProxy")]
  public static extern IntPtr IMonoaxialSignalSystemNode_createMonoaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IMonoaxialSignalSystemNode_createProxy")]
  public static extern IntPtr IMonoaxialSignalSystemNode_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IRtSystemNode_SWIGUpcast")]
  public static extern IntPtr IRtSystemNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IRtSystemNode_cleanup")]
  public static extern void IRtSystemNode_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IRtSystemNode_complete")]
  public static extern void IRtSystemNode_complete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IRtSystemNode_createNode")]
  public static extern IntPtr IRtSystemNode_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IRtSystemNode_createProxy")]
  public static extern IntPtr IRtSystemNode_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IRtSystemNode_execute")]
  public static extern void IRtSystemNode_execute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IRtSystemNode_result")]
  public static extern void IRtSystemNode_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IRtSystemNode_synchronize")]
  public static extern void IRtSystemNode_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_IRtSystemNode_synchronizeGraphics")]
  public static extern void IRtSystemNode_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISensorOutputHandlerSwigImpl_ISensorOutputHandler_GetInterfaceCPtr")]
  public static extern IntPtr ISensorOutputHandlerSwigImpl_ISensorOutputHandler_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISensorOutputHandlerSwigImpl_getBase")]
  public static extern IntPtr ISensorOutputHandlerSwigImpl_getBase(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISensorOutputSwigImpl_ISensorOutput_GetInterfaceCPtr")]
  public static extern IntPtr ISensorOutputSwigImpl_ISensorOutput_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISensorOutputSwigImpl_getElementSize")]
  public static extern uint ISensorOutputSwigImpl_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISensorOutputSwigImpl_hasUnreadData__SWIG_0")]
  public static extern bool ISensorOutputSwigImpl_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISensorOutputSwigImpl_hasUnreadData__SWIG_1")]
  public static extern bool ISensorOutputSwigImpl_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_Add")]
  public static extern void ISystemNodeProxyRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_AddRange")]
  public static extern void ISystemNodeProxyRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_Clear")]
  public static extern void ISystemNodeProxyRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_GetRange")]
  public static extern IntPtr ISystemNodeProxyRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_Insert")]
  public static extern void ISystemNodeProxyRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_InsertRange")]
  public static extern void ISystemNodeProxyRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_RemoveAt")]
  public static extern void ISystemNodeProxyRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_RemoveRange")]
  public static extern void ISystemNodeProxyRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_Repeat")]
  public static extern IntPtr ISystemNodeProxyRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_Reverse__SWIG_0")]
  public static extern void ISystemNodeProxyRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_Reverse__SWIG_1")]
  public static extern void ISystemNodeProxyRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_SetRange")]
  public static extern void ISystemNodeProxyRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_capacity")]
  public static extern uint ISystemNodeProxyRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_getitem")]
  public static extern IntPtr ISystemNodeProxyRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_getitemcopy")]
  public static extern IntPtr ISystemNodeProxyRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_reserve")]
  public static extern void ISystemNodeProxyRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_setitem")]
  public static extern void ISystemNodeProxyRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRefVector_size")]
  public static extern uint ISystemNodeProxyRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_Assign__SWIG_0")]
  public static extern IntPtr ISystemNodeProxyRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_Assign__SWIG_1")]
  public static extern IntPtr ISystemNodeProxyRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_LessThan")]
  public static extern bool ISystemNodeProxyRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_Not")]
  public static extern bool ISystemNodeProxyRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef___deref__")]
  public static extern IntPtr ISystemNodeProxyRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef___ref__")]
  public static extern IntPtr ISystemNodeProxyRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_addNotification")]
  public static extern bool ISystemNodeProxyRef_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_cleanup")]
  public static extern void ISystemNodeProxyRef_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_complete")]
  public static extern void ISystemNodeProxyRef_complete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_createProxy")]
  public static extern IntPtr ISystemNodeProxyRef_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_execute")]
  public static extern void ISystemNodeProxyRef_execute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_forceClear")]
  public static extern void ISystemNodeProxyRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_get")]
  public static extern IntPtr ISystemNodeProxyRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_getEnableSerialization")]
  public static extern bool ISystemNodeProxyRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_getEnableUuidGeneration")]
  public static extern bool ISystemNodeProxyRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_getIndex")]
  public static extern uint ISystemNodeProxyRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_getReferenceCount")]
  public static extern int ISystemNodeProxyRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_getUuid")]
  public static extern IntPtr ISystemNodeProxyRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_isFinished")]
  public static extern bool ISystemNodeProxyRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_isValid")]
  public static extern bool ISystemNodeProxyRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_onAdd")]
  public static extern bool ISystemNodeProxyRef_onAdd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_onChildAdded")]
  public static extern void ISystemNodeProxyRef_onChildAdded(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_onChildRemoved")]
  public static extern void ISystemNodeProxyRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_onRemove")]
  public static extern bool ISystemNodeProxyRef_onRemove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_reference__SWIG_0")]
  public static extern void ISystemNodeProxyRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_reference__SWIG_1")]
  public static extern void ISystemNodeProxyRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_release")]
  public static extern IntPtr ISystemNodeProxyRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_removeNotification")]
  public static extern void ISystemNodeProxyRef_removeNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_result")]
  public static extern void ISystemNodeProxyRef_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_setEnableSerialization")]
  public static extern void ISystemNodeProxyRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_setEnableUuidGeneration")]
  public static extern void ISystemNodeProxyRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_setFinished")]
  public static extern void ISystemNodeProxyRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_setUuid")]
  public static extern void ISystemNodeProxyRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_swap")]
  public static extern void ISystemNodeProxyRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_synchronize")]
  public static extern void ISystemNodeProxyRef_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_synchronizeGraphics")]
  public static extern void ISystemNodeProxyRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_unreference__SWIG_0")]
  public static extern void ISystemNodeProxyRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxyRef_unreference__SWIG_1")]
  public static extern void ISystemNodeProxyRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_SWIGUpcast")]
  public static extern IntPtr ISystemNodeProxy_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_addNotification")]
  public static extern bool ISystemNodeProxy_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_cleanup")]
  public static extern void ISystemNodeProxy_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_complete")]
  public static extern void ISystemNodeProxy_complete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_createProxy")]
  public static extern IntPtr ISystemNodeProxy_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_execute")]
  public static extern void ISystemNodeProxy_execute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_onAdd")]
  public static extern bool ISystemNodeProxy_onAdd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_onChildAdded")]
  public static extern void ISystemNodeProxy_onChildAdded(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_onChildRemoved")]
  public static extern void ISystemNodeProxy_onChildRemoved(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_onRemove")]
  public static extern bool ISystemNodeProxy_onRemove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_removeNotification")]
  public static extern void ISystemNodeProxy_removeNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_result")]
  public static extern void ISystemNodeProxy_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_synchronize")]
  public static extern void ISystemNodeProxy_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ISystemNodeProxy_synchronizeGraphics")]
  public static extern void ISystemNodeProxy_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalCarrierSwigImpl_ITriaxialSignalCarrier_GetInterfaceCPtr")]
  public static extern IntPtr ITriaxialSignalCarrierSwigImpl_ITriaxialSignalCarrier_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalCarrierSwigImpl_computeTriaxialSignalCovariance")]
  public static extern agx.Vec3 ITriaxialSignalCarrierSwigImpl_computeTriaxialSignalCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalCarrierSwigImpl_getTriaxialSignal")]
  public static extern IntPtr ITriaxialSignalCarrierSwigImpl_getTriaxialSignal(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalNoiseNode_SWIGUpcast")]
  public static extern IntPtr ITriaxialSignalNoiseNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalNoiseNode_createTriaxialNodeProxy")]
  public static extern IntPtr ITriaxialSignalNoiseNode_createTriaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalNoiseNode_getSeed")]
  public static extern uint ITriaxialSignalNoiseNode_getSeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalNoiseNode_result")]
  public static extern void ITriaxialSignalNoiseNode_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalNoiseNode_setSeed")]
  public static extern void ITriaxialSignalNoiseNode_setSeed(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalNoiseNode_synchronize")]
  public static extern void ITriaxialSignalNoiseNode_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_AddRange")]
  public static extern void ITriaxialSignalSystemNodeRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Add__SWIG_0")]
  public static extern void ITriaxialSignalSystemNodeRefVector_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Add__SWIG_1")]
  public static extern void ITriaxialSignalSystemNodeRefVector_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Add__SWIG_2")]
  public static extern void ITriaxialSignalSystemNodeRefVector_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Add__SWIG_3")]
  public static extern void ITriaxialSignalSystemNodeRefVector_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Add__SWIG_4")]
  public static extern void ITriaxialSignalSystemNodeRefVector_Add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Clear")]
  public static extern void ITriaxialSignalSystemNodeRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_GetRange")]
  public static extern IntPtr ITriaxialSignalSystemNodeRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Insert")]
  public static extern void ITriaxialSignalSystemNodeRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_InsertRange")]
  public static extern void ITriaxialSignalSystemNodeRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_RemoveAt")]
  public static extern void ITriaxialSignalSystemNodeRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_RemoveRange")]
  public static extern void ITriaxialSignalSystemNodeRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Repeat")]
  public static extern IntPtr ITriaxialSignalSystemNodeRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Reverse__SWIG_0")]
  public static extern void ITriaxialSignalSystemNodeRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_Reverse__SWIG_1")]
  public static extern void ITriaxialSignalSystemNodeRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_SetRange")]
  public static extern void ITriaxialSignalSystemNodeRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_capacity")]
  public static extern uint ITriaxialSignalSystemNodeRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_getitem")]
  public static extern IntPtr ITriaxialSignalSystemNodeRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_getitemcopy")]
  public static extern IntPtr ITriaxialSignalSystemNodeRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_reserve")]
  public static extern void ITriaxialSignalSystemNodeRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_setitem")]
  public static extern void ITriaxialSignalSystemNodeRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRefVector_size")]
  public static extern uint ITriaxialSignalSystemNodeRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_Assign__SWIG_0")]
  public static extern IntPtr ITriaxialSignalSystemNodeRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_Assign__SWIG_1")]
  public static extern IntPtr ITriaxialSignalSystemNodeRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_LessThan")]
  public static extern bool ITriaxialSignalSystemNodeRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_Not")]
  public static extern bool ITriaxialSignalSystemNodeRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef___deref__")]
  public static extern IntPtr ITriaxialSignalSystemNodeRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef___ref__")]
  public static extern IntPtr ITriaxialSignalSystemNodeRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_addNotification")]
  public static extern bool ITriaxialSignalSystemNodeRef_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_cleanup")]
  public static extern void ITriaxialSignalSystemNodeRef_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_complete")]
  public static extern void ITriaxialSignalSystemNodeRef_complete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_computeTriaxialSignalCovariance")]
  public static extern agx.Vec3 ITriaxialSignalSystemNodeRef_computeTriaxialSignalCovariance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_createProxy")]
  public static extern IntPtr ITriaxialSignalSystemNodeRef_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_createTriaxialNodeProxy")]
  public static extern IntPtr ITriaxialSignalSystemNodeRef_createTriaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_execute")]
  public static extern void ITriaxialSignalSystemNodeRef_execute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_forceClear")]
  public static extern void ITriaxialSignalSystemNodeRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_get")]
  public static extern IntPtr ITriaxialSignalSystemNodeRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_getEnableSerialization")]
  public static extern bool ITriaxialSignalSystemNodeRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_getEnableUuidGeneration")]
  public static extern bool ITriaxialSignalSystemNodeRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_getIndex")]
  public static extern uint ITriaxialSignalSystemNodeRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_getReferenceCount")]
  public static extern int ITriaxialSignalSystemNodeRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_getUuid")]
  public static extern IntPtr ITriaxialSignalSystemNodeRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_isFinished")]
  public static extern bool ITriaxialSignalSystemNodeRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_isValid")]
  public static extern bool ITriaxialSignalSystemNodeRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_onAdd")]
  public static extern bool ITriaxialSignalSystemNodeRef_onAdd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_onChildAdded")]
  public static extern void ITriaxialSignalSystemNodeRef_onChildAdded(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_onChildRemoved")]
  public static extern void ITriaxialSignalSystemNodeRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_onRemove")]
  public static extern bool ITriaxialSignalSystemNodeRef_onRemove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_reference__SWIG_0")]
  public static extern void ITriaxialSignalSystemNodeRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_reference__SWIG_1")]
  public static extern void ITriaxialSignalSystemNodeRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_release")]
  public static extern IntPtr ITriaxialSignalSystemNodeRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_removeNotification")]
  public static extern void ITriaxialSignalSystemNodeRef_removeNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_result")]
  public static extern void ITriaxialSignalSystemNodeRef_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_setEnableSerialization")]
  public static extern void ITriaxialSignalSystemNodeRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_setEnableUuidGeneration")]
  public static extern void ITriaxialSignalSystemNodeRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_setFinished")]
  public static extern void ITriaxialSignalSystemNodeRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_setUuid")]
  public static extern void ITriaxialSignalSystemNodeRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_swap")]
  public static extern void ITriaxialSignalSystemNodeRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_synchronize")]
  public static extern void ITriaxialSignalSystemNodeRef_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_synchronizeGraphics")]
  public static extern void ITriaxialSignalSystemNodeRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_unreference__SWIG_0")]
  public static extern void ITriaxialSignalSystemNodeRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNodeRef_unreference__SWIG_1")]
  public static extern void ITriaxialSignalSystemNodeRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNode_SWIGUpcast")]
  public static extern IntPtr ITriaxialSignalSystemNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNode_computeTriaxialSignalCovariance")]
  public static extern agx.Vec3 ITriaxialSignalSystemNode_computeTriaxialSignalCovariance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNode_createProxy")]
  public static extern IntPtr ITriaxialSignalSystemNode_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_ITriaxialSignalSystemNode_createTriaxialNodeProxy")]
  public static extern IntPtr ITriaxialSignalSystemNode_createTriaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_Assign__SWIG_0")]
  public static extern IntPtr LensDiaphragmRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_Assign__SWIG_1")]
  public static extern IntPtr LensDiaphragmRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_LessThan")]
  public static extern bool LensDiaphragmRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_Not")]
  public static extern bool LensDiaphragmRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef___deref__")]
  public static extern IntPtr LensDiaphragmRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef___ref__")]
  public static extern IntPtr LensDiaphragmRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_forceClear")]
  public static extern void LensDiaphragmRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_get")]
  public static extern IntPtr LensDiaphragmRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_getEnableSerialization")]
  public static extern bool LensDiaphragmRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_getEnableUuidGeneration")]
  public static extern bool LensDiaphragmRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_getIndex")]
  public static extern uint LensDiaphragmRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_getReferenceCount")]
  public static extern int LensDiaphragmRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_getUuid")]
  public static extern IntPtr LensDiaphragmRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_isFinished")]
  public static extern bool LensDiaphragmRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_isValid")]
  public static extern bool LensDiaphragmRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_reference__SWIG_0")]
  public static extern void LensDiaphragmRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_reference__SWIG_1")]
  public static extern void LensDiaphragmRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_release")]
  public static extern IntPtr LensDiaphragmRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_resetSynchronizationState")]
  public static extern void LensDiaphragmRef_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_setEnableSerialization")]
  public static extern void LensDiaphragmRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_setEnableUuidGeneration")]
  public static extern void LensDiaphragmRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_setFinished")]
  public static extern void LensDiaphragmRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_setUuid")]
  public static extern void LensDiaphragmRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_swap")]
  public static extern void LensDiaphragmRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_synchronizeParameters")]
  public static extern void LensDiaphragmRef_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_unreference__SWIG_0")]
  public static extern void LensDiaphragmRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmRef_unreference__SWIG_1")]
  public static extern void LensDiaphragmRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmTextureMasked_SWIGUpcast")]
  public static extern IntPtr LensDiaphragmTextureMasked_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmTextureMasked_getMask")]
  public static extern IntPtr LensDiaphragmTextureMasked_getMask(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmTextureMasked_getMaskResolution")]
  public static extern agx.Vec2i LensDiaphragmTextureMasked_getMaskResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmTextureMasked_resetSynchronizationState")]
  public static extern void LensDiaphragmTextureMasked_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmTextureMasked_setMask")]
  public static extern void LensDiaphragmTextureMasked_setMask(HandleRef jarg1, HandleRef jarg2, agx.Vec2i jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragmTextureMasked_synchronizeParameters")]
  public static extern void LensDiaphragmTextureMasked_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_SWIGUpcast")]
  public static extern IntPtr LensDistortionBrownConrady_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_getDistortedDirection")]
  public static extern agx.Vec3 LensDistortionBrownConrady_getDistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_getDistortedPoint")]
  public static extern agx.Vec2 LensDistortionBrownConrady_getDistortedPoint(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_getK1")]
  public static extern double LensDistortionBrownConrady_getK1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_getK2")]
  public static extern double LensDistortionBrownConrady_getK2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_getK3")]
  public static extern double LensDistortionBrownConrady_getK3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_getP1")]
  public static extern double LensDistortionBrownConrady_getP1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_getP2")]
  public static extern double LensDistortionBrownConrady_getP2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_getUndistortedDirection")]
  public static extern agx.Vec3 LensDistortionBrownConrady_getUndistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_getUndistortedPoint")]
  public static extern agx.Vec2 LensDistortionBrownConrady_getUndistortedPoint(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_resetSynchronizationState")]
  public static extern void LensDistortionBrownConrady_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_setCoefficients")]
  public static extern void LensDistortionBrownConrady_setCoefficients(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_setK1")]
  public static extern void LensDistortionBrownConrady_setK1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_setK2")]
  public static extern void LensDistortionBrownConrady_setK2(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_setK3")]
  public static extern void LensDistortionBrownConrady_setK3(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_setP1")]
  public static extern void LensDistortionBrownConrady_setP1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_setP2")]
  public static extern void LensDistortionBrownConrady_setP2(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionBrownConrady_synchronizeParameters")]
  public static extern void LensDistortionBrownConrady_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_SWIGUpcast")]
  public static extern IntPtr LensDistortionKannalaBrandt_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_getDistortedDirection")]
  public static extern agx.Vec3 LensDistortionKannalaBrandt_getDistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_getK1")]
  public static extern double LensDistortionKannalaBrandt_getK1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_getK2")]
  public static extern double LensDistortionKannalaBrandt_getK2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_getK3")]
  public static extern double LensDistortionKannalaBrandt_getK3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_getK4")]
  public static extern double LensDistortionKannalaBrandt_getK4(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_getUndistortedDirection")]
  public static extern agx.Vec3 LensDistortionKannalaBrandt_getUndistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_resetSynchronizationState")]
  public static extern void LensDistortionKannalaBrandt_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_setCoefficients")]
  public static extern void LensDistortionKannalaBrandt_setCoefficients(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_setK1")]
  public static extern void LensDistortionKannalaBrandt_setK1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_setK2")]
  public static extern void LensDistortionKannalaBrandt_setK2(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_setK3")]
  public static extern void LensDistortionKannalaBrandt_setK3(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_setK4")]
  public static extern void LensDistortionKannalaBrandt_setK4(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionKannalaBrandt_synchronizeParameters")]
  public static extern void LensDistortionKannalaBrandt_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_SWIGUpcast")]
  public static extern IntPtr LensDistortionLookupTable_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_getDistortedDirection")]
  public static extern agx.Vec3 LensDistortionLookupTable_getDistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_getImagePositionDomain")]
  public static extern IntPtr LensDistortionLookupTable_getImagePositionDomain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_getRayEnterDirectionResolution")]
  public static extern agx.Vec2i LensDistortionLookupTable_getRayEnterDirectionResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_getRayEnterDirections")]
  public static extern IntPtr LensDistortionLookupTable_getRayEnterDirections(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_getRayExitPositionResolution")]
  public static extern agx.Vec2i LensDistortionLookupTable_getRayExitPositionResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_getRayExitPositions")]
  public static extern IntPtr LensDistortionLookupTable_getRayExitPositions(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_getUndistortedDirection")]
  public static extern agx.Vec3 LensDistortionLookupTable_getUndistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_resetSynchronizationState")]
  public static extern void LensDistortionLookupTable_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_setImagePositionDomain")]
  public static extern void LensDistortionLookupTable_setImagePositionDomain(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_setRayEnterDirectionMap")]
  public static extern void LensDistortionLookupTable_setRayEnterDirectionMap(HandleRef jarg1, HandleRef jarg2, agx.Vec2i jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_setRayExitPositionMap")]
  public static extern void LensDistortionLookupTable_setRayExitPositionMap(HandleRef jarg1, HandleRef jarg2, agx.Vec2i jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionLookupTable_synchronizeParameters")]
  public static extern void LensDistortionLookupTable_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_Assign__SWIG_0")]
  public static extern IntPtr LensDistortionRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_Assign__SWIG_1")]
  public static extern IntPtr LensDistortionRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_LessThan")]
  public static extern bool LensDistortionRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_Not")]
  public static extern bool LensDistortionRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef___deref__")]
  public static extern IntPtr LensDistortionRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef___ref__")]
  public static extern IntPtr LensDistortionRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_forceClear")]
  public static extern void LensDistortionRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_get")]
  public static extern IntPtr LensDistortionRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_getDistortedDirection")]
  public static extern agx.Vec3 LensDistortionRef_getDistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_getDistortedPoint")]
  public static extern agx.Vec2 LensDistortionRef_getDistortedPoint(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_getEnableSerialization")]
  public static extern bool LensDistortionRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_getEnableUuidGeneration")]
  public static extern bool LensDistortionRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_getIndex")]
  public static extern uint LensDistortionRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_getReferenceCount")]
  public static extern int LensDistortionRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_getUndistortedDirection")]
  public static extern agx.Vec3 LensDistortionRef_getUndistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_getUndistortedPoint")]
  public static extern agx.Vec2 LensDistortionRef_getUndistortedPoint(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_getUuid")]
  public static extern IntPtr LensDistortionRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_isFinished")]
  public static extern bool LensDistortionRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_isValid")]
  public static extern bool LensDistortionRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_reference__SWIG_0")]
  public static extern void LensDistortionRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_reference__SWIG_1")]
  public static extern void LensDistortionRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_release")]
  public static extern IntPtr LensDistortionRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_resetSynchronizationState")]
  public static extern void LensDistortionRef_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_setEnableSerialization")]
  public static extern void LensDistortionRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_setEnableUuidGeneration")]
  public static extern void LensDistortionRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_setFinished")]
  public static extern void LensDistortionRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_setUuid")]
  public static extern void LensDistortionRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_swap")]
  public static extern void LensDistortionRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_synchronizeParameters")]
  public static extern void LensDistortionRef_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_unreference__SWIG_0")]
  public static extern void LensDistortionRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortionRef_unreference__SWIG_1")]
  public static extern void LensDistortionRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortion_SWIGUpcast")]
  public static extern IntPtr LensDistortion_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortion_getDistortedDirection")]
  public static extern agx.Vec3 LensDistortion_getDistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortion_getDistortedPoint")]
  public static extern agx.Vec2 LensDistortion_getDistortedPoint(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortion_getUndistortedDirection")]
  public static extern agx.Vec3 LensDistortion_getUndistortedDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortion_getUndistortedPoint")]
  public static extern agx.Vec2 LensDistortion_getUndistortedPoint(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortion_resetSynchronizationState")]
  public static extern void LensDistortion_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDistortion_synchronizeParameters")]
  public static extern void LensDistortion_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarFrameNode_SWIGUpcast")]
  public static extern IntPtr LidarFrameNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarFrameNode_createNode")]
  public static extern IntPtr LidarFrameNode_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarFrameNode_getFrame")]
  public static extern IntPtr LidarFrameNode_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarFrameNode_setFrame")]
  public static extern void LidarFrameNode_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarFrameNode_synchronize")]
  public static extern void LidarFrameNode_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelGeneric360HorizontalSweep10Hz_SWIGUpcast")]
  public static extern IntPtr LidarModelGeneric360HorizontalSweep10Hz_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelGeneric360HorizontalSweep_SWIGUpcast")]
  public static extern IntPtr LidarModelGeneric360HorizontalSweep_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelHorizontalSweep_SWIGUpcast")]
  public static extern IntPtr LidarModelHorizontalSweep_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxAvia_AviaDefaults_beamDivergence_get")]
  public static extern double LidarModelLivoxAvia_AviaDefaults_beamDivergence_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxAvia_AviaDefaults_beamExitRadius_get")]
  public static extern double LidarModelLivoxAvia_AviaDefaults_beamExitRadius_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxAvia_AviaDefaults_downsample_get")]
  public static extern uint LidarModelLivoxAvia_AviaDefaults_downsample_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxAvia_AviaDefaults_frameSize_get")]
  public static extern uint LidarModelLivoxAvia_AviaDefaults_frameSize_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxAvia_AviaDefaults_frequency_get")]
  public static extern double LidarModelLivoxAvia_AviaDefaults_frequency_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxAvia_AviaDefaults_rangeMax_get")]
  public static extern float LidarModelLivoxAvia_AviaDefaults_rangeMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxAvia_AviaDefaults_rangeMin_get")]
  public static extern float LidarModelLivoxAvia_AviaDefaults_rangeMin_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxAvia_AviaDefaults_rayDefinitionFile")]
  public static extern IntPtr LidarModelLivoxAvia_AviaDefaults_rayDefinitionFile();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxAvia_SWIGUpcast")]
  public static extern IntPtr LidarModelLivoxAvia_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHap_HapDefaults_beamDivergence_get")]
  public static extern double LidarModelLivoxHap_HapDefaults_beamDivergence_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHap_HapDefaults_beamExitRadius_get")]
  public static extern double LidarModelLivoxHap_HapDefaults_beamExitRadius_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHap_HapDefaults_downsample_get")]
  public static extern uint LidarModelLivoxHap_HapDefaults_downsample_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHap_HapDefaults_frameSize_get")]
  public static extern uint LidarModelLivoxHap_HapDefaults_frameSize_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHap_HapDefaults_frequency_get")]
  public static extern double LidarModelLivoxHap_HapDefaults_frequency_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHap_HapDefaults_rangeMax_get")]
  public static extern float LidarModelLivoxHap_HapDefaults_rangeMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHap_HapDefaults_rangeMin_get")]
  public static extern float LidarModelLivoxHap_HapDefaults_rangeMin_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHap_HapDefaults_rayDefinitionFile")]
  public static extern IntPtr LidarModelLivoxHap_HapDefaults_rayDefinitionFile();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHap_SWIGUpcast")]
  public static extern IntPtr LidarModelLivoxHap_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHorizon_HorizonDefaults_beamDivergence_get")]
  public static extern double LidarModelLivoxHorizon_HorizonDefaults_beamDivergence_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHorizon_HorizonDefaults_beamExitRadius_get")]
  public static extern double LidarModelLivoxHorizon_HorizonDefaults_beamExitRadius_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHorizon_HorizonDefaults_downsample_get")]
  public static extern uint LidarModelLivoxHorizon_HorizonDefaults_downsample_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHorizon_HorizonDefaults_frameSize_get")]
  public static extern uint LidarModelLivoxHorizon_HorizonDefaults_frameSize_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHorizon_HorizonDefaults_frequency_get")]
  public static extern double LidarModelLivoxHorizon_HorizonDefaults_frequency_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHorizon_HorizonDefaults_rangeMax_get")]
  public static extern float LidarModelLivoxHorizon_HorizonDefaults_rangeMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHorizon_HorizonDefaults_rangeMin_get")]
  public static extern float LidarModelLivoxHorizon_HorizonDefaults_rangeMin_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHorizon_HorizonDefaults_rayDefinitionFile")]
  public static extern IntPtr LidarModelLivoxHorizon_HorizonDefaults_rayDefinitionFile();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxHorizon_SWIGUpcast")]
  public static extern IntPtr LidarModelLivoxHorizon_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid360_Mid360Defaults_beamDivergence_get")]
  public static extern double LidarModelLivoxMid360_Mid360Defaults_beamDivergence_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid360_Mid360Defaults_beamExitRadius_get")]
  public static extern double LidarModelLivoxMid360_Mid360Defaults_beamExitRadius_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid360_Mid360Defaults_downsample_get")]
  public static extern uint LidarModelLivoxMid360_Mid360Defaults_downsample_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid360_Mid360Defaults_frameSize_get")]
  public static extern uint LidarModelLivoxMid360_Mid360Defaults_frameSize_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid360_Mid360Defaults_frequency_get")]
  public static extern double LidarModelLivoxMid360_Mid360Defaults_frequency_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid360_Mid360Defaults_rangeMax_get")]
  public static extern float LidarModelLivoxMid360_Mid360Defaults_rangeMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid360_Mid360Defaults_rangeMin_get")]
  public static extern float LidarModelLivoxMid360_Mid360Defaults_rangeMin_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid360_Mid360Defaults_rayDefinitionFile")]
  public static extern IntPtr LidarModelLivoxMid360_Mid360Defaults_rayDefinitionFile();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid360_SWIGUpcast")]
  public static extern IntPtr LidarModelLivoxMid360_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid40_Mid40Defaults_beamDivergence_get")]
  public static extern double LidarModelLivoxMid40_Mid40Defaults_beamDivergence_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid40_Mid40Defaults_beamExitRadius_get")]
  public static extern double LidarModelLivoxMid40_Mid40Defaults_beamExitRadius_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid40_Mid40Defaults_downsample_get")]
  public static extern uint LidarModelLivoxMid40_Mid40Defaults_downsample_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid40_Mid40Defaults_frameSize_get")]
  public static extern uint LidarModelLivoxMid40_Mid40Defaults_frameSize_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid40_Mid40Defaults_frequency_get")]
  public static extern double LidarModelLivoxMid40_Mid40Defaults_frequency_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid40_Mid40Defaults_rangeMax_get")]
  public static extern float LidarModelLivoxMid40_Mid40Defaults_rangeMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid40_Mid40Defaults_rangeMin_get")]
  public static extern float LidarModelLivoxMid40_Mid40Defaults_rangeMin_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid40_Mid40Defaults_rayDefinitionFile")]
  public static extern IntPtr LidarModelLivoxMid40_Mid40Defaults_rayDefinitionFile();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid40_SWIGUpcast")]
  public static extern IntPtr LidarModelLivoxMid40_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid70_Mid70Defaults_beamDivergence_get")]
  public static extern double LidarModelLivoxMid70_Mid70Defaults_beamDivergence_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid70_Mid70Defaults_beamExitRadius_get")]
  public static extern double LidarModelLivoxMid70_Mid70Defaults_beamExitRadius_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid70_Mid70Defaults_downsample_get")]
  public static extern uint LidarModelLivoxMid70_Mid70Defaults_downsample_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid70_Mid70Defaults_frameSize_get")]
  public static extern uint LidarModelLivoxMid70_Mid70Defaults_frameSize_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid70_Mid70Defaults_frequency_get")]
  public static extern double LidarModelLivoxMid70_Mid70Defaults_frequency_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid70_Mid70Defaults_rangeMax_get")]
  public static extern float LidarModelLivoxMid70_Mid70Defaults_rangeMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid70_Mid70Defaults_rangeMin_get")]
  public static extern float LidarModelLivoxMid70_Mid70Defaults_rangeMin_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid70_Mid70Defaults_rayDefinitionFile")]
  public static extern IntPtr LidarModelLivoxMid70_Mid70Defaults_rayDefinitionFile();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxMid70_SWIGUpcast")]
  public static extern IntPtr LidarModelLivoxMid70_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxTele_SWIGUpcast")]
  public static extern IntPtr LidarModelLivoxTele_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxTele_TeleDefaults_beamDivergence_get")]
  public static extern double LidarModelLivoxTele_TeleDefaults_beamDivergence_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxTele_TeleDefaults_beamExitRadius_get")]
  public static extern double LidarModelLivoxTele_TeleDefaults_beamExitRadius_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxTele_TeleDefaults_downsample_get")]
  public static extern uint LidarModelLivoxTele_TeleDefaults_downsample_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxTele_TeleDefaults_frameSize_get")]
  public static extern uint LidarModelLivoxTele_TeleDefaults_frameSize_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxTele_TeleDefaults_frequency_get")]
  public static extern double LidarModelLivoxTele_TeleDefaults_frequency_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxTele_TeleDefaults_rangeMax_get")]
  public static extern float LidarModelLivoxTele_TeleDefaults_rangeMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxTele_TeleDefaults_rangeMin_get")]
  public static extern float LidarModelLivoxTele_TeleDefaults_rangeMin_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelLivoxTele_TeleDefaults_rayDefinitionFile")]
  public static extern IntPtr LidarModelLivoxTele_TeleDefaults_rayDefinitionFile();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelMechanicalRotation_SWIGUpcast")]
  public static extern IntPtr LidarModelMechanicalRotation_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelOusterOS0_SWIGUpcast")]
  public static extern IntPtr LidarModelOusterOS0_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelOusterOS1_SWIGUpcast")]
  public static extern IntPtr LidarModelOusterOS1_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelOusterOS2_SWIGUpcast")]
  public static extern IntPtr LidarModelOusterOS2_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelOusterOS_SWIGUpcast")]
  public static extern IntPtr LidarModelOusterOS_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelOusterOS_getBeamSpacing")]
  public static extern int LidarModelOusterOS_getBeamSpacing(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelOusterOS_getChannelCount")]
  public static extern int LidarModelOusterOS_getChannelCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelOusterOS_getLidarMode")]
  public static extern int LidarModelOusterOS_getLidarMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModelReadFromFile_SWIGUpcast")]
  public static extern IntPtr LidarModelReadFromFile_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModel_SWIGUpcast")]
  public static extern IntPtr LidarModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModel_getOutputNoises")]
  public static extern IntPtr LidarModel_getOutputNoises(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModel_getProperties")]
  public static extern IntPtr LidarModel_getProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModel_getRayPatternGenerator")]
  public static extern IntPtr LidarModel_getRayPatternGenerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModel_getRayRange")]
  public static extern IntPtr LidarModel_getRayRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModel_isValid__SWIG_0")]
  public static extern bool LidarModel_isValid__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarModel_isValid__SWIG_1")]
  public static extern bool LidarModel_isValid__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarPatternRayArchive_read")]
  public static extern bool LidarPatternRayArchive_read(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarPatternRayArchive_write")]
  public static extern bool LidarPatternRayArchive_write(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionHandler_SWIGUpcast")]
  public static extern IntPtr LidarRayDistortionHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionHandler_add")]
  public static extern bool LidarRayDistortionHandler_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionHandler_contains")]
  public static extern bool LidarRayDistortionHandler_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionHandler_createNode")]
  public static extern IntPtr LidarRayDistortionHandler_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionHandler_getDistortions")]
  public static extern IntPtr LidarRayDistortionHandler_getDistortions(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionHandler_onParentConnect")]
  public static extern void LidarRayDistortionHandler_onParentConnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionHandler_remove")]
  public static extern bool LidarRayDistortionHandler_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_Add")]
  public static extern void LidarRayDistortionRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_AddRange")]
  public static extern void LidarRayDistortionRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_Clear")]
  public static extern void LidarRayDistortionRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_GetRange")]
  public static extern IntPtr LidarRayDistortionRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_Insert")]
  public static extern void LidarRayDistortionRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_InsertRange")]
  public static extern void LidarRayDistortionRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_RemoveAt")]
  public static extern void LidarRayDistortionRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_RemoveRange")]
  public static extern void LidarRayDistortionRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_Repeat")]
  public static extern IntPtr LidarRayDistortionRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_Reverse__SWIG_0")]
  public static extern void LidarRayDistortionRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_Reverse__SWIG_1")]
  public static extern void LidarRayDistortionRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_SetRange")]
  public static extern void LidarRayDistortionRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_capacity")]
  public static extern uint LidarRayDistortionRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_getitem")]
  public static extern IntPtr LidarRayDistortionRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_getitemcopy")]
  public static extern IntPtr LidarRayDistortionRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_reserve")]
  public static extern void LidarRayDistortionRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_setitem")]
  public static extern void LidarRayDistortionRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRefVector_size")]
  public static extern uint LidarRayDistortionRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_Assign__SWIG_0")]
  public static extern IntPtr LidarRayDistortionRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_Assign__SWIG_1")]
  public static extern IntPtr LidarRayDistortionRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_LessThan")]
  public static extern bool LidarRayDistortionRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_Not")]
  public static extern bool LidarRayDistortionRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef___deref__")]
  public static extern IntPtr LidarRayDistortionRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef___ref__")]
  public static extern IntPtr LidarRayDistortionRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_cleanup")]
  public static extern void LidarRayDistortionRef_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_complete")]
  public static extern void LidarRayDistortionRef_complete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_createNode")]
  public static extern IntPtr LidarRayDistortionRef_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_createProxy")]
  public static extern IntPtr LidarRayDistortionRef_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_execute")]
  public static extern void LidarRayDistortionRef_execute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_forceClear")]
  public static extern void LidarRayDistortionRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_get")]
  public static extern IntPtr LidarRayDistortionRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_getEnableSerialization")]
  public static extern bool LidarRayDistortionRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_getEnableUuidGeneration")]
  public static extern bool LidarRayDistortionRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_getIndex")]
  public static extern uint LidarRayDistortionRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_getReferenceCount")]
  public static extern int LidarRayDistortionRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_getUuid")]
  public static extern IntPtr LidarRayDistortionRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_isFinished")]
  public static extern bool LidarRayDistortionRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_isValid")]
  public static extern bool LidarRayDistortionRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_reference__SWIG_0")]
  public static extern void LidarRayDistortionRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_reference__SWIG_1")]
  public static extern void LidarRayDistortionRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_release")]
  public static extern IntPtr LidarRayDistortionRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_result")]
  public static extern void LidarRayDistortionRef_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_setEnableSerialization")]
  public static extern void LidarRayDistortionRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_setEnableUuidGeneration")]
  public static extern void LidarRayDistortionRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_setFinished")]
  public static extern void LidarRayDistortionRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_setUuid")]
  public static extern void LidarRayDistortionRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_swap")]
  public static extern void LidarRayDistortionRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_synchronize")]
  public static extern void LidarRayDistortionRef_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_synchronizeGraphics")]
  public static extern void LidarRayDistortionRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_unreference__SWIG_0")]
  public static extern void LidarRayDistortionRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortionRef_unreference__SWIG_1")]
  public static extern void LidarRayDistortionRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortion_SWIGUpcast")]
  public static extern IntPtr LidarRayDistortion_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayDistortion_createNode")]
  public static extern IntPtr LidarRayDistortion_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternFromFile_SWIGUpcast")]
  public static extern IntPtr LidarRayPatternFromFile_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternFromFile_createPatternArchiveFromFile")]
  public static extern bool LidarRayPatternFromFile_createPatternArchiveFromFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternFromFile_getNextInterval")]
  public static extern IntPtr LidarRayPatternFromFile_getNextInterval(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternFromFile_getNumRays")]
  public static extern uint LidarRayPatternFromFile_getNumRays(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_SWIGUpcast")]
  public static extern IntPtr LidarRayPatternGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_applyTransform")]
  public static extern void LidarRayPatternGenerator_applyTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_createNode")]
  public static extern IntPtr LidarRayPatternGenerator_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_createNodeSwigExplicitLidarRayPatternGenerator")]
  public static extern IntPtr LidarRayPatternGenerator_createNodeSwigExplicitLidarRayPatternGenerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_director_connect")]
  public static extern void LidarRayPatternGenerator_director_connect(HandleRef jarg1, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_0 jarg2, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_1 jarg3, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_2 jarg4, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_3 jarg5, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_4 jarg6, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_5 jarg7, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_6 jarg8, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_7 jarg9, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_8 jarg10, garveRia.LidarRayPatternGenerator.SwigDelegateLidarRayPatternGenerator_9 jarg11);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_getNextInterval")]
  public static extern IntPtr LidarRayPatternGenerator_getNextInterval(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_getNumRays")]
  public static extern uint LidarRayPatternGenerator_getNumRays(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_getNumRaysSwigExplicitLidarRayPatternGenerator")]
  public static extern uint LidarRayPatternGenerator_getNumRaysSwigExplicitLidarRayPatternGenerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_getStorage__SWIG_0")]
  public static extern IntPtr LidarRayPatternGenerator_getStorage__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_setRayTransforms")]
  public static extern void LidarRayPatternGenerator_setRayTransforms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_synchronize")]
  public static extern void LidarRayPatternGenerator_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternGenerator_synchronizeSwigExplicitLidarRayPatternGenerator")]
  public static extern void LidarRayPatternGenerator_synchronizeSwigExplicitLidarRayPatternGenerator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternHorizontalSweep_SWIGUpcast")]
  public static extern IntPtr LidarRayPatternHorizontalSweep_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternHorizontalSweep_getFrequency")]
  public static extern double LidarRayPatternHorizontalSweep_getFrequency(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternHorizontalSweep_getHorizontalFov")]
  public static extern IntPtr LidarRayPatternHorizontalSweep_getHorizontalFov(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternHorizontalSweep_getNextInterval")]
  public static extern IntPtr LidarRayPatternHorizontalSweep_getNextInterval(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternHorizontalSweep_getNumRays")]
  public static extern uint LidarRayPatternHorizontalSweep_getNumRays(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternHorizontalSweep_getResolution")]
  public static extern agx.Vec2u LidarRayPatternHorizontalSweep_getResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternHorizontalSweep_getVerticalFov")]
  public static extern IntPtr LidarRayPatternHorizontalSweep_getVerticalFov(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternHorizontalSweep_synchronizeGraphics")]
  public static extern void LidarRayPatternHorizontalSweep_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternInterval_first_get")]
  public static extern int LidarRayPatternInterval_first_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternInterval_first_set")]
  public static extern void LidarRayPatternInterval_first_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternInterval_numRays_get")]
  public static extern int LidarRayPatternInterval_numRays_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternInterval_numRays_set")]
  public static extern void LidarRayPatternInterval_numRays_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternSingleRay_SWIGUpcast")]
  public static extern IntPtr LidarRayPatternSingleRay_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayPatternSingleRay_getNextInterval")]
  public static extern IntPtr LidarRayPatternSingleRay_getNextInterval(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayRange_SWIGUpcast")]
  public static extern IntPtr LidarRayRange_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayRange_createNode")]
  public static extern IntPtr LidarRayRange_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayRange_getRange")]
  public static extern IntPtr LidarRayRange_getRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayRange_setRange")]
  public static extern void LidarRayRange_setRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LidarRayRange_synchronize")]
  public static extern void LidarRayRange_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_SWIGUpcast")]
  public static extern IntPtr Lidar_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_addNotification")]
  public static extern bool Lidar_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_cleanup")]
  public static extern void Lidar_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_findAll__SWIG_0")]
  public static extern IntPtr Lidar_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_findAll__SWIG_1")]
  public static extern IntPtr Lidar_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_findAll__SWIG_2")]
  public static extern IntPtr Lidar_findAll__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_findAll__SWIG_3")]
  public static extern IntPtr Lidar_findAll__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_find__SWIG_0")]
  public static extern IntPtr Lidar_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_find__SWIG_1")]
  public static extern IntPtr Lidar_find__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_getFrame")]
  public static extern IntPtr Lidar_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_getFrameNode")]
  public static extern IntPtr Lidar_getFrameNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_getModel")]
  public static extern IntPtr Lidar_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_getOutputHandler")]
  public static extern IntPtr Lidar_getOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_getOutputHandlerBase")]
  public static extern IntPtr Lidar_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_getRayDistortionHandler")]
  public static extern IntPtr Lidar_getRayDistortionHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_setFrame")]
  public static extern void Lidar_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Lidar_synchronizeGraphics")]
  public static extern void Lidar_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagneticField_SWIGUpcast")]
  public static extern IntPtr MagneticField_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagneticField_calculateMagneticField")]
  public static extern agx.Vec3 MagneticField_calculateMagneticField(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerModel_SWIGUpcast")]
  public static extern IntPtr MagnetometerModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerModel_getCrossAxisSensitivity")]
  public static extern IntPtr MagnetometerModel_getCrossAxisSensitivity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerModel_getOutputModifiers")]
  public static extern IntPtr MagnetometerModel_getOutputModifiers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerModel_getRange")]
  public static extern IntPtr MagnetometerModel_getRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerModel_getZeroFluxBias")]
  public static extern agx.Vec3 MagnetometerModel_getZeroFluxBias(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerModel_makeIdealModel")]
  public static extern IntPtr MagnetometerModel_makeIdealModel();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerModel_setCrossAxisSensitivity")]
  public static extern void MagnetometerModel_setCrossAxisSensitivity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerModel_setRange")]
  public static extern void MagnetometerModel_setRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerModel_setZeroFluxBias")]
  public static extern void MagnetometerModel_setZeroFluxBias(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerOutputHandler_SWIGUpcast")]
  public static extern IntPtr MagnetometerOutputHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerOutputHandler_cleanup")]
  public static extern void MagnetometerOutputHandler_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerOutputHandler_contains__SWIG_0")]
  public static extern bool MagnetometerOutputHandler_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerOutputHandler_contains__SWIG_1")]
  public static extern bool MagnetometerOutputHandler_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerOutputHandler_contains__SWIG_2")]
  public static extern bool MagnetometerOutputHandler_contains__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerOutputHandler_remove__SWIG_0")]
  public static extern bool MagnetometerOutputHandler_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerOutputHandler_remove__SWIG_1")]
  public static extern bool MagnetometerOutputHandler_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerOutputHandler_remove__SWIG_2")]
  public static extern bool MagnetometerOutputHandler_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_Add")]
  public static extern void MagnetometerPtrVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_AddRange")]
  public static extern void MagnetometerPtrVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_Clear")]
  public static extern void MagnetometerPtrVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_Contains")]
  public static extern bool MagnetometerPtrVector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_GetRange")]
  public static extern IntPtr MagnetometerPtrVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_IndexOf")]
  public static extern int MagnetometerPtrVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_Insert")]
  public static extern void MagnetometerPtrVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_InsertRange")]
  public static extern void MagnetometerPtrVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_LastIndexOf")]
  public static extern int MagnetometerPtrVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_Remove")]
  public static extern bool MagnetometerPtrVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_RemoveAt")]
  public static extern void MagnetometerPtrVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_RemoveRange")]
  public static extern void MagnetometerPtrVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_Repeat")]
  public static extern IntPtr MagnetometerPtrVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_Reverse__SWIG_0")]
  public static extern void MagnetometerPtrVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_Reverse__SWIG_1")]
  public static extern void MagnetometerPtrVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_SetRange")]
  public static extern void MagnetometerPtrVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_capacity")]
  public static extern uint MagnetometerPtrVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_getitem")]
  public static extern IntPtr MagnetometerPtrVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_getitemcopy")]
  public static extern IntPtr MagnetometerPtrVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_reserve")]
  public static extern void MagnetometerPtrVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_setitem")]
  public static extern void MagnetometerPtrVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MagnetometerPtrVector_size")]
  public static extern uint MagnetometerPtrVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_SWIGUpcast")]
  public static extern IntPtr Magnetometer_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_cleanup")]
  public static extern void Magnetometer_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_findAll__SWIG_0")]
  public static extern IntPtr Magnetometer_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_findAll__SWIG_1")]
  public static extern IntPtr Magnetometer_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_findAll__SWIG_2")]
  public static extern IntPtr Magnetometer_findAll__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_findAll__SWIG_3")]
  public static extern IntPtr Magnetometer_findAll__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_find__SWIG_0")]
  public static extern IntPtr Magnetometer_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_find__SWIG_1")]
  public static extern IntPtr Magnetometer_find__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_getFrame")]
  public static extern IntPtr Magnetometer_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_getModel")]
  public static extern IntPtr Magnetometer_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_getOutputHandler")]
  public static extern IntPtr Magnetometer_getOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_getOutputHandlerBase")]
  public static extern IntPtr Magnetometer_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_setFrame")]
  public static extern void Magnetometer_setFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Magnetometer_synchronizeGraphics")]
  public static extern void Magnetometer_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MaxRtEntityIdIndex_get")]
  public static extern IntPtr MaxRtEntityIdIndex_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MaxRtEntityId_get")]
  public static extern int MaxRtEntityId_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialGaussianNoise_SWIGUpcast")]
  public static extern IntPtr MonoaxialGaussianNoise_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialGaussianNoise_cleanup")]
  public static extern void MonoaxialGaussianNoise_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialGaussianNoise_computeMonoaxialSignalCovariance")]
  public static extern double MonoaxialGaussianNoise_computeMonoaxialSignalCovariance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialGaussianNoise_getNoiseRms")]
  public static extern double MonoaxialGaussianNoise_getNoiseRms(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialGaussianNoise_result")]
  public static extern void MonoaxialGaussianNoise_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialGaussianNoise_setNoiseRms")]
  public static extern void MonoaxialGaussianNoise_setNoiseRms(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalNoiseNode_SWIGUpcast")]
  public static extern IntPtr MonoaxialSignalNoiseNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalNoiseNode_cleanup")]
  public static extern void MonoaxialSignalNoiseNode_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalNoiseNode_getSeed")]
  public static extern uint MonoaxialSignalNoiseNode_getSeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalNoiseNode_max")]
  public static extern uint MonoaxialSignalNoiseNode_max();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalNoiseNode_min")]
  public static extern uint MonoaxialSignalNoiseNode_min();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalNoiseNode_setSeed")]
  public static extern void MonoaxialSignalNoiseNode_setSeed(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalResolution_SWIGUpcast")]
  public static extern IntPtr MonoaxialSignalResolution_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalResolution_cleanup")]
  public static extern void MonoaxialSignalResolution_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalResolution_computeMonoaxialSignalCovariance")]
  public static extern double MonoaxialSignalResolution_computeMonoaxialSignalCovariance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalResolution_createMonoaxialNodeProxy")]
  public static extern IntPtr MonoaxialSignalResolution_createMonoaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalResolution_getResolution")]
  public static extern double MonoaxialSignalResolution_getResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalResolution_result")]
  public static extern void MonoaxialSignalResolution_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalResolution_setResolution")]
  public static extern void MonoaxialSignalResolution_setResolution(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalScaling_SWIGUpcast")]
  public static extern IntPtr MonoaxialSignalScaling_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalScaling_cleanup")]
  public static extern void MonoaxialSignalScaling_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalScaling_computeMonoaxialSignalCovariance")]
  public static extern double MonoaxialSignalScaling_computeMonoaxialSignalCovariance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalScaling_createMonoaxialNodeProxy")]
  public static extern IntPtr MonoaxialSignalScaling_createMonoaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalScaling_getScaling")]
  public static extern double MonoaxialSignalScaling_getScaling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalScaling_result")]
  public static extern void MonoaxialSignalScaling_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalScaling_setScaling")]
  public static extern void MonoaxialSignalScaling_setScaling(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_Add")]
  public static extern void MonoaxialSignalSystemNodeRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_AddRange")]
  public static extern void MonoaxialSignalSystemNodeRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_Clear")]
  public static extern void MonoaxialSignalSystemNodeRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_GetRange")]
  public static extern IntPtr MonoaxialSignalSystemNodeRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_Insert")]
  public static extern void MonoaxialSignalSystemNodeRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_InsertRange")]
  public static extern void MonoaxialSignalSystemNodeRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_RemoveAt")]
  public static extern void MonoaxialSignalSystemNodeRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_RemoveRange")]
  public static extern void MonoaxialSignalSystemNodeRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_Repeat")]
  public static extern IntPtr MonoaxialSignalSystemNodeRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_Reverse__SWIG_0")]
  public static extern void MonoaxialSignalSystemNodeRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_Reverse__SWIG_1")]
  public static extern void MonoaxialSignalSystemNodeRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_SetRange")]
  public static extern void MonoaxialSignalSystemNodeRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_capacity")]
  public static extern uint MonoaxialSignalSystemNodeRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_getitem")]
  public static extern IntPtr MonoaxialSignalSystemNodeRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_getitemcopy")]
  public static extern IntPtr MonoaxialSignalSystemNodeRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_reserve")]
  public static extern void MonoaxialSignalSystemNodeRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_setitem")]
  public static extern void MonoaxialSignalSystemNodeRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRefVector_size")]
  public static extern uint MonoaxialSignalSystemNodeRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_Assign__SWIG_0")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_Assign__SWIG_1")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_LessThan")]
  public static extern bool MonoaxialSignalSystemNodeRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_Not")]
  public static extern bool MonoaxialSignalSystemNodeRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef___deref__")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef___ref__")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_addChild")]
  public static extern bool MonoaxialSignalSystemNodeRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_addNotification")]
  public static extern bool MonoaxialSignalSystemNodeRef_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_appendChild")]
  public static extern bool MonoaxialSignalSystemNodeRef_appendChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_cleanup")]
  public static extern void MonoaxialSignalSystemNodeRef_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_complete")]
  public static extern void MonoaxialSignalSystemNodeRef_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_computeMonoaxialSignalCovariance")]
  public static extern double MonoaxialSignalSystemNodeRef_computeMonoaxialSignalCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_detachChild")]
  public static extern bool MonoaxialSignalSystemNodeRef_detachChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_eraseAndConnect")]
  public static extern bool MonoaxialSignalSystemNodeRef_eraseAndConnect(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_execute")]
  public static extern void MonoaxialSignalSystemNodeRef_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_forceClear")]
  public static extern void MonoaxialSignalSystemNodeRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_get")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getChild")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_getChild(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getEnable")]
  public static extern bool MonoaxialSignalSystemNodeRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getEnableSerialization")]
  public static extern bool MonoaxialSignalSystemNodeRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getEnableUuidGeneration")]
  public static extern bool MonoaxialSignalSystemNodeRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getEnvironment")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_getEnvironment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getImplementation__SWIG_0")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_getImplementation__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getIndex")]
  public static extern uint MonoaxialSignalSystemNodeRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getMonoaxialSignal__SWIG_0")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_getMonoaxialSignal__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getName")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getNumChildren")]
  public static extern uint MonoaxialSignalSystemNodeRef_getNumChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getParent")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_getParent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getReferenceCount")]
  public static extern int MonoaxialSignalSystemNodeRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getRoot")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_getRoot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_getUuid")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_hasChild__SWIG_0")]
  public static extern bool MonoaxialSignalSystemNodeRef_hasChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_hasChild__SWIG_1")]
  public static extern bool MonoaxialSignalSystemNodeRef_hasChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_insertParent")]
  public static extern bool MonoaxialSignalSystemNodeRef_insertParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_isFinished")]
  public static extern bool MonoaxialSignalSystemNodeRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_isValid")]
  public static extern bool MonoaxialSignalSystemNodeRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_onAdd")]
  public static extern bool MonoaxialSignalSystemNodeRef_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_onChildAdded")]
  public static extern void MonoaxialSignalSystemNodeRef_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_onChildRemoved")]
  public static extern void MonoaxialSignalSystemNodeRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_onRemove")]
  public static extern bool MonoaxialSignalSystemNodeRef_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_reference__SWIG_0")]
  public static extern void MonoaxialSignalSystemNodeRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_reference__SWIG_1")]
  public static extern void MonoaxialSignalSystemNodeRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_release")]
  public static extern IntPtr MonoaxialSignalSystemNodeRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_removeChild")]
  public static extern bool MonoaxialSignalSystemNodeRef_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_removeNotification")]
  public static extern void MonoaxialSignalSystemNodeRef_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_result")]
  public static extern void MonoaxialSignalSystemNodeRef_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_setEnable")]
  public static extern void MonoaxialSignalSystemNodeRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_setEnableSerialization")]
  public static extern void MonoaxialSignalSystemNodeRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_setEnableUuidGeneration")]
  public static extern void MonoaxialSignalSystemNodeRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_setFinished")]
  public static extern void MonoaxialSignalSystemNodeRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_setName")]
  public static extern void MonoaxialSignalSystemNodeRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_setUuid")]
  public static extern void MonoaxialSignalSystemNodeRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_swap")]
  public static extern void MonoaxialSignalSystemNodeRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_synchronize")]
  public static extern void MonoaxialSignalSystemNodeRef_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_synchronizeGraphics")]
  public static extern void MonoaxialSignalSystemNodeRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_unreference__SWIG_0")]
  public static extern void MonoaxialSignalSystemNodeRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNodeRef_unreference__SWIG_1")]
  public static extern void MonoaxialSignalSystemNodeRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNode_IMonoaxialSignalCarrier_GetInterfaceCPtr")]
  public static extern IntPtr MonoaxialSignalSystemNode_IMonoaxialSignalCarrier_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNode_SWIGUpcast")]
  public static extern IntPtr MonoaxialSignalSystemNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNode_cleanup")]
  public static extern void MonoaxialSignalSystemNode_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNode_computeMonoaxialSignalCovariance")]
  public static extern double MonoaxialSignalSystemNode_computeMonoaxialSignalCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialSignalSystemNode_getMonoaxialSignal__SWIG_0")]
  public static extern IntPtr MonoaxialSignalSystemNode_getMonoaxialSignal__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialView_begin")]
  public static extern IntPtr MonoaxialView_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialView_empty")]
  public static extern bool MonoaxialView_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialView_end")]
  public static extern IntPtr MonoaxialView_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialView_getitem")]
  public static extern double MonoaxialView_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_MonoaxialView_size")]
  public static extern uint MonoaxialView_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_Assign")]
  public static extern IntPtr NineDoFValue_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_getTriplet")]
  public static extern agx.Vec3 NineDoFValue_getTriplet(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_x0_get")]
  public static extern double NineDoFValue_x0_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_x0_set")]
  public static extern void NineDoFValue_x0_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_x1_get")]
  public static extern double NineDoFValue_x1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_x1_set")]
  public static extern void NineDoFValue_x1_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_x2_get")]
  public static extern double NineDoFValue_x2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_x2_set")]
  public static extern void NineDoFValue_x2_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_y0_get")]
  public static extern double NineDoFValue_y0_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_y0_set")]
  public static extern void NineDoFValue_y0_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_y1_get")]
  public static extern double NineDoFValue_y1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_y1_set")]
  public static extern void NineDoFValue_y1_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_y2_get")]
  public static extern double NineDoFValue_y2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_y2_set")]
  public static extern void NineDoFValue_y2_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_z0_get")]
  public static extern double NineDoFValue_z0_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_z0_set")]
  public static extern void NineDoFValue_z0_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_z1_get")]
  public static extern double NineDoFValue_z1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_z1_set")]
  public static extern void NineDoFValue_z1_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_z2_get")]
  public static extern double NineDoFValue_z2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFValue_z2_set")]
  public static extern void NineDoFValue_z2_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFView_begin")]
  public static extern IntPtr NineDoFView_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFView_empty")]
  public static extern bool NineDoFView_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFView_end")]
  public static extern IntPtr NineDoFView_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFView_getitem")]
  public static extern IntPtr NineDoFView_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NineDoFView_size")]
  public static extern uint NineDoFView_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_NullRtEntityId_get")]
  public static extern int NullRtEntityId_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Observer_objectDeleted")]
  public static extern void Observer_objectDeleted(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerModel_SWIGUpcast")]
  public static extern IntPtr OdometerModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerModel_getOutputModifiers")]
  public static extern IntPtr OdometerModel_getOutputModifiers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerModel_getWheelRadius")]
  public static extern double OdometerModel_getWheelRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerModel_setWheelRadius")]
  public static extern void OdometerModel_setWheelRadius(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutputDistance_SWIGUpcast")]
  public static extern IntPtr OdometerOutputDistance_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_ISensorOutput_GetInterfaceCPtr")]
  public static extern IntPtr OdometerOutput_ISensorOutput_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_SWIGUpcast")]
  public static extern IntPtr OdometerOutput_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_add")]
  public static extern IntPtr OdometerOutput_add(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_cleanup")]
  public static extern void OdometerOutput_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_computeCovariance")]
  public static extern double OdometerOutput_computeCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_contains")]
  public static extern bool OdometerOutput_contains(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_getElementSize")]
  public static extern uint OdometerOutput_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_getFieldName")]
  public static extern string OdometerOutput_getFieldName(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_getFields")]
  public static extern IntPtr OdometerOutput_getFields(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_getOffset")]
  public static extern uint OdometerOutput_getOffset(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_hasUnreadData__SWIG_0")]
  public static extern bool OdometerOutput_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_hasUnreadData__SWIG_1")]
  public static extern bool OdometerOutput_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_result")]
  public static extern void OdometerOutput_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_sizeOf")]
  public static extern uint OdometerOutput_sizeOf(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutput_view")]
  public static extern IntPtr OdometerOutput_view(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_SWIGUpcast")]
  public static extern IntPtr Odometer_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_cleanup")]
  public static extern void Odometer_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_findAll__SWIG_0")]
  public static extern IntPtr Odometer_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_findAll__SWIG_1")]
  public static extern IntPtr Odometer_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_findAll__SWIG_2")]
  public static extern IntPtr Odometer_findAll__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_findAll__SWIG_3")]
  public static extern IntPtr Odometer_findAll__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_find__SWIG_0")]
  public static extern IntPtr Odometer_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_find__SWIG_1")]
  public static extern IntPtr Odometer_find__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_getConstraint")]
  public static extern IntPtr Odometer_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_getModel")]
  public static extern IntPtr Odometer_getModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_getOutputHandler")]
  public static extern IntPtr Odometer_getOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_getOutputHandlerBase")]
  public static extern IntPtr Odometer_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_setConstraint__SWIG_0")]
  public static extern void Odometer_setConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_setConstraint__SWIG_1")]
  public static extern void Odometer_setConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_setConstraint__SWIG_2")]
  public static extern void Odometer_setConstraint__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_setConstraint__SWIG_3")]
  public static extern void Odometer_setConstraint__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_setConstraint__SWIG_4")]
  public static extern void Odometer_setConstraint__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_setConstraint__SWIG_5")]
  public static extern void Odometer_setConstraint__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Odometer_synchronizeGraphics")]
  public static extern void Odometer_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_PositionSpeedView_begin")]
  public static extern IntPtr PositionSpeedView_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_PositionSpeedView_empty")]
  public static extern bool PositionSpeedView_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_PositionSpeedView_end")]
  public static extern IntPtr PositionSpeedView_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_PositionSpeedView_getitem")]
  public static extern IntPtr PositionSpeedView_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_PositionSpeedView_size")]
  public static extern uint PositionSpeedView_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_anglesInDegrees_get")]
  public static extern bool RayFileDefinition_anglesInDegrees_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_anglesInDegrees_set")]
  public static extern void RayFileDefinition_anglesInDegrees_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_delimiter_get")]
  public static extern char RayFileDefinition_delimiter_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_delimiter_set")]
  public static extern void RayFileDefinition_delimiter_set(HandleRef jarg1, char jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_firstLineIsHeader_get")]
  public static extern bool RayFileDefinition_firstLineIsHeader_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_firstLineIsHeader_set")]
  public static extern void RayFileDefinition_firstLineIsHeader_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_path_get")]
  public static extern string RayFileDefinition_path_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_path_set")]
  public static extern void RayFileDefinition_path_set(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_twoColumns_get")]
  public static extern bool RayFileDefinition_twoColumns_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RayFileDefinition_twoColumns_set")]
  public static extern void RayFileDefinition_twoColumns_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_SWIGUpcast")]
  public static extern IntPtr RtAmbientMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_Type_get")]
  public static extern int RtAmbientMaterial_Type_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_configureAsAir")]
  public static extern IntPtr RtAmbientMaterial_configureAsAir(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_configureAsFog__SWIG_0")]
  public static extern IntPtr RtAmbientMaterial_configureAsFog__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_configureAsFog__SWIG_1")]
  public static extern IntPtr RtAmbientMaterial_configureAsFog__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_configureAsRainfall__SWIG_0")]
  public static extern IntPtr RtAmbientMaterial_configureAsRainfall__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_configureAsRainfall__SWIG_1")]
  public static extern IntPtr RtAmbientMaterial_configureAsRainfall__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_configureAsSnowfall")]
  public static extern IntPtr RtAmbientMaterial_configureAsSnowfall(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_create")]
  public static extern IntPtr RtAmbientMaterial_create();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_getAttenuationCoefficient")]
  public static extern float RtAmbientMaterial_getAttenuationCoefficient(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_getRefractiveIndex")]
  public static extern float RtAmbientMaterial_getRefractiveIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_getReturnGammaDistributionScaleParameter")]
  public static extern float RtAmbientMaterial_getReturnGammaDistributionScaleParameter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_getReturnGammaDistributionShapeParameter")]
  public static extern float RtAmbientMaterial_getReturnGammaDistributionShapeParameter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_getReturnProbabilityScaling")]
  public static extern float RtAmbientMaterial_getReturnProbabilityScaling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_setAttenuationCoefficient")]
  public static extern IntPtr RtAmbientMaterial_setAttenuationCoefficient(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_setRefractiveIndex")]
  public static extern IntPtr RtAmbientMaterial_setRefractiveIndex(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_setReturnGammaDistributionScaleParameter")]
  public static extern IntPtr RtAmbientMaterial_setReturnGammaDistributionScaleParameter(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_setReturnGammaDistributionShapeParameter")]
  public static extern IntPtr RtAmbientMaterial_setReturnGammaDistributionShapeParameter(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtAmbientMaterial_setReturnProbabilityScaling")]
  public static extern IntPtr RtAmbientMaterial_setReturnProbabilityScaling(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_SWIGUpcast")]
  public static extern IntPtr RtBrdfExplicitMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_Type_get")]
  public static extern int RtBrdfExplicitMaterial_Type_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_create")]
  public static extern IntPtr RtBrdfExplicitMaterial_create();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_getResolutionPhiLight")]
  public static extern uint RtBrdfExplicitMaterial_getResolutionPhiLight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_getResolutionPhiView")]
  public static extern uint RtBrdfExplicitMaterial_getResolutionPhiView(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_getResolutionThetaLight")]
  public static extern uint RtBrdfExplicitMaterial_getResolutionThetaLight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_getResolutionThetaView")]
  public static extern uint RtBrdfExplicitMaterial_getResolutionThetaView(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_getSamples")]
  public static extern IntPtr RtBrdfExplicitMaterial_getSamples(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_get__SWIG_0")]
  public static extern IntPtr RtBrdfExplicitMaterial_get__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_get__SWIG_1")]
  public static extern IntPtr RtBrdfExplicitMaterial_get__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_get__SWIG_2")]
  public static extern IntPtr RtBrdfExplicitMaterial_get__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_get__SWIG_3")]
  public static extern IntPtr RtBrdfExplicitMaterial_get__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_get__SWIG_4")]
  public static extern IntPtr RtBrdfExplicitMaterial_get__SWIG_4(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_get__SWIG_5")]
  public static extern IntPtr RtBrdfExplicitMaterial_get__SWIG_5(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_get__SWIG_6")]
  public static extern IntPtr RtBrdfExplicitMaterial_get__SWIG_6(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_reshape")]
  public static extern bool RtBrdfExplicitMaterial_reshape(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_setSamples")]
  public static extern IntPtr RtBrdfExplicitMaterial_setSamples(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtBrdfExplicitMaterial_setSamplesFromImageFile")]
  public static extern bool RtBrdfExplicitMaterial_setSamplesFromImageFile(HandleRef jarg1, byte[] jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtConfig_RT_CUDA_COMPUTE_CAPABILITY_MAJOR_get")]
  public static extern int RtConfig_RT_CUDA_COMPUTE_CAPABILITY_MAJOR_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtConfig_RT_CUDA_COMPUTE_CAPABILITY_MINOR_get")]
  public static extern int RtConfig_RT_CUDA_COMPUTE_CAPABILITY_MINOR_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtConfig_cleanup")]
  public static extern void RtConfig_cleanup();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtConfig_getRaytraceDevice")]
  public static extern int RtConfig_getRaytraceDevice();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtConfig_isRaytraceSupported")]
  public static extern bool RtConfig_isRaytraceSupported();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtConfig_listRaytraceDevices")]
  public static extern IntPtr RtConfig_listRaytraceDevices();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtConfig_setRaytraceDevice")]
  public static extern bool RtConfig_setRaytraceDevice(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtConfig_verifyRaytraceSupported")]
  public static extern bool RtConfig_verifyRaytraceSupported();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_SWIGUpcast")]
  public static extern IntPtr RtDistanceGaussianNoise_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_createNode")]
  public static extern IntPtr RtDistanceGaussianNoise_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_getMean")]
  public static extern double RtDistanceGaussianNoise_getMean(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_getSeed")]
  public static extern uint RtDistanceGaussianNoise_getSeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_getStdDevBase")]
  public static extern double RtDistanceGaussianNoise_getStdDevBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_getStdDevSlope")]
  public static extern double RtDistanceGaussianNoise_getStdDevSlope(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_setMean")]
  public static extern void RtDistanceGaussianNoise_setMean(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_setNoise__SWIG_0")]
  public static extern void RtDistanceGaussianNoise_setNoise__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, uint jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_setNoise__SWIG_1")]
  public static extern void RtDistanceGaussianNoise_setNoise__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_setSeed")]
  public static extern void RtDistanceGaussianNoise_setSeed(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_setStdDevBase")]
  public static extern void RtDistanceGaussianNoise_setStdDevBase(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_setStdDevSlope")]
  public static extern void RtDistanceGaussianNoise_setStdDevSlope(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDistanceGaussianNoise_update")]
  public static extern void RtDistanceGaussianNoise_update(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewIterator_Assign__SWIG_0")]
  public static extern IntPtr RtDynamicOutputViewIterator_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewIterator_EqualWith")]
  public static extern bool RtDynamicOutputViewIterator_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewIterator_GreaterThan")]
  public static extern bool RtDynamicOutputViewIterator_GreaterThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewIterator_LessThan")]
  public static extern bool RtDynamicOutputViewIterator_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewIterator_Minus")]
  public static extern IntPtr RtDynamicOutputViewIterator_Minus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewIterator_MinusAssign")]
  public static extern IntPtr RtDynamicOutputViewIterator_MinusAssign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewIterator_NotEqualWith")]
  public static extern bool RtDynamicOutputViewIterator_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewIterator_PlusAssign")]
  public static extern IntPtr RtDynamicOutputViewIterator_PlusAssign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewIterator___ref____SWIG_0")]
  public static extern IntPtr RtDynamicOutputViewIterator___ref____SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_Assign")]
  public static extern IntPtr RtDynamicOutputViewWindow_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_getDistance")]
  public static extern float RtDynamicOutputViewWindow_getDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_getEntityId")]
  public static extern int RtDynamicOutputViewWindow_getEntityId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_getIncidentAngle")]
  public static extern float RtDynamicOutputViewWindow_getIncidentAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_getIntensity")]
  public static extern float RtDynamicOutputViewWindow_getIntensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_getNormal")]
  public static extern agx.Vec3f RtDynamicOutputViewWindow_getNormal(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_getRayIdX")]
  public static extern uint RtDynamicOutputViewWindow_getRayIdX(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_getRayPose")]
  public static extern agx.AffineMatrix4x4f RtDynamicOutputViewWindow_getRayPose(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_getTimeStamp")]
  public static extern double RtDynamicOutputViewWindow_getTimeStamp(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_getXYZ")]
  public static extern agx.Vec3f RtDynamicOutputViewWindow_getXYZ(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtDynamicOutputViewWindow_isHit")]
  public static extern int RtDynamicOutputViewWindow_isHit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_SWIGUpcast")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_Type_get")]
  public static extern int RtGgxAndOrenNayarMaterial_Type_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_create")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_create();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_getBeckmanRoughness")]
  public static extern float RtGgxAndOrenNayarMaterial_getBeckmanRoughness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_getDiffuseReflectivity")]
  public static extern float RtGgxAndOrenNayarMaterial_getDiffuseReflectivity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_getOrenNayarRoughness")]
  public static extern float RtGgxAndOrenNayarMaterial_getOrenNayarRoughness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_getRefractiveIndexImaginary")]
  public static extern float RtGgxAndOrenNayarMaterial_getRefractiveIndexImaginary(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_getRefractiveIndexReal")]
  public static extern float RtGgxAndOrenNayarMaterial_getRefractiveIndexReal(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_get__SWIG_0")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_get__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_get__SWIG_1")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_get__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_get__SWIG_2")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_get__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_get__SWIG_3")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_get__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_get__SWIG_4")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_get__SWIG_4(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_get__SWIG_5")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_get__SWIG_5(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_get__SWIG_6")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_get__SWIG_6(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_setBeckmanRoughness__SWIG_0")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_setBeckmanRoughness__SWIG_0(HandleRef jarg1, float jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_setBeckmanRoughness__SWIG_1")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_setBeckmanRoughness__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_setDiffuseReflectivity")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_setDiffuseReflectivity(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_setOrenNayarRoughness__SWIG_0")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_setOrenNayarRoughness__SWIG_0(HandleRef jarg1, float jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_setOrenNayarRoughness__SWIG_1")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_setOrenNayarRoughness__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_setRefractiveIndexImaginary")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_setRefractiveIndexImaginary(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtGgxAndOrenNayarMaterial_setRefractiveIndexReal")]
  public static extern IntPtr RtGgxAndOrenNayarMaterial_setRefractiveIndexReal(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInstanceData_SWIGUpcast")]
  public static extern IntPtr RtInstanceData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInstanceData_destroyEntityId")]
  public static extern void RtInstanceData_destroyEntityId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInstanceData_getEntityId")]
  public static extern int RtInstanceData_getEntityId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInstanceData_getInstanceHandle")]
  public static extern IntPtr RtInstanceData_getInstanceHandle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInstanceData_getMaterial")]
  public static extern IntPtr RtInstanceData_getMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInstanceData_getOrCreateEntityId")]
  public static extern int RtInstanceData_getOrCreateEntityId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInstanceData_setEntityId")]
  public static extern void RtInstanceData_setEntityId(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInstanceData_setInstanceHandle")]
  public static extern void RtInstanceData_setInstanceHandle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInstanceData_setMaterial")]
  public static extern void RtInstanceData_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInternalData_SWIGUpcast")]
  public static extern IntPtr RtInternalData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInternalData_State_flags_get")]
  public static extern IntPtr RtInternalData_State_flags_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInternalData_State_flags_set")]
  public static extern void RtInternalData_State_flags_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInternalData_state_get")]
  public static extern IntPtr RtInternalData_state_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtInternalData_state_set")]
  public static extern void RtInternalData_state_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_SWIGUpcast")]
  public static extern IntPtr RtLambertianOpaqueMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_Type_get")]
  public static extern int RtLambertianOpaqueMaterial_Type_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_create")]
  public static extern IntPtr RtLambertianOpaqueMaterial_create();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_getReflectivity")]
  public static extern float RtLambertianOpaqueMaterial_getReflectivity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_get__SWIG_0")]
  public static extern IntPtr RtLambertianOpaqueMaterial_get__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_get__SWIG_1")]
  public static extern IntPtr RtLambertianOpaqueMaterial_get__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_get__SWIG_2")]
  public static extern IntPtr RtLambertianOpaqueMaterial_get__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_get__SWIG_3")]
  public static extern IntPtr RtLambertianOpaqueMaterial_get__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_get__SWIG_4")]
  public static extern IntPtr RtLambertianOpaqueMaterial_get__SWIG_4(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_get__SWIG_5")]
  public static extern IntPtr RtLambertianOpaqueMaterial_get__SWIG_5(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_get__SWIG_6")]
  public static extern IntPtr RtLambertianOpaqueMaterial_get__SWIG_6(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtLambertianOpaqueMaterial_setReflectivity")]
  public static extern IntPtr RtLambertianOpaqueMaterial_setReflectivity(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterialInstance_EqualWith")]
  public static extern bool RtMaterialInstance_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterialInstance_NotEqualWith")]
  public static extern bool RtMaterialInstance_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterialInstance_as_")]
  public static extern IntPtr RtMaterialInstance_as_(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterialInstance_create")]
  public static extern IntPtr RtMaterialInstance_create(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterialInstance_handle_get")]
  public static extern IntPtr RtMaterialInstance_handle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterialInstance_handle_set")]
  public static extern void RtMaterialInstance_handle_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterialInstance_is_")]
  public static extern bool RtMaterialInstance_is_(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterialInstance_type_get")]
  public static extern int RtMaterialInstance_type_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterialInstance_type_set")]
  public static extern void RtMaterialInstance_type_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterial_EqualWith")]
  public static extern bool RtMaterial_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterial_NotEqualWith")]
  public static extern bool RtMaterial_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterial_asInstance")]
  public static extern IntPtr RtMaterial_asInstance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterial_getHandle")]
  public static extern IntPtr RtMaterial_getHandle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterial_getType")]
  public static extern int RtMaterial_getType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtMaterial_isValid")]
  public static extern bool RtMaterial_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_ISensorOutputHandler_GetInterfaceCPtr")]
  public static extern IntPtr RtOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_SWIGUpcast")]
  public static extern IntPtr RtOutputHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_add__SWIG_0")]
  public static extern bool RtOutputHandler_add__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_add__SWIG_1")]
  public static extern bool RtOutputHandler_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_complete")]
  public static extern void RtOutputHandler_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_contains")]
  public static extern bool RtOutputHandler_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_execute")]
  public static extern void RtOutputHandler_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_get")]
  public static extern IntPtr RtOutputHandler_get(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_getAmbientHitSeed")]
  public static extern uint RtOutputHandler_getAmbientHitSeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_getBase")]
  public static extern IntPtr RtOutputHandler_getBase(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_getEnableRemoveRayMisses")]
  public static extern bool RtOutputHandler_getEnableRemoveRayMisses(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_getOutputNoises")]
  public static extern IntPtr RtOutputHandler_getOutputNoises(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_getProxy")]
  public static extern IntPtr RtOutputHandler_getProxy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_getRaytraceDepth")]
  public static extern uint RtOutputHandler_getRaytraceDepth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_insertParent")]
  public static extern bool RtOutputHandler_insertParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_onParentConnect")]
  public static extern void RtOutputHandler_onParentConnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_remove")]
  public static extern bool RtOutputHandler_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_setAmbientHitSeed__SWIG_0")]
  public static extern void RtOutputHandler_setAmbientHitSeed__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_setAmbientHitSeed__SWIG_1")]
  public static extern void RtOutputHandler_setAmbientHitSeed__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_setEnableRemoveRayMisses")]
  public static extern void RtOutputHandler_setEnableRemoveRayMisses(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_setRaytraceDepth__SWIG_0")]
  public static extern void RtOutputHandler_setRaytraceDepth__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputHandler_setRaytraceDepth__SWIG_1")]
  public static extern void RtOutputHandler_setRaytraceDepth__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_Add")]
  public static extern void RtOutputNoiseRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_AddRange")]
  public static extern void RtOutputNoiseRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_Clear")]
  public static extern void RtOutputNoiseRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_GetRange")]
  public static extern IntPtr RtOutputNoiseRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_Insert")]
  public static extern void RtOutputNoiseRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_InsertRange")]
  public static extern void RtOutputNoiseRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_RemoveAt")]
  public static extern void RtOutputNoiseRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_RemoveRange")]
  public static extern void RtOutputNoiseRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_Repeat")]
  public static extern IntPtr RtOutputNoiseRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_Reverse__SWIG_0")]
  public static extern void RtOutputNoiseRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_Reverse__SWIG_1")]
  public static extern void RtOutputNoiseRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_SetRange")]
  public static extern void RtOutputNoiseRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_capacity")]
  public static extern uint RtOutputNoiseRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_getitem")]
  public static extern IntPtr RtOutputNoiseRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_getitemcopy")]
  public static extern IntPtr RtOutputNoiseRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_reserve")]
  public static extern void RtOutputNoiseRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_setitem")]
  public static extern void RtOutputNoiseRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRefVector_size")]
  public static extern uint RtOutputNoiseRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_Assign__SWIG_0")]
  public static extern IntPtr RtOutputNoiseRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_Assign__SWIG_1")]
  public static extern IntPtr RtOutputNoiseRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_LessThan")]
  public static extern bool RtOutputNoiseRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_Not")]
  public static extern bool RtOutputNoiseRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef___deref__")]
  public static extern IntPtr RtOutputNoiseRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef___ref__")]
  public static extern IntPtr RtOutputNoiseRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_cleanup")]
  public static extern void RtOutputNoiseRef_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_complete")]
  public static extern void RtOutputNoiseRef_complete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_createNode")]
  public static extern IntPtr RtOutputNoiseRef_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_createProxy")]
  public static extern IntPtr RtOutputNoiseRef_createProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_execute")]
  public static extern void RtOutputNoiseRef_execute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_forceClear")]
  public static extern void RtOutputNoiseRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_get")]
  public static extern IntPtr RtOutputNoiseRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_getEnableSerialization")]
  public static extern bool RtOutputNoiseRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_getEnableUuidGeneration")]
  public static extern bool RtOutputNoiseRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_getIndex")]
  public static extern uint RtOutputNoiseRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_getReferenceCount")]
  public static extern int RtOutputNoiseRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_getUuid")]
  public static extern IntPtr RtOutputNoiseRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_isDirty")]
  public static extern bool RtOutputNoiseRef_isDirty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_isFinished")]
  public static extern bool RtOutputNoiseRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_isValid")]
  public static extern bool RtOutputNoiseRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_reference__SWIG_0")]
  public static extern void RtOutputNoiseRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_reference__SWIG_1")]
  public static extern void RtOutputNoiseRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_release")]
  public static extern IntPtr RtOutputNoiseRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_result")]
  public static extern void RtOutputNoiseRef_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_setDirty")]
  public static extern void RtOutputNoiseRef_setDirty(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_setEnableSerialization")]
  public static extern void RtOutputNoiseRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_setEnableUuidGeneration")]
  public static extern void RtOutputNoiseRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_setFinished")]
  public static extern void RtOutputNoiseRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_setUuid")]
  public static extern void RtOutputNoiseRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_swap")]
  public static extern void RtOutputNoiseRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_synchronize")]
  public static extern void RtOutputNoiseRef_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_synchronizeGraphics")]
  public static extern void RtOutputNoiseRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_unreference__SWIG_0")]
  public static extern void RtOutputNoiseRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_unreference__SWIG_1")]
  public static extern void RtOutputNoiseRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoiseRef_update")]
  public static extern void RtOutputNoiseRef_update(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoise_SWIGUpcast")]
  public static extern IntPtr RtOutputNoise_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoise_isDirty")]
  public static extern bool RtOutputNoise_isDirty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoise_setDirty")]
  public static extern void RtOutputNoise_setDirty(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoise_synchronize")]
  public static extern void RtOutputNoise_synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputNoise_update")]
  public static extern void RtOutputNoise_update(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputVec4f_SWIGUpcast")]
  public static extern IntPtr RtOutputVec4f_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutputVec4f_view")]
  public static extern IntPtr RtOutputVec4f_view(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_ISensorOutput_GetInterfaceCPtr")]
  public static extern IntPtr RtOutput_ISensorOutput_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_SWIGUpcast")]
  public static extern IntPtr RtOutput_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_add")]
  public static extern IntPtr RtOutput_add(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_contains")]
  public static extern bool RtOutput_contains(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_getElementSize")]
  public static extern uint RtOutput_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_getFieldElementCount")]
  public static extern uint RtOutput_getFieldElementCount(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_getFieldElementNames")]
  public static extern IntPtr RtOutput_getFieldElementNames(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_getFieldElementType")]
  public static extern int RtOutput_getFieldElementType(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_getFieldName")]
  public static extern string RtOutput_getFieldName(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_getFields")]
  public static extern IntPtr RtOutput_getFields(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_getOffset")]
  public static extern uint RtOutput_getOffset(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_getSynchronizedData")]
  public static extern IntPtr RtOutput_getSynchronizedData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_hasUnreadData__SWIG_0")]
  public static extern bool RtOutput_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_hasUnreadData__SWIG_1")]
  public static extern bool RtOutput_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_preRaytrace")]
  public static extern void RtOutput_preRaytrace(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_sizeOf")]
  public static extern uint RtOutput_sizeOf(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtOutput_view_custom")]
  public static extern bool RtOutput_view_custom(HandleRef jarg1, byte[] jarg2, uint jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtRegistry_SWIGUpcast")]
  public static extern IntPtr RtRegistry_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtRegistry_cleanup")]
  public static extern void RtRegistry_cleanup();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtRegistry_createId")]
  public static extern int RtRegistry_createId();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtRegistry_destroyId")]
  public static extern void RtRegistry_destroyId(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtRegistry_isDestroyed")]
  public static extern bool RtRegistry_isDestroyed(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtRegistry_shutdown")]
  public static extern void RtRegistry_shutdown(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSceneHandle_create")]
  public static extern IntPtr RtSceneHandle_create();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtScene_create")]
  public static extern IntPtr RtScene_create();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtScene_handle_get")]
  public static extern IntPtr RtScene_handle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtScene_handle_set")]
  public static extern void RtScene_handle_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtScene_material_get")]
  public static extern IntPtr RtScene_material_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtScene_setMaterial")]
  public static extern void RtScene_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeCollisionShapeSystem_SWIGUpcast")]
  public static extern IntPtr RtShapeCollisionShapeSystem_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeCollisionShapeSystem_cleanup")]
  public static extern void RtShapeCollisionShapeSystem_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeCollisionShapeSystem_onAdd")]
  public static extern bool RtShapeCollisionShapeSystem_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeCollisionShapeSystem_onRemove")]
  public static extern bool RtShapeCollisionShapeSystem_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeCollisionShapeSystem_synchronize")]
  public static extern void RtShapeCollisionShapeSystem_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeDeformableObjectSystem_SWIGUpcast")]
  public static extern IntPtr RtShapeDeformableObjectSystem_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeDeformableObjectSystem_cleanup")]
  public static extern void RtShapeDeformableObjectSystem_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeDeformableObjectSystem_execute")]
  public static extern void RtShapeDeformableObjectSystem_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeDeformableObjectSystem_getMeshData")]
  public static extern IntPtr RtShapeDeformableObjectSystem_getMeshData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeDeformableObjectSystem_onAdd")]
  public static extern bool RtShapeDeformableObjectSystem_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeDeformableObjectSystem_onRemove")]
  public static extern bool RtShapeDeformableObjectSystem_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeDeformableObjectSystem_synchronize")]
  public static extern void RtShapeDeformableObjectSystem_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstanceHandle_setEntityId")]
  public static extern void RtShapeInstanceHandle_setEntityId(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstanceHandle_setMaterial")]
  public static extern void RtShapeInstanceHandle_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstanceHandle_setTransform__SWIG_0")]
  public static extern void RtShapeInstanceHandle_setTransform__SWIG_0(HandleRef jarg1, agx.AffineMatrix4x4 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstanceHandle_setTransform__SWIG_1")]
  public static extern void RtShapeInstanceHandle_setTransform__SWIG_1(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_create")]
  public static extern IntPtr RtShapeInstance_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_data_get")]
  public static extern IntPtr RtShapeInstance_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_data_set")]
  public static extern void RtShapeInstance_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_handle_get")]
  public static extern IntPtr RtShapeInstance_handle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_handle_set")]
  public static extern void RtShapeInstance_handle_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_isValid")]
  public static extern bool RtShapeInstance_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_setTransform__SWIG_0")]
  public static extern void RtShapeInstance_setTransform__SWIG_0(HandleRef jarg1, agx.AffineMatrix4x4 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_setTransform__SWIG_1")]
  public static extern void RtShapeInstance_setTransform__SWIG_1(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_shape_get")]
  public static extern IntPtr RtShapeInstance_shape_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeInstance_shape_set")]
  public static extern void RtShapeInstance_shape_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeLinkedStructureSystem_SWIGUpcast")]
  public static extern IntPtr RtShapeLinkedStructureSystem_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeLinkedStructureSystem_cleanup")]
  public static extern void RtShapeLinkedStructureSystem_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeLinkedStructureSystem_onAdd")]
  public static extern bool RtShapeLinkedStructureSystem_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeLinkedStructureSystem_onRemove")]
  public static extern bool RtShapeLinkedStructureSystem_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeLinkedStructureSystem_synchronize")]
  public static extern void RtShapeLinkedStructureSystem_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainPagerSystem_SWIGUpcast")]
  public static extern IntPtr RtShapeTerrainPagerSystem_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainPagerSystem_cleanup")]
  public static extern void RtShapeTerrainPagerSystem_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainPagerSystem_onAdd")]
  public static extern bool RtShapeTerrainPagerSystem_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainPagerSystem_onRemove")]
  public static extern bool RtShapeTerrainPagerSystem_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainPagerSystem_synchronize")]
  public static extern void RtShapeTerrainPagerSystem_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainSystemBase_SWIGUpcast")]
  public static extern IntPtr RtShapeTerrainSystemBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainSystem_SWIGUpcast")]
  public static extern IntPtr RtShapeTerrainSystem_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainSystem_cleanup")]
  public static extern void RtShapeTerrainSystem_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainSystem_onAdd")]
  public static extern bool RtShapeTerrainSystem_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainSystem_onRemove")]
  public static extern bool RtShapeTerrainSystem_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeTerrainSystem_synchronize")]
  public static extern void RtShapeTerrainSystem_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeWireSystem_SWIGUpcast")]
  public static extern IntPtr RtShapeWireSystem_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeWireSystem_cleanup")]
  public static extern void RtShapeWireSystem_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeWireSystem_onAdd")]
  public static extern bool RtShapeWireSystem_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeWireSystem_onRemove")]
  public static extern bool RtShapeWireSystem_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShapeWireSystem_synchronize")]
  public static extern void RtShapeWireSystem_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShape_create__SWIG_0")]
  public static extern IntPtr RtShape_create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShape_create__SWIG_1")]
  public static extern IntPtr RtShape_create__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShape_create__SWIG_2")]
  public static extern IntPtr RtShape_create__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShape_create__SWIG_3")]
  public static extern IntPtr RtShape_create__SWIG_3(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShape_create__SWIG_4")]
  public static extern IntPtr RtShape_create__SWIG_4(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShape_create__SWIG_5")]
  public static extern IntPtr RtShape_create__SWIG_5(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtShape_setVertices")]
  public static extern void RtShape_setVertices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_appendDefault_get")]
  public static extern IntPtr RtStorageData_appendDefault_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_appendDefault_set")]
  public static extern void RtStorageData_appendDefault_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_elementName_get")]
  public static extern string RtStorageData_elementName_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_elementName_set")]
  public static extern void RtStorageData_elementName_set(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_elementSize_get")]
  public static extern uint RtStorageData_elementSize_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_elementSize_set")]
  public static extern void RtStorageData_elementSize_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_instance_get")]
  public static extern IntPtr RtStorageData_instance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_instance_set")]
  public static extern void RtStorageData_instance_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_resetElementToDefault_get")]
  public static extern IntPtr RtStorageData_resetElementToDefault_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_resetElementToDefault_set")]
  public static extern void RtStorageData_resetElementToDefault_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_restore_get")]
  public static extern IntPtr RtStorageData_restore_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_restore_set")]
  public static extern void RtStorageData_restore_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_size_get")]
  public static extern IntPtr RtStorageData_size_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_size_set")]
  public static extern void RtStorageData_size_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_store_get")]
  public static extern IntPtr RtStorageData_store_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtStorageData_store_set")]
  public static extern void RtStorageData_store_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_SWIGUpcast")]
  public static extern IntPtr RtSurfaceMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_assignTo__SWIG_0")]
  public static extern IntPtr RtSurfaceMaterial_assignTo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_assignTo__SWIG_1")]
  public static extern IntPtr RtSurfaceMaterial_assignTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_assignTo__SWIG_2")]
  public static extern IntPtr RtSurfaceMaterial_assignTo__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_assignTo__SWIG_3")]
  public static extern IntPtr RtSurfaceMaterial_assignTo__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_assignTo__SWIG_4")]
  public static extern IntPtr RtSurfaceMaterial_assignTo__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_assignTo__SWIG_5")]
  public static extern IntPtr RtSurfaceMaterial_assignTo__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_assignTo__SWIG_6")]
  public static extern IntPtr RtSurfaceMaterial_assignTo__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_set__SWIG_0")]
  public static extern void RtSurfaceMaterial_set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_set__SWIG_1")]
  public static extern void RtSurfaceMaterial_set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_set__SWIG_2")]
  public static extern void RtSurfaceMaterial_set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_set__SWIG_3")]
  public static extern void RtSurfaceMaterial_set__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_set__SWIG_4")]
  public static extern void RtSurfaceMaterial_set__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_set__SWIG_5")]
  public static extern void RtSurfaceMaterial_set__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSurfaceMaterial_set__SWIG_6")]
  public static extern void RtSurfaceMaterial_set__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeProxy_SWIGUpcast")]
  public static extern IntPtr RtSystemNodeProxy_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeProxy_cleanup")]
  public static extern void RtSystemNodeProxy_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeProxy_complete")]
  public static extern void RtSystemNodeProxy_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeProxy_createNode")]
  public static extern IntPtr RtSystemNodeProxy_createNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeProxy_execute")]
  public static extern void RtSystemNodeProxy_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeProxy_result")]
  public static extern void RtSystemNodeProxy_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeProxy_synchronize")]
  public static extern void RtSystemNodeProxy_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeProxy_synchronizeGraphics")]
  public static extern void RtSystemNodeProxy_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_Assign__SWIG_0")]
  public static extern IntPtr RtSystemNodeRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_Assign__SWIG_1")]
  public static extern IntPtr RtSystemNodeRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_LessThan")]
  public static extern bool RtSystemNodeRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_Not")]
  public static extern bool RtSystemNodeRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef___deref__")]
  public static extern IntPtr RtSystemNodeRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef___ref__")]
  public static extern IntPtr RtSystemNodeRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_addChild")]
  public static extern bool RtSystemNodeRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_addNotification")]
  public static extern bool RtSystemNodeRef_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_appendChild")]
  public static extern bool RtSystemNodeRef_appendChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_cleanup")]
  public static extern void RtSystemNodeRef_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_complete")]
  public static extern void RtSystemNodeRef_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_detachChild")]
  public static extern bool RtSystemNodeRef_detachChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_eraseAndConnect")]
  public static extern bool RtSystemNodeRef_eraseAndConnect(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_execute")]
  public static extern void RtSystemNodeRef_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_forceClear")]
  public static extern void RtSystemNodeRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_get")]
  public static extern IntPtr RtSystemNodeRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getChild")]
  public static extern IntPtr RtSystemNodeRef_getChild(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getEnable")]
  public static extern bool RtSystemNodeRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getEnableSerialization")]
  public static extern bool RtSystemNodeRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getEnableUuidGeneration")]
  public static extern bool RtSystemNodeRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getEnvironment")]
  public static extern IntPtr RtSystemNodeRef_getEnvironment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getIndex")]
  public static extern uint RtSystemNodeRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getName")]
  public static extern IntPtr RtSystemNodeRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getNode")]
  public static extern IntPtr RtSystemNodeRef_getNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getNumChildren")]
  public static extern uint RtSystemNodeRef_getNumChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getOrCreateNode")]
  public static extern IntPtr RtSystemNodeRef_getOrCreateNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getParent")]
  public static extern IntPtr RtSystemNodeRef_getParent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getReferenceCount")]
  public static extern int RtSystemNodeRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getRoot")]
  public static extern IntPtr RtSystemNodeRef_getRoot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_getUuid")]
  public static extern IntPtr RtSystemNodeRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_hasChild__SWIG_0")]
  public static extern bool RtSystemNodeRef_hasChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_hasChild__SWIG_1")]
  public static extern bool RtSystemNodeRef_hasChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_insertParent")]
  public static extern bool RtSystemNodeRef_insertParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_isFinished")]
  public static extern bool RtSystemNodeRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_isValid")]
  public static extern bool RtSystemNodeRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_onAdd")]
  public static extern bool RtSystemNodeRef_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_onChildAdded")]
  public static extern void RtSystemNodeRef_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_onChildRemoved")]
  public static extern void RtSystemNodeRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_onParentConnect")]
  public static extern void RtSystemNodeRef_onParentConnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_onParentDisconnect")]
  public static extern void RtSystemNodeRef_onParentDisconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_onRemove")]
  public static extern bool RtSystemNodeRef_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_reference__SWIG_0")]
  public static extern void RtSystemNodeRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_reference__SWIG_1")]
  public static extern void RtSystemNodeRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_release")]
  public static extern IntPtr RtSystemNodeRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_removeChild")]
  public static extern bool RtSystemNodeRef_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_removeNotification")]
  public static extern void RtSystemNodeRef_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_result")]
  public static extern void RtSystemNodeRef_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_setEnable")]
  public static extern void RtSystemNodeRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_setEnableSerialization")]
  public static extern void RtSystemNodeRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_setEnableUuidGeneration")]
  public static extern void RtSystemNodeRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_setFinished")]
  public static extern void RtSystemNodeRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_setName")]
  public static extern void RtSystemNodeRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_setUuid")]
  public static extern void RtSystemNodeRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_swap")]
  public static extern void RtSystemNodeRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_synchronize")]
  public static extern void RtSystemNodeRef_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_synchronizeGraphics")]
  public static extern void RtSystemNodeRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_unreference__SWIG_0")]
  public static extern void RtSystemNodeRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNodeRef_unreference__SWIG_1")]
  public static extern void RtSystemNodeRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNode_SWIGUpcast")]
  public static extern IntPtr RtSystemNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNode_addNotification")]
  public static extern bool RtSystemNode_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNode_cleanup")]
  public static extern void RtSystemNode_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNode_getNode")]
  public static extern IntPtr RtSystemNode_getNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNode_getOrCreateNode")]
  public static extern IntPtr RtSystemNode_getOrCreateNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNode_onChildAdded")]
  public static extern void RtSystemNode_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNode_onChildRemoved")]
  public static extern void RtSystemNode_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNode_onParentConnect")]
  public static extern void RtSystemNode_onParentConnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_RtSystemNode_onParentDisconnect")]
  public static extern void RtSystemNode_onParentDisconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SensorGroupStepStride_SWIGUpcast")]
  public static extern IntPtr SensorGroupStepStride_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SensorGroupStepStride_add")]
  public static extern bool SensorGroupStepStride_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SensorGroupStepStride_cleanup")]
  public static extern void SensorGroupStepStride_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SensorGroupStepStride_getStride")]
  public static extern uint SensorGroupStepStride_getStride(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SensorGroupStepStride_remove")]
  public static extern bool SensorGroupStepStride_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SensorGroupStepStride_setStride")]
  public static extern void SensorGroupStepStride_setStride(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Sensor_SWIGUpcast")]
  public static extern IntPtr Sensor_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Sensor_getOutputHandlerBase")]
  public static extern IntPtr Sensor_getOutputHandlerBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_Assign")]
  public static extern IntPtr SixDoFValue_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_getTriplet")]
  public static extern agx.Vec3 SixDoFValue_getTriplet(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_x0_get")]
  public static extern double SixDoFValue_x0_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_x0_set")]
  public static extern void SixDoFValue_x0_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_x1_get")]
  public static extern double SixDoFValue_x1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_x1_set")]
  public static extern void SixDoFValue_x1_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_y0_get")]
  public static extern double SixDoFValue_y0_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_y0_set")]
  public static extern void SixDoFValue_y0_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_y1_get")]
  public static extern double SixDoFValue_y1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_y1_set")]
  public static extern void SixDoFValue_y1_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_z0_get")]
  public static extern double SixDoFValue_z0_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_z0_set")]
  public static extern void SixDoFValue_z0_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_z1_get")]
  public static extern double SixDoFValue_z1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFValue_z1_set")]
  public static extern void SixDoFValue_z1_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFView_begin")]
  public static extern IntPtr SixDoFView_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFView_empty")]
  public static extern bool SixDoFView_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFView_end")]
  public static extern IntPtr SixDoFView_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFView_getitem")]
  public static extern IntPtr SixDoFView_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SixDoFView_size")]
  public static extern uint SixDoFView_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_Add")]
  public static extern void SystemNodeProxyRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_AddRange")]
  public static extern void SystemNodeProxyRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_Clear")]
  public static extern void SystemNodeProxyRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_GetRange")]
  public static extern IntPtr SystemNodeProxyRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_Insert")]
  public static extern void SystemNodeProxyRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_InsertRange")]
  public static extern void SystemNodeProxyRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_RemoveAt")]
  public static extern void SystemNodeProxyRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_RemoveRange")]
  public static extern void SystemNodeProxyRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_Repeat")]
  public static extern IntPtr SystemNodeProxyRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_Reverse__SWIG_0")]
  public static extern void SystemNodeProxyRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_Reverse__SWIG_1")]
  public static extern void SystemNodeProxyRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_SetRange")]
  public static extern void SystemNodeProxyRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_capacity")]
  public static extern uint SystemNodeProxyRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_getitem")]
  public static extern IntPtr SystemNodeProxyRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_getitemcopy")]
  public static extern IntPtr SystemNodeProxyRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_reserve")]
  public static extern void SystemNodeProxyRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_setitem")]
  public static extern void SystemNodeProxyRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRefVector_size")]
  public static extern uint SystemNodeProxyRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_Assign__SWIG_0")]
  public static extern IntPtr SystemNodeProxyRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_Assign__SWIG_1")]
  public static extern IntPtr SystemNodeProxyRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_LessThan")]
  public static extern bool SystemNodeProxyRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_Not")]
  public static extern bool SystemNodeProxyRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef___deref__")]
  public static extern IntPtr SystemNodeProxyRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef___ref__")]
  public static extern IntPtr SystemNodeProxyRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_addChild")]
  public static extern bool SystemNodeProxyRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_addNotification")]
  public static extern bool SystemNodeProxyRef_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_appendChild")]
  public static extern bool SystemNodeProxyRef_appendChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_cleanup")]
  public static extern void SystemNodeProxyRef_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_complete")]
  public static extern void SystemNodeProxyRef_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_detachChild")]
  public static extern bool SystemNodeProxyRef_detachChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_eraseAndConnect")]
  public static extern bool SystemNodeProxyRef_eraseAndConnect(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_execute")]
  public static extern void SystemNodeProxyRef_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_forceClear")]
  public static extern void SystemNodeProxyRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_get")]
  public static extern IntPtr SystemNodeProxyRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getChild")]
  public static extern IntPtr SystemNodeProxyRef_getChild(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getEnable")]
  public static extern bool SystemNodeProxyRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getEnableSerialization")]
  public static extern bool SystemNodeProxyRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getEnableUuidGeneration")]
  public static extern bool SystemNodeProxyRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getEnvironment")]
  public static extern IntPtr SystemNodeProxyRef_getEnvironment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getImplementation__SWIG_0")]
  public static extern IntPtr SystemNodeProxyRef_getImplementation__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getIndex")]
  public static extern uint SystemNodeProxyRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getName")]
  public static extern IntPtr SystemNodeProxyRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getNumChildren")]
  public static extern uint SystemNodeProxyRef_getNumChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getParent")]
  public static extern IntPtr SystemNodeProxyRef_getParent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getReferenceCount")]
  public static extern int SystemNodeProxyRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getRoot")]
  public static extern IntPtr SystemNodeProxyRef_getRoot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_getUuid")]
  public static extern IntPtr SystemNodeProxyRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_hasChild__SWIG_0")]
  public static extern bool SystemNodeProxyRef_hasChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_hasChild__SWIG_1")]
  public static extern bool SystemNodeProxyRef_hasChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_insertParent")]
  public static extern bool SystemNodeProxyRef_insertParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_isFinished")]
  public static extern bool SystemNodeProxyRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_isValid")]
  public static extern bool SystemNodeProxyRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_onAdd")]
  public static extern bool SystemNodeProxyRef_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_onChildAdded")]
  public static extern void SystemNodeProxyRef_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_onChildRemoved")]
  public static extern void SystemNodeProxyRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_onRemove")]
  public static extern bool SystemNodeProxyRef_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_reference__SWIG_0")]
  public static extern void SystemNodeProxyRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_reference__SWIG_1")]
  public static extern void SystemNodeProxyRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_release")]
  public static extern IntPtr SystemNodeProxyRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_removeChild")]
  public static extern bool SystemNodeProxyRef_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_removeNotification")]
  public static extern void SystemNodeProxyRef_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_result")]
  public static extern void SystemNodeProxyRef_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_setEnable")]
  public static extern void SystemNodeProxyRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_setEnableSerialization")]
  public static extern void SystemNodeProxyRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_setEnableUuidGeneration")]
  public static extern void SystemNodeProxyRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_setFinished")]
  public static extern void SystemNodeProxyRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_setName")]
  public static extern void SystemNodeProxyRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_setUuid")]
  public static extern void SystemNodeProxyRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_swap")]
  public static extern void SystemNodeProxyRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_synchronize")]
  public static extern void SystemNodeProxyRef_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_synchronizeGraphics")]
  public static extern void SystemNodeProxyRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_unreference__SWIG_0")]
  public static extern void SystemNodeProxyRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxyRef_unreference__SWIG_1")]
  public static extern void SystemNodeProxyRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_SWIGUpcast")]
  public static extern IntPtr SystemNodeProxy_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_addNotification")]
  public static extern bool SystemNodeProxy_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_cleanup")]
  public static extern void SystemNodeProxy_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_complete")]
  public static extern void SystemNodeProxy_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_execute")]
  public static extern void SystemNodeProxy_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_getImplementation__SWIG_0")]
  public static extern IntPtr SystemNodeProxy_getImplementation__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_onAdd")]
  public static extern bool SystemNodeProxy_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_onChildAdded")]
  public static extern void SystemNodeProxy_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_onChildRemoved")]
  public static extern void SystemNodeProxy_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_onRemove")]
  public static extern bool SystemNodeProxy_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_removeNotification")]
  public static extern void SystemNodeProxy_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_result")]
  public static extern void SystemNodeProxy_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_synchronize")]
  public static extern void SystemNodeProxy_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNodeProxy_synchronizeGraphics")]
  public static extern void SystemNodeProxy_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_CallbackData_dt_get")]
  public static extern double SystemNode_CallbackData_dt_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_CallbackData_dt_set")]
  public static extern void SystemNode_CallbackData_dt_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_SWIGUpcast")]
  public static extern IntPtr SystemNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_addChild")]
  public static extern bool SystemNode_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_addNotification")]
  public static extern bool SystemNode_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_appendChild")]
  public static extern bool SystemNode_appendChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_cleanup")]
  public static extern void SystemNode_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_complete")]
  public static extern void SystemNode_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_detachChild")]
  public static extern bool SystemNode_detachChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_eraseAndConnect")]
  public static extern bool SystemNode_eraseAndConnect(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_execute")]
  public static extern void SystemNode_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_getChild")]
  public static extern IntPtr SystemNode_getChild(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_getEnable")]
  public static extern bool SystemNode_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_getEnvironment")]
  public static extern IntPtr SystemNode_getEnvironment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_getName")]
  public static extern IntPtr SystemNode_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_getNumChildren")]
  public static extern uint SystemNode_getNumChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_getParent")]
  public static extern IntPtr SystemNode_getParent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_getRoot")]
  public static extern IntPtr SystemNode_getRoot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_hasChild__SWIG_0")]
  public static extern bool SystemNode_hasChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_hasChild__SWIG_1")]
  public static extern bool SystemNode_hasChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_insertParent")]
  public static extern bool SystemNode_insertParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_onAdd")]
  public static extern bool SystemNode_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_onChildAdded")]
  public static extern void SystemNode_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_onChildRemoved")]
  public static extern void SystemNode_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_onRemove")]
  public static extern bool SystemNode_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_removeChild")]
  public static extern bool SystemNode_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_removeNotification")]
  public static extern void SystemNode_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_result")]
  public static extern void SystemNode_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_setEnable")]
  public static extern void SystemNode_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_setName")]
  public static extern void SystemNode_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_synchronize")]
  public static extern void SystemNode_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_SystemNode_synchronizeGraphics")]
  public static extern void SystemNode_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialCrossSensitivity_getCrossAxisMatrix")]
  public static extern IntPtr TriaxialCrossSensitivity_getCrossAxisMatrix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialGaussianNoise_SWIGUpcast")]
  public static extern IntPtr TriaxialGaussianNoise_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialGaussianNoise_cleanup")]
  public static extern void TriaxialGaussianNoise_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialGaussianNoise_computeTriaxialSignalCovariance")]
  public static extern agx.Vec3 TriaxialGaussianNoise_computeTriaxialSignalCovariance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialGaussianNoise_getNoiseRms")]
  public static extern agx.Vec3 TriaxialGaussianNoise_getNoiseRms(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialGaussianNoise_result")]
  public static extern void TriaxialGaussianNoise_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialGaussianNoise_setNoiseRms")]
  public static extern void TriaxialGaussianNoise_setNoiseRms(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutputHandler_ISensorOutputHandler_GetInterfaceCPtr")]
  public static extern IntPtr TriaxialOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutputHandler_SWIGUpcast")]
  public static extern IntPtr TriaxialOutputHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutputHandler_add__SWIG_0")]
  public static extern bool TriaxialOutputHandler_add__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutputHandler_add__SWIG_1")]
  public static extern uint TriaxialOutputHandler_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutputHandler_get")]
  public static extern IntPtr TriaxialOutputHandler_get(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutputHandler_getBase")]
  public static extern IntPtr TriaxialOutputHandler_getBase(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutputHandler_getOutputModifiers")]
  public static extern IntPtr TriaxialOutputHandler_getOutputModifiers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutputXYZ_SWIGUpcast")]
  public static extern IntPtr TriaxialOutputXYZ_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutputXYZ_view")]
  public static extern IntPtr TriaxialOutputXYZ_view(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_ISensorOutput_GetInterfaceCPtr")]
  public static extern IntPtr TriaxialOutput_ISensorOutput_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_SWIGUpcast")]
  public static extern IntPtr TriaxialOutput_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_add")]
  public static extern IntPtr TriaxialOutput_add(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_cleanup")]
  public static extern void TriaxialOutput_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_computeCovariance")]
  public static extern agx.Vec3 TriaxialOutput_computeCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_contains")]
  public static extern bool TriaxialOutput_contains(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_getElementSize")]
  public static extern uint TriaxialOutput_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_getFieldName")]
  public static extern string TriaxialOutput_getFieldName(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_getFields")]
  public static extern IntPtr TriaxialOutput_getFields(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_getOffset")]
  public static extern uint TriaxialOutput_getOffset(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_hasUnreadData__SWIG_0")]
  public static extern bool TriaxialOutput_hasUnreadData__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_hasUnreadData__SWIG_1")]
  public static extern bool TriaxialOutput_hasUnreadData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_result")]
  public static extern void TriaxialOutput_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialOutput_sizeOf")]
  public static extern uint TriaxialOutput_sizeOf(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialRange_getLower")]
  public static extern agx.Vec3 TriaxialRange_getLower(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialRange_getRangeX")]
  public static extern IntPtr TriaxialRange_getRangeX(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialRange_getRangeY")]
  public static extern IntPtr TriaxialRange_getRangeY(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialRange_getRangeZ")]
  public static extern IntPtr TriaxialRange_getRangeZ(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialRange_getUpper")]
  public static extern agx.Vec3 TriaxialRange_getUpper(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalNoiseNode_SWIGUpcast")]
  public static extern IntPtr TriaxialSignalNoiseNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalNoiseNode_cleanup")]
  public static extern void TriaxialSignalNoiseNode_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalNoiseNode_getSeed")]
  public static extern uint TriaxialSignalNoiseNode_getSeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalNoiseNode_max")]
  public static extern uint TriaxialSignalNoiseNode_max();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalNoiseNode_min")]
  public static extern uint TriaxialSignalNoiseNode_min();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalNoiseNode_setSeed")]
  public static extern void TriaxialSignalNoiseNode_setSeed(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_CONVERT_METER_PER_SECOND_SQUARED_TO_G_get")]
  public static extern double TriaxialSignalScaling_CONVERT_METER_PER_SECOND_SQUARED_TO_G_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_CONVERT_RADIANS_PER_SECOND_TO_DEGREES_PER_SECOND_get")]
  public static extern double TriaxialSignalScaling_CONVERT_RADIANS_PER_SECOND_TO_DEGREES_PER_SECOND_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_CONVERT_TESLA_TO_GAUSS_get")]
  public static extern double TriaxialSignalScaling_CONVERT_TESLA_TO_GAUSS_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_SWIGUpcast")]
  public static extern IntPtr TriaxialSignalScaling_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_cleanup")]
  public static extern void TriaxialSignalScaling_cleanup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_computeTriaxialSignalCovariance")]
  public static extern agx.Vec3 TriaxialSignalScaling_computeTriaxialSignalCovariance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_createTriaxialNodeProxy")]
  public static extern IntPtr TriaxialSignalScaling_createTriaxialNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_getScaling")]
  public static extern agx.Vec3 TriaxialSignalScaling_getScaling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_result")]
  public static extern void TriaxialSignalScaling_result(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalScaling_setScaling")]
  public static extern void TriaxialSignalScaling_setScaling(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_Assign__SWIG_0")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_Assign__SWIG_1")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_LessThan")]
  public static extern bool TriaxialSignalSystemNodeRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_Not")]
  public static extern bool TriaxialSignalSystemNodeRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef___deref__")]
  public static extern IntPtr TriaxialSignalSystemNodeRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef___ref__")]
  public static extern IntPtr TriaxialSignalSystemNodeRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_addChild")]
  public static extern bool TriaxialSignalSystemNodeRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_addNotification")]
  public static extern bool TriaxialSignalSystemNodeRef_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_appendChild")]
  public static extern bool TriaxialSignalSystemNodeRef_appendChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_cleanup")]
  public static extern void TriaxialSignalSystemNodeRef_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_complete")]
  public static extern void TriaxialSignalSystemNodeRef_complete(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_computeTriaxialSignalCovariance")]
  public static extern agx.Vec3 TriaxialSignalSystemNodeRef_computeTriaxialSignalCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_detachChild")]
  public static extern bool TriaxialSignalSystemNodeRef_detachChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_eraseAndConnect")]
  public static extern bool TriaxialSignalSystemNodeRef_eraseAndConnect(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_execute")]
  public static extern void TriaxialSignalSystemNodeRef_execute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_forceClear")]
  public static extern void TriaxialSignalSystemNodeRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_get")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getChild")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_getChild(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getEnable")]
  public static extern bool TriaxialSignalSystemNodeRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getEnableSerialization")]
  public static extern bool TriaxialSignalSystemNodeRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getEnableUuidGeneration")]
  public static extern bool TriaxialSignalSystemNodeRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getEnvironment")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_getEnvironment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getImplementation__SWIG_0")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_getImplementation__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getIndex")]
  public static extern uint TriaxialSignalSystemNodeRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getName")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getNumChildren")]
  public static extern uint TriaxialSignalSystemNodeRef_getNumChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getParent")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_getParent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getReferenceCount")]
  public static extern int TriaxialSignalSystemNodeRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getRoot")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_getRoot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getTriaxialSignal__SWIG_0")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_getTriaxialSignal__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_getUuid")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_hasChild__SWIG_0")]
  public static extern bool TriaxialSignalSystemNodeRef_hasChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_hasChild__SWIG_1")]
  public static extern bool TriaxialSignalSystemNodeRef_hasChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_insertParent")]
  public static extern bool TriaxialSignalSystemNodeRef_insertParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_isFinished")]
  public static extern bool TriaxialSignalSystemNodeRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_isValid")]
  public static extern bool TriaxialSignalSystemNodeRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_onAdd")]
  public static extern bool TriaxialSignalSystemNodeRef_onAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_onChildAdded")]
  public static extern void TriaxialSignalSystemNodeRef_onChildAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_onChildRemoved")]
  public static extern void TriaxialSignalSystemNodeRef_onChildRemoved(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_onRemove")]
  public static extern bool TriaxialSignalSystemNodeRef_onRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_reference__SWIG_0")]
  public static extern void TriaxialSignalSystemNodeRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_reference__SWIG_1")]
  public static extern void TriaxialSignalSystemNodeRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_release")]
  public static extern IntPtr TriaxialSignalSystemNodeRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_removeChild")]
  public static extern bool TriaxialSignalSystemNodeRef_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_removeNotification")]
  public static extern void TriaxialSignalSystemNodeRef_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_result")]
  public static extern void TriaxialSignalSystemNodeRef_result(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_setEnable")]
  public static extern void TriaxialSignalSystemNodeRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_setEnableSerialization")]
  public static extern void TriaxialSignalSystemNodeRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_setEnableUuidGeneration")]
  public static extern void TriaxialSignalSystemNodeRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_setFinished")]
  public static extern void TriaxialSignalSystemNodeRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_setName")]
  public static extern void TriaxialSignalSystemNodeRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_setUuid")]
  public static extern void TriaxialSignalSystemNodeRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_swap")]
  public static extern void TriaxialSignalSystemNodeRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_synchronize")]
  public static extern void TriaxialSignalSystemNodeRef_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_synchronizeGraphics")]
  public static extern void TriaxialSignalSystemNodeRef_synchronizeGraphics(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_unreference__SWIG_0")]
  public static extern void TriaxialSignalSystemNodeRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNodeRef_unreference__SWIG_1")]
  public static extern void TriaxialSignalSystemNodeRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNode_ITriaxialSignalCarrier_GetInterfaceCPtr")]
  public static extern IntPtr TriaxialSignalSystemNode_ITriaxialSignalCarrier_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNode_SWIGUpcast")]
  public static extern IntPtr TriaxialSignalSystemNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNode_cleanup")]
  public static extern void TriaxialSignalSystemNode_cleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNode_computeTriaxialSignalCovariance")]
  public static extern agx.Vec3 TriaxialSignalSystemNode_computeTriaxialSignalCovariance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSignalSystemNode_getTriaxialSignal__SWIG_0")]
  public static extern IntPtr TriaxialSignalSystemNode_getTriaxialSignal__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialXYZView_begin")]
  public static extern IntPtr TriaxialXYZView_begin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialXYZView_empty")]
  public static extern bool TriaxialXYZView_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialXYZView_end")]
  public static extern IntPtr TriaxialXYZView_end(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialXYZView_getitem")]
  public static extern IntPtr TriaxialXYZView_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialXYZView_size")]
  public static extern uint TriaxialXYZView_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_UniformMagneticField_SWIGUpcast")]
  public static extern IntPtr UniformMagneticField_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_UniformMagneticField_calculateMagneticField")]
  public static extern agx.Vec3 UniformMagneticField_calculateMagneticField(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_UniformMagneticField_getMagneticField")]
  public static extern agx.Vec3 UniformMagneticField_getMagneticField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_UniformMagneticField_setMagneticField")]
  public static extern void UniformMagneticField_setMagneticField(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_agxRayPatternPath")]
  public static extern string agxRayPatternPath(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Accelerometer")]
  public static extern void delete_Accelerometer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_AccelerometerModel")]
  public static extern void delete_AccelerometerModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_AccelerometerOutputHandler")]
  public static extern void delete_AccelerometerOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_AccelerometerPtrVector")]
  public static extern void delete_AccelerometerPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Camera")]
  public static extern void delete_Camera(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraActiveIllumination")]
  public static extern void delete_CameraActiveIllumination(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraActiveIlluminationRef")]
  public static extern void delete_CameraActiveIlluminationRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraActiveIlluminationRefVector")]
  public static extern void delete_CameraActiveIlluminationRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraCMOSSensor")]
  public static extern void delete_CameraCMOSSensor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraCMOSSensorManualExposureFlag")]
  public static extern void delete_CameraCMOSSensorManualExposureFlag(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutput")]
  public static extern void delete_CameraColorOutput(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1F32")]
  public static extern void delete_CameraColorOutputView1F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1F32_iterator")]
  public static extern void delete_CameraColorOutputView1F32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1F64")]
  public static extern void delete_CameraColorOutputView1F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1F64_iterator")]
  public static extern void delete_CameraColorOutputView1F64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1I16")]
  public static extern void delete_CameraColorOutputView1I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1I16_iterator")]
  public static extern void delete_CameraColorOutputView1I16_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1I32")]
  public static extern void delete_CameraColorOutputView1I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1I32_iterator")]
  public static extern void delete_CameraColorOutputView1I32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1I64")]
  public static extern void delete_CameraColorOutputView1I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1I64_iterator")]
  public static extern void delete_CameraColorOutputView1I64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1I8")]
  public static extern void delete_CameraColorOutputView1I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1I8_iterator")]
  public static extern void delete_CameraColorOutputView1I8_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1U16")]
  public static extern void delete_CameraColorOutputView1U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1U16_iterator")]
  public static extern void delete_CameraColorOutputView1U16_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1U32")]
  public static extern void delete_CameraColorOutputView1U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1U32_iterator")]
  public static extern void delete_CameraColorOutputView1U32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1U64")]
  public static extern void delete_CameraColorOutputView1U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1U64_iterator")]
  public static extern void delete_CameraColorOutputView1U64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1U8")]
  public static extern void delete_CameraColorOutputView1U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView1U8_iterator")]
  public static extern void delete_CameraColorOutputView1U8_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2F32")]
  public static extern void delete_CameraColorOutputView2F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2F32_iterator")]
  public static extern void delete_CameraColorOutputView2F32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2F64")]
  public static extern void delete_CameraColorOutputView2F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2F64_iterator")]
  public static extern void delete_CameraColorOutputView2F64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2I16")]
  public static extern void delete_CameraColorOutputView2I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2I16_iterator")]
  public static extern void delete_CameraColorOutputView2I16_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2I32")]
  public static extern void delete_CameraColorOutputView2I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2I32_iterator")]
  public static extern void delete_CameraColorOutputView2I32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2I64")]
  public static extern void delete_CameraColorOutputView2I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2I64_iterator")]
  public static extern void delete_CameraColorOutputView2I64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2I8")]
  public static extern void delete_CameraColorOutputView2I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2I8_iterator")]
  public static extern void delete_CameraColorOutputView2I8_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2U16")]
  public static extern void delete_CameraColorOutputView2U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2U16_iterator")]
  public static extern void delete_CameraColorOutputView2U16_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2U32")]
  public static extern void delete_CameraColorOutputView2U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2U32_iterator")]
  public static extern void delete_CameraColorOutputView2U32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2U64")]
  public static extern void delete_CameraColorOutputView2U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2U64_iterator")]
  public static extern void delete_CameraColorOutputView2U64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2U8")]
  public static extern void delete_CameraColorOutputView2U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView2U8_iterator")]
  public static extern void delete_CameraColorOutputView2U8_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3F32")]
  public static extern void delete_CameraColorOutputView3F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3F32_iterator")]
  public static extern void delete_CameraColorOutputView3F32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3F64")]
  public static extern void delete_CameraColorOutputView3F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3F64_iterator")]
  public static extern void delete_CameraColorOutputView3F64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3I16")]
  public static extern void delete_CameraColorOutputView3I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3I16_iterator")]
  public static extern void delete_CameraColorOutputView3I16_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3I32")]
  public static extern void delete_CameraColorOutputView3I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3I32_iterator")]
  public static extern void delete_CameraColorOutputView3I32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3I64")]
  public static extern void delete_CameraColorOutputView3I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3I64_iterator")]
  public static extern void delete_CameraColorOutputView3I64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3I8")]
  public static extern void delete_CameraColorOutputView3I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3I8_iterator")]
  public static extern void delete_CameraColorOutputView3I8_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3U16")]
  public static extern void delete_CameraColorOutputView3U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3U16_iterator")]
  public static extern void delete_CameraColorOutputView3U16_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3U32")]
  public static extern void delete_CameraColorOutputView3U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3U32_iterator")]
  public static extern void delete_CameraColorOutputView3U32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3U64")]
  public static extern void delete_CameraColorOutputView3U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3U64_iterator")]
  public static extern void delete_CameraColorOutputView3U64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3U8")]
  public static extern void delete_CameraColorOutputView3U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView3U8_iterator")]
  public static extern void delete_CameraColorOutputView3U8_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4F32")]
  public static extern void delete_CameraColorOutputView4F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4F32_iterator")]
  public static extern void delete_CameraColorOutputView4F32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4F64")]
  public static extern void delete_CameraColorOutputView4F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4F64_iterator")]
  public static extern void delete_CameraColorOutputView4F64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4I16")]
  public static extern void delete_CameraColorOutputView4I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4I16_iterator")]
  public static extern void delete_CameraColorOutputView4I16_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4I32")]
  public static extern void delete_CameraColorOutputView4I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4I32_iterator")]
  public static extern void delete_CameraColorOutputView4I32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4I64")]
  public static extern void delete_CameraColorOutputView4I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4I64_iterator")]
  public static extern void delete_CameraColorOutputView4I64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4I8")]
  public static extern void delete_CameraColorOutputView4I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4I8_iterator")]
  public static extern void delete_CameraColorOutputView4I8_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4U16")]
  public static extern void delete_CameraColorOutputView4U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4U16_iterator")]
  public static extern void delete_CameraColorOutputView4U16_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4U32")]
  public static extern void delete_CameraColorOutputView4U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4U32_iterator")]
  public static extern void delete_CameraColorOutputView4U32_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4U64")]
  public static extern void delete_CameraColorOutputView4U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4U64_iterator")]
  public static extern void delete_CameraColorOutputView4U64_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraDepthOutput")]
  public static extern void delete_CameraDepthOutput(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraLens")]
  public static extern void delete_CameraLens(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraLensSingleElement")]
  public static extern void delete_CameraLensSingleElement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraLensSingleElementManualFocusFlag")]
  public static extern void delete_CameraLensSingleElementManualFocusFlag(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraModel")]
  public static extern void delete_CameraModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputHandler")]
  public static extern void delete_CameraOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1F32")]
  public static extern void delete_CameraOutputValue1F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1F64")]
  public static extern void delete_CameraOutputValue1F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1I16")]
  public static extern void delete_CameraOutputValue1I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1I32")]
  public static extern void delete_CameraOutputValue1I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1I64")]
  public static extern void delete_CameraOutputValue1I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1I8")]
  public static extern void delete_CameraOutputValue1I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1U16")]
  public static extern void delete_CameraOutputValue1U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1U32")]
  public static extern void delete_CameraOutputValue1U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1U64")]
  public static extern void delete_CameraOutputValue1U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue1U8")]
  public static extern void delete_CameraOutputValue1U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2F32")]
  public static extern void delete_CameraOutputValue2F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2F64")]
  public static extern void delete_CameraOutputValue2F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2I16")]
  public static extern void delete_CameraOutputValue2I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2I32")]
  public static extern void delete_CameraOutputValue2I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2I64")]
  public static extern void delete_CameraOutputValue2I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2I8")]
  public static extern void delete_CameraOutputValue2I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2U16")]
  public static extern void delete_CameraOutputValue2U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2U32")]
  public static extern void delete_CameraOutputValue2U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2U64")]
  public static extern void delete_CameraOutputValue2U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue2U8")]
  public static extern void delete_CameraOutputValue2U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3F32")]
  public static extern void delete_CameraOutputValue3F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3F64")]
  public static extern void delete_CameraOutputValue3F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3I16")]
  public static extern void delete_CameraOutputValue3I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3I32")]
  public static extern void delete_CameraOutputValue3I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3I64")]
  public static extern void delete_CameraOutputValue3I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3I8")]
  public static extern void delete_CameraOutputValue3I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3U16")]
  public static extern void delete_CameraOutputValue3U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3U32")]
  public static extern void delete_CameraOutputValue3U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3U64")]
  public static extern void delete_CameraOutputValue3U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue3U8")]
  public static extern void delete_CameraOutputValue3U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4F32")]
  public static extern void delete_CameraOutputValue4F32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4F64")]
  public static extern void delete_CameraOutputValue4F64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4I16")]
  public static extern void delete_CameraOutputValue4I16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4I32")]
  public static extern void delete_CameraOutputValue4I32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4I64")]
  public static extern void delete_CameraOutputValue4I64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4I8")]
  public static extern void delete_CameraOutputValue4I8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4U16")]
  public static extern void delete_CameraOutputValue4U16(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4U32")]
  public static extern void delete_CameraOutputValue4U32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4U64")]
  public static extern void delete_CameraOutputValue4U64(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraOutputValue4U8")]
  public static extern void delete_CameraOutputValue4U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraPhotodetector")]
  public static extern void delete_CameraPhotodetector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraPointLight")]
  public static extern void delete_CameraPointLight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraPtrVector")]
  public static extern void delete_CameraPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraSpotlight")]
  public static extern void delete_CameraSpotlight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraStereoDepthOutput")]
  public static extern void delete_CameraStereoDepthOutput(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ConstraintAttachedSensor")]
  public static extern void delete_ConstraintAttachedSensor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ConstraintAttachedSensorRef")]
  public static extern void delete_ConstraintAttachedSensorRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_DipoleMagneticField")]
  public static extern void delete_DipoleMagneticField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Encoder")]
  public static extern void delete_Encoder(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_EncoderModel")]
  public static extern void delete_EncoderModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_EncoderOutput")]
  public static extern void delete_EncoderOutput(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_EncoderOutputHandler")]
  public static extern void delete_EncoderOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_EncoderOutputPosition")]
  public static extern void delete_EncoderOutputPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_EncoderOutputPositionSpeed")]
  public static extern void delete_EncoderOutputPositionSpeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_EncoderOutputSpeed")]
  public static extern void delete_EncoderOutputSpeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_EncoderPtrVector")]
  public static extern void delete_EncoderPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_EnvInternalData")]
  public static extern void delete_EnvInternalData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_FrameAttachedSensor")]
  public static extern void delete_FrameAttachedSensor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_FrameAttachedSensorRef")]
  public static extern void delete_FrameAttachedSensorRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Gyroscope")]
  public static extern void delete_Gyroscope(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_GyroscopeLinearAccelerationEffects")]
  public static extern void delete_GyroscopeLinearAccelerationEffects(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_GyroscopeLinearAccelerationEffectsNode")]
  public static extern void delete_GyroscopeLinearAccelerationEffectsNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_GyroscopeModel")]
  public static extern void delete_GyroscopeModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_GyroscopeOutputHandler")]
  public static extern void delete_GyroscopeOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ICameraActiveIllumination")]
  public static extern void delete_ICameraActiveIllumination(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ICameraActiveIlluminationRef")]
  public static extern void delete_ICameraActiveIlluminationRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ICameraOutput")]
  public static extern void delete_ICameraOutput(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMU")]
  public static extern void delete_IMU(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUModel")]
  public static extern void delete_IMUModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUModelAccelerometerAttachment")]
  public static extern void delete_IMUModelAccelerometerAttachment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUModelGyroscopeAttachment")]
  public static extern void delete_IMUModelGyroscopeAttachment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUModelMagnetometerAttachment")]
  public static extern void delete_IMUModelMagnetometerAttachment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUModelSensorAttachment")]
  public static extern void delete_IMUModelSensorAttachment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUModelSensorAttachmentRef")]
  public static extern void delete_IMUModelSensorAttachmentRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUModelSensorAttachmentSensorAttachmentVector")]
  public static extern void delete_IMUModelSensorAttachmentSensorAttachmentVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUOutput")]
  public static extern void delete_IMUOutput(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUOutputHandler")]
  public static extern void delete_IMUOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUOutputNineDoF")]
  public static extern void delete_IMUOutputNineDoF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUOutputSixDoF")]
  public static extern void delete_IMUOutputSixDoF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMonoaxialSignalCarrierSwigImpl")]
  public static extern void delete_IMonoaxialSignalCarrierSwigImpl(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMonoaxialSignalNoiseNode")]
  public static extern void delete_IMonoaxialSignalNoiseNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMonoaxialSignalSystemNode")]
  public static extern void delete_IMonoaxialSignalSystemNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMonoaxialSignalSystemNodeRef")]
  public static extern void delete_IMonoaxialSignalSystemNodeRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMonoaxialSignalSystemNodeRefVector")]
  public static extern void delete_IMonoaxialSignalSystemNodeRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IRtSystemNode")]
  public static extern void delete_IRtSystemNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ISensorOutputHandlerSwigImpl")]
  public static extern void delete_ISensorOutputHandlerSwigImpl(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ISensorOutputSwigImpl")]
  public static extern void delete_ISensorOutputSwigImpl(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ISystemNodeProxy")]
  public static extern void delete_ISystemNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ISystemNodeProxyRef")]
  public static extern void delete_ISystemNodeProxyRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ISystemNodeProxyRefVector")]
  public static extern void delete_ISystemNodeProxyRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ITriaxialSignalCarrierSwigImpl")]
  public static extern void delete_ITriaxialSignalCarrierSwigImpl(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ITriaxialSignalNoiseNode")]
  public static extern void delete_ITriaxialSignalNoiseNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ITriaxialSignalSystemNode")]
  public static extern void delete_ITriaxialSignalSystemNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ITriaxialSignalSystemNodeRef")]
  public static extern void delete_ITriaxialSignalSystemNodeRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ITriaxialSignalSystemNodeRefVector")]
  public static extern void delete_ITriaxialSignalSystemNodeRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LensDiaphragmRef")]
  public static extern void delete_LensDiaphragmRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LensDiaphragmTextureMasked")]
  public static extern void delete_LensDiaphragmTextureMasked(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LensDistortion")]
  public static extern void delete_LensDistortion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LensDistortionBrownConrady")]
  public static extern void delete_LensDistortionBrownConrady(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LensDistortionKannalaBrandt")]
  public static extern void delete_LensDistortionKannalaBrandt(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LensDistortionLookupTable")]
  public static extern void delete_LensDistortionLookupTable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LensDistortionRef")]
  public static extern void delete_LensDistortionRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Lidar")]
  public static extern void delete_Lidar(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarFrameNode")]
  public static extern void delete_LidarFrameNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModel")]
  public static extern void delete_LidarModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelGeneric360HorizontalSweep")]
  public static extern void delete_LidarModelGeneric360HorizontalSweep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelGeneric360HorizontalSweep10Hz")]
  public static extern void delete_LidarModelGeneric360HorizontalSweep10Hz(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelHorizontalSweep")]
  public static extern void delete_LidarModelHorizontalSweep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelLivoxAvia_AviaDefaults")]
  public static extern void delete_LidarModelLivoxAvia_AviaDefaults(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelLivoxHap_HapDefaults")]
  public static extern void delete_LidarModelLivoxHap_HapDefaults(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelLivoxHorizon_HorizonDefaults")]
  public static extern void delete_LidarModelLivoxHorizon_HorizonDefaults(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelLivoxMid360_Mid360Defaults")]
  public static extern void delete_LidarModelLivoxMid360_Mid360Defaults(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelLivoxMid40_Mid40Defaults")]
  public static extern void delete_LidarModelLivoxMid40_Mid40Defaults(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelLivoxMid70_Mid70Defaults")]
  public static extern void delete_LidarModelLivoxMid70_Mid70Defaults(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelLivoxTele_TeleDefaults")]
  public static extern void delete_LidarModelLivoxTele_TeleDefaults(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelMechanicalRotation")]
  public static extern void delete_LidarModelMechanicalRotation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelOusterOS")]
  public static extern void delete_LidarModelOusterOS(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelOusterOS0")]
  public static extern void delete_LidarModelOusterOS0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelOusterOS1")]
  public static extern void delete_LidarModelOusterOS1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelOusterOS2")]
  public static extern void delete_LidarModelOusterOS2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarModelReadFromFile")]
  public static extern void delete_LidarModelReadFromFile(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarPatternRayArchive")]
  public static extern void delete_LidarPatternRayArchive(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarRayDistortion")]
  public static extern void delete_LidarRayDistortion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarRayDistortionHandler")]
  public static extern void delete_LidarRayDistortionHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarRayDistortionRef")]
  public static extern void delete_LidarRayDistortionRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarRayDistortionRefVector")]
  public static extern void delete_LidarRayDistortionRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarRayPatternGenerator")]
  public static extern void delete_LidarRayPatternGenerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarRayPatternHorizontalSweep")]
  public static extern void delete_LidarRayPatternHorizontalSweep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarRayPatternInterval")]
  public static extern void delete_LidarRayPatternInterval(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarRayPatternSingleRay")]
  public static extern void delete_LidarRayPatternSingleRay(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarRayRange")]
  public static extern void delete_LidarRayRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Magnetometer")]
  public static extern void delete_Magnetometer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MagnetometerModel")]
  public static extern void delete_MagnetometerModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MagnetometerOutputHandler")]
  public static extern void delete_MagnetometerOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MagnetometerPtrVector")]
  public static extern void delete_MagnetometerPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MonoaxialGaussianNoise")]
  public static extern void delete_MonoaxialGaussianNoise(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MonoaxialSignalNoiseNode")]
  public static extern void delete_MonoaxialSignalNoiseNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MonoaxialSignalResolution")]
  public static extern void delete_MonoaxialSignalResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MonoaxialSignalScaling")]
  public static extern void delete_MonoaxialSignalScaling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MonoaxialSignalSystemNode")]
  public static extern void delete_MonoaxialSignalSystemNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MonoaxialSignalSystemNodeRef")]
  public static extern void delete_MonoaxialSignalSystemNodeRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MonoaxialSignalSystemNodeRefVector")]
  public static extern void delete_MonoaxialSignalSystemNodeRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MonoaxialView")]
  public static extern void delete_MonoaxialView(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_MonoaxialView_iterator")]
  public static extern void delete_MonoaxialView_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_NineDoFValue")]
  public static extern void delete_NineDoFValue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_NineDoFView")]
  public static extern void delete_NineDoFView(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_NineDoFView_iterator")]
  public static extern void delete_NineDoFView_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Observer")]
  public static extern void delete_Observer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Odometer")]
  public static extern void delete_Odometer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_OdometerModel")]
  public static extern void delete_OdometerModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_OdometerOutput")]
  public static extern void delete_OdometerOutput(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_OdometerOutputDistance")]
  public static extern void delete_OdometerOutputDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_PositionSpeedView")]
  public static extern void delete_PositionSpeedView(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_PositionSpeedView_iterator")]
  public static extern void delete_PositionSpeedView_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RayFileDefinition")]
  public static extern void delete_RayFileDefinition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtAmbientMaterial")]
  public static extern void delete_RtAmbientMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtBrdfExplicitMaterial")]
  public static extern void delete_RtBrdfExplicitMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtConfig")]
  public static extern void delete_RtConfig(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtDistanceGaussianNoise")]
  public static extern void delete_RtDistanceGaussianNoise(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtDynamicOutputViewIterator")]
  public static extern void delete_RtDynamicOutputViewIterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtDynamicOutputViewWindow")]
  public static extern void delete_RtDynamicOutputViewWindow(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtGgxAndOrenNayarMaterial")]
  public static extern void delete_RtGgxAndOrenNayarMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtInternalData")]
  public static extern void delete_RtInternalData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtInternalData_State")]
  public static extern void delete_RtInternalData_State(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtLambertianOpaqueMaterial")]
  public static extern void delete_RtLambertianOpaqueMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtMaterial")]
  public static extern void delete_RtMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtMaterialHandle")]
  public static extern void delete_RtMaterialHandle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtMaterialInstance")]
  public static extern void delete_RtMaterialInstance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtNode")]
  public static extern void delete_RtNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtOutput")]
  public static extern void delete_RtOutput(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtOutputHandler")]
  public static extern void delete_RtOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtOutputNoise")]
  public static extern void delete_RtOutputNoise(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtOutputNoiseRef")]
  public static extern void delete_RtOutputNoiseRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtOutputNoiseRefVector")]
  public static extern void delete_RtOutputNoiseRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtOutputVec4f")]
  public static extern void delete_RtOutputVec4f(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtOutput_DataState")]
  public static extern void delete_RtOutput_DataState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtRegistry")]
  public static extern void delete_RtRegistry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtScene")]
  public static extern void delete_RtScene(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtSceneHandle")]
  public static extern void delete_RtSceneHandle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShape")]
  public static extern void delete_RtShape(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShapeCollisionShapeSystem")]
  public static extern void delete_RtShapeCollisionShapeSystem(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShapeDeformableObjectSystem")]
  public static extern void delete_RtShapeDeformableObjectSystem(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShapeInstance")]
  public static extern void delete_RtShapeInstance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShapeInstanceHandle")]
  public static extern void delete_RtShapeInstanceHandle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShapeLinkedStructureSystem")]
  public static extern void delete_RtShapeLinkedStructureSystem(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShapeTerrainPagerSystem")]
  public static extern void delete_RtShapeTerrainPagerSystem(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShapeTerrainSystem")]
  public static extern void delete_RtShapeTerrainSystem(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShapeTerrainSystemBase")]
  public static extern void delete_RtShapeTerrainSystemBase(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtShapeWireSystem")]
  public static extern void delete_RtShapeWireSystem(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtStorageData")]
  public static extern void delete_RtStorageData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtSurfaceMaterial")]
  public static extern void delete_RtSurfaceMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtSystemNode")]
  public static extern void delete_RtSystemNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtSystemNodeProxy")]
  public static extern void delete_RtSystemNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_RtSystemNodeRef")]
  public static extern void delete_RtSystemNodeRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Sensor")]
  public static extern void delete_Sensor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_SensorGroupStepStride")]
  public static extern void delete_SensorGroupStepStride(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_SixDoFValue")]
  public static extern void delete_SixDoFValue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_SixDoFView")]
  public static extern void delete_SixDoFView(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_SixDoFView_iterator")]
  public static extern void delete_SixDoFView_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_SystemNode")]
  public static extern void delete_SystemNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_SystemNodeProxy")]
  public static extern void delete_SystemNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_SystemNodeProxyRef")]
  public static extern void delete_SystemNodeProxyRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_SystemNodeProxyRefVector")]
  public static extern void delete_SystemNodeProxyRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_SystemNode_CallbackData")]
  public static extern void delete_SystemNode_CallbackData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialCrossSensitivity")]
  public static extern void delete_TriaxialCrossSensitivity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialGaussianNoise")]
  public static extern void delete_TriaxialGaussianNoise(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialOutput")]
  public static extern void delete_TriaxialOutput(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialOutputHandler")]
  public static extern void delete_TriaxialOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialOutputXYZ")]
  public static extern void delete_TriaxialOutputXYZ(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialRange")]
  public static extern void delete_TriaxialRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialSignalNoiseNode")]
  public static extern void delete_TriaxialSignalNoiseNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialSignalScaling")]
  public static extern void delete_TriaxialSignalScaling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialSignalSystemNode")]
  public static extern void delete_TriaxialSignalSystemNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialSignalSystemNodeRef")]
  public static extern void delete_TriaxialSignalSystemNodeRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialXYZView")]
  public static extern void delete_TriaxialXYZView(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialXYZView_iterator")]
  public static extern void delete_TriaxialXYZView_iterator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_UniformMagneticField")]
  public static extern void delete_UniformMagneticField(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_0")]
  public static extern int getOrCreateRtEntityId__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_1")]
  public static extern int getOrCreateRtEntityId__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_10")]
  public static extern int getOrCreateRtEntityId__SWIG_10(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_11")]
  public static extern int getOrCreateRtEntityId__SWIG_11(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_2")]
  public static extern int getOrCreateRtEntityId__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_3")]
  public static extern int getOrCreateRtEntityId__SWIG_3(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_4")]
  public static extern int getOrCreateRtEntityId__SWIG_4(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_5")]
  public static extern int getOrCreateRtEntityId__SWIG_5(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_6")]
  public static extern int getOrCreateRtEntityId__SWIG_6(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_7")]
  public static extern int getOrCreateRtEntityId__SWIG_7(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_8")]
  public static extern int getOrCreateRtEntityId__SWIG_8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_getOrCreateRtEntityId__SWIG_9")]
  public static extern int getOrCreateRtEntityId__SWIG_9(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_indexOf")]
  public static extern IntPtr indexOf(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_manageRtEntityId__SWIG_0")]
  public static extern int manageRtEntityId__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_manageRtEntityId__SWIG_1")]
  public static extern int manageRtEntityId__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_manageRtEntityId__SWIG_2")]
  public static extern int manageRtEntityId__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_manageRtEntityId__SWIG_3")]
  public static extern int manageRtEntityId__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_manageRtEntityId__SWIG_4")]
  public static extern int manageRtEntityId__SWIG_4(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_manageRtEntityId__SWIG_5")]
  public static extern int manageRtEntityId__SWIG_5(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Accelerometer")]
  public static extern IntPtr new_Accelerometer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_AccelerometerModel__SWIG_0")]
  public static extern IntPtr new_AccelerometerModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_AccelerometerModel__SWIG_1")]
  public static extern IntPtr new_AccelerometerModel__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_AccelerometerModel__SWIG_2")]
  public static extern IntPtr new_AccelerometerModel__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_AccelerometerModel__SWIG_3")]
  public static extern IntPtr new_AccelerometerModel__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_AccelerometerModel__SWIG_4")]
  public static extern IntPtr new_AccelerometerModel__SWIG_4();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_AccelerometerOutputHandler")]
  public static extern IntPtr new_AccelerometerOutputHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_AccelerometerPtrVector__SWIG_0")]
  public static extern IntPtr new_AccelerometerPtrVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_AccelerometerPtrVector__SWIG_1")]
  public static extern IntPtr new_AccelerometerPtrVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_AccelerometerPtrVector__SWIG_2")]
  public static extern IntPtr new_AccelerometerPtrVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraActiveIlluminationRefVector__SWIG_0")]
  public static extern IntPtr new_CameraActiveIlluminationRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraActiveIlluminationRefVector__SWIG_1")]
  public static extern IntPtr new_CameraActiveIlluminationRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraActiveIlluminationRefVector__SWIG_2")]
  public static extern IntPtr new_CameraActiveIlluminationRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraActiveIlluminationRef__SWIG_0")]
  public static extern IntPtr new_CameraActiveIlluminationRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraActiveIlluminationRef__SWIG_1")]
  public static extern IntPtr new_CameraActiveIlluminationRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraActiveIlluminationRef__SWIG_2")]
  public static extern IntPtr new_CameraActiveIlluminationRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraActiveIllumination__SWIG_0")]
  public static extern IntPtr new_CameraActiveIllumination__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraActiveIllumination__SWIG_1")]
  public static extern IntPtr new_CameraActiveIllumination__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensorManualExposureFlag")]
  public static extern IntPtr new_CameraCMOSSensorManualExposureFlag();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_0")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_0(agx.Vec2 jarg1, agx.Vec2i jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, uint jarg11);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_1")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_1(agx.Vec2 jarg1, agx.Vec2i jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_10")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_10(agx.Vec2 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_11")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_11();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_12")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_12(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, uint jarg12);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_13")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_13(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_14")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_14(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_15")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_15(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_16")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_16(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_17")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_17(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_18")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_18(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_19")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_19(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_2")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_2(agx.Vec2 jarg1, agx.Vec2i jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_20")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_20(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_21")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_21(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2i jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_22")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_22(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_23")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_23(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_3")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_3(agx.Vec2 jarg1, agx.Vec2i jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_4")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_4(agx.Vec2 jarg1, agx.Vec2i jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_5")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_5(agx.Vec2 jarg1, agx.Vec2i jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_6")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_6(agx.Vec2 jarg1, agx.Vec2i jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_7")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_7(agx.Vec2 jarg1, agx.Vec2i jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_8")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_8(agx.Vec2 jarg1, agx.Vec2i jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraCMOSSensor__SWIG_9")]
  public static extern IntPtr new_CameraCMOSSensor__SWIG_9(agx.Vec2 jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutput")]
  public static extern IntPtr new_CameraColorOutput();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1F32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1F32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1F32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1F32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1F32_iterator")]
  public static extern IntPtr new_CameraColorOutputView1F32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1F64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1F64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1F64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1F64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1F64_iterator")]
  public static extern IntPtr new_CameraColorOutputView1F64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I16__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1I16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I16__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1I16__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I16_iterator")]
  public static extern IntPtr new_CameraColorOutputView1I16_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1I32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1I32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I32_iterator")]
  public static extern IntPtr new_CameraColorOutputView1I32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1I64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1I64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I64_iterator")]
  public static extern IntPtr new_CameraColorOutputView1I64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I8__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1I8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I8__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1I8__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1I8_iterator")]
  public static extern IntPtr new_CameraColorOutputView1I8_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U16__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1U16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U16__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1U16__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U16_iterator")]
  public static extern IntPtr new_CameraColorOutputView1U16_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1U32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1U32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U32_iterator")]
  public static extern IntPtr new_CameraColorOutputView1U32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1U64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1U64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U64_iterator")]
  public static extern IntPtr new_CameraColorOutputView1U64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U8__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView1U8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U8__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView1U8__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView1U8_iterator")]
  public static extern IntPtr new_CameraColorOutputView1U8_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2F32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2F32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2F32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2F32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2F32_iterator")]
  public static extern IntPtr new_CameraColorOutputView2F32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2F64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2F64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2F64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2F64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2F64_iterator")]
  public static extern IntPtr new_CameraColorOutputView2F64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I16__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2I16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I16__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2I16__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I16_iterator")]
  public static extern IntPtr new_CameraColorOutputView2I16_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2I32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2I32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I32_iterator")]
  public static extern IntPtr new_CameraColorOutputView2I32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2I64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2I64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I64_iterator")]
  public static extern IntPtr new_CameraColorOutputView2I64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I8__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2I8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I8__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2I8__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2I8_iterator")]
  public static extern IntPtr new_CameraColorOutputView2I8_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U16__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2U16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U16__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2U16__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U16_iterator")]
  public static extern IntPtr new_CameraColorOutputView2U16_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2U32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2U32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U32_iterator")]
  public static extern IntPtr new_CameraColorOutputView2U32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2U64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2U64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U64_iterator")]
  public static extern IntPtr new_CameraColorOutputView2U64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U8__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView2U8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U8__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView2U8__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView2U8_iterator")]
  public static extern IntPtr new_CameraColorOutputView2U8_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3F32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3F32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3F32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3F32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3F32_iterator")]
  public static extern IntPtr new_CameraColorOutputView3F32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3F64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3F64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3F64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3F64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3F64_iterator")]
  public static extern IntPtr new_CameraColorOutputView3F64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I16__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3I16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I16__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3I16__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I16_iterator")]
  public static extern IntPtr new_CameraColorOutputView3I16_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3I32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3I32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I32_iterator")]
  public static extern IntPtr new_CameraColorOutputView3I32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3I64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3I64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I64_iterator")]
  public static extern IntPtr new_CameraColorOutputView3I64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I8__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3I8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I8__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3I8__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3I8_iterator")]
  public static extern IntPtr new_CameraColorOutputView3I8_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U16__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3U16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U16__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3U16__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U16_iterator")]
  public static extern IntPtr new_CameraColorOutputView3U16_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3U32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3U32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U32_iterator")]
  public static extern IntPtr new_CameraColorOutputView3U32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3U64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3U64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U64_iterator")]
  public static extern IntPtr new_CameraColorOutputView3U64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U8__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView3U8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U8__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView3U8__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView3U8_iterator")]
  public static extern IntPtr new_CameraColorOutputView3U8_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4F32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView4F32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4F32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView4F32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4F32_iterator")]
  public static extern IntPtr new_CameraColorOutputView4F32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4F64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView4F64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4F64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView4F64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4F64_iterator")]
  public static extern IntPtr new_CameraColorOutputView4F64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I16__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView4I16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I16__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView4I16__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I16_iterator")]
  public static extern IntPtr new_CameraColorOutputView4I16_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView4I32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView4I32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I32_iterator")]
  public static extern IntPtr new_CameraColorOutputView4I32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView4I64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView4I64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I64_iterator")]
  public static extern IntPtr new_CameraColorOutputView4I64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I8__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView4I8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I8__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView4I8__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4I8_iterator")]
  public static extern IntPtr new_CameraColorOutputView4I8_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4U16__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView4U16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4U16__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView4U16__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4U16_iterator")]
  public static extern IntPtr new_CameraColorOutputView4U16_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4U32__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView4U32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4U32__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView4U32__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4U32_iterator")]
  public static extern IntPtr new_CameraColorOutputView4U32_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4U64__SWIG_0")]
  public static extern IntPtr new_CameraColorOutputView4U64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4U64__SWIG_1")]
  public static extern IntPtr new_CameraColorOutputView4U64__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraColorOutputView4U64_iterator")]
  public static extern IntPtr new_CameraColorOutputView4U64_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraDepthOutput")]
  public static extern IntPtr new_CameraDepthOutput();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElementManualFocusFlag")]
  public static extern IntPtr new_CameraLensSingleElementManualFocusFlag();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_0")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_0(double jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_1")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_2")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_2(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_3")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_3(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_4")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_4();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_5")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_6")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_7")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_7(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_8")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_8(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraLensSingleElement__SWIG_9")]
  public static extern IntPtr new_CameraLensSingleElement__SWIG_9(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraModel__SWIG_0")]
  public static extern IntPtr new_CameraModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraModel__SWIG_1")]
  public static extern IntPtr new_CameraModel__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputHandler")]
  public static extern IntPtr new_CameraOutputHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1F32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1F32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1F32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1F32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1F64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1F64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1F64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1F64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1I16__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1I16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1I16__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1I16__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1I32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1I32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1I32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1I32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1I64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1I64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1I64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1I64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1I8__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1I8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1I8__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1I8__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1U16__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1U16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1U16__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1U16__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1U32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1U32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1U32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1U32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1U64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1U64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1U64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1U64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1U8__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue1U8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue1U8__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue1U8__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2F32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2F32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2F32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2F32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2F64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2F64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2F64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2F64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2I16__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2I16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2I16__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2I16__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2I32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2I32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2I32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2I32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2I64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2I64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2I64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2I64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2I8__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2I8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2I8__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2I8__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2U16__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2U16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2U16__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2U16__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2U32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2U32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2U32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2U32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2U64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2U64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2U64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2U64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2U8__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue2U8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue2U8__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue2U8__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3F32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3F32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3F32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3F32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3F64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3F64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3F64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3F64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3I16__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3I16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3I16__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3I16__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3I32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3I32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3I32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3I32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3I64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3I64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3I64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3I64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3I8__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3I8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3I8__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3I8__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3U16__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3U16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3U16__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3U16__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3U32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3U32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3U32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3U32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3U64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3U64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3U64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3U64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3U8__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue3U8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue3U8__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue3U8__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4F32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4F32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4F32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4F32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4F64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4F64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4F64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4F64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4I16__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4I16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4I16__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4I16__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4I32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4I32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4I32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4I32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4I64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4I64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4I64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4I64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4I8__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4I8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4I8__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4I8__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4U16__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4U16__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4U16__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4U16__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4U32__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4U32__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4U32__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4U32__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4U64__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4U64__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4U64__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4U64__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4U8__SWIG_0")]
  public static extern IntPtr new_CameraOutputValue4U8__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraOutputValue4U8__SWIG_1")]
  public static extern IntPtr new_CameraOutputValue4U8__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPointLight__SWIG_0")]
  public static extern IntPtr new_CameraPointLight__SWIG_0(double jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPointLight__SWIG_1")]
  public static extern IntPtr new_CameraPointLight__SWIG_1(double jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPointLight__SWIG_2")]
  public static extern IntPtr new_CameraPointLight__SWIG_2(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPointLight__SWIG_3")]
  public static extern IntPtr new_CameraPointLight__SWIG_3();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPointLight__SWIG_4")]
  public static extern IntPtr new_CameraPointLight__SWIG_4(agx.AffineMatrix4x4 jarg1, double jarg2, agx.Vec3 jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPointLight__SWIG_5")]
  public static extern IntPtr new_CameraPointLight__SWIG_5(agx.AffineMatrix4x4 jarg1, double jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPointLight__SWIG_6")]
  public static extern IntPtr new_CameraPointLight__SWIG_6(agx.AffineMatrix4x4 jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPointLight__SWIG_7")]
  public static extern IntPtr new_CameraPointLight__SWIG_7(agx.AffineMatrix4x4 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPtrVector__SWIG_0")]
  public static extern IntPtr new_CameraPtrVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPtrVector__SWIG_1")]
  public static extern IntPtr new_CameraPtrVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraPtrVector__SWIG_2")]
  public static extern IntPtr new_CameraPtrVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_0")]
  public static extern IntPtr new_CameraSpotlight__SWIG_0(double jarg1, agx.Vec3 jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_1")]
  public static extern IntPtr new_CameraSpotlight__SWIG_1(double jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_2")]
  public static extern IntPtr new_CameraSpotlight__SWIG_2(double jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_3")]
  public static extern IntPtr new_CameraSpotlight__SWIG_3(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_4")]
  public static extern IntPtr new_CameraSpotlight__SWIG_4();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_5")]
  public static extern IntPtr new_CameraSpotlight__SWIG_5(agx.AffineMatrix4x4 jarg1, double jarg2, agx.Vec3 jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_6")]
  public static extern IntPtr new_CameraSpotlight__SWIG_6(agx.AffineMatrix4x4 jarg1, double jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_7")]
  public static extern IntPtr new_CameraSpotlight__SWIG_7(agx.AffineMatrix4x4 jarg1, double jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_8")]
  public static extern IntPtr new_CameraSpotlight__SWIG_8(agx.AffineMatrix4x4 jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraSpotlight__SWIG_9")]
  public static extern IntPtr new_CameraSpotlight__SWIG_9(agx.AffineMatrix4x4 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_CameraStereoDepthOutput")]
  public static extern IntPtr new_CameraStereoDepthOutput();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Camera__SWIG_0")]
  public static extern IntPtr new_Camera__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Camera__SWIG_1")]
  public static extern IntPtr new_Camera__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ConstraintAttachedSensorRef__SWIG_0")]
  public static extern IntPtr new_ConstraintAttachedSensorRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ConstraintAttachedSensorRef__SWIG_1")]
  public static extern IntPtr new_ConstraintAttachedSensorRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ConstraintAttachedSensorRef__SWIG_2")]
  public static extern IntPtr new_ConstraintAttachedSensorRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_DipoleMagneticField__SWIG_0")]
  public static extern IntPtr new_DipoleMagneticField__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_DipoleMagneticField__SWIG_1")]
  public static extern IntPtr new_DipoleMagneticField__SWIG_1(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_DipoleMagneticField__SWIG_2")]
  public static extern IntPtr new_DipoleMagneticField__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderModel__SWIG_0")]
  public static extern IntPtr new_EncoderModel__SWIG_0(sbyte jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderModel__SWIG_1")]
  public static extern IntPtr new_EncoderModel__SWIG_1(sbyte jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderModel__SWIG_2")]
  public static extern IntPtr new_EncoderModel__SWIG_2(sbyte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderModel__SWIG_3")]
  public static extern IntPtr new_EncoderModel__SWIG_3();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderOutput")]
  public static extern IntPtr new_EncoderOutput();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderOutputHandler")]
  public static extern IntPtr new_EncoderOutputHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderOutputPosition")]
  public static extern IntPtr new_EncoderOutputPosition();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderOutputPositionSpeed")]
  public static extern IntPtr new_EncoderOutputPositionSpeed();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderOutputSpeed")]
  public static extern IntPtr new_EncoderOutputSpeed();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderPtrVector__SWIG_0")]
  public static extern IntPtr new_EncoderPtrVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderPtrVector__SWIG_1")]
  public static extern IntPtr new_EncoderPtrVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EncoderPtrVector__SWIG_2")]
  public static extern IntPtr new_EncoderPtrVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_0")]
  public static extern IntPtr new_Encoder__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_1")]
  public static extern IntPtr new_Encoder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_10")]
  public static extern IntPtr new_Encoder__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_11")]
  public static extern IntPtr new_Encoder__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_12")]
  public static extern IntPtr new_Encoder__SWIG_12(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_2")]
  public static extern IntPtr new_Encoder__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_3")]
  public static extern IntPtr new_Encoder__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_4")]
  public static extern IntPtr new_Encoder__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_5")]
  public static extern IntPtr new_Encoder__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_6")]
  public static extern IntPtr new_Encoder__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_7")]
  public static extern IntPtr new_Encoder__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_8")]
  public static extern IntPtr new_Encoder__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Encoder__SWIG_9")]
  public static extern IntPtr new_Encoder__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_EnvInternalData")]
  public static extern IntPtr new_EnvInternalData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_FrameAttachedSensorRef__SWIG_0")]
  public static extern IntPtr new_FrameAttachedSensorRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_FrameAttachedSensorRef__SWIG_1")]
  public static extern IntPtr new_FrameAttachedSensorRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_FrameAttachedSensorRef__SWIG_2")]
  public static extern IntPtr new_FrameAttachedSensorRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Gyroscope")]
  public static extern IntPtr new_Gyroscope(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeLinearAccelerationEffectsNode__SWIG_0")]
  public static extern IntPtr new_GyroscopeLinearAccelerationEffectsNode__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeLinearAccelerationEffectsNode__SWIG_1")]
  public static extern IntPtr new_GyroscopeLinearAccelerationEffectsNode__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeLinearAccelerationEffects__SWIG_0")]
  public static extern IntPtr new_GyroscopeLinearAccelerationEffects__SWIG_0(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeLinearAccelerationEffects__SWIG_1")]
  public static extern IntPtr new_GyroscopeLinearAccelerationEffects__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeLinearAccelerationEffects__SWIG_2")]
  public static extern IntPtr new_GyroscopeLinearAccelerationEffects__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeModel__SWIG_0")]
  public static extern IntPtr new_GyroscopeModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeModel__SWIG_1")]
  public static extern IntPtr new_GyroscopeModel__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeModel__SWIG_2")]
  public static extern IntPtr new_GyroscopeModel__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeModel__SWIG_3")]
  public static extern IntPtr new_GyroscopeModel__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeModel__SWIG_4")]
  public static extern IntPtr new_GyroscopeModel__SWIG_4();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_GyroscopeOutputHandler")]
  public static extern IntPtr new_GyroscopeOutputHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ICameraActiveIlluminationRef__SWIG_0")]
  public static extern IntPtr new_ICameraActiveIlluminationRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ICameraActiveIlluminationRef__SWIG_1")]
  public static extern IntPtr new_ICameraActiveIlluminationRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ICameraActiveIlluminationRef__SWIG_2")]
  public static extern IntPtr new_ICameraActiveIlluminationRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMU")]
  public static extern IntPtr new_IMU(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelAccelerometerAttachment__SWIG_0")]
  public static extern IntPtr new_IMUModelAccelerometerAttachment__SWIG_0(agx.AffineMatrix4x4 jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelAccelerometerAttachment__SWIG_1")]
  public static extern IntPtr new_IMUModelAccelerometerAttachment__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelGyroscopeAttachment__SWIG_0")]
  public static extern IntPtr new_IMUModelGyroscopeAttachment__SWIG_0(agx.AffineMatrix4x4 jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelGyroscopeAttachment__SWIG_1")]
  public static extern IntPtr new_IMUModelGyroscopeAttachment__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelMagnetometerAttachment__SWIG_0")]
  public static extern IntPtr new_IMUModelMagnetometerAttachment__SWIG_0(agx.AffineMatrix4x4 jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelMagnetometerAttachment__SWIG_1")]
  public static extern IntPtr new_IMUModelMagnetometerAttachment__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelSensorAttachmentRef__SWIG_0")]
  public static extern IntPtr new_IMUModelSensorAttachmentRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelSensorAttachmentRef__SWIG_1")]
  public static extern IntPtr new_IMUModelSensorAttachmentRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelSensorAttachmentRef__SWIG_2")]
  public static extern IntPtr new_IMUModelSensorAttachmentRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelSensorAttachmentSensorAttachmentVector__SWIG_0")]
  public static extern IntPtr new_IMUModelSensorAttachmentSensorAttachmentVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelSensorAttachmentSensorAttachmentVector__SWIG_1")]
  public static extern IntPtr new_IMUModelSensorAttachmentSensorAttachmentVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModelSensorAttachmentSensorAttachmentVector__SWIG_2")]
  public static extern IntPtr new_IMUModelSensorAttachmentSensorAttachmentVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModel__SWIG_0")]
  public static extern IntPtr new_IMUModel__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUModel__SWIG_1")]
  public static extern IntPtr new_IMUModel__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUOutput")]
  public static extern IntPtr new_IMUOutput();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUOutputHandler")]
  public static extern IntPtr new_IMUOutputHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUOutputNineDoF")]
  public static extern IntPtr new_IMUOutputNineDoF();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMUOutputSixDoF")]
  public static extern IntPtr new_IMUOutputSixDoF();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMonoaxialSignalSystemNodeRefVector__SWIG_0")]
  public static extern IntPtr new_IMonoaxialSignalSystemNodeRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMonoaxialSignalSystemNodeRefVector__SWIG_1")]
  public static extern IntPtr new_IMonoaxialSignalSystemNodeRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMonoaxialSignalSystemNodeRefVector__SWIG_2")]
  public static extern IntPtr new_IMonoaxialSignalSystemNodeRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMonoaxialSignalSystemNodeRef__SWIG_0")]
  public static extern IntPtr new_IMonoaxialSignalSystemNodeRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMonoaxialSignalSystemNodeRef__SWIG_1")]
  public static extern IntPtr new_IMonoaxialSignalSystemNodeRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_IMonoaxialSignalSystemNodeRef__SWIG_2")]
  public static extern IntPtr new_IMonoaxialSignalSystemNodeRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ISystemNodeProxyRefVector__SWIG_0")]
  public static extern IntPtr new_ISystemNodeProxyRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ISystemNodeProxyRefVector__SWIG_1")]
  public static extern IntPtr new_ISystemNodeProxyRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ISystemNodeProxyRefVector__SWIG_2")]
  public static extern IntPtr new_ISystemNodeProxyRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ISystemNodeProxyRef__SWIG_0")]
  public static extern IntPtr new_ISystemNodeProxyRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ISystemNodeProxyRef__SWIG_1")]
  public static extern IntPtr new_ISystemNodeProxyRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ISystemNodeProxyRef__SWIG_2")]
  public static extern IntPtr new_ISystemNodeProxyRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ITriaxialSignalSystemNodeRefVector__SWIG_0")]
  public static extern IntPtr new_ITriaxialSignalSystemNodeRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ITriaxialSignalSystemNodeRefVector__SWIG_1")]
  public static extern IntPtr new_ITriaxialSignalSystemNodeRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ITriaxialSignalSystemNodeRefVector__SWIG_2")]
  public static extern IntPtr new_ITriaxialSignalSystemNodeRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ITriaxialSignalSystemNodeRef__SWIG_0")]
  public static extern IntPtr new_ITriaxialSignalSystemNodeRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ITriaxialSignalSystemNodeRef__SWIG_1")]
  public static extern IntPtr new_ITriaxialSignalSystemNodeRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_ITriaxialSignalSystemNodeRef__SWIG_2")]
  public static extern IntPtr new_ITriaxialSignalSystemNodeRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDiaphragmRef__SWIG_0")]
  public static extern IntPtr new_LensDiaphragmRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDiaphragmRef__SWIG_1")]
  public static extern IntPtr new_LensDiaphragmRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDiaphragmRef__SWIG_2")]
  public static extern IntPtr new_LensDiaphragmRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDiaphragmTextureMasked")]
  public static extern IntPtr new_LensDiaphragmTextureMasked(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDistortionBrownConrady")]
  public static extern IntPtr new_LensDistortionBrownConrady(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDistortionKannalaBrandt")]
  public static extern IntPtr new_LensDistortionKannalaBrandt(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDistortionLookupTable")]
  public static extern IntPtr new_LensDistortionLookupTable(HandleRef jarg1, agx.Vec2i jarg2, HandleRef jarg3, agx.Vec2i jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDistortionRef__SWIG_0")]
  public static extern IntPtr new_LensDistortionRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDistortionRef__SWIG_1")]
  public static extern IntPtr new_LensDistortionRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LensDistortionRef__SWIG_2")]
  public static extern IntPtr new_LensDistortionRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Lidar")]
  public static extern IntPtr new_Lidar(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarFrameNode")]
  public static extern IntPtr new_LidarFrameNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelGeneric360HorizontalSweep10Hz")]
  public static extern IntPtr new_LidarModelGeneric360HorizontalSweep10Hz();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelGeneric360HorizontalSweep__SWIG_0")]
  public static extern IntPtr new_LidarModelGeneric360HorizontalSweep__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelGeneric360HorizontalSweep__SWIG_1")]
  public static extern IntPtr new_LidarModelGeneric360HorizontalSweep__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelGeneric360HorizontalSweep__SWIG_2")]
  public static extern IntPtr new_LidarModelGeneric360HorizontalSweep__SWIG_2(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelHorizontalSweep__SWIG_0")]
  public static extern IntPtr new_LidarModelHorizontalSweep__SWIG_0(agx.Vec2 jarg1, agx.Vec2 jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelHorizontalSweep__SWIG_1")]
  public static extern IntPtr new_LidarModelHorizontalSweep__SWIG_1(agx.Vec2 jarg1, agx.Vec2 jarg2, double jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelHorizontalSweep__SWIG_2")]
  public static extern IntPtr new_LidarModelHorizontalSweep__SWIG_2(agx.Vec2 jarg1, agx.Vec2 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxAvia_AviaDefaults")]
  public static extern IntPtr new_LidarModelLivoxAvia_AviaDefaults();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxAvia__SWIG_0")]
  public static extern IntPtr new_LidarModelLivoxAvia__SWIG_0(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxAvia__SWIG_1")]
  public static extern IntPtr new_LidarModelLivoxAvia__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxAvia__SWIG_2")]
  public static extern IntPtr new_LidarModelLivoxAvia__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxAvia__SWIG_3")]
  public static extern IntPtr new_LidarModelLivoxAvia__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHap_HapDefaults")]
  public static extern IntPtr new_LidarModelLivoxHap_HapDefaults();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHap__SWIG_0")]
  public static extern IntPtr new_LidarModelLivoxHap__SWIG_0(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHap__SWIG_1")]
  public static extern IntPtr new_LidarModelLivoxHap__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHap__SWIG_2")]
  public static extern IntPtr new_LidarModelLivoxHap__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHap__SWIG_3")]
  public static extern IntPtr new_LidarModelLivoxHap__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHorizon_HorizonDefaults")]
  public static extern IntPtr new_LidarModelLivoxHorizon_HorizonDefaults();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHorizon__SWIG_0")]
  public static extern IntPtr new_LidarModelLivoxHorizon__SWIG_0(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHorizon__SWIG_1")]
  public static extern IntPtr new_LidarModelLivoxHorizon__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHorizon__SWIG_2")]
  public static extern IntPtr new_LidarModelLivoxHorizon__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxHorizon__SWIG_3")]
  public static extern IntPtr new_LidarModelLivoxHorizon__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid360_Mid360Defaults")]
  public static extern IntPtr new_LidarModelLivoxMid360_Mid360Defaults();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid360__SWIG_0")]
  public static extern IntPtr new_LidarModelLivoxMid360__SWIG_0(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid360__SWIG_1")]
  public static extern IntPtr new_LidarModelLivoxMid360__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid360__SWIG_2")]
  public static extern IntPtr new_LidarModelLivoxMid360__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid360__SWIG_3")]
  public static extern IntPtr new_LidarModelLivoxMid360__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid40_Mid40Defaults")]
  public static extern IntPtr new_LidarModelLivoxMid40_Mid40Defaults();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid40__SWIG_0")]
  public static extern IntPtr new_LidarModelLivoxMid40__SWIG_0(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid40__SWIG_1")]
  public static extern IntPtr new_LidarModelLivoxMid40__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid40__SWIG_2")]
  public static extern IntPtr new_LidarModelLivoxMid40__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid40__SWIG_3")]
  public static extern IntPtr new_LidarModelLivoxMid40__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid70_Mid70Defaults")]
  public static extern IntPtr new_LidarModelLivoxMid70_Mid70Defaults();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid70__SWIG_0")]
  public static extern IntPtr new_LidarModelLivoxMid70__SWIG_0(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid70__SWIG_1")]
  public static extern IntPtr new_LidarModelLivoxMid70__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid70__SWIG_2")]
  public static extern IntPtr new_LidarModelLivoxMid70__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxMid70__SWIG_3")]
  public static extern IntPtr new_LidarModelLivoxMid70__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxTele_TeleDefaults")]
  public static extern IntPtr new_LidarModelLivoxTele_TeleDefaults();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxTele__SWIG_0")]
  public static extern IntPtr new_LidarModelLivoxTele__SWIG_0(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxTele__SWIG_1")]
  public static extern IntPtr new_LidarModelLivoxTele__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxTele__SWIG_2")]
  public static extern IntPtr new_LidarModelLivoxTele__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelLivoxTele__SWIG_3")]
  public static extern IntPtr new_LidarModelLivoxTele__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelMechanicalRotation__SWIG_0")]
  public static extern IntPtr new_LidarModelMechanicalRotation__SWIG_0(HandleRef jarg1, agx.Vec2 jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelMechanicalRotation__SWIG_1")]
  public static extern IntPtr new_LidarModelMechanicalRotation__SWIG_1(HandleRef jarg1, agx.Vec2 jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS0__SWIG_0")]
  public static extern IntPtr new_LidarModelOusterOS0__SWIG_0(int jarg1, int jarg2, int jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS0__SWIG_1")]
  public static extern IntPtr new_LidarModelOusterOS0__SWIG_1(int jarg1, int jarg2, int jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS0__SWIG_2")]
  public static extern IntPtr new_LidarModelOusterOS0__SWIG_2(int jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS0__SWIG_3")]
  public static extern IntPtr new_LidarModelOusterOS0__SWIG_3(int jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS0__SWIG_4")]
  public static extern IntPtr new_LidarModelOusterOS0__SWIG_4(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS0__SWIG_5")]
  public static extern IntPtr new_LidarModelOusterOS0__SWIG_5();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS1__SWIG_0")]
  public static extern IntPtr new_LidarModelOusterOS1__SWIG_0(int jarg1, int jarg2, int jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS1__SWIG_1")]
  public static extern IntPtr new_LidarModelOusterOS1__SWIG_1(int jarg1, int jarg2, int jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS1__SWIG_2")]
  public static extern IntPtr new_LidarModelOusterOS1__SWIG_2(int jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS1__SWIG_3")]
  public static extern IntPtr new_LidarModelOusterOS1__SWIG_3(int jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS1__SWIG_4")]
  public static extern IntPtr new_LidarModelOusterOS1__SWIG_4(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS1__SWIG_5")]
  public static extern IntPtr new_LidarModelOusterOS1__SWIG_5();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS2__SWIG_0")]
  public static extern IntPtr new_LidarModelOusterOS2__SWIG_0(int jarg1, int jarg2, int jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS2__SWIG_1")]
  public static extern IntPtr new_LidarModelOusterOS2__SWIG_1(int jarg1, int jarg2, int jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS2__SWIG_2")]
  public static extern IntPtr new_LidarModelOusterOS2__SWIG_2(int jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS2__SWIG_3")]
  public static extern IntPtr new_LidarModelOusterOS2__SWIG_3(int jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS2__SWIG_4")]
  public static extern IntPtr new_LidarModelOusterOS2__SWIG_4(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS2__SWIG_5")]
  public static extern IntPtr new_LidarModelOusterOS2__SWIG_5();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS__SWIG_0")]
  public static extern IntPtr new_LidarModelOusterOS__SWIG_0(HandleRef jarg1, agx.Vec2 jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS__SWIG_1")]
  public static extern IntPtr new_LidarModelOusterOS__SWIG_1(HandleRef jarg1, agx.Vec2 jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelOusterOS__SWIG_2")]
  public static extern IntPtr new_LidarModelOusterOS__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelReadFromFile__SWIG_0")]
  public static extern IntPtr new_LidarModelReadFromFile__SWIG_0(HandleRef jarg1, double jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelReadFromFile__SWIG_1")]
  public static extern IntPtr new_LidarModelReadFromFile__SWIG_1(HandleRef jarg1, double jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelReadFromFile__SWIG_2")]
  public static extern IntPtr new_LidarModelReadFromFile__SWIG_2(HandleRef jarg1, double jarg2, uint jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModelReadFromFile__SWIG_3")]
  public static extern IntPtr new_LidarModelReadFromFile__SWIG_3(HandleRef jarg1, double jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModel__SWIG_0")]
  public static extern IntPtr new_LidarModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModel__SWIG_1")]
  public static extern IntPtr new_LidarModel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarModel__SWIG_2")]
  public static extern IntPtr new_LidarModel__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarPatternRayArchive")]
  public static extern IntPtr new_LidarPatternRayArchive();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayDistortion")]
  public static extern IntPtr new_LidarRayDistortion();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayDistortionHandler")]
  public static extern IntPtr new_LidarRayDistortionHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayDistortionRefVector__SWIG_0")]
  public static extern IntPtr new_LidarRayDistortionRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayDistortionRefVector__SWIG_1")]
  public static extern IntPtr new_LidarRayDistortionRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayDistortionRefVector__SWIG_2")]
  public static extern IntPtr new_LidarRayDistortionRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayDistortionRef__SWIG_0")]
  public static extern IntPtr new_LidarRayDistortionRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayDistortionRef__SWIG_1")]
  public static extern IntPtr new_LidarRayDistortionRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayDistortionRef__SWIG_2")]
  public static extern IntPtr new_LidarRayDistortionRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternFromFile__SWIG_0")]
  public static extern IntPtr new_LidarRayPatternFromFile__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternFromFile__SWIG_1")]
  public static extern IntPtr new_LidarRayPatternFromFile__SWIG_1(HandleRef jarg1, double jarg2, uint jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternFromFile__SWIG_2")]
  public static extern IntPtr new_LidarRayPatternFromFile__SWIG_2(HandleRef jarg1, double jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternGenerator")]
  public static extern IntPtr new_LidarRayPatternGenerator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternHorizontalSweep__SWIG_0")]
  public static extern IntPtr new_LidarRayPatternHorizontalSweep__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternHorizontalSweep__SWIG_1")]
  public static extern IntPtr new_LidarRayPatternHorizontalSweep__SWIG_1(agx.Vec2 jarg1, agx.Vec2 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternHorizontalSweep__SWIG_2")]
  public static extern IntPtr new_LidarRayPatternHorizontalSweep__SWIG_2(agx.Vec2 jarg1, agx.Vec2u jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternHorizontalSweep__SWIG_3")]
  public static extern IntPtr new_LidarRayPatternHorizontalSweep__SWIG_3(HandleRef jarg1, HandleRef jarg2, agx.Vec2 jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternHorizontalSweep__SWIG_4")]
  public static extern IntPtr new_LidarRayPatternHorizontalSweep__SWIG_4(HandleRef jarg1, HandleRef jarg2, agx.Vec2u jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternInterval__SWIG_0")]
  public static extern IntPtr new_LidarRayPatternInterval__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternInterval__SWIG_1")]
  public static extern IntPtr new_LidarRayPatternInterval__SWIG_1(int jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayPatternSingleRay")]
  public static extern IntPtr new_LidarRayPatternSingleRay();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayRange__SWIG_0")]
  public static extern IntPtr new_LidarRayRange__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_LidarRayRange__SWIG_1")]
  public static extern IntPtr new_LidarRayRange__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Magnetometer")]
  public static extern IntPtr new_Magnetometer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MagnetometerModel__SWIG_0")]
  public static extern IntPtr new_MagnetometerModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MagnetometerModel__SWIG_1")]
  public static extern IntPtr new_MagnetometerModel__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MagnetometerModel__SWIG_2")]
  public static extern IntPtr new_MagnetometerModel__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MagnetometerModel__SWIG_3")]
  public static extern IntPtr new_MagnetometerModel__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MagnetometerModel__SWIG_4")]
  public static extern IntPtr new_MagnetometerModel__SWIG_4();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MagnetometerOutputHandler")]
  public static extern IntPtr new_MagnetometerOutputHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MagnetometerPtrVector__SWIG_0")]
  public static extern IntPtr new_MagnetometerPtrVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MagnetometerPtrVector__SWIG_1")]
  public static extern IntPtr new_MagnetometerPtrVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MagnetometerPtrVector__SWIG_2")]
  public static extern IntPtr new_MagnetometerPtrVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialGaussianNoise__SWIG_0")]
  public static extern IntPtr new_MonoaxialGaussianNoise__SWIG_0(double jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialGaussianNoise__SWIG_1")]
  public static extern IntPtr new_MonoaxialGaussianNoise__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialGaussianNoise__SWIG_2")]
  public static extern IntPtr new_MonoaxialGaussianNoise__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalNoiseNode__SWIG_0")]
  public static extern IntPtr new_MonoaxialSignalNoiseNode__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalNoiseNode__SWIG_1")]
  public static extern IntPtr new_MonoaxialSignalNoiseNode__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalResolution__SWIG_0")]
  public static extern IntPtr new_MonoaxialSignalResolution__SWIG_0(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalResolution__SWIG_1")]
  public static extern IntPtr new_MonoaxialSignalResolution__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalScaling__SWIG_0")]
  public static extern IntPtr new_MonoaxialSignalScaling__SWIG_0(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalScaling__SWIG_1")]
  public static extern IntPtr new_MonoaxialSignalScaling__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalSystemNodeRefVector__SWIG_0")]
  public static extern IntPtr new_MonoaxialSignalSystemNodeRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalSystemNodeRefVector__SWIG_1")]
  public static extern IntPtr new_MonoaxialSignalSystemNodeRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalSystemNodeRefVector__SWIG_2")]
  public static extern IntPtr new_MonoaxialSignalSystemNodeRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalSystemNodeRef__SWIG_0")]
  public static extern IntPtr new_MonoaxialSignalSystemNodeRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalSystemNodeRef__SWIG_1")]
  public static extern IntPtr new_MonoaxialSignalSystemNodeRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalSystemNodeRef__SWIG_2")]
  public static extern IntPtr new_MonoaxialSignalSystemNodeRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalSystemNode__SWIG_0")]
  public static extern IntPtr new_MonoaxialSignalSystemNode__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialSignalSystemNode__SWIG_1")]
  public static extern IntPtr new_MonoaxialSignalSystemNode__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialView__SWIG_0")]
  public static extern IntPtr new_MonoaxialView__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialView__SWIG_1")]
  public static extern IntPtr new_MonoaxialView__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_MonoaxialView_iterator")]
  public static extern IntPtr new_MonoaxialView_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_NineDoFValue__SWIG_0")]
  public static extern IntPtr new_NineDoFValue__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_NineDoFValue__SWIG_1")]
  public static extern IntPtr new_NineDoFValue__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_NineDoFValue__SWIG_2")]
  public static extern IntPtr new_NineDoFValue__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_NineDoFView__SWIG_0")]
  public static extern IntPtr new_NineDoFView__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_NineDoFView__SWIG_1")]
  public static extern IntPtr new_NineDoFView__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_NineDoFView_iterator")]
  public static extern IntPtr new_NineDoFView_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Observer")]
  public static extern IntPtr new_Observer();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_OdometerModel__SWIG_0")]
  public static extern IntPtr new_OdometerModel__SWIG_0(double jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_OdometerModel__SWIG_1")]
  public static extern IntPtr new_OdometerModel__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_OdometerModel__SWIG_2")]
  public static extern IntPtr new_OdometerModel__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_OdometerOutput")]
  public static extern IntPtr new_OdometerOutput();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_OdometerOutputDistance")]
  public static extern IntPtr new_OdometerOutputDistance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Odometer__SWIG_0")]
  public static extern IntPtr new_Odometer__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Odometer__SWIG_1")]
  public static extern IntPtr new_Odometer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Odometer__SWIG_2")]
  public static extern IntPtr new_Odometer__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Odometer__SWIG_3")]
  public static extern IntPtr new_Odometer__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Odometer__SWIG_4")]
  public static extern IntPtr new_Odometer__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_Odometer__SWIG_5")]
  public static extern IntPtr new_Odometer__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_PositionSpeedView__SWIG_0")]
  public static extern IntPtr new_PositionSpeedView__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_PositionSpeedView__SWIG_1")]
  public static extern IntPtr new_PositionSpeedView__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_PositionSpeedView_iterator")]
  public static extern IntPtr new_PositionSpeedView_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RayFileDefinition")]
  public static extern IntPtr new_RayFileDefinition();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtAmbientMaterial")]
  public static extern IntPtr new_RtAmbientMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtBrdfExplicitMaterial")]
  public static extern IntPtr new_RtBrdfExplicitMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtConfig")]
  public static extern IntPtr new_RtConfig();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtDistanceGaussianNoise__SWIG_0")]
  public static extern IntPtr new_RtDistanceGaussianNoise__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtDistanceGaussianNoise__SWIG_1")]
  public static extern IntPtr new_RtDistanceGaussianNoise__SWIG_1(double jarg1, double jarg2, double jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtDistanceGaussianNoise__SWIG_2")]
  public static extern IntPtr new_RtDistanceGaussianNoise__SWIG_2(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtDynamicOutputViewIterator__SWIG_0")]
  public static extern IntPtr new_RtDynamicOutputViewIterator__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtDynamicOutputViewWindow")]
  public static extern IntPtr new_RtDynamicOutputViewWindow(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtGgxAndOrenNayarMaterial")]
  public static extern IntPtr new_RtGgxAndOrenNayarMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtInstanceData__SWIG_0")]
  public static extern IntPtr new_RtInstanceData__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtInstanceData__SWIG_1")]
  public static extern IntPtr new_RtInstanceData__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtInstanceData__SWIG_2")]
  public static extern IntPtr new_RtInstanceData__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtInternalData_State")]
  public static extern IntPtr new_RtInternalData_State();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtInternalData__SWIG_0")]
  public static extern IntPtr new_RtInternalData__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtInternalData__SWIG_1")]
  public static extern IntPtr new_RtInternalData__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtInternalData__SWIG_2")]
  public static extern IntPtr new_RtInternalData__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtLambertianOpaqueMaterial")]
  public static extern IntPtr new_RtLambertianOpaqueMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtMaterialHandle")]
  public static extern IntPtr new_RtMaterialHandle();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtMaterialInstance")]
  public static extern IntPtr new_RtMaterialInstance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtMaterial__SWIG_0")]
  public static extern IntPtr new_RtMaterial__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtMaterial__SWIG_1")]
  public static extern IntPtr new_RtMaterial__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtNode")]
  public static extern IntPtr new_RtNode();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutput")]
  public static extern IntPtr new_RtOutput();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutputHandler")]
  public static extern IntPtr new_RtOutputHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutputNoiseRefVector__SWIG_0")]
  public static extern IntPtr new_RtOutputNoiseRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutputNoiseRefVector__SWIG_1")]
  public static extern IntPtr new_RtOutputNoiseRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutputNoiseRefVector__SWIG_2")]
  public static extern IntPtr new_RtOutputNoiseRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutputNoiseRef__SWIG_0")]
  public static extern IntPtr new_RtOutputNoiseRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutputNoiseRef__SWIG_1")]
  public static extern IntPtr new_RtOutputNoiseRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutputNoiseRef__SWIG_2")]
  public static extern IntPtr new_RtOutputNoiseRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutputVec4f")]
  public static extern IntPtr new_RtOutputVec4f();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtOutput_DataState")]
  public static extern IntPtr new_RtOutput_DataState();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtScene")]
  public static extern IntPtr new_RtScene();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtSceneHandle")]
  public static extern IntPtr new_RtSceneHandle();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtShape")]
  public static extern IntPtr new_RtShape();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtShapeCollisionShapeSystem")]
  public static extern IntPtr new_RtShapeCollisionShapeSystem();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtShapeDeformableObjectSystem")]
  public static extern IntPtr new_RtShapeDeformableObjectSystem();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtShapeInstance")]
  public static extern IntPtr new_RtShapeInstance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtShapeInstanceHandle")]
  public static extern IntPtr new_RtShapeInstanceHandle();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtShapeLinkedStructureSystem")]
  public static extern IntPtr new_RtShapeLinkedStructureSystem();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtShapeTerrainPagerSystem")]
  public static extern IntPtr new_RtShapeTerrainPagerSystem();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtShapeTerrainSystem")]
  public static extern IntPtr new_RtShapeTerrainSystem();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtShapeWireSystem")]
  public static extern IntPtr new_RtShapeWireSystem();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtStorageData")]
  public static extern IntPtr new_RtStorageData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtSurfaceMaterial__SWIG_0")]
  public static extern IntPtr new_RtSurfaceMaterial__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtSurfaceMaterial__SWIG_1")]
  public static extern IntPtr new_RtSurfaceMaterial__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtSystemNodeProxy")]
  public static extern IntPtr new_RtSystemNodeProxy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtSystemNodeRef__SWIG_0")]
  public static extern IntPtr new_RtSystemNodeRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtSystemNodeRef__SWIG_1")]
  public static extern IntPtr new_RtSystemNodeRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_RtSystemNodeRef__SWIG_2")]
  public static extern IntPtr new_RtSystemNodeRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SensorGroupStepStride__SWIG_0")]
  public static extern IntPtr new_SensorGroupStepStride__SWIG_0(uint jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SensorGroupStepStride__SWIG_1")]
  public static extern IntPtr new_SensorGroupStepStride__SWIG_1(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SensorGroupStepStride__SWIG_2")]
  public static extern IntPtr new_SensorGroupStepStride__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SixDoFValue__SWIG_0")]
  public static extern IntPtr new_SixDoFValue__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SixDoFValue__SWIG_1")]
  public static extern IntPtr new_SixDoFValue__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SixDoFValue__SWIG_2")]
  public static extern IntPtr new_SixDoFValue__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SixDoFView__SWIG_0")]
  public static extern IntPtr new_SixDoFView__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SixDoFView__SWIG_1")]
  public static extern IntPtr new_SixDoFView__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SixDoFView_iterator")]
  public static extern IntPtr new_SixDoFView_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SystemNodeProxyRefVector__SWIG_0")]
  public static extern IntPtr new_SystemNodeProxyRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SystemNodeProxyRefVector__SWIG_1")]
  public static extern IntPtr new_SystemNodeProxyRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SystemNodeProxyRefVector__SWIG_2")]
  public static extern IntPtr new_SystemNodeProxyRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SystemNodeProxyRef__SWIG_0")]
  public static extern IntPtr new_SystemNodeProxyRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SystemNodeProxyRef__SWIG_1")]
  public static extern IntPtr new_SystemNodeProxyRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SystemNodeProxyRef__SWIG_2")]
  public static extern IntPtr new_SystemNodeProxyRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SystemNodeProxy__SWIG_0")]
  public static extern IntPtr new_SystemNodeProxy__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SystemNodeProxy__SWIG_1")]
  public static extern IntPtr new_SystemNodeProxy__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_SystemNode_CallbackData")]
  public static extern IntPtr new_SystemNode_CallbackData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialCrossSensitivity__SWIG_0")]
  public static extern IntPtr new_TriaxialCrossSensitivity__SWIG_0(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialCrossSensitivity__SWIG_1")]
  public static extern IntPtr new_TriaxialCrossSensitivity__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialCrossSensitivity__SWIG_2")]
  public static extern IntPtr new_TriaxialCrossSensitivity__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialGaussianNoise__SWIG_0")]
  public static extern IntPtr new_TriaxialGaussianNoise__SWIG_0(agx.Vec3 jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialGaussianNoise__SWIG_1")]
  public static extern IntPtr new_TriaxialGaussianNoise__SWIG_1(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialGaussianNoise__SWIG_2")]
  public static extern IntPtr new_TriaxialGaussianNoise__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialOutput")]
  public static extern IntPtr new_TriaxialOutput();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialOutputXYZ")]
  public static extern IntPtr new_TriaxialOutputXYZ();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialRange__SWIG_0")]
  public static extern IntPtr new_TriaxialRange__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialRange__SWIG_1")]
  public static extern IntPtr new_TriaxialRange__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialRange__SWIG_2")]
  public static extern IntPtr new_TriaxialRange__SWIG_2(agx.Vec3 jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialRange__SWIG_3")]
  public static extern IntPtr new_TriaxialRange__SWIG_3(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialRange__SWIG_4")]
  public static extern IntPtr new_TriaxialRange__SWIG_4();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialSignalNoiseNode__SWIG_0")]
  public static extern IntPtr new_TriaxialSignalNoiseNode__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialSignalNoiseNode__SWIG_1")]
  public static extern IntPtr new_TriaxialSignalNoiseNode__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialSignalScaling__SWIG_0")]
  public static extern IntPtr new_TriaxialSignalScaling__SWIG_0(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialSignalScaling__SWIG_1")]
  public static extern IntPtr new_TriaxialSignalScaling__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialSignalSystemNodeRef__SWIG_0")]
  public static extern IntPtr new_TriaxialSignalSystemNodeRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialSignalSystemNodeRef__SWIG_1")]
  public static extern IntPtr new_TriaxialSignalSystemNodeRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialSignalSystemNodeRef__SWIG_2")]
  public static extern IntPtr new_TriaxialSignalSystemNodeRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialSignalSystemNode__SWIG_0")]
  public static extern IntPtr new_TriaxialSignalSystemNode__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialSignalSystemNode__SWIG_1")]
  public static extern IntPtr new_TriaxialSignalSystemNode__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialXYZView__SWIG_0")]
  public static extern IntPtr new_TriaxialXYZView__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialXYZView__SWIG_1")]
  public static extern IntPtr new_TriaxialXYZView__SWIG_1(IntPtr jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_TriaxialXYZView_iterator")]
  public static extern IntPtr new_TriaxialXYZView_iterator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_UniformMagneticField__SWIG_0")]
  public static extern IntPtr new_UniformMagneticField__SWIG_0(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_new_UniformMagneticField__SWIG_1")]
  public static extern IntPtr new_UniformMagneticField__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_updateRtMaterial__SWIG_0")]
  public static extern void updateRtMaterial__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_updateRtMaterial__SWIG_1")]
  public static extern void updateRtMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_updateRtMaterial__SWIG_2")]
  public static extern void updateRtMaterial__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_updateRtMaterial__SWIG_3")]
  public static extern void updateRtMaterial__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_updateRtMaterial__SWIG_4")]
  public static extern void updateRtMaterial__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);



  // Entry points of the wrapper classes written for the types that were missing (Environment,
  // OdometerOutputHandler, the pointer vectors and value types).

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_BinaryOutputBuffer_size")]
  public static extern uint BinaryOutputBuffer_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_BinaryOutputBuffer")]
  public static extern void delete_BinaryOutputBuffer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_CameraColorOutputView4U8")]
  public static extern void delete_CameraColorOutputView4U8(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Environment_SWIGUpcast")]
  public static extern IntPtr Environment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_Environment")]
  public static extern void delete_Environment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Environment_getOrCreate")]
  public static extern IntPtr Environment_getOrCreate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_Environment_add")]
  public static extern bool Environment_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_FloatStdVector")]
  public static extern void delete_FloatStdVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_GyroscopePtrVector")]
  public static extern void delete_GyroscopePtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_ICameraActiveIlluminationRefVector")]
  public static extern void delete_ICameraActiveIlluminationRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUModelSensorAttachmentRefVector")]
  public static extern void delete_IMUModelSensorAttachmentRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUModelSensorAttachmentSensorAttachment")]
  public static extern void delete_IMUModelSensorAttachmentSensorAttachment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_IMUPtrVector")]
  public static extern void delete_IMUPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragm_SWIGUpcast")]
  public static extern IntPtr LensDiaphragm_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LensDiaphragm")]
  public static extern void delete_LensDiaphragm(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragm_synchronizeParameters")]
  public static extern void LensDiaphragm_synchronizeParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_LensDiaphragm_resetSynchronizationState")]
  public static extern void LensDiaphragm_resetSynchronizationState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarProperties")]
  public static extern void delete_LidarProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_LidarPtrVector")]
  public static extern void delete_LidarPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutputHandler_SWIGUpcast")]
  public static extern IntPtr OdometerOutputHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_OdometerOutputHandler")]
  public static extern void delete_OdometerOutputHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutputHandler_ISensorOutputHandler_GetInterfaceCPtr")]
  public static extern IntPtr OdometerOutputHandler_ISensorOutputHandler_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutputHandler_get")]
  public static extern IntPtr OdometerOutputHandler_get(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutputHandler_getBase")]
  public static extern IntPtr OdometerOutputHandler_getBase(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutputHandler_add__SWIG_0")]
  public static extern bool OdometerOutputHandler_add__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_OdometerOutputHandler_add__SWIG_1")]
  public static extern uint OdometerOutputHandler_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_OdometerPtrVector")]
  public static extern void delete_OdometerPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_PositionSpeedValue")]
  public static extern void delete_PositionSpeedValue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_StringStdVector")]
  public static extern void delete_StringStdVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_TriaxialSpectralGaussianNoise_SWIGUpcast")]
  public static extern IntPtr TriaxialSpectralGaussianNoise_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialSpectralGaussianNoise")]
  public static extern void delete_TriaxialSpectralGaussianNoise(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_garveRia_delete_TriaxialXYZValue")]
  public static extern void delete_TriaxialXYZValue(HandleRef jarg1);
}

}
