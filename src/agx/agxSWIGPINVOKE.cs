// Generated from the call sites of the wrappers: the native entry points of the agx wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agx {

internal partial class agxSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxSWIGPINVOKE() {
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

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agx")]
    public static extern void SWIGRegisterExceptionCallbacks_agx(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agx")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agx(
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
      SWIGRegisterExceptionCallbacks_agx(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agx(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agx")]
    public static extern void SWIGRegisterStringCallback_agx(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agx(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AGX_CALC_VERSION")]
  public static extern uint AGX_CALC_VERSION(byte jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AGX_CONVERT_VERSION")]
  public static extern void AGX_CONVERT_VERSION(uint jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AGX_ENTITY_WRAPPER_get")]
  public static extern int AGX_ENTITY_WRAPPER_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AGX_EQUIVALENT_EPSILON_get")]
  public static extern double AGX_EQUIVALENT_EPSILON_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AGX_EXPIRED_SCOPE_ALLOCATION_get")]
  public static extern int AGX_EXPIRED_SCOPE_ALLOCATION_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AGX_GET_VERSION")]
  public static extern uint AGX_GET_VERSION();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AGX_MAX_NUM_THREADS_get")]
  public static extern int AGX_MAX_NUM_THREADS_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_AGX_USE_AGX_LIST_IMPL_get")]
  public static extern int AGX_USE_AGX_LIST_IMPL_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicControllerConstraint1ConstraintAngleBasedData_SWIGUpcast")]
  public static extern IntPtr BasicControllerConstraint1ConstraintAngleBasedData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicControllerConstraint1ConstraintAngleBasedData_setAttachmentPair")]
  public static extern void BasicControllerConstraint1ConstraintAngleBasedData_setAttachmentPair(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicControllerConstraint_SWIGUpcast")]
  public static extern IntPtr BasicControllerConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicThread_cancel")]
  public static extern void BasicThread_cancel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicThread_detach")]
  public static extern void BasicThread_detach(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicThread_getCurrentThreadHandle")]
  public static extern IntPtr BasicThread_getCurrentThreadHandle();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicThread_getThreadState")]
  public static extern uint BasicThread_getThreadState(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicThread_join")]
  public static extern bool BasicThread_join(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicThread_joinable")]
  public static extern bool BasicThread_joinable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicThread_run")]
  public static extern void BasicThread_run(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicThread_setThreadAffinity")]
  public static extern bool BasicThread_setThreadAffinity(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BasicThread_start")]
  public static extern bool BasicThread_start(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BlockStructure_blocks__SWIG_0")]
  public static extern IntPtr BlockStructure_blocks__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BlockStructure_dynBlocks__SWIG_0")]
  public static extern IntPtr BlockStructure_dynBlocks__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BlockStructure_getNumBlocks")]
  public static extern ushort BlockStructure_getNumBlocks(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BlockStructure_getNumRows")]
  public static extern ushort BlockStructure_getNumRows(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BlockStructure_kinBlocks")]
  public static extern ushort BlockStructure_kinBlocks(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BlockStructure_reset")]
  public static extern void BlockStructure_reset(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BlockStructure_rows__SWIG_0")]
  public static extern IntPtr BlockStructure_rows__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BlockStructure_setNumBlocks")]
  public static extern void BlockStructure_setNumBlocks(HandleRef jarg1, ushort jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BlockStructure_setNumRows")]
  public static extern void BlockStructure_setNumRows(HandleRef jarg1, ushort jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_Assign")]
  public static extern IntPtr Bound1_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_EqualWith")]
  public static extern bool Bound1_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_NotEqualWith")]
  public static extern bool Bound1_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_calculateOverlap")]
  public static extern IntPtr Bound1_calculateOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_contains")]
  public static extern bool Bound1_contains(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_hasOverlap")]
  public static extern bool Bound1_hasOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_isValid")]
  public static extern bool Bound1_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_max__SWIG_0")]
  public static extern double Bound1_max__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_mid")]
  public static extern double Bound1_mid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_min__SWIG_0")]
  public static extern double Bound1_min__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_set")]
  public static extern void Bound1_set(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_size")]
  public static extern double Bound1_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1_translate")]
  public static extern IntPtr Bound1_translate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_Assign")]
  public static extern IntPtr Bound1i_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_EqualWith")]
  public static extern bool Bound1i_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_NotEqualWith")]
  public static extern bool Bound1i_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_calculateOverlap")]
  public static extern IntPtr Bound1i_calculateOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_contains")]
  public static extern bool Bound1i_contains(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_hasOverlap")]
  public static extern bool Bound1i_hasOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_isValid")]
  public static extern bool Bound1i_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_max__SWIG_0")]
  public static extern int Bound1i_max__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_mid")]
  public static extern int Bound1i_mid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_min__SWIG_0")]
  public static extern int Bound1i_min__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_set")]
  public static extern void Bound1i_set(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_size")]
  public static extern int Bound1i_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound1i_translate")]
  public static extern IntPtr Bound1i_translate(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_Assign")]
  public static extern IntPtr Bound2_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_EqualWith")]
  public static extern bool Bound2_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_NotEqualWith")]
  public static extern bool Bound2_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_calculateOverlap")]
  public static extern IntPtr Bound2_calculateOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_contains")]
  public static extern bool Bound2_contains(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_hasOverlap")]
  public static extern bool Bound2_hasOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_isValid")]
  public static extern bool Bound2_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_max__SWIG_0")]
  public static extern agx.Vec2 Bound2_max__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_mid")]
  public static extern agx.Vec2 Bound2_mid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_min__SWIG_0")]
  public static extern agx.Vec2 Bound2_min__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_set")]
  public static extern void Bound2_set(HandleRef jarg1, agx.Vec2 jarg2, agx.Vec2 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_size")]
  public static extern agx.Vec2 Bound2_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2_translate")]
  public static extern IntPtr Bound2_translate(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_Assign")]
  public static extern IntPtr Bound2i_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_EqualWith")]
  public static extern bool Bound2i_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_NotEqualWith")]
  public static extern bool Bound2i_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_calculateOverlap")]
  public static extern IntPtr Bound2i_calculateOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_contains")]
  public static extern bool Bound2i_contains(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_hasOverlap")]
  public static extern bool Bound2i_hasOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_isValid")]
  public static extern bool Bound2i_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_max__SWIG_0")]
  public static extern agx.Vec2i Bound2i_max__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_mid")]
  public static extern agx.Vec2i Bound2i_mid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_min__SWIG_0")]
  public static extern agx.Vec2i Bound2i_min__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_set")]
  public static extern void Bound2i_set(HandleRef jarg1, agx.Vec2i jarg2, agx.Vec2i jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_size")]
  public static extern agx.Vec2i Bound2i_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound2i_translate")]
  public static extern IntPtr Bound2i_translate(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_Assign")]
  public static extern IntPtr Bound3_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_EqualWith")]
  public static extern bool Bound3_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_NotEqualWith")]
  public static extern bool Bound3_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_calculateOverlap")]
  public static extern IntPtr Bound3_calculateOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_contains")]
  public static extern bool Bound3_contains(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_hasOverlap")]
  public static extern bool Bound3_hasOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_isValid")]
  public static extern bool Bound3_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_max__SWIG_0")]
  public static extern agx.Vec3 Bound3_max__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_mid")]
  public static extern agx.Vec3 Bound3_mid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_min__SWIG_0")]
  public static extern agx.Vec3 Bound3_min__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_set")]
  public static extern void Bound3_set(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_size")]
  public static extern agx.Vec3 Bound3_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3_translate")]
  public static extern IntPtr Bound3_translate(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_Assign")]
  public static extern IntPtr Bound3i_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_EqualWith")]
  public static extern bool Bound3i_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_NotEqualWith")]
  public static extern bool Bound3i_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_calculateOverlap")]
  public static extern IntPtr Bound3i_calculateOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_contains")]
  public static extern bool Bound3i_contains(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_hasOverlap")]
  public static extern bool Bound3i_hasOverlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_isValid")]
  public static extern bool Bound3i_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_max__SWIG_0")]
  public static extern agx.Vec3i Bound3i_max__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_mid")]
  public static extern agx.Vec3i Bound3i_mid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_min__SWIG_0")]
  public static extern agx.Vec3i Bound3i_min__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_set")]
  public static extern void Bound3i_set(HandleRef jarg1, agx.Vec3i jarg2, agx.Vec3i jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_size")]
  public static extern agx.Vec3i Bound3i_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Bound3i_translate")]
  public static extern IntPtr Bound3i_translate(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_Assign__SWIG_0")]
  public static extern IntPtr BoxFrictionModelRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_Assign__SWIG_1")]
  public static extern IntPtr BoxFrictionModelRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_LessThan")]
  public static extern bool BoxFrictionModelRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_Not")]
  public static extern bool BoxFrictionModelRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef___deref__")]
  public static extern IntPtr BoxFrictionModelRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef___ref__")]
  public static extern IntPtr BoxFrictionModelRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asBoxFrictionModel")]
  public static extern IntPtr BoxFrictionModelRef_asBoxFrictionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asConstantNormalForceOrientedBoxFrictionModel")]
  public static extern IntPtr BoxFrictionModelRef_asConstantNormalForceOrientedBoxFrictionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asDirectMultiTangentsFrictionModel")]
  public static extern IntPtr BoxFrictionModelRef_asDirectMultiTangentsFrictionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asFrictionModel")]
  public static extern IntPtr BoxFrictionModelRef_asFrictionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asIterativeProjectedConeFriction")]
  public static extern IntPtr BoxFrictionModelRef_asIterativeProjectedConeFriction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asOrientedBoxFrictionModel")]
  public static extern IntPtr BoxFrictionModelRef_asOrientedBoxFrictionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asOrientedIterativeProjectedConeFrictionModel")]
  public static extern IntPtr BoxFrictionModelRef_asOrientedIterativeProjectedConeFrictionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asOrientedScaleBoxFrictionModel")]
  public static extern IntPtr BoxFrictionModelRef_asOrientedScaleBoxFrictionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asScaleBoxFrictionModel")]
  public static extern IntPtr BoxFrictionModelRef_asScaleBoxFrictionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_asTerrainWheelForceModel")]
  public static extern IntPtr BoxFrictionModelRef_asTerrainWheelForceModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_calculateNormalForce")]
  public static extern double BoxFrictionModelRef_calculateNormalForce(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, double jarg7, uint jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_calculateTangentPlane__SWIG_0")]
  public static extern void BoxFrictionModelRef_calculateTangentPlane__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, ref agx.Vec3 jarg4, ref agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_calculateTangentPlane__SWIG_1")]
  public static extern void BoxFrictionModelRef_calculateTangentPlane__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_forceClear")]
  public static extern void BoxFrictionModelRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_get")]
  public static extern IntPtr BoxFrictionModelRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_getCallbackMask")]
  public static extern int BoxFrictionModelRef_getCallbackMask(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_getEnableCallbackMask")]
  public static extern bool BoxFrictionModelRef_getEnableCallbackMask(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_getEnableSerialization")]
  public static extern bool BoxFrictionModelRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_getEnableUuidGeneration")]
  public static extern bool BoxFrictionModelRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_getIndex")]
  public static extern uint BoxFrictionModelRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_getReferenceCount")]
  public static extern int BoxFrictionModelRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_getSolveType")]
  public static extern int BoxFrictionModelRef_getSolveType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_getUuid")]
  public static extern IntPtr BoxFrictionModelRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_hasCustomContactImplementation")]
  public static extern bool BoxFrictionModelRef_hasCustomContactImplementation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_isFinished")]
  public static extern bool BoxFrictionModelRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_isValid")]
  public static extern bool BoxFrictionModelRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_matchForCustomContactImplementation")]
  public static extern void BoxFrictionModelRef_matchForCustomContactImplementation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_needsNlmcpCallbacks")]
  public static extern bool BoxFrictionModelRef_needsNlmcpCallbacks(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_reference__SWIG_0")]
  public static extern void BoxFrictionModelRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_reference__SWIG_1")]
  public static extern void BoxFrictionModelRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_release")]
  public static extern IntPtr BoxFrictionModelRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_setEnableSerialization")]
  public static extern void BoxFrictionModelRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_setEnableUuidGeneration")]
  public static extern void BoxFrictionModelRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_setFinished")]
  public static extern void BoxFrictionModelRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_setSolveType")]
  public static extern void BoxFrictionModelRef_setSolveType(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_setUuid")]
  public static extern void BoxFrictionModelRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_swap")]
  public static extern void BoxFrictionModelRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_unreference__SWIG_0")]
  public static extern void BoxFrictionModelRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModelRef_unreference__SWIG_1")]
  public static extern void BoxFrictionModelRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModel_SWIGUpcast")]
  public static extern IntPtr BoxFrictionModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BoxFrictionModel_calculateNormalForce")]
  public static extern double BoxFrictionModel_calculateNormalForce(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, double jarg7, uint jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_SWIGUpcast")]
  public static extern IntPtr BulkMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_copy")]
  public static extern void BulkMaterial_copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_getDamping")]
  public static extern double BulkMaterial_getDamping(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_getDensity")]
  public static extern double BulkMaterial_getDensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_getMaxElasticRestLength")]
  public static extern double BulkMaterial_getMaxElasticRestLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_getMinElasticRestLength")]
  public static extern double BulkMaterial_getMinElasticRestLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_getViscosity")]
  public static extern double BulkMaterial_getViscosity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_getYoungsModulus")]
  public static extern double BulkMaterial_getYoungsModulus(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_isDirty")]
  public static extern bool BulkMaterial_isDirty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_setDamping")]
  public static extern void BulkMaterial_setDamping(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_setDensity")]
  public static extern void BulkMaterial_setDensity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_setMinMaxElasticRestLength")]
  public static extern bool BulkMaterial_setMinMaxElasticRestLength(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_setViscosity")]
  public static extern void BulkMaterial_setViscosity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_BulkMaterial_setYoungsModulus")]
  public static extern void BulkMaterial_setYoungsModulus(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_Assign")]
  public static extern IntPtr ByteAllocator_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_allocateBytes__SWIG_0")]
  public static extern IntPtr ByteAllocator_allocateBytes__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_allocateBytes__SWIG_1")]
  public static extern IntPtr ByteAllocator_allocateBytes__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_allocatedMemoryPattern_get")]
  public static extern uint ByteAllocator_allocatedMemoryPattern_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_allocatedMemoryPattern_set")]
  public static extern void ByteAllocator_allocatedMemoryPattern_set(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_deallocateBytes__SWIG_0")]
  public static extern void ByteAllocator_deallocateBytes__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_deallocateBytes__SWIG_1")]
  public static extern void ByteAllocator_deallocateBytes__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_deallocatedMemoryPattern_get")]
  public static extern uint ByteAllocator_deallocatedMemoryPattern_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_deallocatedMemoryPattern_set")]
  public static extern void ByteAllocator_deallocatedMemoryPattern_set(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_getName")]
  public static extern string ByteAllocator_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_initMemory")]
  public static extern void ByteAllocator_initMemory(IntPtr jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_initMemoryFlag_get")]
  public static extern bool ByteAllocator_initMemoryFlag_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_initMemoryFlag_set")]
  public static extern void ByteAllocator_initMemoryFlag_set(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_setContainer")]
  public static extern void ByteAllocator_setContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_standaloneAllocateBytes__SWIG_0")]
  public static extern IntPtr ByteAllocator_standaloneAllocateBytes__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_standaloneAllocateBytes__SWIG_1")]
  public static extern IntPtr ByteAllocator_standaloneAllocateBytes__SWIG_1(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ByteAllocator_standaloneDeallocateTypes")]
  public static extern void ByteAllocator_standaloneDeallocateTypes(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_Add")]
  public static extern void CharVector_Add(HandleRef jarg1, char jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_AddRange")]
  public static extern void CharVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_Clear")]
  public static extern void CharVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_Contains")]
  public static extern bool CharVector_Contains(HandleRef jarg1, char jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_GetRange")]
  public static extern IntPtr CharVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_IndexOf")]
  public static extern int CharVector_IndexOf(HandleRef jarg1, char jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_Insert")]
  public static extern void CharVector_Insert(HandleRef jarg1, int jarg2, char jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_InsertRange")]
  public static extern void CharVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_LastIndexOf")]
  public static extern int CharVector_LastIndexOf(HandleRef jarg1, char jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_Remove")]
  public static extern bool CharVector_Remove(HandleRef jarg1, char jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_RemoveAt")]
  public static extern void CharVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_RemoveRange")]
  public static extern void CharVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_Repeat")]
  public static extern IntPtr CharVector_Repeat(char jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_Reverse__SWIG_0")]
  public static extern void CharVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_Reverse__SWIG_1")]
  public static extern void CharVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_SetRange")]
  public static extern void CharVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_capacity")]
  public static extern uint CharVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_getitem")]
  public static extern char CharVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_getitemcopy")]
  public static extern char CharVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_reserve")]
  public static extern void CharVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_setitem")]
  public static extern void CharVector_setitem(HandleRef jarg1, int jarg2, char jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_CharVector_size")]
  public static extern uint CharVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_SWIGUpcast")]
  public static extern IntPtr Component_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_addObjectEvent_get")]
  public static extern IntPtr Component_addObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_addObjectEvent_set")]
  public static extern void Component_addObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_addObject__SWIG_0")]
  public static extern void Component_addObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_addObject__SWIG_1")]
  public static extern void Component_addObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_getNumObjects")]
  public static extern uint Component_getNumObjects(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_getObject__SWIG_0")]
  public static extern IntPtr Component_getObject__SWIG_0(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_getObject__SWIG_1")]
  public static extern IntPtr Component_getObject__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_getObjects")]
  public static extern IntPtr Component_getObjects(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_load")]
  public static extern IntPtr Component_load(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_printSubtree")]
  public static extern void Component_printSubtree(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_rebind")]
  public static extern void Component_rebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_removeAllObjects")]
  public static extern void Component_removeAllObjects(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_removeObjectEvent_get")]
  public static extern IntPtr Component_removeObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_removeObjectEvent_set")]
  public static extern void Component_removeObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_removeObject__SWIG_0")]
  public static extern void Component_removeObject__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_removeObject__SWIG_1")]
  public static extern void Component_removeObject__SWIG_1(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Component_removeObject__SWIG_2")]
  public static extern void Component_removeObject__SWIG_2(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit1ConeLimitData_SWIGUpcast")]
  public static extern IntPtr ConeLimit1ConeLimitData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit1ConeLimitData_setAttachmentPair")]
  public static extern void ConeLimit1ConeLimitData_setAttachmentPair(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimitAngle_SWIGUpcast")]
  public static extern IntPtr ConeLimitAngle_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimitAngle_getConeLimitRange")]
  public static extern agx.Vec2 ConeLimitAngle_getConeLimitRange(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimitAngle_getDir")]
  public static extern agx.Vec3 ConeLimitAngle_getDir(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimitAngle_setConeLimitRange")]
  public static extern void ConeLimitAngle_setConeLimitRange(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimitAngle_transform")]
  public static extern void ConeLimitAngle_transform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimitData_SWIGUpcast")]
  public static extern IntPtr ConeLimitData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimitData_getConeLimitValue")]
  public static extern agx.Vec2 ConeLimitData_getConeLimitValue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimitData_setConeLimitValue")]
  public static extern void ConeLimitData_setConeLimitValue(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit_SWIGUpcast")]
  public static extern IntPtr ConeLimit_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit_getCurrentAngle")]
  public static extern double ConeLimit_getCurrentAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit_getLimitAngles")]
  public static extern agx.Vec2 ConeLimit_getLimitAngles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit_isActive")]
  public static extern bool ConeLimit_isActive(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit_safeCast")]
  public static extern IntPtr ConeLimit_safeCast(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit_setLimitAngles__SWIG_0")]
  public static extern void ConeLimit_setLimitAngles__SWIG_0(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit_setLimitAngles__SWIG_1")]
  public static extern void ConeLimit_setLimitAngles__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConeLimit_setLimitAngles__SWIG_2")]
  public static extern void ConeLimit_setLimitAngles__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConfigSingleton_SWIGUpcast")]
  public static extern IntPtr ConfigSingleton_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConfigSingleton_loadDefaultConfiguration")]
  public static extern void ConfigSingleton_loadDefaultConfiguration();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConfigSingleton_settings")]
  public static extern IntPtr ConfigSingleton_settings();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstantNormalForceOrientedBoxFrictionModel_SWIGUpcast")]
  public static extern IntPtr ConstantNormalForceOrientedBoxFrictionModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstantNormalForceOrientedBoxFrictionModel_calculateNormalForce")]
  public static extern double ConstantNormalForceOrientedBoxFrictionModel_calculateNormalForce(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, double jarg7, uint jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstantNormalForceOrientedBoxFrictionModel_getEnableScaleWithDepth")]
  public static extern bool ConstantNormalForceOrientedBoxFrictionModel_getEnableScaleWithDepth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstantNormalForceOrientedBoxFrictionModel_getNormalForceMagnitude")]
  public static extern double ConstantNormalForceOrientedBoxFrictionModel_getNormalForceMagnitude(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstantNormalForceOrientedBoxFrictionModel_setEnableScaleWithDepth")]
  public static extern void ConstantNormalForceOrientedBoxFrictionModel_setEnableScaleWithDepth(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstantNormalForceOrientedBoxFrictionModel_setNormalForceMagnitude")]
  public static extern void ConstantNormalForceOrientedBoxFrictionModel_setNormalForceMagnitude(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint1DOF_SWIGUpcast")]
  public static extern IntPtr Constraint1DOF_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint1DOF_getAngle")]
  public static extern double Constraint1DOF_getAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint1DOF_getCurrentSpeed")]
  public static extern double Constraint1DOF_getCurrentSpeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint1DOF_getElectricMotorController__SWIG_0")]
  public static extern IntPtr Constraint1DOF_getElectricMotorController__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint1DOF_getFrictionController__SWIG_0")]
  public static extern IntPtr Constraint1DOF_getFrictionController__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint1DOF_getLock1D__SWIG_0")]
  public static extern IntPtr Constraint1DOF_getLock1D__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint1DOF_getMotor1D__SWIG_0")]
  public static extern IntPtr Constraint1DOF_getMotor1D__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint1DOF_getRange1D__SWIG_0")]
  public static extern IntPtr Constraint1DOF_getRange1D__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint1DOF_safeCast")]
  public static extern IntPtr Constraint1DOF_safeCast(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_SWIGUpcast")]
  public static extern IntPtr Constraint2DOF_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_getAngle")]
  public static extern double Constraint2DOF_getAngle(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_getCurrentSpeed")]
  public static extern double Constraint2DOF_getCurrentSpeed(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_getElectricMotorController__SWIG_0")]
  public static extern IntPtr Constraint2DOF_getElectricMotorController__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_getFrictionController__SWIG_0")]
  public static extern IntPtr Constraint2DOF_getFrictionController__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_getLock1D__SWIG_0")]
  public static extern IntPtr Constraint2DOF_getLock1D__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_getMotor1D__SWIG_0")]
  public static extern IntPtr Constraint2DOF_getMotor1D__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_getRange1D__SWIG_0")]
  public static extern IntPtr Constraint2DOF_getRange1D__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_getScrew1D__SWIG_0")]
  public static extern IntPtr Constraint2DOF_getScrew1D__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint2DOF_safeCast")]
  public static extern IntPtr Constraint2DOF_safeCast(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintAngleBasedData_SWIGUpcast")]
  public static extern IntPtr ConstraintAngleBasedData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintAngleBasedData_getAngle")]
  public static extern IntPtr ConstraintAngleBasedData_getAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintAngleBasedData_getDir1")]
  public static extern agx.Vec3 ConstraintAngleBasedData_getDir1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintAngleBasedData_getDir2")]
  public static extern agx.Vec3 ConstraintAngleBasedData_getDir2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_SWIGUpcast")]
  public static extern IntPtr ConstraintForcesData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_angle1_get")]
  public static extern IntPtr ConstraintForcesData_angle1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_angle1_set")]
  public static extern void ConstraintForcesData_angle1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_angle2_get")]
  public static extern IntPtr ConstraintForcesData_angle2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_angle2_set")]
  public static extern void ConstraintForcesData_angle2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_body1Force_get")]
  public static extern IntPtr ConstraintForcesData_body1Force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_body1Force_set")]
  public static extern void ConstraintForcesData_body1Force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_body1Torque_get")]
  public static extern IntPtr ConstraintForcesData_body1Torque_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_body1Torque_set")]
  public static extern void ConstraintForcesData_body1Torque_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_body2Force_get")]
  public static extern IntPtr ConstraintForcesData_body2Force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_body2Force_set")]
  public static extern void ConstraintForcesData_body2Force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_body2Torque_get")]
  public static extern IntPtr ConstraintForcesData_body2Torque_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_body2Torque_set")]
  public static extern void ConstraintForcesData_body2Torque_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_currentSpeed1_get")]
  public static extern IntPtr ConstraintForcesData_currentSpeed1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_currentSpeed1_set")]
  public static extern void ConstraintForcesData_currentSpeed1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_currentSpeed2_get")]
  public static extern IntPtr ConstraintForcesData_currentSpeed2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_currentSpeed2_set")]
  public static extern void ConstraintForcesData_currentSpeed2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_instance_get")]
  public static extern IntPtr ConstraintForcesData_instance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_instance_set")]
  public static extern void ConstraintForcesData_instance_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_lock1Force_get")]
  public static extern IntPtr ConstraintForcesData_lock1Force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_lock1Force_set")]
  public static extern void ConstraintForcesData_lock1Force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_lock2Force_get")]
  public static extern IntPtr ConstraintForcesData_lock2Force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_lock2Force_set")]
  public static extern void ConstraintForcesData_lock2Force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_motor1Force_get")]
  public static extern IntPtr ConstraintForcesData_motor1Force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_motor1Force_set")]
  public static extern void ConstraintForcesData_motor1Force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_motor2Force_get")]
  public static extern IntPtr ConstraintForcesData_motor2Force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_motor2Force_set")]
  public static extern void ConstraintForcesData_motor2Force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_name_get")]
  public static extern IntPtr ConstraintForcesData_name_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_name_set")]
  public static extern void ConstraintForcesData_name_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_range1Force_get")]
  public static extern IntPtr ConstraintForcesData_range1Force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_range1Force_set")]
  public static extern void ConstraintForcesData_range1Force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_range2Force_get")]
  public static extern IntPtr ConstraintForcesData_range2Force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_range2Force_set")]
  public static extern void ConstraintForcesData_range2Force_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_type_get")]
  public static extern IntPtr ConstraintForcesData_type_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesData_type_set")]
  public static extern void ConstraintForcesData_type_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_SWIGUpcast")]
  public static extern IntPtr ConstraintForcesInstance_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_angle1__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_angle1__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_angle2__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_angle2__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_body1Force__SWIG_0")]
  public static extern agx.Vec3 ConstraintForcesInstance_body1Force__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_body1Torque__SWIG_0")]
  public static extern agx.Vec3 ConstraintForcesInstance_body1Torque__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_body2Force__SWIG_0")]
  public static extern agx.Vec3 ConstraintForcesInstance_body2Force__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_body2Torque__SWIG_0")]
  public static extern agx.Vec3 ConstraintForcesInstance_body2Torque__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_currentSpeed1__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_currentSpeed1__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_currentSpeed2__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_currentSpeed2__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_lock1Force__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_lock1Force__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_lock2Force__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_lock2Force__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_motor1Force__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_motor1Force__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_motor2Force__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_motor2Force__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_name__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_name__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_range1Force__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_range1Force__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_range2Force__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_range2Force__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesInstance_type__SWIG_0")]
  public static extern IntPtr ConstraintForcesInstance_type__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_angle1Attribute_get")]
  public static extern IntPtr ConstraintForcesModel_angle1Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_angle1Attribute_set")]
  public static extern void ConstraintForcesModel_angle1Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_angle2Attribute_get")]
  public static extern IntPtr ConstraintForcesModel_angle2Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_angle2Attribute_set")]
  public static extern void ConstraintForcesModel_angle2Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_body1ForceAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_body1ForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_body1ForceAttribute_set")]
  public static extern void ConstraintForcesModel_body1ForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_body1TorqueAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_body1TorqueAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_body1TorqueAttribute_set")]
  public static extern void ConstraintForcesModel_body1TorqueAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_body2ForceAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_body2ForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_body2ForceAttribute_set")]
  public static extern void ConstraintForcesModel_body2ForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_body2TorqueAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_body2TorqueAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_body2TorqueAttribute_set")]
  public static extern void ConstraintForcesModel_body2TorqueAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_createInstance")]
  public static extern IntPtr ConstraintForcesModel_createInstance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_currentSpeed1Attribute_get")]
  public static extern IntPtr ConstraintForcesModel_currentSpeed1Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_currentSpeed1Attribute_set")]
  public static extern void ConstraintForcesModel_currentSpeed1Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_currentSpeed2Attribute_get")]
  public static extern IntPtr ConstraintForcesModel_currentSpeed2Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_currentSpeed2Attribute_set")]
  public static extern void ConstraintForcesModel_currentSpeed2Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_instance")]
  public static extern IntPtr ConstraintForcesModel_instance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_lock1ForceAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_lock1ForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_lock1ForceAttribute_set")]
  public static extern void ConstraintForcesModel_lock1ForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_lock2ForceAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_lock2ForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_lock2ForceAttribute_set")]
  public static extern void ConstraintForcesModel_lock2ForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_motor1ForceAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_motor1ForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_motor1ForceAttribute_set")]
  public static extern void ConstraintForcesModel_motor1ForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_motor2ForceAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_motor2ForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_motor2ForceAttribute_set")]
  public static extern void ConstraintForcesModel_motor2ForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_nameAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_nameAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_nameAttribute_set")]
  public static extern void ConstraintForcesModel_nameAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_range1ForceAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_range1ForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_range1ForceAttribute_set")]
  public static extern void ConstraintForcesModel_range1ForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_range2ForceAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_range2ForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_range2ForceAttribute_set")]
  public static extern void ConstraintForcesModel_range2ForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_shutdownCleanup")]
  public static extern void ConstraintForcesModel_shutdownCleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_typeAttribute_get")]
  public static extern IntPtr ConstraintForcesModel_typeAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintForcesModel_typeAttribute_set")]
  public static extern void ConstraintForcesModel_typeAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_Add")]
  public static extern void ConstraintPtrVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_AddRange")]
  public static extern void ConstraintPtrVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_Clear")]
  public static extern void ConstraintPtrVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_Contains")]
  public static extern bool ConstraintPtrVector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_GetRange")]
  public static extern IntPtr ConstraintPtrVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_IndexOf")]
  public static extern int ConstraintPtrVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_Insert")]
  public static extern void ConstraintPtrVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_InsertRange")]
  public static extern void ConstraintPtrVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_LastIndexOf")]
  public static extern int ConstraintPtrVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_Remove")]
  public static extern bool ConstraintPtrVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_RemoveAt")]
  public static extern void ConstraintPtrVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_RemoveRange")]
  public static extern void ConstraintPtrVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_Repeat")]
  public static extern IntPtr ConstraintPtrVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_Reverse__SWIG_0")]
  public static extern void ConstraintPtrVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_Reverse__SWIG_1")]
  public static extern void ConstraintPtrVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_SetRange")]
  public static extern void ConstraintPtrVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_capacity")]
  public static extern uint ConstraintPtrVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_getitem")]
  public static extern IntPtr ConstraintPtrVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_getitemcopy")]
  public static extern IntPtr ConstraintPtrVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_reserve")]
  public static extern void ConstraintPtrVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_setitem")]
  public static extern void ConstraintPtrVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ConstraintPtrVector_size")]
  public static extern uint ConstraintPtrVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_SWIGUpcast")]
  public static extern IntPtr Constraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_addElementaryConstraint")]
  public static extern bool Constraint_addElementaryConstraint(HandleRef jarg1, byte[] jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_addSecondaryConstraint")]
  public static extern bool Constraint_addSecondaryConstraint(HandleRef jarg1, byte[] jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asAngularLockJoint")]
  public static extern IntPtr Constraint_asAngularLockJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asBallJoint")]
  public static extern IntPtr Constraint_asBallJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asConstraint")]
  public static extern IntPtr Constraint_asConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asConstraint1DOF")]
  public static extern IntPtr Constraint_asConstraint1DOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asConstraint2DOF")]
  public static extern IntPtr Constraint_asConstraint2DOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asCylindricalJoint")]
  public static extern IntPtr Constraint_asCylindricalJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asDistanceJoint")]
  public static extern IntPtr Constraint_asDistanceJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asHinge")]
  public static extern IntPtr Constraint_asHinge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asLockJoint")]
  public static extern IntPtr Constraint_asLockJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asPlaneJoint")]
  public static extern IntPtr Constraint_asPlaneJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asPrismatic")]
  public static extern IntPtr Constraint_asPrismatic(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asSlackCylindricalJoint")]
  public static extern IntPtr Constraint_asSlackCylindricalJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asSlackHingeJoint")]
  public static extern IntPtr Constraint_asSlackHingeJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asSlackLockJoint")]
  public static extern IntPtr Constraint_asSlackLockJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asSlackPrismaticJoint")]
  public static extern IntPtr Constraint_asSlackPrismaticJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_asSplineJoint")]
  public static extern IntPtr Constraint_asSplineJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_calculateCurrentViolation")]
  public static extern IntPtr Constraint_calculateCurrentViolation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_calculateFramesFromBody__SWIG_0")]
  public static extern bool Constraint_calculateFramesFromBody__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_calculateFramesFromBody__SWIG_1")]
  public static extern bool Constraint_calculateFramesFromBody__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_calculateFramesFromWorld__SWIG_0")]
  public static extern bool Constraint_calculateFramesFromWorld__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_calculateFramesFromWorld__SWIG_1")]
  public static extern bool Constraint_calculateFramesFromWorld__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_calculateNumActiveRows")]
  public static extern ulong Constraint_calculateNumActiveRows(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getAttachmentPair")]
  public static extern IntPtr Constraint_getAttachmentPair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getAttachment__SWIG_0")]
  public static extern IntPtr Constraint_getAttachment__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getAttachment__SWIG_1")]
  public static extern IntPtr Constraint_getAttachment__SWIG_1(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getBodyAt__SWIG_0")]
  public static extern IntPtr Constraint_getBodyAt__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getCompliance")]
  public static extern double Constraint_getCompliance(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getCurrentForce")]
  public static extern double Constraint_getCurrentForce(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getDamping")]
  public static extern double Constraint_getDamping(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getElasticity")]
  public static extern double Constraint_getElasticity(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getElementaryConstraint")]
  public static extern IntPtr Constraint_getElementaryConstraint(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getElementaryConstraintGivenName")]
  public static extern IntPtr Constraint_getElementaryConstraintGivenName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getEnable")]
  public static extern bool Constraint_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getEnableComputeForces")]
  public static extern bool Constraint_getEnableComputeForces(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getEnableDebugRendering")]
  public static extern bool Constraint_getEnableDebugRendering(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getEnableLinearization")]
  public static extern bool Constraint_getEnableLinearization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getEntityId")]
  public static extern uint Constraint_getEntityId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getForceRange__SWIG_0")]
  public static extern IntPtr Constraint_getForceRange__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getForceRange__SWIG_1")]
  public static extern IntPtr Constraint_getForceRange__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getLastForce__SWIG_0")]
  public static extern bool Constraint_getLastForce__SWIG_0(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getLastForce__SWIG_1")]
  public static extern bool Constraint_getLastForce__SWIG_1(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getLastForce__SWIG_2")]
  public static extern bool Constraint_getLastForce__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getLastForce__SWIG_3")]
  public static extern bool Constraint_getLastForce__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getLastLocalForce__SWIG_0")]
  public static extern bool Constraint_getLastLocalForce__SWIG_0(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getLastLocalForce__SWIG_1")]
  public static extern bool Constraint_getLastLocalForce__SWIG_1(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getLastLocalForce__SWIG_2")]
  public static extern bool Constraint_getLastLocalForce__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getLastLocalForce__SWIG_3")]
  public static extern bool Constraint_getLastLocalForce__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getNumBodies")]
  public static extern ulong Constraint_getNumBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getNumDOF")]
  public static extern int Constraint_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getNumElementaryConstraints")]
  public static extern ulong Constraint_getNumElementaryConstraints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getNumSecondaryConstraints")]
  public static extern ulong Constraint_getNumSecondaryConstraints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getRegularizationParameters__SWIG_0")]
  public static extern IntPtr Constraint_getRegularizationParameters__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getRep")]
  public static extern IntPtr Constraint_getRep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getSecondaryConstraint")]
  public static extern IntPtr Constraint_getSecondaryConstraint(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getSecondaryConstraintGivenName")]
  public static extern IntPtr Constraint_getSecondaryConstraintGivenName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getSolveType")]
  public static extern int Constraint_getSolveType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_getValid")]
  public static extern bool Constraint_getValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_isEnabled")]
  public static extern bool Constraint_isEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_rebind")]
  public static extern bool Constraint_rebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_removeElementaryConstraint__SWIG_0")]
  public static extern bool Constraint_removeElementaryConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_removeElementaryConstraint__SWIG_1")]
  public static extern bool Constraint_removeElementaryConstraint__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_removeSecondaryConstraint__SWIG_0")]
  public static extern bool Constraint_removeSecondaryConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_removeSecondaryConstraint__SWIG_1")]
  public static extern bool Constraint_removeSecondaryConstraint__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_render")]
  public static extern void Constraint_render(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_restoreLightData")]
  public static extern void Constraint_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setCompliance__SWIG_0")]
  public static extern void Constraint_setCompliance__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setCompliance__SWIG_1")]
  public static extern void Constraint_setCompliance__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setDamping__SWIG_0")]
  public static extern void Constraint_setDamping__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setDamping__SWIG_1")]
  public static extern void Constraint_setDamping__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setElasticity__SWIG_0")]
  public static extern void Constraint_setElasticity__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setElasticity__SWIG_1")]
  public static extern void Constraint_setElasticity__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setEnable")]
  public static extern void Constraint_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setEnableComputeForces")]
  public static extern void Constraint_setEnableComputeForces(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setEnableDebugRendering")]
  public static extern void Constraint_setEnableDebugRendering(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setEnableLinearization")]
  public static extern void Constraint_setEnableLinearization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setForceRange__SWIG_0")]
  public static extern void Constraint_setForceRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setForceRange__SWIG_1")]
  public static extern void Constraint_setForceRange__SWIG_1(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setForceRange__SWIG_2")]
  public static extern void Constraint_setForceRange__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, long jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_setSolveType")]
  public static extern void Constraint_setSolveType(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Constraint_storeLightData")]
  public static extern void Constraint_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_SWIGUpcast")]
  public static extern IntPtr ContactForceReader_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getContactForces__SWIG_0")]
  public static extern agx.Vec3 ContactForceReader_getContactForces__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getContactForces__SWIG_1")]
  public static extern agx.Vec3 ContactForceReader_getContactForces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getContactForces__SWIG_2")]
  public static extern agx.Vec3 ContactForceReader_getContactForces__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getContactForces__SWIG_3")]
  public static extern agx.Vec3 ContactForceReader_getContactForces__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getContactForces__SWIG_4")]
  public static extern agx.Vec3 ContactForceReader_getContactForces__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getContactForces__SWIG_5")]
  public static extern agx.Vec3 ContactForceReader_getContactForces__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getContactForces__SWIG_6")]
  public static extern agx.Vec3 ContactForceReader_getContactForces__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getContactForces__SWIG_7")]
  public static extern agx.Vec3 ContactForceReader_getContactForces__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getNormalContactForces__SWIG_0")]
  public static extern agx.Vec3 ContactForceReader_getNormalContactForces__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getNormalContactForces__SWIG_1")]
  public static extern agx.Vec3 ContactForceReader_getNormalContactForces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getNormalContactForces__SWIG_2")]
  public static extern agx.Vec3 ContactForceReader_getNormalContactForces__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getNormalContactForces__SWIG_3")]
  public static extern agx.Vec3 ContactForceReader_getNormalContactForces__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getNormalContactForces__SWIG_4")]
  public static extern agx.Vec3 ContactForceReader_getNormalContactForces__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getNormalContactForces__SWIG_5")]
  public static extern agx.Vec3 ContactForceReader_getNormalContactForces__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getNormalContactForces__SWIG_6")]
  public static extern agx.Vec3 ContactForceReader_getNormalContactForces__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getNormalContactForces__SWIG_7")]
  public static extern agx.Vec3 ContactForceReader_getNormalContactForces__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteContactForces__SWIG_0")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteContactForces__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteContactForces__SWIG_1")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteContactForces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteContactForces__SWIG_2")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteContactForces__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteContactForces__SWIG_3")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteContactForces__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteContactForces__SWIG_4")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteContactForces__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteContactForces__SWIG_5")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteContactForces__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteContactForces__SWIG_6")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteContactForces__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteContactForces__SWIG_7")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteContactForces__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_0")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_1")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_2")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_3")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_4")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_5")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_6")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_7")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteNormalContactForces__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_0")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_1")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_2")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_3")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_4")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_5")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_6")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_7")]
  public static extern agx.Vec3 ContactForceReader_getSumAbsoluteTangentialContactForces__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getTangentialContactForces__SWIG_0")]
  public static extern agx.Vec3 ContactForceReader_getTangentialContactForces__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getTangentialContactForces__SWIG_1")]
  public static extern agx.Vec3 ContactForceReader_getTangentialContactForces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getTangentialContactForces__SWIG_2")]
  public static extern agx.Vec3 ContactForceReader_getTangentialContactForces__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getTangentialContactForces__SWIG_3")]
  public static extern agx.Vec3 ContactForceReader_getTangentialContactForces__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getTangentialContactForces__SWIG_4")]
  public static extern agx.Vec3 ContactForceReader_getTangentialContactForces__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getTangentialContactForces__SWIG_5")]
  public static extern agx.Vec3 ContactForceReader_getTangentialContactForces__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getTangentialContactForces__SWIG_6")]
  public static extern agx.Vec3 ContactForceReader_getTangentialContactForces__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_getTangentialContactForces__SWIG_7")]
  public static extern agx.Vec3 ContactForceReader_getTangentialContactForces__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactForceReader_setSimulation")]
  public static extern void ContactForceReader_setSimulation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_SWIGUpcast")]
  public static extern IntPtr ContactPointData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_area_get")]
  public static extern IntPtr ContactPointData_area_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_area_set")]
  public static extern void ContactPointData_area_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_depth_get")]
  public static extern IntPtr ContactPointData_depth_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_depth_set")]
  public static extern void ContactPointData_depth_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_elasticRestLengthShape1_get")]
  public static extern IntPtr ContactPointData_elasticRestLengthShape1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_elasticRestLengthShape1_set")]
  public static extern void ContactPointData_elasticRestLengthShape1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_elasticRestLengthShape2_get")]
  public static extern IntPtr ContactPointData_elasticRestLengthShape2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_elasticRestLengthShape2_set")]
  public static extern void ContactPointData_elasticRestLengthShape2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_enabled_get")]
  public static extern IntPtr ContactPointData_enabled_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_enabled_set")]
  public static extern void ContactPointData_enabled_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_faceFeature1_get")]
  public static extern IntPtr ContactPointData_faceFeature1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_faceFeature1_set")]
  public static extern void ContactPointData_faceFeature1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_faceFeature2_get")]
  public static extern IntPtr ContactPointData_faceFeature2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_faceFeature2_set")]
  public static extern void ContactPointData_faceFeature2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_faceIndex1_get")]
  public static extern IntPtr ContactPointData_faceIndex1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_faceIndex1_set")]
  public static extern void ContactPointData_faceIndex1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_faceIndex2_get")]
  public static extern IntPtr ContactPointData_faceIndex2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_faceIndex2_set")]
  public static extern void ContactPointData_faceIndex2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_friction_get")]
  public static extern IntPtr ContactPointData_friction_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_friction_set")]
  public static extern void ContactPointData_friction_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_indexSet_get")]
  public static extern IntPtr ContactPointData_indexSet_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_indexSet_set")]
  public static extern void ContactPointData_indexSet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_localForce_get")]
  public static extern IntPtr ContactPointData_localForce_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_localForce_set")]
  public static extern void ContactPointData_localForce_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_maxNormalForce_get")]
  public static extern IntPtr ContactPointData_maxNormalForce_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_maxNormalForce_set")]
  public static extern void ContactPointData_maxNormalForce_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_normal_get")]
  public static extern IntPtr ContactPointData_normal_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_normal_set")]
  public static extern void ContactPointData_normal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_point_get")]
  public static extern IntPtr ContactPointData_point_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_point_set")]
  public static extern void ContactPointData_point_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_restitution_get")]
  public static extern IntPtr ContactPointData_restitution_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_restitution_set")]
  public static extern void ContactPointData_restitution_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_state_get")]
  public static extern IntPtr ContactPointData_state_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_state_set")]
  public static extern void ContactPointData_state_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_tangentU_get")]
  public static extern IntPtr ContactPointData_tangentU_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_tangentU_set")]
  public static extern void ContactPointData_tangentU_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_tangentV_get")]
  public static extern IntPtr ContactPointData_tangentV_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_tangentV_set")]
  public static extern void ContactPointData_tangentV_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_tangentialCohesion_get")]
  public static extern IntPtr ContactPointData_tangentialCohesion_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_tangentialCohesion_set")]
  public static extern void ContactPointData_tangentialCohesion_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_velocity_get")]
  public static extern IntPtr ContactPointData_velocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_velocity_set")]
  public static extern void ContactPointData_velocity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_volume_get")]
  public static extern IntPtr ContactPointData_volume_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_volume_set")]
  public static extern void ContactPointData_volume_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_youngsModulus_get")]
  public static extern IntPtr ContactPointData_youngsModulus_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointData_youngsModulus_set")]
  public static extern void ContactPointData_youngsModulus_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_SWIGUpcast")]
  public static extern IntPtr ContactPointInstance_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_area__SWIG_0")]
  public static extern IntPtr ContactPointInstance_area__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_depth__SWIG_0")]
  public static extern IntPtr ContactPointInstance_depth__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_elasticRestLengthShape1__SWIG_0")]
  public static extern IntPtr ContactPointInstance_elasticRestLengthShape1__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_elasticRestLengthShape2__SWIG_0")]
  public static extern IntPtr ContactPointInstance_elasticRestLengthShape2__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_enabled__SWIG_0")]
  public static extern IntPtr ContactPointInstance_enabled__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_faceFeature1__SWIG_0")]
  public static extern IntPtr ContactPointInstance_faceFeature1__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_faceFeature2__SWIG_0")]
  public static extern IntPtr ContactPointInstance_faceFeature2__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_faceIndex1__SWIG_0")]
  public static extern IntPtr ContactPointInstance_faceIndex1__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_faceIndex2__SWIG_0")]
  public static extern IntPtr ContactPointInstance_faceIndex2__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_friction__SWIG_0")]
  public static extern agx.Vec2 ContactPointInstance_friction__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_indexSet__SWIG_0")]
  public static extern IntPtr ContactPointInstance_indexSet__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_localForce__SWIG_0")]
  public static extern agx.Vec3 ContactPointInstance_localForce__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_maxNormalForce__SWIG_0")]
  public static extern IntPtr ContactPointInstance_maxNormalForce__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_normal__SWIG_0")]
  public static extern agx.Vec3f ContactPointInstance_normal__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_point__SWIG_0")]
  public static extern agx.Vec3 ContactPointInstance_point__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_restitution__SWIG_0")]
  public static extern agx.Vec3 ContactPointInstance_restitution__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_state__SWIG_0")]
  public static extern IntPtr ContactPointInstance_state__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_tangentU__SWIG_0")]
  public static extern agx.Vec3f ContactPointInstance_tangentU__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_tangentV__SWIG_0")]
  public static extern agx.Vec3f ContactPointInstance_tangentV__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_tangentialCohesion__SWIG_0")]
  public static extern agx.Vec2 ContactPointInstance_tangentialCohesion__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_velocity__SWIG_0")]
  public static extern agx.Vec3f ContactPointInstance_velocity__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_volume__SWIG_0")]
  public static extern IntPtr ContactPointInstance_volume__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointInstance_youngsModulus__SWIG_0")]
  public static extern IntPtr ContactPointInstance_youngsModulus__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_areaAttribute_get")]
  public static extern IntPtr ContactPointModel_areaAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_areaAttribute_set")]
  public static extern void ContactPointModel_areaAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_depthAttribute_get")]
  public static extern IntPtr ContactPointModel_depthAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_depthAttribute_set")]
  public static extern void ContactPointModel_depthAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_elasticRestLengthShape1Attribute_get")]
  public static extern IntPtr ContactPointModel_elasticRestLengthShape1Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_elasticRestLengthShape1Attribute_set")]
  public static extern void ContactPointModel_elasticRestLengthShape1Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_elasticRestLengthShape2Attribute_get")]
  public static extern IntPtr ContactPointModel_elasticRestLengthShape2Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_elasticRestLengthShape2Attribute_set")]
  public static extern void ContactPointModel_elasticRestLengthShape2Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_enabledAttribute_get")]
  public static extern IntPtr ContactPointModel_enabledAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_enabledAttribute_set")]
  public static extern void ContactPointModel_enabledAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_faceFeature1Attribute_get")]
  public static extern IntPtr ContactPointModel_faceFeature1Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_faceFeature1Attribute_set")]
  public static extern void ContactPointModel_faceFeature1Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_faceFeature2Attribute_get")]
  public static extern IntPtr ContactPointModel_faceFeature2Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_faceFeature2Attribute_set")]
  public static extern void ContactPointModel_faceFeature2Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_faceIndex1Attribute_get")]
  public static extern IntPtr ContactPointModel_faceIndex1Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_faceIndex1Attribute_set")]
  public static extern void ContactPointModel_faceIndex1Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_faceIndex2Attribute_get")]
  public static extern IntPtr ContactPointModel_faceIndex2Attribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_faceIndex2Attribute_set")]
  public static extern void ContactPointModel_faceIndex2Attribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_frictionAttribute_get")]
  public static extern IntPtr ContactPointModel_frictionAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_frictionAttribute_set")]
  public static extern void ContactPointModel_frictionAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_indexSetAttribute_get")]
  public static extern IntPtr ContactPointModel_indexSetAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_indexSetAttribute_set")]
  public static extern void ContactPointModel_indexSetAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_instance")]
  public static extern IntPtr ContactPointModel_instance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_localForceAttribute_get")]
  public static extern IntPtr ContactPointModel_localForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_localForceAttribute_set")]
  public static extern void ContactPointModel_localForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_maxNormalForceAttribute_get")]
  public static extern IntPtr ContactPointModel_maxNormalForceAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_maxNormalForceAttribute_set")]
  public static extern void ContactPointModel_maxNormalForceAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_normalAttribute_get")]
  public static extern IntPtr ContactPointModel_normalAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_normalAttribute_set")]
  public static extern void ContactPointModel_normalAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_pointAttribute_get")]
  public static extern IntPtr ContactPointModel_pointAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_pointAttribute_set")]
  public static extern void ContactPointModel_pointAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_restitutionAttribute_get")]
  public static extern IntPtr ContactPointModel_restitutionAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_restitutionAttribute_set")]
  public static extern void ContactPointModel_restitutionAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_shutdownCleanup")]
  public static extern void ContactPointModel_shutdownCleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_stateAttribute_get")]
  public static extern IntPtr ContactPointModel_stateAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_stateAttribute_set")]
  public static extern void ContactPointModel_stateAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_tangentUAttribute_get")]
  public static extern IntPtr ContactPointModel_tangentUAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_tangentUAttribute_set")]
  public static extern void ContactPointModel_tangentUAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_tangentVAttribute_get")]
  public static extern IntPtr ContactPointModel_tangentVAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_tangentVAttribute_set")]
  public static extern void ContactPointModel_tangentVAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_tangentialCohesionAttribute_get")]
  public static extern IntPtr ContactPointModel_tangentialCohesionAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_tangentialCohesionAttribute_set")]
  public static extern void ContactPointModel_tangentialCohesionAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_velocityAttribute_get")]
  public static extern IntPtr ContactPointModel_velocityAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_velocityAttribute_set")]
  public static extern void ContactPointModel_velocityAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_volumeAttribute_get")]
  public static extern IntPtr ContactPointModel_volumeAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_volumeAttribute_set")]
  public static extern void ContactPointModel_volumeAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_youngsModulusAttribute_get")]
  public static extern IntPtr ContactPointModel_youngsModulusAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ContactPointModel_youngsModulusAttribute_set")]
  public static extern void ContactPointModel_youngsModulusAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DEFAULT_COMPLIANCE_get")]
  public static extern double DEFAULT_COMPLIANCE_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DEG_TO_RAD_get")]
  public static extern double DEG_TO_RAD_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DeleteHandler_doDelete")]
  public static extern void DeleteHandler_doDelete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DeleteHandler_requestDelete")]
  public static extern void DeleteHandler_requestDelete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DirectMultiTangentsFrictionModel_SWIGUpcast")]
  public static extern IntPtr DirectMultiTangentsFrictionModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DirectMultiTangentsFrictionModel_getNumTangents")]
  public static extern ulong DirectMultiTangentsFrictionModel_getNumTangents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DirectMultiTangentsFrictionModel_matchForCustomContactImplementation")]
  public static extern void DirectMultiTangentsFrictionModel_matchForCustomContactImplementation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DirectMultiTangentsFrictionModel_setNumTangents")]
  public static extern void DirectMultiTangentsFrictionModel_setNumTangents(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DistanceJoint_SWIGUpcast")]
  public static extern IntPtr DistanceJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DistanceJoint_getCompliance")]
  public static extern double DistanceJoint_getCompliance(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DistanceJoint_getDamping")]
  public static extern double DistanceJoint_getDamping(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DistanceJoint_getNumDOF")]
  public static extern int DistanceJoint_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DistanceJoint_getRegularizationParameters__SWIG_0")]
  public static extern IntPtr DistanceJoint_getRegularizationParameters__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DistanceJoint_setCompliance__SWIG_0")]
  public static extern void DistanceJoint_setCompliance__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DistanceJoint_setCompliance__SWIG_1")]
  public static extern void DistanceJoint_setCompliance__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DistanceJoint_setDamping__SWIG_0")]
  public static extern void DistanceJoint_setDamping__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_DistanceJoint_setDamping__SWIG_1")]
  public static extern void DistanceJoint_setDamping__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ENABLE_VERBOSE_THREAD_TIMELINE_get")]
  public static extern int ENABLE_VERBOSE_THREAD_TIMELINE_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Edge_p1_get")]
  public static extern agx.Vec3 Edge_p1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Edge_p1_set")]
  public static extern void Edge_p1_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Edge_p2_get")]
  public static extern agx.Vec3 Edge_p2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Edge_p2_set")]
  public static extern void Edge_p2_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_SWIGUpcast")]
  public static extern IntPtr ElectricMotorController_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_getArmatureResistance")]
  public static extern double ElectricMotorController_getArmatureResistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_getTorqueConstant")]
  public static extern double ElectricMotorController_getTorqueConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_getVoltage")]
  public static extern double ElectricMotorController_getVoltage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_restoreLightData")]
  public static extern void ElectricMotorController_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_safeCast")]
  public static extern IntPtr ElectricMotorController_safeCast(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_setArmatureResistance")]
  public static extern void ElectricMotorController_setArmatureResistance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_setTorqueConstant")]
  public static extern void ElectricMotorController_setTorqueConstant(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_setVoltage")]
  public static extern void ElectricMotorController_setVoltage(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElectricMotorController_storeLightData")]
  public static extern void ElectricMotorController_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint1_SWIGUpcast")]
  public static extern IntPtr ElementaryConstraint1_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint3ElementaryConstraintData_SWIGUpcast")]
  public static extern IntPtr ElementaryConstraint3ElementaryConstraintData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint3ElementaryConstraintData_setAttachmentPair")]
  public static extern void ElementaryConstraint3ElementaryConstraintData_setAttachmentPair(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint3_SWIGUpcast")]
  public static extern IntPtr ElementaryConstraint3_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraintData_getAttachment")]
  public static extern IntPtr ElementaryConstraintData_getAttachment(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraintData_getAttachmentPair")]
  public static extern IntPtr ElementaryConstraintData_getAttachmentPair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraintData_getCmToAnchorPosition")]
  public static extern agx.Vec3 ElementaryConstraintData_getCmToAnchorPosition(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraintData_getSeparation")]
  public static extern agx.Vec3 ElementaryConstraintData_getSeparation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraintData_getWorldToAnchorPosition")]
  public static extern agx.Vec3 ElementaryConstraintData_getWorldToAnchorPosition(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraintData_set")]
  public static extern void ElementaryConstraintData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_SWIGUpcast")]
  public static extern IntPtr ElementaryConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_copyRowFrom")]
  public static extern void ElementaryConstraint_copyRowFrom(HandleRef jarg1, HandleRef jarg2, ulong jarg3, ulong jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getBounds")]
  public static extern ulong ElementaryConstraint_getBounds(HandleRef jarg1, HandleRef jarg2, ulong jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getCompliance__SWIG_0")]
  public static extern double ElementaryConstraint_getCompliance__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getCompliance__SWIG_1")]
  public static extern double ElementaryConstraint_getCompliance__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getCurrentForce__SWIG_0")]
  public static extern double ElementaryConstraint_getCurrentForce__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getCurrentForce__SWIG_1")]
  public static extern double ElementaryConstraint_getCurrentForce__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getCurrentForces")]
  public static extern IntPtr ElementaryConstraint_getCurrentForces(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getDamping__SWIG_0")]
  public static extern double ElementaryConstraint_getDamping__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getDamping__SWIG_1")]
  public static extern double ElementaryConstraint_getDamping__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getElasticity__SWIG_0")]
  public static extern double ElementaryConstraint_getElasticity__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getElasticity__SWIG_1")]
  public static extern double ElementaryConstraint_getElasticity__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getEnable")]
  public static extern bool ElementaryConstraint_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getForceRange__SWIG_0")]
  public static extern IntPtr ElementaryConstraint_getForceRange__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getForceRange__SWIG_1")]
  public static extern IntPtr ElementaryConstraint_getForceRange__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getName")]
  public static extern IntPtr ElementaryConstraint_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getNumRows")]
  public static extern ulong ElementaryConstraint_getNumRows(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getRegularizationParameters__SWIG_0")]
  public static extern IntPtr ElementaryConstraint_getRegularizationParameters__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getRegularizationParameters__SWIG_1")]
  public static extern IntPtr ElementaryConstraint_getRegularizationParameters__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getVelocity")]
  public static extern ulong ElementaryConstraint_getVelocity(HandleRef jarg1, ref double jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_getViolation")]
  public static extern ulong ElementaryConstraint_getViolation(HandleRef jarg1, ref double jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_isActive")]
  public static extern bool ElementaryConstraint_isActive(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_isImpacting")]
  public static extern bool ElementaryConstraint_isImpacting(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_linearizeCompliance")]
  public static extern void ElementaryConstraint_linearizeCompliance(HandleRef jarg1, ref double jarg2, ref double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_postSolveCallback")]
  public static extern ulong ElementaryConstraint_postSolveCallback(HandleRef jarg1, ref double jarg2, ulong jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_prepare")]
  public static extern void ElementaryConstraint_prepare(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_reset")]
  public static extern void ElementaryConstraint_reset(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_restoreLightData")]
  public static extern void ElementaryConstraint_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setAttachmentPair")]
  public static extern void ElementaryConstraint_setAttachmentPair(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setCompliance__SWIG_0")]
  public static extern void ElementaryConstraint_setCompliance__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setCompliance__SWIG_1")]
  public static extern void ElementaryConstraint_setCompliance__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setDamping__SWIG_0")]
  public static extern void ElementaryConstraint_setDamping__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setDamping__SWIG_1")]
  public static extern void ElementaryConstraint_setDamping__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setElasticity__SWIG_0")]
  public static extern void ElementaryConstraint_setElasticity__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setElasticity__SWIG_1")]
  public static extern void ElementaryConstraint_setElasticity__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setEnable")]
  public static extern void ElementaryConstraint_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setForceRange__SWIG_0")]
  public static extern void ElementaryConstraint_setForceRange__SWIG_0(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setForceRange__SWIG_1")]
  public static extern void ElementaryConstraint_setForceRange__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setForceRange__SWIG_2")]
  public static extern void ElementaryConstraint_setForceRange__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, ulong jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setForceRange__SWIG_3")]
  public static extern void ElementaryConstraint_setForceRange__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_setName")]
  public static extern void ElementaryConstraint_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ElementaryConstraint_storeLightData")]
  public static extern void ElementaryConstraint_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EqualWith__SWIG_0")]
  public static extern bool EqualWith__SWIG_0(string jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_Assign")]
  public static extern IntPtr EulerAngles_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_getAsQuat")]
  public static extern agx.Quat EulerAngles_getAsQuat(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_get__SWIG_0")]
  public static extern bool EulerAngles_get__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_get__SWIG_1")]
  public static extern bool EulerAngles_get__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_get__SWIG_2")]
  public static extern bool EulerAngles_get__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_random__SWIG_0")]
  public static extern IntPtr EulerAngles_random__SWIG_0(agx.Vec3 jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_random__SWIG_1")]
  public static extern IntPtr EulerAngles_random__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_random__SWIG_2")]
  public static extern IntPtr EulerAngles_random__SWIG_2(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_random__SWIG_3")]
  public static extern IntPtr EulerAngles_random__SWIG_3();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_0")]
  public static extern void EulerAngles_set__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_1")]
  public static extern void EulerAngles_set__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_2")]
  public static extern IntPtr EulerAngles_set__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_3")]
  public static extern IntPtr EulerAngles_set__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_4")]
  public static extern IntPtr EulerAngles_set__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_5")]
  public static extern IntPtr EulerAngles_set__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_6")]
  public static extern IntPtr EulerAngles_set__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_7")]
  public static extern IntPtr EulerAngles_set__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_8")]
  public static extern IntPtr EulerAngles_set__SWIG_8(HandleRef jarg1, agx.Quat jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_set__SWIG_9")]
  public static extern IntPtr EulerAngles_set__SWIG_9(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_x_get")]
  public static extern double EulerAngles_x_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_x_set")]
  public static extern void EulerAngles_x_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_y_get")]
  public static extern double EulerAngles_y_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_y_set")]
  public static extern void EulerAngles_y_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_z_get")]
  public static extern double EulerAngles_z_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_EulerAngles_z_set")]
  public static extern void EulerAngles_z_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Event_trigger")]
  public static extern void Event_trigger(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_Assign")]
  public static extern IntPtr Frame_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_SWIGUpcast")]
  public static extern IntPtr Frame_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_allowTransferDataIntoChildren")]
  public static extern bool Frame_allowTransferDataIntoChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_asSerializable")]
  public static extern IntPtr Frame_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_fromSerializable")]
  public static extern IntPtr Frame_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getClassName")]
  public static extern string Frame_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getEnableSerialization")]
  public static extern bool Frame_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getIndex")]
  public static extern uint Frame_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getLocalMatrix")]
  public static extern agx.AffineMatrix4x4 Frame_getLocalMatrix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getLocalRotate")]
  public static extern agx.Quat Frame_getLocalRotate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getLocalTranslate")]
  public static extern agx.Vec3 Frame_getLocalTranslate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getMatrix")]
  public static extern agx.AffineMatrix4x4 Frame_getMatrix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getParent__SWIG_0")]
  public static extern IntPtr Frame_getParent__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getRigidBody__SWIG_0")]
  public static extern IntPtr Frame_getRigidBody__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getRotate")]
  public static extern agx.Quat Frame_getRotate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getTranslate")]
  public static extern agx.Vec3 Frame_getTranslate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_getUuid")]
  public static extern IntPtr Frame_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_hasChildren")]
  public static extern bool Frame_hasChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_hasParent")]
  public static extern bool Frame_hasParent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_isFinite")]
  public static extern bool Frame_isFinite(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_removeAllChildren")]
  public static extern void Frame_removeAllChildren(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_removeChild")]
  public static extern bool Frame_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setAllowTransferIntoChildren")]
  public static extern void Frame_setAllowTransferIntoChildren(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setEnableSerialization")]
  public static extern void Frame_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setLocalMatrix")]
  public static extern void Frame_setLocalMatrix(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setLocalRotate__SWIG_0")]
  public static extern void Frame_setLocalRotate__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setLocalRotate__SWIG_1")]
  public static extern void Frame_setLocalRotate__SWIG_1(HandleRef jarg1, agx.EulerAngles jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setLocalTranslate__SWIG_0")]
  public static extern void Frame_setLocalTranslate__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setLocalTranslate__SWIG_1")]
  public static extern void Frame_setLocalTranslate__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setMatrix")]
  public static extern void Frame_setMatrix(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setParent")]
  public static extern bool Frame_setParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setRotate__SWIG_0")]
  public static extern void Frame_setRotate__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setRotate__SWIG_1")]
  public static extern void Frame_setRotate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setRotate__SWIG_2")]
  public static extern void Frame_setRotate__SWIG_2(HandleRef jarg1, agx.EulerAngles jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setTranslate__SWIG_0")]
  public static extern void Frame_setTranslate__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setTranslate__SWIG_1")]
  public static extern void Frame_setTranslate__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_setUuid")]
  public static extern void Frame_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transferChildren")]
  public static extern void Frame_transferChildren(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transferDataIntoLeaves__SWIG_0")]
  public static extern void Frame_transferDataIntoLeaves__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transferDataIntoLeaves__SWIG_1")]
  public static extern void Frame_transferDataIntoLeaves__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transferDataIntoLeaves__SWIG_2")]
  public static extern void Frame_transferDataIntoLeaves__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformPointToLocal__SWIG_0")]
  public static extern agx.Vec3 Frame_transformPointToLocal__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformPointToLocal__SWIG_1")]
  public static extern agx.Vec3 Frame_transformPointToLocal__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformPointToLocal__SWIG_2")]
  public static extern agx.Vec3 Frame_transformPointToLocal__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, ref agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformPointToWorld__SWIG_0")]
  public static extern agx.Vec3 Frame_transformPointToWorld__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformPointToWorld__SWIG_1")]
  public static extern agx.Vec3 Frame_transformPointToWorld__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformPointToWorld__SWIG_2")]
  public static extern agx.Vec3 Frame_transformPointToWorld__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, ref agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformVectorToLocal__SWIG_0")]
  public static extern agx.Vec3 Frame_transformVectorToLocal__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformVectorToLocal__SWIG_1")]
  public static extern agx.Vec3 Frame_transformVectorToLocal__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformVectorToLocal__SWIG_2")]
  public static extern agx.Vec3 Frame_transformVectorToLocal__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, ref agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformVectorToWorld__SWIG_0")]
  public static extern agx.Vec3 Frame_transformVectorToWorld__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformVectorToWorld__SWIG_1")]
  public static extern agx.Vec3 Frame_transformVectorToWorld__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_transformVectorToWorld__SWIG_2")]
  public static extern agx.Vec3 Frame_transformVectorToWorld__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, ref agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_updateLocalMatrix")]
  public static extern void Frame_updateLocalMatrix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Frame_updateLocalMatrixSSE")]
  public static extern void Frame_updateLocalMatrixSSE(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GRAVITY_ACCELERATION_get")]
  public static extern double GRAVITY_ACCELERATION_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef_Assign__SWIG_0")]
  public static extern IntPtr GenericConstraintRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef_Assign__SWIG_1")]
  public static extern IntPtr GenericConstraintRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef_LessThan")]
  public static extern bool GenericConstraintRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef_Not")]
  public static extern bool GenericConstraintRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef___deref__")]
  public static extern IntPtr GenericConstraintRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef___ref__")]
  public static extern IntPtr GenericConstraintRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef_forceClear")]
  public static extern void GenericConstraintRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef_get")]
  public static extern IntPtr GenericConstraintRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef_isValid")]
  public static extern bool GenericConstraintRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef_release")]
  public static extern IntPtr GenericConstraintRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GenericConstraintRef_swap")]
  public static extern void GenericConstraintRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_angularVelocity_get")]
  public static extern IntPtr GranularBodyData_angularVelocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_angularVelocity_set")]
  public static extern void GranularBodyData_angularVelocity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_inertia_get")]
  public static extern IntPtr GranularBodyData_inertia_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_inertia_set")]
  public static extern void GranularBodyData_inertia_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_invInertia_get")]
  public static extern IntPtr GranularBodyData_invInertia_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_invInertia_set")]
  public static extern void GranularBodyData_invInertia_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_oldAngularVelocity_get")]
  public static extern IntPtr GranularBodyData_oldAngularVelocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_oldAngularVelocity_set")]
  public static extern void GranularBodyData_oldAngularVelocity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_rotation_get")]
  public static extern IntPtr GranularBodyData_rotation_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_rotation_set")]
  public static extern void GranularBodyData_rotation_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_torque_get")]
  public static extern IntPtr GranularBodyData_torque_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyData_torque_set")]
  public static extern void GranularBodyData_torque_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyInstance_SWIGUpcast")]
  public static extern IntPtr GranularBodyInstance_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyInstance_angularVelocity__SWIG_0")]
  public static extern agx.Vec3 GranularBodyInstance_angularVelocity__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyInstance_inertia__SWIG_0")]
  public static extern IntPtr GranularBodyInstance_inertia__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyInstance_invInertia__SWIG_0")]
  public static extern IntPtr GranularBodyInstance_invInertia__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyInstance_oldAngularVelocity__SWIG_0")]
  public static extern agx.Vec3 GranularBodyInstance_oldAngularVelocity__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyInstance_rotation__SWIG_0")]
  public static extern agx.Quat GranularBodyInstance_rotation__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyInstance_torque__SWIG_0")]
  public static extern agx.Vec3 GranularBodyInstance_torque__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_angularVelocityAttribute_get")]
  public static extern IntPtr GranularBodyModel_angularVelocityAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_angularVelocityAttribute_set")]
  public static extern void GranularBodyModel_angularVelocityAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_createInstance")]
  public static extern IntPtr GranularBodyModel_createInstance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_inertiaAttribute_get")]
  public static extern IntPtr GranularBodyModel_inertiaAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_inertiaAttribute_set")]
  public static extern void GranularBodyModel_inertiaAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_instance")]
  public static extern IntPtr GranularBodyModel_instance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_invInertiaAttribute_get")]
  public static extern IntPtr GranularBodyModel_invInertiaAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_invInertiaAttribute_set")]
  public static extern void GranularBodyModel_invInertiaAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_oldAngularVelocityAttribute_get")]
  public static extern IntPtr GranularBodyModel_oldAngularVelocityAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_oldAngularVelocityAttribute_set")]
  public static extern void GranularBodyModel_oldAngularVelocityAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_rotationAttribute_get")]
  public static extern IntPtr GranularBodyModel_rotationAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_rotationAttribute_set")]
  public static extern void GranularBodyModel_rotationAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_shutdownCleanup")]
  public static extern void GranularBodyModel_shutdownCleanup(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_torqueAttribute_get")]
  public static extern IntPtr GranularBodyModel_torqueAttribute_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularBodyModel_torqueAttribute_set")]
  public static extern void GranularBodyModel_torqueAttribute_set(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_ImpactDataSimulationWriter_SWIGUpcast")]
  public static extern IntPtr GranularImpactDataWriter_ImpactDataSimulationWriter_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_ImpactDataSimulationWriter_addNotification")]
  public static extern void GranularImpactDataWriter_ImpactDataSimulationWriter_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_ImpactDataSimulationWriter_getNumParticleGeometryImpacts")]
  public static extern uint GranularImpactDataWriter_ImpactDataSimulationWriter_getNumParticleGeometryImpacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_ImpactDataSimulationWriter_getNumParticlePairImpacts")]
  public static extern uint GranularImpactDataWriter_ImpactDataSimulationWriter_getNumParticlePairImpacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_ImpactDataSimulationWriter_removeNotification")]
  public static extern void GranularImpactDataWriter_ImpactDataSimulationWriter_removeNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_ImpactDataSimulationWriter_writeContactInformation__SWIG_0")]
  public static extern void GranularImpactDataWriter_ImpactDataSimulationWriter_writeContactInformation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_ImpactDataSimulationWriter_writeContactInformation__SWIG_1")]
  public static extern void GranularImpactDataWriter_ImpactDataSimulationWriter_writeContactInformation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_SWIGUpcast")]
  public static extern IntPtr GranularImpactDataWriter_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_addNotification")]
  public static extern void GranularImpactDataWriter_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_post")]
  public static extern void GranularImpactDataWriter_post(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_pre")]
  public static extern void GranularImpactDataWriter_pre(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GranularImpactDataWriter_removeNotification")]
  public static extern void GranularImpactDataWriter_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GravityField_SWIGUpcast")]
  public static extern IntPtr GravityField_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GravityField_calculateGravity")]
  public static extern agx.Vec3 GravityField_calculateGravity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GravityField_createParticleSystemTask")]
  public static extern IntPtr GravityField_createParticleSystemTask(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_GravityField_createRigidBodyTask")]
  public static extern IntPtr GravityField_createRigidBodyTask(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_create")]
  public static extern IntPtr Hdf5Journal_Session_create(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_finalizeHeader")]
  public static extern void Hdf5Journal_Session_finalizeHeader(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getAllPlots")]
  public static extern void Hdf5Journal_Session_getAllPlots(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getCustomFilesPath__SWIG_0")]
  public static extern IntPtr Hdf5Journal_Session_getCustomFilesPath__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getCustomFilesPath__SWIG_1")]
  public static extern IntPtr Hdf5Journal_Session_getCustomFilesPath__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getFrameHeader")]
  public static extern IntPtr Hdf5Journal_Session_getFrameHeader(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getHdf5Journal__SWIG_0")]
  public static extern IntPtr Hdf5Journal_Session_getHdf5Journal__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getNextFrameIndex")]
  public static extern ulong Hdf5Journal_Session_getNextFrameIndex(HandleRef jarg1, ulong jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getPath")]
  public static extern IntPtr Hdf5Journal_Session_getPath(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getPlot")]
  public static extern IntPtr Hdf5Journal_Session_getPlot(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getPlotList")]
  public static extern void Hdf5Journal_Session_getPlotList(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getScenePath__SWIG_0")]
  public static extern IntPtr Hdf5Journal_Session_getScenePath__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_getScenePath__SWIG_1")]
  public static extern IntPtr Hdf5Journal_Session_getScenePath__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_load")]
  public static extern IntPtr Hdf5Journal_Session_load(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_recordExtraData")]
  public static extern bool Hdf5Journal_Session_recordExtraData(HandleRef jarg1, byte[] jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_removePlot")]
  public static extern void Hdf5Journal_Session_removePlot(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_retrieveExtraData")]
  public static extern bool Hdf5Journal_Session_retrieveExtraData(HandleRef jarg1, byte[] jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_savePlot")]
  public static extern void Hdf5Journal_Session_savePlot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_truncate")]
  public static extern bool Hdf5Journal_Session_truncate(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_unpackSceneFile")]
  public static extern bool Hdf5Journal_Session_unpackSceneFile(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_Session_writeHeader")]
  public static extern void Hdf5Journal_Session_writeHeader(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_createFrameReader")]
  public static extern IntPtr Hdf5Journal_createFrameReader(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_createFrameWriter")]
  public static extern IntPtr Hdf5Journal_createFrameWriter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_createNewHdf5Session")]
  public static extern IntPtr Hdf5Journal_createNewHdf5Session(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_createNewSession")]
  public static extern IntPtr Hdf5Journal_createNewSession(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_getCustomFilesPath__SWIG_0")]
  public static extern IntPtr Hdf5Journal_getCustomFilesPath__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_getCustomFilesPath__SWIG_1")]
  public static extern IntPtr Hdf5Journal_getCustomFilesPath__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_getCustomFilesPath__SWIG_2")]
  public static extern IntPtr Hdf5Journal_getCustomFilesPath__SWIG_2(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_getCustomFilesPath__SWIG_3")]
  public static extern IntPtr Hdf5Journal_getCustomFilesPath__SWIG_3(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_getHdf5ArchivePath")]
  public static extern IntPtr Hdf5Journal_getHdf5ArchivePath(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_getHdf5Session")]
  public static extern IntPtr Hdf5Journal_getHdf5Session(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_isHdf5Journal")]
  public static extern bool Hdf5Journal_isHdf5Journal(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_removeSession")]
  public static extern bool Hdf5Journal_removeSession(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Hdf5Journal_renameSession")]
  public static extern bool Hdf5Journal_renameSession(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_HighAccuracyTimer_getTime")]
  public static extern double HighAccuracyTimer_getTime(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_HighAccuracyTimer_isRunning")]
  public static extern bool HighAccuracyTimer_isRunning(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_HighAccuracyTimer_reset__SWIG_0")]
  public static extern void HighAccuracyTimer_reset__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_HighAccuracyTimer_reset__SWIG_1")]
  public static extern void HighAccuracyTimer_reset__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_HighAccuracyTimer_start")]
  public static extern void HighAccuracyTimer_start(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_HighAccuracyTimer_stop")]
  public static extern void HighAccuracyTimer_stop(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Infinity_get")]
  public static extern double Infinity_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Int16Max_get")]
  public static extern short Int16Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Int32Max_get")]
  public static extern int Int32Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Int64Max_get")]
  public static extern long Int64Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Int8Max_get")]
  public static extern sbyte Int8Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_IntMax_get")]
  public static extern long IntMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_IntVector_SWIGUpcast")]
  public static extern IntPtr IntVector_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_Add")]
  public static extern void InteractionRefSetVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_Clear")]
  public static extern void InteractionRefSetVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_Insert")]
  public static extern void InteractionRefSetVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_RemoveAt")]
  public static extern void InteractionRefSetVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_Reverse__SWIG_0")]
  public static extern void InteractionRefSetVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_Reverse__SWIG_1")]
  public static extern void InteractionRefSetVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_SetRange")]
  public static extern void InteractionRefSetVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_getitem")]
  public static extern IntPtr InteractionRefSetVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_getitemcopy")]
  public static extern IntPtr InteractionRefSetVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_reserve")]
  public static extern void InteractionRefSetVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_setitem")]
  public static extern void InteractionRefSetVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefSetVector_size")]
  public static extern uint InteractionRefSetVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_Add")]
  public static extern void InteractionRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_AddRange")]
  public static extern void InteractionRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_Clear")]
  public static extern void InteractionRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_GetRange")]
  public static extern IntPtr InteractionRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_Insert")]
  public static extern void InteractionRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_InsertRange")]
  public static extern void InteractionRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_RemoveAt")]
  public static extern void InteractionRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_RemoveRange")]
  public static extern void InteractionRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_Repeat")]
  public static extern IntPtr InteractionRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_Reverse__SWIG_0")]
  public static extern void InteractionRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_Reverse__SWIG_1")]
  public static extern void InteractionRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_SetRange")]
  public static extern void InteractionRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_capacity")]
  public static extern uint InteractionRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_getitem")]
  public static extern IntPtr InteractionRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_getitemcopy")]
  public static extern IntPtr InteractionRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_reserve")]
  public static extern void InteractionRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_setitem")]
  public static extern void InteractionRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRefVector_size")]
  public static extern uint InteractionRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_Assign__SWIG_0")]
  public static extern IntPtr InteractionRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_Assign__SWIG_1")]
  public static extern IntPtr InteractionRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_LessThan")]
  public static extern bool InteractionRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_Not")]
  public static extern bool InteractionRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef___deref__")]
  public static extern IntPtr InteractionRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef___ref__")]
  public static extern IntPtr InteractionRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_asSerializable")]
  public static extern IntPtr InteractionRef_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_forceClear")]
  public static extern void InteractionRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_fromSerializable")]
  public static extern IntPtr InteractionRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_get")]
  public static extern IntPtr InteractionRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_getClassName")]
  public static extern string InteractionRef_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_getEnableSerialization")]
  public static extern bool InteractionRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_getEnableUuidGeneration")]
  public static extern bool InteractionRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_getIndex")]
  public static extern uint InteractionRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_getName")]
  public static extern IntPtr InteractionRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_getPropertyContainer__SWIG_0")]
  public static extern IntPtr InteractionRef_getPropertyContainer__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_getReferenceCount")]
  public static extern int InteractionRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_getUuid")]
  public static extern IntPtr InteractionRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_hasPropertyContainer")]
  public static extern bool InteractionRef_hasPropertyContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_isFinished")]
  public static extern bool InteractionRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_isValid")]
  public static extern bool InteractionRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_reference__SWIG_0")]
  public static extern void InteractionRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_reference__SWIG_1")]
  public static extern void InteractionRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_release")]
  public static extern IntPtr InteractionRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_setEnableSerialization")]
  public static extern void InteractionRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_setEnableUuidGeneration")]
  public static extern void InteractionRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_setFinished")]
  public static extern void InteractionRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_setName")]
  public static extern void InteractionRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_setPropertyContainer")]
  public static extern void InteractionRef_setPropertyContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_setUuid")]
  public static extern void InteractionRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_swap")]
  public static extern void InteractionRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_unreference__SWIG_0")]
  public static extern void InteractionRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_unreference__SWIG_1")]
  public static extern void InteractionRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InteractionRef_updateForce")]
  public static extern void InteractionRef_updateForce(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_InvalidIndex_get")]
  public static extern IntPtr InvalidIndex_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_IterativeProjectedConeFriction_SWIGUpcast")]
  public static extern IntPtr IterativeProjectedConeFriction_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_IterativeProjectedConeFriction_getEnableDirectExactConeProjection")]
  public static extern bool IterativeProjectedConeFriction_getEnableDirectExactConeProjection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_IterativeProjectedConeFriction_setEnableDirectExactConeProjection")]
  public static extern void IterativeProjectedConeFriction_setEnableDirectExactConeProjection(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_contact_get")]
  public static extern IntPtr LicenseInfo_contact_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_contact_set")]
  public static extern void LicenseInfo_contact_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_customParameters_get")]
  public static extern IntPtr LicenseInfo_customParameters_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_customParameters_set")]
  public static extern void LicenseInfo_customParameters_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_endDate_get")]
  public static extern IntPtr LicenseInfo_endDate_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_endDate_set")]
  public static extern void LicenseInfo_endDate_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_installationID_get")]
  public static extern IntPtr LicenseInfo_installationID_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_installationID_set")]
  public static extern void LicenseInfo_installationID_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_licenseType_get")]
  public static extern int LicenseInfo_licenseType_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_licenseType_set")]
  public static extern void LicenseInfo_licenseType_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_modules_get")]
  public static extern IntPtr LicenseInfo_modules_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_modules_set")]
  public static extern void LicenseInfo_modules_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_product_get")]
  public static extern IntPtr LicenseInfo_product_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_product_set")]
  public static extern void LicenseInfo_product_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_user_get")]
  public static extern IntPtr LicenseInfo_user_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LicenseInfo_user_set")]
  public static extern void LicenseInfo_user_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LockController_SWIGUpcast")]
  public static extern IntPtr LockController_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LockController_getPosition")]
  public static extern double LockController_getPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LockController_restoreLightData")]
  public static extern void LockController_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LockController_safeCast")]
  public static extern IntPtr LockController_safeCast(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LockController_setPosition")]
  public static extern void LockController_setPosition(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LockController_storeLightData")]
  public static extern void LockController_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LockJoint_SWIGUpcast")]
  public static extern IntPtr LockJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_LockJoint_getNumDOF")]
  public static extern int LockJoint_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_MERGED_BODY_SERIALIZATION_VERSION_1_get")]
  public static extern int MERGED_BODY_SERIALIZATION_VERSION_1_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_MERGED_BODY_SERIALIZATION_VERSION_2_get")]
  public static extern int MERGED_BODY_SERIALIZATION_VERSION_2_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Multiply__SWIG_0")]
  public static extern agx.Vec3 Multiply__SWIG_0(agx.Vec3 jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Multiply__SWIG_1")]
  public static extern IntPtr Multiply__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Multiply__SWIG_2")]
  public static extern agx.Vec3 Multiply__SWIG_2(agx.Vec3 jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_NotEqualWith__SWIG_0")]
  public static extern bool NotEqualWith__SWIG_0(string jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OBSERVER_CONTAINER_TYPE_get")]
  public static extern int OBSERVER_CONTAINER_TYPE_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_SWIGUpcast")]
  public static extern IntPtr OrientedBoxFrictionModelImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_calculateTangentPlane")]
  public static extern void OrientedBoxFrictionModelImpl_calculateTangentPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_getFrame")]
  public static extern IntPtr OrientedBoxFrictionModelImpl_getFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_getFrameOrReference")]
  public static extern IntPtr OrientedBoxFrictionModelImpl_getFrameOrReference(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_getPrimaryDirection")]
  public static extern agx.Vec3 OrientedBoxFrictionModelImpl_getPrimaryDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_getReferenceFrame")]
  public static extern IntPtr OrientedBoxFrictionModelImpl_getReferenceFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_setFrame__SWIG_0")]
  public static extern void OrientedBoxFrictionModelImpl_setFrame__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_setFrame__SWIG_1")]
  public static extern void OrientedBoxFrictionModelImpl_setFrame__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_setPrimaryDirection")]
  public static extern void OrientedBoxFrictionModelImpl_setPrimaryDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedBoxFrictionModelImpl_setReferenceFrame")]
  public static extern void OrientedBoxFrictionModelImpl_setReferenceFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_SWIGUpcast")]
  public static extern IntPtr OrientedIterativeProjectedConeFrictionModelImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_calculateTangentPlane")]
  public static extern void OrientedIterativeProjectedConeFrictionModelImpl_calculateTangentPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_getFrame")]
  public static extern IntPtr OrientedIterativeProjectedConeFrictionModelImpl_getFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_getFrameOrReference")]
  public static extern IntPtr OrientedIterativeProjectedConeFrictionModelImpl_getFrameOrReference(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_getPrimaryDirection")]
  public static extern agx.Vec3 OrientedIterativeProjectedConeFrictionModelImpl_getPrimaryDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_getReferenceFrame")]
  public static extern IntPtr OrientedIterativeProjectedConeFrictionModelImpl_getReferenceFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_setFrame__SWIG_0")]
  public static extern void OrientedIterativeProjectedConeFrictionModelImpl_setFrame__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_setFrame__SWIG_1")]
  public static extern void OrientedIterativeProjectedConeFrictionModelImpl_setFrame__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_setPrimaryDirection")]
  public static extern void OrientedIterativeProjectedConeFrictionModelImpl_setPrimaryDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModelImpl_setReferenceFrame")]
  public static extern void OrientedIterativeProjectedConeFrictionModelImpl_setReferenceFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedIterativeProjectedConeFrictionModel_SWIGUpcast")]
  public static extern IntPtr OrientedIterativeProjectedConeFrictionModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_SWIGUpcast")]
  public static extern IntPtr OrientedScaleBoxFrictionModelImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_calculateTangentPlane")]
  public static extern void OrientedScaleBoxFrictionModelImpl_calculateTangentPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_getFrame")]
  public static extern IntPtr OrientedScaleBoxFrictionModelImpl_getFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_getFrameOrReference")]
  public static extern IntPtr OrientedScaleBoxFrictionModelImpl_getFrameOrReference(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_getPrimaryDirection")]
  public static extern agx.Vec3 OrientedScaleBoxFrictionModelImpl_getPrimaryDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_getReferenceFrame")]
  public static extern IntPtr OrientedScaleBoxFrictionModelImpl_getReferenceFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_setFrame__SWIG_0")]
  public static extern void OrientedScaleBoxFrictionModelImpl_setFrame__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_setFrame__SWIG_1")]
  public static extern void OrientedScaleBoxFrictionModelImpl_setFrame__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_setPrimaryDirection")]
  public static extern void OrientedScaleBoxFrictionModelImpl_setPrimaryDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModelImpl_setReferenceFrame")]
  public static extern void OrientedScaleBoxFrictionModelImpl_setReferenceFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_OrientedScaleBoxFrictionModel_SWIGUpcast")]
  public static extern IntPtr OrientedScaleBoxFrictionModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_PI_2_get")]
  public static extern double PI_2_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_PI_4_get")]
  public static extern double PI_4_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_PI_get")]
  public static extern double PI_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticleGeometryContactInformation_contactPtr_get")]
  public static extern IntPtr ParticleGeometryContactInformation_contactPtr_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticleGeometryContactInformation_contactPtr_set")]
  public static extern void ParticleGeometryContactInformation_contactPtr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_charContactTime_get")]
  public static extern IntPtr ParticlePairContactData_charContactTime_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_charContactTime_set")]
  public static extern void ParticlePairContactData_charContactTime_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_contactEnergy_get")]
  public static extern IntPtr ParticlePairContactData_contactEnergy_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_contactEnergy_set")]
  public static extern void ParticlePairContactData_contactEnergy_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_depth_get")]
  public static extern IntPtr ParticlePairContactData_depth_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_depth_set")]
  public static extern void ParticlePairContactData_depth_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_enabled_get")]
  public static extern IntPtr ParticlePairContactData_enabled_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_enabled_set")]
  public static extern void ParticlePairContactData_enabled_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_impactNormalForce_get")]
  public static extern IntPtr ParticlePairContactData_impactNormalForce_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_impactNormalForce_set")]
  public static extern void ParticlePairContactData_impactNormalForce_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_instance_get")]
  public static extern IntPtr ParticlePairContactData_instance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_instance_set")]
  public static extern void ParticlePairContactData_instance_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_isImpacting_get")]
  public static extern IntPtr ParticlePairContactData_isImpacting_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_isImpacting_set")]
  public static extern void ParticlePairContactData_isImpacting_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_localForce_get")]
  public static extern IntPtr ParticlePairContactData_localForce_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_localForce_set")]
  public static extern void ParticlePairContactData_localForce_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_normal_get")]
  public static extern IntPtr ParticlePairContactData_normal_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_normal_set")]
  public static extern void ParticlePairContactData_normal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_particle1_get")]
  public static extern IntPtr ParticlePairContactData_particle1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_particle1_set")]
  public static extern void ParticlePairContactData_particle1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_particle2_get")]
  public static extern IntPtr ParticlePairContactData_particle2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_particle2_set")]
  public static extern void ParticlePairContactData_particle2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_particleId1_get")]
  public static extern IntPtr ParticlePairContactData_particleId1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_particleId1_set")]
  public static extern void ParticlePairContactData_particleId1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_particleId2_get")]
  public static extern IntPtr ParticlePairContactData_particleId2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_particleId2_set")]
  public static extern void ParticlePairContactData_particleId2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_point_get")]
  public static extern IntPtr ParticlePairContactData_point_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_point_set")]
  public static extern void ParticlePairContactData_point_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_tangentU_get")]
  public static extern IntPtr ParticlePairContactData_tangentU_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_tangentU_set")]
  public static extern void ParticlePairContactData_tangentU_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_tangentV_get")]
  public static extern IntPtr ParticlePairContactData_tangentV_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_tangentV_set")]
  public static extern void ParticlePairContactData_tangentV_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_timeStamp_get")]
  public static extern IntPtr ParticlePairContactData_timeStamp_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_timeStamp_set")]
  public static extern void ParticlePairContactData_timeStamp_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_velocity_get")]
  public static extern IntPtr ParticlePairContactData_velocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_ParticlePairContactData_velocity_set")]
  public static extern void ParticlePairContactData_velocity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_PathFollowerJoint_SWIGUpcast")]
  public static extern IntPtr PathFollowerJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_PathFollowerJoint_getNumDOF")]
  public static extern int PathFollowerJoint_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_PathFollowerJoint_render")]
  public static extern void PathFollowerJoint_render(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Plus__SWIG_0")]
  public static extern IntPtr Plus__SWIG_0(string jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_QuatLockData_QuatTransformer_SWIGUpcast")]
  public static extern IntPtr QuatLockData_QuatTransformer_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_QuatLockData_QuatTransformer_transform")]
  public static extern void QuatLockData_QuatTransformer_transform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_QuatLockData_SWIGUpcast")]
  public static extern IntPtr QuatLockData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_QuatLockData_set")]
  public static extern void QuatLockData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_QuatLock_SWIGUpcast")]
  public static extern IntPtr QuatLock_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RAD_TO_DEG_get")]
  public static extern double RAD_TO_DEG_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_REAL_SQRT_EPSILON_get")]
  public static extern double REAL_SQRT_EPSILON_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeController_SWIGUpcast")]
  public static extern IntPtr RangeController_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeController_getRange__SWIG_0")]
  public static extern IntPtr RangeController_getRange__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeController_isActive")]
  public static extern bool RangeController_isActive(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeController_restoreLightData")]
  public static extern void RangeController_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeController_safeCast")]
  public static extern IntPtr RangeController_safeCast(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeController_setRange__SWIG_0")]
  public static extern void RangeController_setRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeController_setRange__SWIG_1")]
  public static extern void RangeController_setRange__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeController_storeLightData")]
  public static extern void RangeController_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_Assign")]
  public static extern IntPtr RangeReal32_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_hasInfinite")]
  public static extern bool RangeReal32_hasInfinite(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_inside")]
  public static extern bool RangeReal32_inside(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_isInfinite")]
  public static extern bool RangeReal32_isInfinite(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_lower")]
  public static extern float RangeReal32_lower(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_outside")]
  public static extern int RangeReal32_outside(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_overlap")]
  public static extern bool RangeReal32_overlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_setLower")]
  public static extern void RangeReal32_setLower(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_setUpper")]
  public static extern void RangeReal32_setUpper(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_span")]
  public static extern float RangeReal32_span(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal32_upper")]
  public static extern float RangeReal32_upper(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_Assign")]
  public static extern IntPtr RangeReal_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_hasInfinite")]
  public static extern bool RangeReal_hasInfinite(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_inside")]
  public static extern bool RangeReal_inside(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_isInfinite")]
  public static extern bool RangeReal_isInfinite(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_lower")]
  public static extern double RangeReal_lower(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_outside")]
  public static extern int RangeReal_outside(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_overlap")]
  public static extern bool RangeReal_overlap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_setLower")]
  public static extern void RangeReal_setLower(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_setUpper")]
  public static extern void RangeReal_setUpper(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_span")]
  public static extern double RangeReal_span(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RangeReal_upper")]
  public static extern double RangeReal_upper(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Real32Epsilon_get")]
  public static extern float Real32Epsilon_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Real32Max_get")]
  public static extern float Real32Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Real32Min_get")]
  public static extern float Real32Min_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Real64Epsilon_get")]
  public static extern double Real64Epsilon_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Real64Max_get")]
  public static extern double Real64Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Real64Min_get")]
  public static extern double Real64Min_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RealEpsilon_get")]
  public static extern double RealEpsilon_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RealMax_get")]
  public static extern double RealMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RealMin_get")]
  public static extern double RealMin_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RealMode_get")]
  public static extern int RealMode_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RealPair_first_get")]
  public static extern double RealPair_first_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RealPair_first_set")]
  public static extern void RealPair_first_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RealPair_second_get")]
  public static extern double RealPair_second_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RealPair_second_set")]
  public static extern void RealPair_second_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBodyEmitterEvent_director_connect")]
  public static extern void RigidBodyEmitterEvent_director_connect(HandleRef jarg1, agx.RigidBodyEmitterEvent.SwigDelegateRigidBodyEmitterEvent_0 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBodyEmitterEvent_onEmit")]
  public static extern void RigidBodyEmitterEvent_onEmit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_RigidBodyEmitterEvent_onEmitSwigExplicitRigidBodyEmitterEvent")]
  public static extern void RigidBodyEmitterEvent_onEmitSwigExplicitRigidBodyEmitterEvent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SerialTask_SWIGUpcast")]
  public static extern IntPtr SerialTask_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SerialTask_getJob")]
  public static extern IntPtr SerialTask_getJob(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SerialTask_getPostJob")]
  public static extern IntPtr SerialTask_getPostJob(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SerialTask_getPreJob")]
  public static extern IntPtr SerialTask_getPreJob(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SerialTask_setDispatch")]
  public static extern void SerialTask_setDispatch(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SerialTask_setTargetThread")]
  public static extern void SerialTask_setTargetThread(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Serializable_getEnableSerialization")]
  public static extern bool Serializable_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Serializable_getEnableUuidGeneration")]
  public static extern bool Serializable_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Serializable_getIndex")]
  public static extern uint Serializable_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Serializable_getUuid")]
  public static extern IntPtr Serializable_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Serializable_isFinished")]
  public static extern bool Serializable_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Serializable_setEnableSerialization")]
  public static extern void Serializable_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Serializable_setEnableUuidGeneration")]
  public static extern void Serializable_setEnableUuidGeneration(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Serializable_setFinished")]
  public static extern void Serializable_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Serializable_setUuid")]
  public static extern void Serializable_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SingleControllerConstraint1DOF_SWIGUpcast")]
  public static extern IntPtr SingleControllerConstraint1DOF_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SingleControllerConstraint1DOF_getCompliance")]
  public static extern double SingleControllerConstraint1DOF_getCompliance(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SingleControllerConstraint1DOF_getDamping")]
  public static extern double SingleControllerConstraint1DOF_getDamping(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SingleControllerConstraint1DOF_getNumDOF")]
  public static extern int SingleControllerConstraint1DOF_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SingleControllerConstraint1DOF_getRegularizationParameters__SWIG_0")]
  public static extern IntPtr SingleControllerConstraint1DOF_getRegularizationParameters__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SingleControllerConstraint1DOF_setCompliance__SWIG_0")]
  public static extern void SingleControllerConstraint1DOF_setCompliance__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SingleControllerConstraint1DOF_setCompliance__SWIG_1")]
  public static extern void SingleControllerConstraint1DOF_setCompliance__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SingleControllerConstraint1DOF_setDamping__SWIG_0")]
  public static extern void SingleControllerConstraint1DOF_setDamping__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SingleControllerConstraint1DOF_setDamping__SWIG_1")]
  public static extern void SingleControllerConstraint1DOF_setDamping__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Singleton_getClassName")]
  public static extern string Singleton_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Singleton_getPriority")]
  public static extern int Singleton_getPriority(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Singleton_shutdown")]
  public static extern void Singleton_shutdown(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SizeMax_get")]
  public static extern uint SizeMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Slack3ConstraintData_SWIGUpcast")]
  public static extern IntPtr Slack3ConstraintData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Slack3ConstraintData_getSlack")]
  public static extern agx.Vec3 Slack3ConstraintData_getSlack(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_Slack3ConstraintData_setSlack")]
  public static extern void Slack3ConstraintData_setSlack(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SlackCylindricalJoint_SWIGUpcast")]
  public static extern IntPtr SlackCylindricalJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SlackCylindricalJoint_getNumDOF")]
  public static extern int SlackCylindricalJoint_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SlackCylindricalJoint_getSlackParameters")]
  public static extern bool SlackCylindricalJoint_getSlackParameters(HandleRef jarg1, ref agx.Vec2 jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_SlackCylindricalJoint_setSlackParameters")]
  public static extern bool SlackCylindricalJoint_setSlackParameters(HandleRef jarg1, agx.Vec2 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_THREAD_SAFE_NOTIFY_get")]
  public static extern int THREAD_SAFE_NOTIFY_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_SWIGUpcast")]
  public static extern IntPtr TerrainWheelBound_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_addSolvedResponse")]
  public static extern void TerrainWheelBound_addSolvedResponse(HandleRef jarg1, agx.Vec3 jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_clearSolvedResponse")]
  public static extern void TerrainWheelBound_clearSolvedResponse(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getAngularVelocityForNormalForceLimit")]
  public static extern agx.Vec3 TerrainWheelBound_getAngularVelocityForNormalForceLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getAreas")]
  public static extern IntPtr TerrainWheelBound_getAreas(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getCompactionResistanceBound")]
  public static extern IntPtr TerrainWheelBound_getCompactionResistanceBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getContactNormals")]
  public static extern IntPtr TerrainWheelBound_getContactNormals(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getContactPoints")]
  public static extern IntPtr TerrainWheelBound_getContactPoints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getDampingEnabledFlags")]
  public static extern IntPtr TerrainWheelBound_getDampingEnabledFlags(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getDampingImpact")]
  public static extern double TerrainWheelBound_getDampingImpact(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getDampingNoImpact")]
  public static extern double TerrainWheelBound_getDampingNoImpact(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getDampingNonZero")]
  public static extern double TerrainWheelBound_getDampingNonZero(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getDepths")]
  public static extern IntPtr TerrainWheelBound_getDepths(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getEnableNonNormalForceBounds")]
  public static extern bool TerrainWheelBound_getEnableNonNormalForceBounds(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getEnableNormalForceLimit")]
  public static extern bool TerrainWheelBound_getEnableNormalForceLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getEnableNormalForceLimitAtImpact")]
  public static extern bool TerrainWheelBound_getEnableNormalForceLimitAtImpact(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getEnableTractionRollingResistanceCoupling")]
  public static extern bool TerrainWheelBound_getEnableTractionRollingResistanceCoupling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getForceFeedbackHeightFieldLateralAxis")]
  public static extern agx.Vec3 TerrainWheelBound_getForceFeedbackHeightFieldLateralAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getForceFeedbackHeightFieldLongitudinalAxis")]
  public static extern agx.Vec3 TerrainWheelBound_getForceFeedbackHeightFieldLongitudinalAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getForceFeedbackHeightFieldNormal")]
  public static extern agx.Vec3 TerrainWheelBound_getForceFeedbackHeightFieldNormal(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getForceFeedbackHeightFieldNormalAxis")]
  public static extern agx.Vec3 TerrainWheelBound_getForceFeedbackHeightFieldNormalAxis(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getForceFeedbackHeightFieldTransform")]
  public static extern agx.AffineMatrix4x4 TerrainWheelBound_getForceFeedbackHeightFieldTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getForceReferencePlaneTransform")]
  public static extern agx.AffineMatrix4x4 TerrainWheelBound_getForceReferencePlaneTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getIsDebugBoundsInfo")]
  public static extern bool TerrainWheelBound_getIsDebugBoundsInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getIsImpact")]
  public static extern bool TerrainWheelBound_getIsImpact(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getKinematicPlaneTransform")]
  public static extern agx.AffineMatrix4x4 TerrainWheelBound_getKinematicPlaneTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getLateralForceBound")]
  public static extern IntPtr TerrainWheelBound_getLateralForceBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getNormalBound")]
  public static extern IntPtr TerrainWheelBound_getNormalBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getNormalForceLimit")]
  public static extern double TerrainWheelBound_getNormalForceLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getNormalForceLimitDampingTermMultiplier")]
  public static extern double TerrainWheelBound_getNormalForceLimitDampingTermMultiplier(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getRadius")]
  public static extern double TerrainWheelBound_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getResidualRollingResistanceBound")]
  public static extern IntPtr TerrainWheelBound_getResidualRollingResistanceBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getSolvedConstraintTorque")]
  public static extern agx.Vec3 TerrainWheelBound_getSolvedConstraintTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getSolvedLateralForce")]
  public static extern double TerrainWheelBound_getSolvedLateralForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getSolvedLongitudinalForce")]
  public static extern double TerrainWheelBound_getSolvedLongitudinalForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getTimeStamp")]
  public static extern double TerrainWheelBound_getTimeStamp(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getTractionBound")]
  public static extern IntPtr TerrainWheelBound_getTractionBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getTwistingResistanceBound")]
  public static extern IntPtr TerrainWheelBound_getTwistingResistanceBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getVelocityForNormalForceLimit")]
  public static extern agx.Vec3 TerrainWheelBound_getVelocityForNormalForceLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getVolumes")]
  public static extern IntPtr TerrainWheelBound_getVolumes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getVolumetricDepths")]
  public static extern IntPtr TerrainWheelBound_getVolumetricDepths(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getWheelFrameAngularVelocity")]
  public static extern agx.Vec3 TerrainWheelBound_getWheelFrameAngularVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getWheelFrameVelocity")]
  public static extern agx.Vec3 TerrainWheelBound_getWheelFrameVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getWheelPosition")]
  public static extern agx.Vec3 TerrainWheelBound_getWheelPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_getYoungsModulus")]
  public static extern double TerrainWheelBound_getYoungsModulus(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setAngularVelocityForNormalForceLimit")]
  public static extern void TerrainWheelBound_setAngularVelocityForNormalForceLimit(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setAreas")]
  public static extern void TerrainWheelBound_setAreas(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setCompactionResistanceBound")]
  public static extern void TerrainWheelBound_setCompactionResistanceBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setContactNormals")]
  public static extern void TerrainWheelBound_setContactNormals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setContactPoints")]
  public static extern void TerrainWheelBound_setContactPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setDampingEnabledFlags")]
  public static extern void TerrainWheelBound_setDampingEnabledFlags(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setDampingImpact")]
  public static extern void TerrainWheelBound_setDampingImpact(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setDampingNoImpact")]
  public static extern void TerrainWheelBound_setDampingNoImpact(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setDampingNonZero")]
  public static extern void TerrainWheelBound_setDampingNonZero(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setDepths")]
  public static extern void TerrainWheelBound_setDepths(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setEnableNonNormalForceBounds")]
  public static extern void TerrainWheelBound_setEnableNonNormalForceBounds(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setEnableNormalForceLimit")]
  public static extern void TerrainWheelBound_setEnableNormalForceLimit(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setEnableNormalForceLimitAtImpact")]
  public static extern void TerrainWheelBound_setEnableNormalForceLimitAtImpact(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setEnableTractionRollingResistanceCoupling")]
  public static extern void TerrainWheelBound_setEnableTractionRollingResistanceCoupling(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setForceFeedbackHeightFieldNormal")]
  public static extern void TerrainWheelBound_setForceFeedbackHeightFieldNormal(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setForceFeedbackHeightFieldTransform")]
  public static extern void TerrainWheelBound_setForceFeedbackHeightFieldTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setForceReferencePlaneTransform")]
  public static extern void TerrainWheelBound_setForceReferencePlaneTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setIsDebugBoundsInfo")]
  public static extern void TerrainWheelBound_setIsDebugBoundsInfo(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setIsImpact")]
  public static extern void TerrainWheelBound_setIsImpact(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setKinematicPlaneTransform")]
  public static extern void TerrainWheelBound_setKinematicPlaneTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setLateralForceBound")]
  public static extern void TerrainWheelBound_setLateralForceBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setNormalBound")]
  public static extern void TerrainWheelBound_setNormalBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setNormalForceLimit")]
  public static extern void TerrainWheelBound_setNormalForceLimit(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setNormalForceLimitDampingTermMultiplier")]
  public static extern void TerrainWheelBound_setNormalForceLimitDampingTermMultiplier(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setRadius")]
  public static extern void TerrainWheelBound_setRadius(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setResidualRollingResistanceBound")]
  public static extern void TerrainWheelBound_setResidualRollingResistanceBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setTimeStamp")]
  public static extern void TerrainWheelBound_setTimeStamp(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setTractionBound")]
  public static extern void TerrainWheelBound_setTractionBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setTwistingResistanceBound")]
  public static extern void TerrainWheelBound_setTwistingResistanceBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setVelocityForNormalForceLimit")]
  public static extern void TerrainWheelBound_setVelocityForNormalForceLimit(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setVolumes")]
  public static extern void TerrainWheelBound_setVolumes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setVolumetricDepths")]
  public static extern void TerrainWheelBound_setVolumetricDepths(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setWheelFrameAngularVelocity")]
  public static extern void TerrainWheelBound_setWheelFrameAngularVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setWheelFrameVelocity")]
  public static extern void TerrainWheelBound_setWheelFrameVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setWheelPosition")]
  public static extern void TerrainWheelBound_setWheelPosition(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelBound_setYoungsModulus")]
  public static extern void TerrainWheelBound_setYoungsModulus(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelForceModel_SWIGUpcast")]
  public static extern IntPtr TerrainWheelForceModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelForceModel_clearTerrainWheelBounds")]
  public static extern void TerrainWheelForceModel_clearTerrainWheelBounds(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelForceModel_getTerrainWheelBound__SWIG_0")]
  public static extern IntPtr TerrainWheelForceModel_getTerrainWheelBound__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelForceModel_hasTerrainWheelBound")]
  public static extern bool TerrainWheelForceModel_hasTerrainWheelBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelForceModel_matchForCustomContactImplementation")]
  public static extern void TerrainWheelForceModel_matchForCustomContactImplementation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelForceModel_numTerrainWheelBounds")]
  public static extern uint TerrainWheelForceModel_numTerrainWheelBounds(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelForceModel_removeTerrainWheelBound")]
  public static extern void TerrainWheelForceModel_removeTerrainWheelBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_TerrainWheelForceModel_setTerrainWheelBound")]
  public static extern void TerrainWheelForceModel_setTerrainWheelBound(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt16Max_get")]
  public static extern ushort UInt16Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt32Max_get")]
  public static extern uint UInt32Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Max_get")]
  public static extern ulong UInt64Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_Add")]
  public static extern void UInt64Vector_Add(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_AddRange")]
  public static extern void UInt64Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_Clear")]
  public static extern void UInt64Vector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_Contains")]
  public static extern bool UInt64Vector_Contains(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_GetRange")]
  public static extern IntPtr UInt64Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_GetVector")]
  public static extern bool UInt64Vector_GetVector(HandleRef jarg1, ulong[] jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_IndexOf")]
  public static extern int UInt64Vector_IndexOf(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_Insert")]
  public static extern void UInt64Vector_Insert(HandleRef jarg1, int jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_InsertRange")]
  public static extern void UInt64Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_LastIndexOf")]
  public static extern int UInt64Vector_LastIndexOf(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_Remove")]
  public static extern bool UInt64Vector_Remove(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_RemoveAt")]
  public static extern void UInt64Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_RemoveRange")]
  public static extern void UInt64Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_Repeat")]
  public static extern IntPtr UInt64Vector_Repeat(ulong jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_Reverse__SWIG_0")]
  public static extern void UInt64Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_Reverse__SWIG_1")]
  public static extern void UInt64Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_SetRange")]
  public static extern void UInt64Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_SetVector")]
  public static extern bool UInt64Vector_SetVector(HandleRef jarg1, ulong[] jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_capacity")]
  public static extern uint UInt64Vector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_getitem")]
  public static extern ulong UInt64Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_getitemcopy")]
  public static extern ulong UInt64Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_reserve")]
  public static extern void UInt64Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_setitem")]
  public static extern void UInt64Vector_setitem(HandleRef jarg1, int jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt64Vector_size")]
  public static extern uint UInt64Vector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UInt8Max_get")]
  public static extern byte UInt8Max_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UIntMax_get")]
  public static extern ulong UIntMax_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UIntVector_SWIGUpcast")]
  public static extern IntPtr UIntVector_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniformGravityField_SWIGUpcast")]
  public static extern IntPtr UniformGravityField_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniformGravityField_calculateGravity")]
  public static extern agx.Vec3 UniformGravityField_calculateGravity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniformGravityField_createParticleSystemTask")]
  public static extern IntPtr UniformGravityField_createParticleSystemTask(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniformGravityField_createRigidBodyTask")]
  public static extern IntPtr UniformGravityField_createRigidBodyTask(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniformGravityField_getGravity")]
  public static extern agx.Vec3 UniformGravityField_getGravity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniformGravityField_setGravity")]
  public static extern void UniformGravityField_setGravity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniqueIdStruct_comment_get")]
  public static extern IntPtr UniqueIdStruct_comment_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniqueIdStruct_comment_set")]
  public static extern void UniqueIdStruct_comment_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniqueIdStruct_id_get")]
  public static extern IntPtr UniqueIdStruct_id_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniqueIdStruct_id_set")]
  public static extern void UniqueIdStruct_id_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniqueIdStruct_raw_get")]
  public static extern IntPtr UniqueIdStruct_raw_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniqueIdStruct_raw_set")]
  public static extern void UniqueIdStruct_raw_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniqueIdStruct_type_get")]
  public static extern uint UniqueIdStruct_type_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_UniqueIdStruct_type_set")]
  public static extern void UniqueIdStruct_type_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointFrame_SWIGUpcast")]
  public static extern IntPtr WheelJointFrame_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_Assign__SWIG_0")]
  public static extern IntPtr WheelJointRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_Assign__SWIG_1")]
  public static extern IntPtr WheelJointRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_LessThan")]
  public static extern bool WheelJointRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_Not")]
  public static extern bool WheelJointRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef___deref__")]
  public static extern IntPtr WheelJointRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef___ref__")]
  public static extern IntPtr WheelJointRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_addElementaryConstraint")]
  public static extern bool WheelJointRef_addElementaryConstraint(HandleRef jarg1, byte[] jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_addSecondaryConstraint")]
  public static extern bool WheelJointRef_addSecondaryConstraint(HandleRef jarg1, byte[] jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asAngularLockJoint")]
  public static extern IntPtr WheelJointRef_asAngularLockJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asBallJoint")]
  public static extern IntPtr WheelJointRef_asBallJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asConstraint")]
  public static extern IntPtr WheelJointRef_asConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asCylindricalJoint")]
  public static extern IntPtr WheelJointRef_asCylindricalJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asDistanceJoint")]
  public static extern IntPtr WheelJointRef_asDistanceJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asHinge")]
  public static extern IntPtr WheelJointRef_asHinge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asLockJoint")]
  public static extern IntPtr WheelJointRef_asLockJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asPlaneJoint")]
  public static extern IntPtr WheelJointRef_asPlaneJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asPrismatic")]
  public static extern IntPtr WheelJointRef_asPrismatic(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asSerializable")]
  public static extern IntPtr WheelJointRef_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asSlackCylindricalJoint")]
  public static extern IntPtr WheelJointRef_asSlackCylindricalJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asSlackHingeJoint")]
  public static extern IntPtr WheelJointRef_asSlackHingeJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asSlackLockJoint")]
  public static extern IntPtr WheelJointRef_asSlackLockJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asSlackPrismaticJoint")]
  public static extern IntPtr WheelJointRef_asSlackPrismaticJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_asSplineJoint")]
  public static extern IntPtr WheelJointRef_asSplineJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_calculateFramesFromBody__SWIG_0")]
  public static extern bool WheelJointRef_calculateFramesFromBody__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_calculateFramesFromBody__SWIG_1")]
  public static extern bool WheelJointRef_calculateFramesFromBody__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_calculateFramesFromWorld__SWIG_0")]
  public static extern bool WheelJointRef_calculateFramesFromWorld__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_calculateFramesFromWorld__SWIG_1")]
  public static extern bool WheelJointRef_calculateFramesFromWorld__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_calculateNumActiveRows")]
  public static extern ulong WheelJointRef_calculateNumActiveRows(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_forceClear")]
  public static extern void WheelJointRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_fromSerializable")]
  public static extern IntPtr WheelJointRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_get")]
  public static extern IntPtr WheelJointRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getAngle__SWIG_0")]
  public static extern double WheelJointRef_getAngle__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getAngle__SWIG_1")]
  public static extern double WheelJointRef_getAngle__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getAttachmentPair")]
  public static extern IntPtr WheelJointRef_getAttachmentPair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getAttachment__SWIG_0")]
  public static extern IntPtr WheelJointRef_getAttachment__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getAttachment__SWIG_1")]
  public static extern IntPtr WheelJointRef_getAttachment__SWIG_1(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getBodyAt__SWIG_0")]
  public static extern IntPtr WheelJointRef_getBodyAt__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getChassisRigidBody")]
  public static extern IntPtr WheelJointRef_getChassisRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getClassName")]
  public static extern string WheelJointRef_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getCompliance")]
  public static extern double WheelJointRef_getCompliance(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getCurrentForce")]
  public static extern double WheelJointRef_getCurrentForce(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getDamping")]
  public static extern double WheelJointRef_getDamping(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getElasticity")]
  public static extern double WheelJointRef_getElasticity(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getElementaryConstraint")]
  public static extern IntPtr WheelJointRef_getElementaryConstraint(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getElementaryConstraintGivenName")]
  public static extern IntPtr WheelJointRef_getElementaryConstraintGivenName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getEnable")]
  public static extern bool WheelJointRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getEnableComputeForces")]
  public static extern bool WheelJointRef_getEnableComputeForces(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getEnableDebugRendering")]
  public static extern bool WheelJointRef_getEnableDebugRendering(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getEnableLinearization")]
  public static extern bool WheelJointRef_getEnableLinearization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getEnableSerialization")]
  public static extern bool WheelJointRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getEnableUuidGeneration")]
  public static extern bool WheelJointRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getEntityId")]
  public static extern uint WheelJointRef_getEntityId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getForceRange__SWIG_0")]
  public static extern IntPtr WheelJointRef_getForceRange__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getForceRange__SWIG_1")]
  public static extern IntPtr WheelJointRef_getForceRange__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getIndex")]
  public static extern uint WheelJointRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getLastForce__SWIG_0")]
  public static extern bool WheelJointRef_getLastForce__SWIG_0(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getLastForce__SWIG_1")]
  public static extern bool WheelJointRef_getLastForce__SWIG_1(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getLastForce__SWIG_2")]
  public static extern bool WheelJointRef_getLastForce__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getLastForce__SWIG_3")]
  public static extern bool WheelJointRef_getLastForce__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getLastLocalForce__SWIG_0")]
  public static extern bool WheelJointRef_getLastLocalForce__SWIG_0(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getLastLocalForce__SWIG_1")]
  public static extern bool WheelJointRef_getLastLocalForce__SWIG_1(HandleRef jarg1, ulong jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getLastLocalForce__SWIG_2")]
  public static extern bool WheelJointRef_getLastLocalForce__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getLastLocalForce__SWIG_3")]
  public static extern bool WheelJointRef_getLastLocalForce__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getLock1D")]
  public static extern IntPtr WheelJointRef_getLock1D(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getMotor1D")]
  public static extern IntPtr WheelJointRef_getMotor1D(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getName")]
  public static extern IntPtr WheelJointRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getNumBodies")]
  public static extern ulong WheelJointRef_getNumBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getNumDOF")]
  public static extern int WheelJointRef_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getNumElementaryConstraints")]
  public static extern ulong WheelJointRef_getNumElementaryConstraints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getNumSecondaryConstraints")]
  public static extern ulong WheelJointRef_getNumSecondaryConstraints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getPropertyContainer__SWIG_0")]
  public static extern IntPtr WheelJointRef_getPropertyContainer__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getRange1D")]
  public static extern IntPtr WheelJointRef_getRange1D(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getReferenceCount")]
  public static extern int WheelJointRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getRegularizationParameters__SWIG_0")]
  public static extern IntPtr WheelJointRef_getRegularizationParameters__SWIG_0(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getRep")]
  public static extern IntPtr WheelJointRef_getRep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getSecondaryConstraint")]
  public static extern IntPtr WheelJointRef_getSecondaryConstraint(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getSecondaryConstraintGivenName")]
  public static extern IntPtr WheelJointRef_getSecondaryConstraintGivenName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getSolveType")]
  public static extern int WheelJointRef_getSolveType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getUuid")]
  public static extern IntPtr WheelJointRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getValid")]
  public static extern bool WheelJointRef_getValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_getWheelRigidBody")]
  public static extern IntPtr WheelJointRef_getWheelRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_hasPropertyContainer")]
  public static extern bool WheelJointRef_hasPropertyContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_isEnabled")]
  public static extern bool WheelJointRef_isEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_isFinished")]
  public static extern bool WheelJointRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_isValid")]
  public static extern bool WheelJointRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_rebind")]
  public static extern bool WheelJointRef_rebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_reference__SWIG_0")]
  public static extern void WheelJointRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_reference__SWIG_1")]
  public static extern void WheelJointRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_release")]
  public static extern IntPtr WheelJointRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_removeElementaryConstraint__SWIG_0")]
  public static extern bool WheelJointRef_removeElementaryConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_removeElementaryConstraint__SWIG_1")]
  public static extern bool WheelJointRef_removeElementaryConstraint__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_removeSecondaryConstraint__SWIG_0")]
  public static extern bool WheelJointRef_removeSecondaryConstraint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_removeSecondaryConstraint__SWIG_1")]
  public static extern bool WheelJointRef_removeSecondaryConstraint__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_restoreLightData")]
  public static extern void WheelJointRef_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setCompliance__SWIG_0")]
  public static extern void WheelJointRef_setCompliance__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setCompliance__SWIG_1")]
  public static extern void WheelJointRef_setCompliance__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setDamping__SWIG_0")]
  public static extern void WheelJointRef_setDamping__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setDamping__SWIG_1")]
  public static extern void WheelJointRef_setDamping__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setElasticity__SWIG_0")]
  public static extern void WheelJointRef_setElasticity__SWIG_0(HandleRef jarg1, double jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setElasticity__SWIG_1")]
  public static extern void WheelJointRef_setElasticity__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setEnable")]
  public static extern void WheelJointRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setEnableComputeForces")]
  public static extern void WheelJointRef_setEnableComputeForces(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setEnableDebugRendering")]
  public static extern void WheelJointRef_setEnableDebugRendering(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setEnableLinearization")]
  public static extern void WheelJointRef_setEnableLinearization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setEnableSerialization")]
  public static extern void WheelJointRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setEnableUuidGeneration")]
  public static extern void WheelJointRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setFinished")]
  public static extern void WheelJointRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setForceRange__SWIG_0")]
  public static extern void WheelJointRef_setForceRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setForceRange__SWIG_1")]
  public static extern void WheelJointRef_setForceRange__SWIG_1(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setForceRange__SWIG_2")]
  public static extern void WheelJointRef_setForceRange__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, long jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setName")]
  public static extern void WheelJointRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setPropertyContainer")]
  public static extern void WheelJointRef_setPropertyContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setSolveType")]
  public static extern void WheelJointRef_setSolveType(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_setUuid")]
  public static extern void WheelJointRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_storeLightData")]
  public static extern void WheelJointRef_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_swap")]
  public static extern void WheelJointRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_unreference__SWIG_0")]
  public static extern void WheelJointRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_unreference__SWIG_1")]
  public static extern void WheelJointRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJointRef_updateForce")]
  public static extern void WheelJointRef_updateForce(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJoint_SWIGUpcast")]
  public static extern IntPtr WheelJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJoint_getAngle__SWIG_0")]
  public static extern double WheelJoint_getAngle__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJoint_getAngle__SWIG_1")]
  public static extern double WheelJoint_getAngle__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJoint_getChassisRigidBody")]
  public static extern IntPtr WheelJoint_getChassisRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJoint_getLock1D")]
  public static extern IntPtr WheelJoint_getLock1D(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJoint_getMotor1D")]
  public static extern IntPtr WheelJoint_getMotor1D(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJoint_getNumDOF")]
  public static extern int WheelJoint_getNumDOF(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJoint_getRange1D")]
  public static extern IntPtr WheelJoint_getRange1D(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_WheelJoint_getWheelRigidBody")]
  public static extern IntPtr WheelJoint_getWheelRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx___agx_Event_getActiveThread")]
  public static extern IntPtr __agx_Event_getActiveThread();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_absolute__SWIG_0")]
  public static extern byte absolute__SWIG_0(byte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_absolute__SWIG_1")]
  public static extern ushort absolute__SWIG_1(ushort jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_absolute__SWIG_2")]
  public static extern uint absolute__SWIG_2(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_absolute__SWIG_3")]
  public static extern ulong absolute__SWIG_3(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_addSecondaryConstraints1DOF")]
  public static extern void addSecondaryConstraints1DOF(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_addSecondaryConstraints2DOF")]
  public static extern void addSecondaryConstraints2DOF(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetBuildDate")]
  public static extern string agxGetBuildDate(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetBuildTime")]
  public static extern string agxGetBuildTime();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetBuildType")]
  public static extern string agxGetBuildType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetCBuildFlags")]
  public static extern string agxGetCBuildFlags();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetCompanyName")]
  public static extern string agxGetCompanyName();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetCppBuildFlags")]
  public static extern string agxGetCppBuildFlags();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetGenerationVersion")]
  public static extern byte agxGetGenerationVersion();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetLibraryName")]
  public static extern string agxGetLibraryName();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetMajorVersion")]
  public static extern byte agxGetMajorVersion();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetMinorVersion")]
  public static extern byte agxGetMinorVersion();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetPatchVersion")]
  public static extern byte agxGetPatchVersion();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetPythonVersion")]
  public static extern string agxGetPythonVersion();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetRevision")]
  public static extern string agxGetRevision();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetSerializationVersion")]
  public static extern ushort agxGetSerializationVersion();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetStorageStreamVersion")]
  public static extern ushort agxGetStorageStreamVersion();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_agxGetVersion")]
  public static extern string agxGetVersion(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_alignPowerOfTwo__SWIG_0")]
  public static extern uint alignPowerOfTwo__SWIG_0(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_alignPowerOfTwo__SWIG_1")]
  public static extern int alignPowerOfTwo__SWIG_1(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_alignPowerOfTwo__SWIG_2")]
  public static extern ulong alignPowerOfTwo__SWIG_2(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_alignPowerOfTwo__SWIG_3")]
  public static extern long alignPowerOfTwo__SWIG_3(long jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_calculateCellId__SWIG_0")]
  public static extern agx.Vec2i calculateCellId__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_calculateCellId__SWIG_1")]
  public static extern agx.Vec2i calculateCellId__SWIG_1(agx.Vec2 jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_calculateCellId__SWIG_2")]
  public static extern agx.Vec3i calculateCellId__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_calculateCellId__SWIG_3")]
  public static extern agx.Vec3i calculateCellId__SWIG_3(agx.Vec3 jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_degreesToRadians")]
  public static extern double degreesToRadians(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_BasicControllerConstraint")]
  public static extern void delete_BasicControllerConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_BasicControllerConstraint1ConstraintAngleBasedData")]
  public static extern void delete_BasicControllerConstraint1ConstraintAngleBasedData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_BasicThread")]
  public static extern void delete_BasicThread(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_BlockStructure")]
  public static extern void delete_BlockStructure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Bound1")]
  public static extern void delete_Bound1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Bound1i")]
  public static extern void delete_Bound1i(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Bound2")]
  public static extern void delete_Bound2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Bound2i")]
  public static extern void delete_Bound2i(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Bound3")]
  public static extern void delete_Bound3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Bound3i")]
  public static extern void delete_Bound3i(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_BoxFrictionModelRef")]
  public static extern void delete_BoxFrictionModelRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ByteAllocator")]
  public static extern void delete_ByteAllocator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_CharVector")]
  public static extern void delete_CharVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConeLimit1ConeLimitData")]
  public static extern void delete_ConeLimit1ConeLimitData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConeLimitAngle")]
  public static extern void delete_ConeLimitAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConeLimitData")]
  public static extern void delete_ConeLimitData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConstraintAngleBasedData")]
  public static extern void delete_ConstraintAngleBasedData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConstraintForcesInstance")]
  public static extern void delete_ConstraintForcesInstance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ConstraintPtrVector")]
  public static extern void delete_ConstraintPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ContactForceReader")]
  public static extern void delete_ContactForceReader(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ContactPointInstance")]
  public static extern void delete_ContactPointInstance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_DeleteHandler")]
  public static extern void delete_DeleteHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Edge")]
  public static extern void delete_Edge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ElementaryConstraint1")]
  public static extern void delete_ElementaryConstraint1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ElementaryConstraint3")]
  public static extern void delete_ElementaryConstraint3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ElementaryConstraint3ElementaryConstraintData")]
  public static extern void delete_ElementaryConstraint3ElementaryConstraintData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ElementaryConstraintData")]
  public static extern void delete_ElementaryConstraintData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_EulerAngles")]
  public static extern void delete_EulerAngles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Event")]
  public static extern void delete_Event(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_GenericConstraintRef")]
  public static extern void delete_GenericConstraintRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_GranularBodyInstance")]
  public static extern void delete_GranularBodyInstance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_HighAccuracyTimer")]
  public static extern void delete_HighAccuracyTimer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_IntVector")]
  public static extern void delete_IntVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_InteractionRef")]
  public static extern void delete_InteractionRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_InteractionRefSetVector")]
  public static extern void delete_InteractionRefSetVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_InteractionRefVector")]
  public static extern void delete_InteractionRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_InvalidIndexStruct")]
  public static extern void delete_InvalidIndexStruct(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ItOp")]
  public static extern void delete_ItOp(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ItOp_MMOp")]
  public static extern void delete_ItOp_MMOp(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ItOp_PPOp")]
  public static extern void delete_ItOp_PPOp(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_LicenseInfo")]
  public static extern void delete_LicenseInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_ParticleGeometryContactInformation")]
  public static extern void delete_ParticleGeometryContactInformation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_QuatLockData")]
  public static extern void delete_QuatLockData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RangeReal")]
  public static extern void delete_RangeReal(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RangeReal32")]
  public static extern void delete_RangeReal32(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RealPair")]
  public static extern void delete_RealPair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_RigidBodyEmitterEvent")]
  public static extern void delete_RigidBodyEmitterEvent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_Slack3ConstraintData")]
  public static extern void delete_Slack3ConstraintData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_UInt64Vector")]
  public static extern void delete_UInt64Vector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_UIntVector")]
  public static extern void delete_UIntVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_UniqueIdStruct")]
  public static extern void delete_UniqueIdStruct(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_WheelJointFrame")]
  public static extern void delete_WheelJointFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_delete_WheelJointRef")]
  public static extern void delete_WheelJointRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_0")]
  public static extern bool equalsZero__SWIG_0(sbyte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_1")]
  public static extern bool equalsZero__SWIG_1(short jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_10")]
  public static extern bool equalsZero__SWIG_10(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_11")]
  public static extern bool equalsZero__SWIG_11(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_12")]
  public static extern bool equalsZero__SWIG_12(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_13")]
  public static extern bool equalsZero__SWIG_13(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_2")]
  public static extern bool equalsZero__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_3")]
  public static extern bool equalsZero__SWIG_3(long jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_4")]
  public static extern bool equalsZero__SWIG_4(byte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_5")]
  public static extern bool equalsZero__SWIG_5(ushort jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_6")]
  public static extern bool equalsZero__SWIG_6(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_7")]
  public static extern bool equalsZero__SWIG_7(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_8")]
  public static extern bool equalsZero__SWIG_8(float jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equalsZero__SWIG_9")]
  public static extern bool equalsZero__SWIG_9(float jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equivalent__SWIG_0")]
  public static extern bool equivalent__SWIG_0(float jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equivalent__SWIG_1")]
  public static extern bool equivalent__SWIG_1(float jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equivalent__SWIG_2")]
  public static extern bool equivalent__SWIG_2(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equivalent__SWIG_3")]
  public static extern bool equivalent__SWIG_3(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equivalent__SWIG_4")]
  public static extern bool equivalent__SWIG_4(float jarg1, float jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equivalent__SWIG_5")]
  public static extern bool equivalent__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equivalent__SWIG_6")]
  public static extern bool equivalent__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equivalent__SWIG_7")]
  public static extern bool equivalent__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_equivalent__SWIG_8")]
  public static extern bool equivalent__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_generateThreadTimeline")]
  public static extern void generateThreadTimeline(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_generateVoxelGrid")]
  public static extern int generateVoxelGrid(HandleRef jarg1, agx.Vec3i[] jarg2, int jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_geq__SWIG_0")]
  public static extern bool geq__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_geq__SWIG_1")]
  public static extern bool geq__SWIG_1(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_geq__SWIG_2")]
  public static extern bool geq__SWIG_2(float jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_geq__SWIG_3")]
  public static extern bool geq__SWIG_3(float jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getAngle")]
  public static extern double getAngle(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getBuildConfigurationString")]
  public static extern string getBuildConfigurationString(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getCurrentThread")]
  public static extern IntPtr getCurrentThread();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getEmptyString")]
  public static extern IntPtr getEmptyString();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getEntityCreationThreadSafe")]
  public static extern bool getEntityCreationThreadSafe();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getGranularDatas")]
  public static extern void getGranularDatas(HandleRef jarg1, agx.agxSWIG.UnityHelpers.GranularData[] jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getNumThreads")]
  public static extern uint getNumThreads();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getNumThreadsIncludingRegistered")]
  public static extern uint getNumThreadsIncludingRegistered();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getRandGenerator")]
  public static extern IntPtr getRandGenerator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getSolveGroup")]
  public static extern IntPtr getSolveGroup(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getStartTick")]
  public static extern ulong getStartTick();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_getTypeSystemMutex")]
  public static extern IntPtr getTypeSystemMutex();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_hash64")]
  public static extern ulong hash64(agx.Vec3u jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_hash__SWIG_0")]
  public static extern agx.Vec3u hash__SWIG_0(agx.Vec3 jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_hash__SWIG_1")]
  public static extern uint hash__SWIG_1(agx.Vec3u jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_init")]
  public static extern void init();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_irandom")]
  public static extern int irandom(int jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isBuiltWith")]
  public static extern bool isBuiltWith(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isEven")]
  public static extern bool isEven(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_0")]
  public static extern bool isFinite__SWIG_0(sbyte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_1")]
  public static extern bool isFinite__SWIG_1(short jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_2")]
  public static extern bool isFinite__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_3")]
  public static extern bool isFinite__SWIG_3(long jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_4")]
  public static extern bool isFinite__SWIG_4(byte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_5")]
  public static extern bool isFinite__SWIG_5(ushort jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_6")]
  public static extern bool isFinite__SWIG_6(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_7")]
  public static extern bool isFinite__SWIG_7(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_8")]
  public static extern bool isFinite__SWIG_8(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isFinite__SWIG_9")]
  public static extern bool isFinite__SWIG_9(float jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_0")]
  public static extern bool isInf__SWIG_0(sbyte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_1")]
  public static extern bool isInf__SWIG_1(short jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_2")]
  public static extern bool isInf__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_3")]
  public static extern bool isInf__SWIG_3(long jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_4")]
  public static extern bool isInf__SWIG_4(byte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_5")]
  public static extern bool isInf__SWIG_5(ushort jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_6")]
  public static extern bool isInf__SWIG_6(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_7")]
  public static extern bool isInf__SWIG_7(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_8")]
  public static extern bool isInf__SWIG_8(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInf__SWIG_9")]
  public static extern bool isInf__SWIG_9(float jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isInitialized")]
  public static extern bool isInitialized();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_0")]
  public static extern bool isNaN__SWIG_0(sbyte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_1")]
  public static extern bool isNaN__SWIG_1(short jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_2")]
  public static extern bool isNaN__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_3")]
  public static extern bool isNaN__SWIG_3(long jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_4")]
  public static extern bool isNaN__SWIG_4(byte jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_5")]
  public static extern bool isNaN__SWIG_5(ushort jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_6")]
  public static extern bool isNaN__SWIG_6(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_7")]
  public static extern bool isNaN__SWIG_7(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_8")]
  public static extern bool isNaN__SWIG_8(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isNaN__SWIG_9")]
  public static extern bool isNaN__SWIG_9(float jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_isShutdown")]
  public static extern bool isShutdown();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_leq__SWIG_0")]
  public static extern bool leq__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_leq__SWIG_1")]
  public static extern bool leq__SWIG_1(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_leq__SWIG_2")]
  public static extern bool leq__SWIG_2(float jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_leq__SWIG_3")]
  public static extern bool leq__SWIG_3(float jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_lerp__SWIG_0")]
  public static extern double lerp__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_lerp__SWIG_1")]
  public static extern float lerp__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_log2")]
  public static extern int log2(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_logInterpolate__SWIG_0")]
  public static extern double logInterpolate__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_logInterpolate__SWIG_1")]
  public static extern float logInterpolate__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BasicControllerConstraint")]
  public static extern IntPtr new_BasicControllerConstraint(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BasicControllerConstraint1ConstraintAngleBasedData")]
  public static extern IntPtr new_BasicControllerConstraint1ConstraintAngleBasedData(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BasicThread")]
  public static extern IntPtr new_BasicThread();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BlockStructure")]
  public static extern IntPtr new_BlockStructure();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound1__SWIG_0")]
  public static extern IntPtr new_Bound1__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound1__SWIG_1")]
  public static extern IntPtr new_Bound1__SWIG_1(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound1__SWIG_2")]
  public static extern IntPtr new_Bound1__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound1i__SWIG_0")]
  public static extern IntPtr new_Bound1i__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound1i__SWIG_1")]
  public static extern IntPtr new_Bound1i__SWIG_1(int jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound1i__SWIG_2")]
  public static extern IntPtr new_Bound1i__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound2__SWIG_0")]
  public static extern IntPtr new_Bound2__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound2__SWIG_1")]
  public static extern IntPtr new_Bound2__SWIG_1(agx.Vec2 jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound2__SWIG_2")]
  public static extern IntPtr new_Bound2__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound2i__SWIG_0")]
  public static extern IntPtr new_Bound2i__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound2i__SWIG_1")]
  public static extern IntPtr new_Bound2i__SWIG_1(agx.Vec2i jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound2i__SWIG_2")]
  public static extern IntPtr new_Bound2i__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound3__SWIG_0")]
  public static extern IntPtr new_Bound3__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound3__SWIG_1")]
  public static extern IntPtr new_Bound3__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound3__SWIG_2")]
  public static extern IntPtr new_Bound3__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound3i__SWIG_0")]
  public static extern IntPtr new_Bound3i__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound3i__SWIG_1")]
  public static extern IntPtr new_Bound3i__SWIG_1(agx.Vec3i jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Bound3i__SWIG_2")]
  public static extern IntPtr new_Bound3i__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BoxFrictionModelRef__SWIG_0")]
  public static extern IntPtr new_BoxFrictionModelRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BoxFrictionModelRef__SWIG_1")]
  public static extern IntPtr new_BoxFrictionModelRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BoxFrictionModelRef__SWIG_2")]
  public static extern IntPtr new_BoxFrictionModelRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BoxFrictionModel__SWIG_0")]
  public static extern IntPtr new_BoxFrictionModel__SWIG_0(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BoxFrictionModel__SWIG_1")]
  public static extern IntPtr new_BoxFrictionModel__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_BulkMaterial")]
  public static extern IntPtr new_BulkMaterial();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ByteAllocator__SWIG_0")]
  public static extern IntPtr new_ByteAllocator__SWIG_0(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ByteAllocator__SWIG_1")]
  public static extern IntPtr new_ByteAllocator__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ByteAllocator__SWIG_2")]
  public static extern IntPtr new_ByteAllocator__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_CharVector__SWIG_0")]
  public static extern IntPtr new_CharVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_CharVector__SWIG_1")]
  public static extern IntPtr new_CharVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_CharVector__SWIG_2")]
  public static extern IntPtr new_CharVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Component__SWIG_0")]
  public static extern IntPtr new_Component__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Component__SWIG_1")]
  public static extern IntPtr new_Component__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConeLimit")]
  public static extern IntPtr new_ConeLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConeLimit1ConeLimitData")]
  public static extern IntPtr new_ConeLimit1ConeLimitData(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConeLimitAngle__SWIG_0")]
  public static extern IntPtr new_ConeLimitAngle__SWIG_0(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConeLimitAngle__SWIG_1")]
  public static extern IntPtr new_ConeLimitAngle__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConeLimitData__SWIG_0")]
  public static extern IntPtr new_ConeLimitData__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConeLimitData__SWIG_1")]
  public static extern IntPtr new_ConeLimitData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstantNormalForceOrientedBoxFrictionModel__SWIG_0")]
  public static extern IntPtr new_ConstantNormalForceOrientedBoxFrictionModel__SWIG_0(double jarg1, HandleRef jarg2, agx.Vec3 jarg3, int jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstantNormalForceOrientedBoxFrictionModel__SWIG_1")]
  public static extern IntPtr new_ConstantNormalForceOrientedBoxFrictionModel__SWIG_1(double jarg1, HandleRef jarg2, agx.Vec3 jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstantNormalForceOrientedBoxFrictionModel__SWIG_2")]
  public static extern IntPtr new_ConstantNormalForceOrientedBoxFrictionModel__SWIG_2(double jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintAngleBasedData__SWIG_0")]
  public static extern IntPtr new_ConstraintAngleBasedData__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintAngleBasedData__SWIG_1")]
  public static extern IntPtr new_ConstraintAngleBasedData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintForcesData")]
  public static extern IntPtr new_ConstraintForcesData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintForcesInstance__SWIG_0")]
  public static extern IntPtr new_ConstraintForcesInstance__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintForcesInstance__SWIG_1")]
  public static extern IntPtr new_ConstraintForcesInstance__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintForcesInstance__SWIG_2")]
  public static extern IntPtr new_ConstraintForcesInstance__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintForcesInstance__SWIG_3")]
  public static extern IntPtr new_ConstraintForcesInstance__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintForcesModel__SWIG_0")]
  public static extern IntPtr new_ConstraintForcesModel__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintForcesModel__SWIG_1")]
  public static extern IntPtr new_ConstraintForcesModel__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintPtrVector__SWIG_0")]
  public static extern IntPtr new_ConstraintPtrVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintPtrVector__SWIG_1")]
  public static extern IntPtr new_ConstraintPtrVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ConstraintPtrVector__SWIG_2")]
  public static extern IntPtr new_ConstraintPtrVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ContactForceReader")]
  public static extern IntPtr new_ContactForceReader(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ContactPointData")]
  public static extern IntPtr new_ContactPointData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ContactPointInstance__SWIG_0")]
  public static extern IntPtr new_ContactPointInstance__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ContactPointInstance__SWIG_1")]
  public static extern IntPtr new_ContactPointInstance__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ContactPointInstance__SWIG_2")]
  public static extern IntPtr new_ContactPointInstance__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ContactPointModel__SWIG_0")]
  public static extern IntPtr new_ContactPointModel__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ContactPointModel__SWIG_1")]
  public static extern IntPtr new_ContactPointModel__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_DeleteHandler")]
  public static extern IntPtr new_DeleteHandler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_DirectMultiTangentsFrictionModel")]
  public static extern IntPtr new_DirectMultiTangentsFrictionModel(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_DistanceJoint__SWIG_0")]
  public static extern IntPtr new_DistanceJoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_DistanceJoint__SWIG_1")]
  public static extern IntPtr new_DistanceJoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_DistanceJoint__SWIG_2")]
  public static extern IntPtr new_DistanceJoint__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_DistanceJoint__SWIG_3")]
  public static extern IntPtr new_DistanceJoint__SWIG_3(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Edge__SWIG_0")]
  public static extern IntPtr new_Edge__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Edge__SWIG_1")]
  public static extern IntPtr new_Edge__SWIG_1(agx.Vec3 jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ElectricMotorController")]
  public static extern IntPtr new_ElectricMotorController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ElementaryConstraint1")]
  public static extern IntPtr new_ElementaryConstraint1(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ElementaryConstraint3")]
  public static extern IntPtr new_ElementaryConstraint3(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ElementaryConstraint3ElementaryConstraintData")]
  public static extern IntPtr new_ElementaryConstraint3ElementaryConstraintData(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ElementaryConstraintData__SWIG_0")]
  public static extern IntPtr new_ElementaryConstraintData__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ElementaryConstraintData__SWIG_1")]
  public static extern IntPtr new_ElementaryConstraintData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_0")]
  public static extern IntPtr new_EulerAngles__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_1")]
  public static extern IntPtr new_EulerAngles__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_10")]
  public static extern IntPtr new_EulerAngles__SWIG_10(agx.Quat jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_11")]
  public static extern IntPtr new_EulerAngles__SWIG_11(agx.Quat jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_12")]
  public static extern IntPtr new_EulerAngles__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_13")]
  public static extern IntPtr new_EulerAngles__SWIG_13(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_2")]
  public static extern IntPtr new_EulerAngles__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_3")]
  public static extern IntPtr new_EulerAngles__SWIG_3(double jarg1, double jarg2, double jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_4")]
  public static extern IntPtr new_EulerAngles__SWIG_4(double jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_5")]
  public static extern IntPtr new_EulerAngles__SWIG_5(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_6")]
  public static extern IntPtr new_EulerAngles__SWIG_6(agx.Vec3 jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_7")]
  public static extern IntPtr new_EulerAngles__SWIG_7(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_8")]
  public static extern IntPtr new_EulerAngles__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_EulerAngles__SWIG_9")]
  public static extern IntPtr new_EulerAngles__SWIG_9(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Event__SWIG_0")]
  public static extern IntPtr new_Event__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Event__SWIG_1")]
  public static extern IntPtr new_Event__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Frame__SWIG_0")]
  public static extern IntPtr new_Frame__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Frame__SWIG_1")]
  public static extern IntPtr new_Frame__SWIG_1(agx.AffineMatrix4x4 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Frame__SWIG_2")]
  public static extern IntPtr new_Frame__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GenericConstraintRef__SWIG_0")]
  public static extern IntPtr new_GenericConstraintRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GenericConstraintRef__SWIG_1")]
  public static extern IntPtr new_GenericConstraintRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GenericConstraintRef__SWIG_2")]
  public static extern IntPtr new_GenericConstraintRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularBodyData")]
  public static extern IntPtr new_GranularBodyData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularBodyInstance__SWIG_0")]
  public static extern IntPtr new_GranularBodyInstance__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularBodyInstance__SWIG_1")]
  public static extern IntPtr new_GranularBodyInstance__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularBodyInstance__SWIG_2")]
  public static extern IntPtr new_GranularBodyInstance__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularBodyInstance__SWIG_3")]
  public static extern IntPtr new_GranularBodyInstance__SWIG_3(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularBodyModel__SWIG_0")]
  public static extern IntPtr new_GranularBodyModel__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularBodyModel__SWIG_1")]
  public static extern IntPtr new_GranularBodyModel__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularImpactDataWriter_ImpactDataSimulationWriter")]
  public static extern IntPtr new_GranularImpactDataWriter_ImpactDataSimulationWriter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularImpactDataWriter__SWIG_0")]
  public static extern IntPtr new_GranularImpactDataWriter__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_GranularImpactDataWriter__SWIG_1")]
  public static extern IntPtr new_GranularImpactDataWriter__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Hdf5Journal__SWIG_0")]
  public static extern IntPtr new_Hdf5Journal__SWIG_0(byte[] jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Hdf5Journal__SWIG_1")]
  public static extern IntPtr new_Hdf5Journal__SWIG_1(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_HighAccuracyTimer__SWIG_0")]
  public static extern IntPtr new_HighAccuracyTimer__SWIG_0(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_HighAccuracyTimer__SWIG_1")]
  public static extern IntPtr new_HighAccuracyTimer__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_IntVector")]
  public static extern IntPtr new_IntVector();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InteractionRefSetVector__SWIG_0")]
  public static extern IntPtr new_InteractionRefSetVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InteractionRefSetVector__SWIG_1")]
  public static extern IntPtr new_InteractionRefSetVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InteractionRefSetVector__SWIG_2")]
  public static extern IntPtr new_InteractionRefSetVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InteractionRefVector__SWIG_0")]
  public static extern IntPtr new_InteractionRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InteractionRefVector__SWIG_1")]
  public static extern IntPtr new_InteractionRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InteractionRefVector__SWIG_2")]
  public static extern IntPtr new_InteractionRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InteractionRef__SWIG_0")]
  public static extern IntPtr new_InteractionRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InteractionRef__SWIG_1")]
  public static extern IntPtr new_InteractionRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InteractionRef__SWIG_2")]
  public static extern IntPtr new_InteractionRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_InvalidIndexStruct")]
  public static extern IntPtr new_InvalidIndexStruct();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ItOp")]
  public static extern IntPtr new_ItOp(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ItOp_MMOp")]
  public static extern IntPtr new_ItOp_MMOp();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ItOp_PPOp")]
  public static extern IntPtr new_ItOp_PPOp();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_IterativeProjectedConeFriction__SWIG_0")]
  public static extern IntPtr new_IterativeProjectedConeFriction__SWIG_0(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_IterativeProjectedConeFriction__SWIG_1")]
  public static extern IntPtr new_IterativeProjectedConeFriction__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_LicenseInfo")]
  public static extern IntPtr new_LicenseInfo();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_LockController")]
  public static extern IntPtr new_LockController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_LockJoint__SWIG_0")]
  public static extern IntPtr new_LockJoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_LockJoint__SWIG_1")]
  public static extern IntPtr new_LockJoint__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_LockJoint__SWIG_2")]
  public static extern IntPtr new_LockJoint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_LockJoint__SWIG_3")]
  public static extern IntPtr new_LockJoint__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_LockJoint__SWIG_4")]
  public static extern IntPtr new_LockJoint__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_LockJoint__SWIG_5")]
  public static extern IntPtr new_LockJoint__SWIG_5(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_LockJoint__SWIG_6")]
  public static extern IntPtr new_LockJoint__SWIG_6(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_OrientedBoxFrictionModelImpl")]
  public static extern IntPtr new_OrientedBoxFrictionModelImpl(HandleRef jarg1, agx.Vec3 jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_OrientedIterativeProjectedConeFrictionModelImpl")]
  public static extern IntPtr new_OrientedIterativeProjectedConeFrictionModelImpl(HandleRef jarg1, agx.Vec3 jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_OrientedIterativeProjectedConeFrictionModel__SWIG_0")]
  public static extern IntPtr new_OrientedIterativeProjectedConeFrictionModel__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_OrientedIterativeProjectedConeFrictionModel__SWIG_1")]
  public static extern IntPtr new_OrientedIterativeProjectedConeFrictionModel__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_OrientedScaleBoxFrictionModelImpl")]
  public static extern IntPtr new_OrientedScaleBoxFrictionModelImpl(HandleRef jarg1, agx.Vec3 jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_OrientedScaleBoxFrictionModel__SWIG_0")]
  public static extern IntPtr new_OrientedScaleBoxFrictionModel__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_OrientedScaleBoxFrictionModel__SWIG_1")]
  public static extern IntPtr new_OrientedScaleBoxFrictionModel__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ParticleGeometryContactInformation")]
  public static extern IntPtr new_ParticleGeometryContactInformation();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_ParticlePairContactData")]
  public static extern IntPtr new_ParticlePairContactData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_QuatLock")]
  public static extern IntPtr new_QuatLock(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_QuatLockData_QuatTransformer")]
  public static extern IntPtr new_QuatLockData_QuatTransformer();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_QuatLockData__SWIG_0")]
  public static extern IntPtr new_QuatLockData__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_QuatLockData__SWIG_1")]
  public static extern IntPtr new_QuatLockData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeController")]
  public static extern IntPtr new_RangeController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal32__SWIG_0")]
  public static extern IntPtr new_RangeReal32__SWIG_0(float jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal32__SWIG_1")]
  public static extern IntPtr new_RangeReal32__SWIG_1(agx.Vec2 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal32__SWIG_2")]
  public static extern IntPtr new_RangeReal32__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal32__SWIG_3")]
  public static extern IntPtr new_RangeReal32__SWIG_3(float jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal32__SWIG_4")]
  public static extern IntPtr new_RangeReal32__SWIG_4(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal32__SWIG_5")]
  public static extern IntPtr new_RangeReal32__SWIG_5(HandleRef jarg1, float jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal__SWIG_0")]
  public static extern IntPtr new_RangeReal__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal__SWIG_1")]
  public static extern IntPtr new_RangeReal__SWIG_1(agx.Vec2 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal__SWIG_2")]
  public static extern IntPtr new_RangeReal__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal__SWIG_3")]
  public static extern IntPtr new_RangeReal__SWIG_3(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal__SWIG_4")]
  public static extern IntPtr new_RangeReal__SWIG_4(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RangeReal__SWIG_5")]
  public static extern IntPtr new_RangeReal__SWIG_5(HandleRef jarg1, double jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RealPair__SWIG_0")]
  public static extern IntPtr new_RealPair__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RealPair__SWIG_1")]
  public static extern IntPtr new_RealPair__SWIG_1(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RealPair__SWIG_2")]
  public static extern IntPtr new_RealPair__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_RigidBodyEmitterEvent")]
  public static extern IntPtr new_RigidBodyEmitterEvent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SerialTask__SWIG_0")]
  public static extern IntPtr new_SerialTask__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SerialTask__SWIG_1")]
  public static extern IntPtr new_SerialTask__SWIG_1(byte[] jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SingleControllerConstraint1DOF__SWIG_0")]
  public static extern IntPtr new_SingleControllerConstraint1DOF__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SingleControllerConstraint1DOF__SWIG_1")]
  public static extern IntPtr new_SingleControllerConstraint1DOF__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SingleControllerConstraint1DOF__SWIG_2")]
  public static extern IntPtr new_SingleControllerConstraint1DOF__SWIG_2(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3, agx.Vec3 jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SingleControllerConstraint1DOF__SWIG_3")]
  public static extern IntPtr new_SingleControllerConstraint1DOF__SWIG_3(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Slack3ConstraintData__SWIG_0")]
  public static extern IntPtr new_Slack3ConstraintData__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_Slack3ConstraintData__SWIG_1")]
  public static extern IntPtr new_Slack3ConstraintData__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SlackCylindricalJoint__SWIG_0")]
  public static extern IntPtr new_SlackCylindricalJoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SlackCylindricalJoint__SWIG_1")]
  public static extern IntPtr new_SlackCylindricalJoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SlackCylindricalJoint__SWIG_2")]
  public static extern IntPtr new_SlackCylindricalJoint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SlackCylindricalJoint__SWIG_3")]
  public static extern IntPtr new_SlackCylindricalJoint__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_SlackCylindricalJoint__SWIG_4")]
  public static extern IntPtr new_SlackCylindricalJoint__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_TerrainWheelBound")]
  public static extern IntPtr new_TerrainWheelBound(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_TerrainWheelForceModel")]
  public static extern IntPtr new_TerrainWheelForceModel();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_UInt64Vector__SWIG_0")]
  public static extern IntPtr new_UInt64Vector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_UInt64Vector__SWIG_1")]
  public static extern IntPtr new_UInt64Vector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_UInt64Vector__SWIG_2")]
  public static extern IntPtr new_UInt64Vector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_UIntVector")]
  public static extern IntPtr new_UIntVector();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_UniformGravityField__SWIG_0")]
  public static extern IntPtr new_UniformGravityField__SWIG_0(agx.Vec3 jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_UniformGravityField__SWIG_1")]
  public static extern IntPtr new_UniformGravityField__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_UniqueIdStruct")]
  public static extern IntPtr new_UniqueIdStruct();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_WheelJointFrame")]
  public static extern IntPtr new_WheelJointFrame(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_WheelJointRef__SWIG_0")]
  public static extern IntPtr new_WheelJointRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_WheelJointRef__SWIG_1")]
  public static extern IntPtr new_WheelJointRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_WheelJointRef__SWIG_2")]
  public static extern IntPtr new_WheelJointRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_WheelJoint__SWIG_0")]
  public static extern IntPtr new_WheelJoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_WheelJoint__SWIG_1")]
  public static extern IntPtr new_WheelJoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_WheelJoint__SWIG_2")]
  public static extern IntPtr new_WheelJoint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_WheelJoint__SWIG_3")]
  public static extern IntPtr new_WheelJoint__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_new_WheelJoint__SWIG_4")]
  public static extern IntPtr new_WheelJoint__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_nextPrime")]
  public static extern int nextPrime(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_normalizedAngle__SWIG_0")]
  public static extern double normalizedAngle__SWIG_0(double jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_normalizedAngle__SWIG_1")]
  public static extern double normalizedAngle__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_parametricBlend__SWIG_0")]
  public static extern float parametricBlend__SWIG_0(float jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_parametricBlend__SWIG_1")]
  public static extern double parametricBlend__SWIG_1(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_populateMatrices")]
  public static extern void populateMatrices(HandleRef jarg1, agx.AffineMatrix4x4f[] jarg2, int jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_populateMatricesFilterByMaterial")]
  public static extern int populateMatricesFilterByMaterial(HandleRef jarg1, agx.AffineMatrix4x4f[] jarg2, ref int jarg3, int jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printBin__SWIG_0")]
  public static extern IntPtr printBin__SWIG_0(IntPtr jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printBin__SWIG_1")]
  public static extern IntPtr printBin__SWIG_1(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printBin__SWIG_2")]
  public static extern IntPtr printBin__SWIG_2(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printBin__SWIG_3")]
  public static extern IntPtr printBin__SWIG_3(float jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printBin__SWIG_4")]
  public static extern IntPtr printBin__SWIG_4(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printHex__SWIG_0")]
  public static extern IntPtr printHex__SWIG_0(IntPtr jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printHex__SWIG_1")]
  public static extern IntPtr printHex__SWIG_1(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printHex__SWIG_2")]
  public static extern IntPtr printHex__SWIG_2(ulong jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printHex__SWIG_3")]
  public static extern IntPtr printHex__SWIG_3(float jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printHex__SWIG_4")]
  public static extern IntPtr printHex__SWIG_4(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_printNode")]
  public static extern void printNode(string jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_radiansToDegrees")]
  public static extern double radiansToDegrees(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_randomDouble")]
  public static extern double randomDouble(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_randomFloat")]
  public static extern float randomFloat(float jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_relativelyEquivalent__SWIG_0")]
  public static extern bool relativelyEquivalent__SWIG_0(float jarg1, float jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_relativelyEquivalent__SWIG_1")]
  public static extern bool relativelyEquivalent__SWIG_1(float jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_relativelyEquivalent__SWIG_2")]
  public static extern bool relativelyEquivalent__SWIG_2(double jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_relativelyEquivalent__SWIG_3")]
  public static extern bool relativelyEquivalent__SWIG_3(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_relativelyEquivalent__SWIG_4")]
  public static extern bool relativelyEquivalent__SWIG_4(float jarg1, float jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_resetStartTick")]
  public static extern void resetStartTick();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_root")]
  public static extern IntPtr root();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_setEntityCreationThreadSafe")]
  public static extern void setEntityCreationThreadSafe(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_setNumThreads")]
  public static extern void setNumThreads(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_shutdown")]
  public static extern void shutdown();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_sign__SWIG_0")]
  public static extern double sign__SWIG_0(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_sign__SWIG_1")]
  public static extern float sign__SWIG_1(float jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_sign__SWIG_2")]
  public static extern int sign__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_signedSquare__SWIG_0")]
  public static extern float signedSquare__SWIG_0(float jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_signedSquare__SWIG_1")]
  public static extern double signedSquare__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_sinc__SWIG_0")]
  public static extern double sinc__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_sinc__SWIG_1")]
  public static extern double sinc__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_strtod")]
  public static extern double strtod(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_strtof")]
  public static extern float strtof(string jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_swap__SWIG_0")]
  public static extern void swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agx_swap__SWIG_1")]
  public static extern void swap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

}

}
