// Generated from the call sites of the wrappers: the native entry points of the agxModel wrappers,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxModel {

internal partial class agxModelSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static agxModelSWIGPINVOKE() {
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

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxModel")]
    public static extern void SWIGRegisterExceptionCallbacks_agxModel(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxModel")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxModel(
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
      SWIGRegisterExceptionCallbacks_agxModel(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxModel(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxModel")]
    public static extern void SWIGRegisterStringCallback_agxModel(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxModel(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveObjectOutputData_addedMassDataIndex_get")]
  public static extern uint ActiveObjectOutputData_addedMassDataIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveObjectOutputData_addedMassDataIndex_set")]
  public static extern void ActiveObjectOutputData_addedMassDataIndex_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveObjectOutputData_centerOfBuoyancyDataIndex_get")]
  public static extern uint ActiveObjectOutputData_centerOfBuoyancyDataIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveObjectOutputData_centerOfBuoyancyDataIndex_set")]
  public static extern void ActiveObjectOutputData_centerOfBuoyancyDataIndex_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveObjectOutputData_clear")]
  public static extern void ActiveObjectOutputData_clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveObjectOutputData_forceTorqueComponents_get")]
  public static extern IntPtr ActiveObjectOutputData_forceTorqueComponents_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveObjectOutputData_forceTorqueComponents_set")]
  public static extern void ActiveObjectOutputData_forceTorqueComponents_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_above")]
  public static extern bool ActiveTriangleData_above(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_area_get")]
  public static extern double ActiveTriangleData_area_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_area_set")]
  public static extern void ActiveTriangleData_area_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_below")]
  public static extern bool ActiveTriangleData_below(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_enabled")]
  public static extern bool ActiveTriangleData_enabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_sourceCanonicalTriangleIndex_get")]
  public static extern uint ActiveTriangleData_sourceCanonicalTriangleIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_sourceCanonicalTriangleIndex_set")]
  public static extern void ActiveTriangleData_sourceCanonicalTriangleIndex_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_state_get")]
  public static extern uint ActiveTriangleData_state_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_state_set")]
  public static extern void ActiveTriangleData_state_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_vertexIndices_get")]
  public static extern IntPtr ActiveTriangleData_vertexIndices_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_vertexIndices_set")]
  public static extern void ActiveTriangleData_vertexIndices_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_worldNormal_get")]
  public static extern agx.Vec3 ActiveTriangleData_worldNormal_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleData_worldNormal_set")]
  public static extern void ActiveTriangleData_worldNormal_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleOutputData_dynamicPressure_get")]
  public static extern double ActiveTriangleOutputData_dynamicPressure_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ActiveTriangleOutputData_dynamicPressure_set")]
  public static extern void ActiveTriangleOutputData_dynamicPressure_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_AddedMassAlgorithm_updateInteraction")]
  public static extern void AddedMassAlgorithm_updateInteraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_AerodynamicsParameters_SWIGUpcast")]
  public static extern IntPtr AerodynamicsParameters_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_SWIGUpcast")]
  public static extern IntPtr BeamSegment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_asSerializable")]
  public static extern IntPtr BeamSegment_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_fromSerializable")]
  public static extern IntPtr BeamSegment_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_getClassName")]
  public static extern string BeamSegment_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_getEnableSerialization")]
  public static extern bool BeamSegment_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_getIndex")]
  public static extern uint BeamSegment_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_getUuid")]
  public static extern IntPtr BeamSegment_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_get__SWIG_0")]
  public static extern IntPtr BeamSegment_get__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_setEnableSerialization")]
  public static extern void BeamSegment_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamSegment_setUuid")]
  public static extern void BeamSegment_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_apply__SWIG_0")]
  public static extern void BeamStiffnessDamping_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_apply__SWIG_1")]
  public static extern void BeamStiffnessDamping_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_createDefault")]
  public static extern IntPtr BeamStiffnessDamping_createDefault();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_rotationalDampingTime_get")]
  public static extern agx.Vec3 BeamStiffnessDamping_rotationalDampingTime_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_rotationalDampingTime_set")]
  public static extern void BeamStiffnessDamping_rotationalDampingTime_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_rotationalStiffness_get")]
  public static extern agx.Vec3 BeamStiffnessDamping_rotationalStiffness_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_rotationalStiffness_set")]
  public static extern void BeamStiffnessDamping_rotationalStiffness_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_translationalDampingTime_get")]
  public static extern agx.Vec3 BeamStiffnessDamping_translationalDampingTime_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_translationalDampingTime_set")]
  public static extern void BeamStiffnessDamping_translationalDampingTime_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_translationalStiffness_get")]
  public static extern agx.Vec3 BeamStiffnessDamping_translationalStiffness_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamStiffnessDamping_translationalStiffness_set")]
  public static extern void BeamStiffnessDamping_translationalStiffness_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_Add")]
  public static extern void BodyTransformVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_AddRange")]
  public static extern void BodyTransformVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_Clear")]
  public static extern void BodyTransformVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_GetRange")]
  public static extern IntPtr BodyTransformVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_Insert")]
  public static extern void BodyTransformVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_InsertRange")]
  public static extern void BodyTransformVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_RemoveAt")]
  public static extern void BodyTransformVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_RemoveRange")]
  public static extern void BodyTransformVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_Repeat")]
  public static extern IntPtr BodyTransformVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_Reverse__SWIG_0")]
  public static extern void BodyTransformVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_Reverse__SWIG_1")]
  public static extern void BodyTransformVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_SetRange")]
  public static extern void BodyTransformVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_capacity")]
  public static extern uint BodyTransformVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_getitem")]
  public static extern IntPtr BodyTransformVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_getitemcopy")]
  public static extern IntPtr BodyTransformVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_reserve")]
  public static extern void BodyTransformVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_setitem")]
  public static extern void BodyTransformVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransformVector_size")]
  public static extern uint BodyTransformVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransform_first_get")]
  public static extern IntPtr BodyTransform_first_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransform_first_set")]
  public static extern void BodyTransform_first_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransform_second_get")]
  public static extern agx.AffineMatrix4x4 BodyTransform_second_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BodyTransform_second_set")]
  public static extern void BodyTransform_second_set(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BuoyancyAlgorithm_calculate")]
  public static extern void BuoyancyAlgorithm_calculate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref agx.Vec3 jarg4, ref agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BuoyancyAlgorithm_getForceType")]
  public static extern IntPtr BuoyancyAlgorithm_getForceType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BuoyancyAlgorithm_pre")]
  public static extern void BuoyancyAlgorithm_pre(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BuoyancyAlgorithm_updateInteraction")]
  public static extern void BuoyancyAlgorithm_updateInteraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CenterOfBuoyancyAlgorithm_calculate")]
  public static extern void CenterOfBuoyancyAlgorithm_calculate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref agx.Vec3 jarg4, ref double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CenterOfBuoyancyAlgorithm_triangleIterator")]
  public static extern void CenterOfBuoyancyAlgorithm_triangleIterator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CenterOfBuoyancyAlgorithm_updateInteraction")]
  public static extern void CenterOfBuoyancyAlgorithm_updateInteraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CircularBeam_SWIGUpcast")]
  public static extern IntPtr CircularBeam_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CircularBeam_calculateMomentOfInertia")]
  public static extern agx.Vec3 CircularBeam_calculateMomentOfInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CircularBeam_getCrossSectionArea")]
  public static extern double CircularBeam_getCrossSectionArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CircularBeam_getMaxHeightWidth")]
  public static extern agx.Vec2 CircularBeam_getMaxHeightWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CircularBeam_getRadius")]
  public static extern double CircularBeam_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CircularBeam_getSegmentGeometry")]
  public static extern IntPtr CircularBeam_getSegmentGeometry(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_CircularBeam_validate")]
  public static extern IntPtr CircularBeam_validate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_Add")]
  public static extern void ConstraintPositionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_AddRange")]
  public static extern void ConstraintPositionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_Clear")]
  public static extern void ConstraintPositionVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_GetRange")]
  public static extern IntPtr ConstraintPositionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_Insert")]
  public static extern void ConstraintPositionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_InsertRange")]
  public static extern void ConstraintPositionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_RemoveAt")]
  public static extern void ConstraintPositionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_RemoveRange")]
  public static extern void ConstraintPositionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_Repeat")]
  public static extern IntPtr ConstraintPositionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_Reverse__SWIG_0")]
  public static extern void ConstraintPositionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_Reverse__SWIG_1")]
  public static extern void ConstraintPositionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_SetRange")]
  public static extern void ConstraintPositionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_capacity")]
  public static extern uint ConstraintPositionVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_getitem")]
  public static extern IntPtr ConstraintPositionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_getitemcopy")]
  public static extern IntPtr ConstraintPositionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_reserve")]
  public static extern void ConstraintPositionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_setitem")]
  public static extern void ConstraintPositionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPositionVector_size")]
  public static extern uint ConstraintPositionVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPosition_constraint_get")]
  public static extern IntPtr ConstraintPosition_constraint_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPosition_constraint_set")]
  public static extern void ConstraintPosition_constraint_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPosition_index_get")]
  public static extern byte ConstraintPosition_index_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPosition_index_set")]
  public static extern void ConstraintPosition_index_set(HandleRef jarg1, byte jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPosition_position_get")]
  public static extern double ConstraintPosition_position_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ConstraintPosition_position_set")]
  public static extern void ConstraintPosition_position_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ContactMeasurement_SWIGUpcast")]
  public static extern IntPtr ContactMeasurement_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ContactMeasurement_addNotification")]
  public static extern void ContactMeasurement_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ContactMeasurement_getEnableDebugRendering")]
  public static extern bool ContactMeasurement_getEnableDebugRendering(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ContactMeasurement_getListener")]
  public static extern IntPtr ContactMeasurement_getListener(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ContactMeasurement_getMaxImpactEnergy")]
  public static extern double ContactMeasurement_getMaxImpactEnergy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ContactMeasurement_journalAttachedCallback")]
  public static extern void ContactMeasurement_journalAttachedCallback(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ContactMeasurement_post")]
  public static extern void ContactMeasurement_post(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ContactMeasurement_pre")]
  public static extern void ContactMeasurement_pre(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ContactMeasurement_setEnableDebugRendering")]
  public static extern void ContactMeasurement_setEnableDebugRendering(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Controller1D_SWIGUpcast")]
  public static extern IntPtr Controller1D_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Controller1D_getManipulatedVariable")]
  public static extern double Controller1D_getManipulatedVariable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Controller1D_getSetPoint")]
  public static extern double Controller1D_getSetPoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Controller1D_reset")]
  public static extern void Controller1D_reset(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Controller1D_setSetPoint")]
  public static extern void Controller1D_setSetPoint(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Controller1D_update")]
  public static extern void Controller1D_update(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_Plant_SWIGUpcast")]
  public static extern IntPtr ControllerHandler_Plant_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_Plant_director_connect")]
  public static extern void ControllerHandler_Plant_director_connect(HandleRef jarg1, agxModel.ControllerHandler.Plant.SwigDelegatePlant_0 jarg2, agxModel.ControllerHandler.Plant.SwigDelegatePlant_1 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_Plant_getProcessVariable")]
  public static extern IntPtr ControllerHandler_Plant_getProcessVariable(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_Plant_getProcessVariableSwigExplicitPlant")]
  public static extern IntPtr ControllerHandler_Plant_getProcessVariableSwigExplicitPlant(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_Plant_setManipulatedVariable")]
  public static extern void ControllerHandler_Plant_setManipulatedVariable(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_Plant_setManipulatedVariableSwigExplicitPlant")]
  public static extern void ControllerHandler_Plant_setManipulatedVariableSwigExplicitPlant(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_SWIGUpcast")]
  public static extern IntPtr ControllerHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_getController")]
  public static extern IntPtr ControllerHandler_getController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_getPlant")]
  public static extern IntPtr ControllerHandler_getPlant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ControllerHandler_post")]
  public static extern void ControllerHandler_post(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_calculateCenter")]
  public static extern agx.Vec3 DEdgeElement_calculateCenter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_calculateCenterInitial")]
  public static extern agx.Vec3 DEdgeElement_calculateCenterInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_calculateCenterWorld")]
  public static extern agx.Vec3 DEdgeElement_calculateCenterWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_calculateLengthCurrent")]
  public static extern double DEdgeElement_calculateLengthCurrent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_calculateLengthInitial")]
  public static extern double DEdgeElement_calculateLengthInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_findClosestVertex")]
  public static extern IntPtr DEdgeElement_findClosestVertex(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_findDistance")]
  public static extern double DEdgeElement_findDistance(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_findDistanceSquared")]
  public static extern double DEdgeElement_findDistanceSquared(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_findPoint__SWIG_0")]
  public static extern agx.Vec3 DEdgeElement_findPoint__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_findPoint__SWIG_1")]
  public static extern agx.Vec3 DEdgeElement_findPoint__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_getVertices")]
  public static extern IntPtr DEdgeElement_getVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_index")]
  public static extern uint DEdgeElement_index(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DEdgeElement_valid")]
  public static extern bool DEdgeElement_valid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElementEdges_Fill")]
  public static extern void DFaceElementEdges_Fill(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElementEdges_Reverse__SWIG_0")]
  public static extern void DFaceElementEdges_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElementEdges_Reverse__SWIG_1")]
  public static extern void DFaceElementEdges_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElementEdges_Swap")]
  public static extern void DFaceElementEdges_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElementEdges_empty")]
  public static extern bool DFaceElementEdges_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElementEdges_getitem")]
  public static extern IntPtr DFaceElementEdges_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElementEdges_getitemcopy")]
  public static extern IntPtr DFaceElementEdges_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElementEdges_setitem")]
  public static extern void DFaceElementEdges_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElementEdges_size")]
  public static extern uint DFaceElementEdges_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_calculateArea")]
  public static extern double DFaceElement_calculateArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_calculateAreaInitial")]
  public static extern double DFaceElement_calculateAreaInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_calculateCenter")]
  public static extern agx.Vec3 DFaceElement_calculateCenter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_calculateCenterInitial")]
  public static extern agx.Vec3 DFaceElement_calculateCenterInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_calculateCenterWorld")]
  public static extern agx.Vec3 DFaceElement_calculateCenterWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_findClosestEdge__SWIG_0")]
  public static extern IntPtr DFaceElement_findClosestEdge__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_findClosestEdge__SWIG_1")]
  public static extern IntPtr DFaceElement_findClosestEdge__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_findClosestVertex__SWIG_0")]
  public static extern IntPtr DFaceElement_findClosestVertex__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_findClosestVertex__SWIG_1")]
  public static extern IntPtr DFaceElement_findClosestVertex__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_getEdges")]
  public static extern IntPtr DFaceElement_getEdges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_getOppositeFace")]
  public static extern IntPtr DFaceElement_getOppositeFace(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_getVertices")]
  public static extern IntPtr DFaceElement_getVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_index")]
  public static extern uint DFaceElement_index(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_isSurface")]
  public static extern bool DFaceElement_isSurface(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DFaceElement_valid")]
  public static extern bool DFaceElement_valid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getEdgeElements__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getEdgeElements__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getFaceElements__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getFaceElements__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getSurfaceFaceElements__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getSurfaceFaceElements__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getSurfaceFaceVertices__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getSurfaceFaceVertices__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getSurfaceVertexElements__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getSurfaceVertexElements__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getTetrahedronElements__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getTetrahedronElements__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getVertexElements__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getVertexElements__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getVerticesCurrent__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getVerticesCurrent__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getVerticesInitial__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getVerticesInitial__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DMeshRegistry_getVerticesWorld__SWIG_0")]
  public static extern IntPtr DMeshRegistry_getVerticesWorld__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_calculateArea")]
  public static extern double DSurfaceFaceElement_calculateArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_calculateAreaInitial")]
  public static extern double DSurfaceFaceElement_calculateAreaInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_calculateCenter")]
  public static extern agx.Vec3 DSurfaceFaceElement_calculateCenter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_calculateCenterInitial")]
  public static extern agx.Vec3 DSurfaceFaceElement_calculateCenterInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_calculateCenterWorld")]
  public static extern agx.Vec3 DSurfaceFaceElement_calculateCenterWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_findClosestEdge__SWIG_0")]
  public static extern IntPtr DSurfaceFaceElement_findClosestEdge__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_findClosestEdge__SWIG_1")]
  public static extern IntPtr DSurfaceFaceElement_findClosestEdge__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_findClosestVertex__SWIG_0")]
  public static extern IntPtr DSurfaceFaceElement_findClosestVertex__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_findClosestVertex__SWIG_1")]
  public static extern IntPtr DSurfaceFaceElement_findClosestVertex__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_getVertices")]
  public static extern IntPtr DSurfaceFaceElement_getVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_index")]
  public static extern uint DSurfaceFaceElement_index(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_toFace")]
  public static extern IntPtr DSurfaceFaceElement_toFace(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceFaceElement_valid")]
  public static extern bool DSurfaceFaceElement_valid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_Add")]
  public static extern void DSurfaceVertexElementStorage_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_AddRange")]
  public static extern void DSurfaceVertexElementStorage_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_Clear")]
  public static extern void DSurfaceVertexElementStorage_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_GetRange")]
  public static extern IntPtr DSurfaceVertexElementStorage_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_Insert")]
  public static extern void DSurfaceVertexElementStorage_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_InsertRange")]
  public static extern void DSurfaceVertexElementStorage_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_RemoveAt")]
  public static extern void DSurfaceVertexElementStorage_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_RemoveRange")]
  public static extern void DSurfaceVertexElementStorage_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_Repeat")]
  public static extern IntPtr DSurfaceVertexElementStorage_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_Reverse__SWIG_0")]
  public static extern void DSurfaceVertexElementStorage_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_Reverse__SWIG_1")]
  public static extern void DSurfaceVertexElementStorage_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_SetRange")]
  public static extern void DSurfaceVertexElementStorage_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_capacity")]
  public static extern uint DSurfaceVertexElementStorage_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_empty")]
  public static extern bool DSurfaceVertexElementStorage_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_getitem")]
  public static extern IntPtr DSurfaceVertexElementStorage_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_getitemcopy")]
  public static extern IntPtr DSurfaceVertexElementStorage_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_reserve")]
  public static extern void DSurfaceVertexElementStorage_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_setitem")]
  public static extern void DSurfaceVertexElementStorage_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElementStorage_size")]
  public static extern uint DSurfaceVertexElementStorage_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElement_getPosition")]
  public static extern agx.Vec3 DSurfaceVertexElement_getPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElement_getPositionInitial")]
  public static extern agx.Vec3 DSurfaceVertexElement_getPositionInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElement_getPositionWorld")]
  public static extern agx.Vec3 DSurfaceVertexElement_getPositionWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElement_getRigidBody")]
  public static extern IntPtr DSurfaceVertexElement_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElement_index")]
  public static extern uint DSurfaceVertexElement_index(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElement_toVertex")]
  public static extern IntPtr DSurfaceVertexElement_toVertex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DSurfaceVertexElement_valid")]
  public static extern bool DSurfaceVertexElement_valid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_calculateCenter")]
  public static extern agx.Vec3 DTetrahedronElement_calculateCenter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_calculateCenterInitial")]
  public static extern agx.Vec3 DTetrahedronElement_calculateCenterInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_calculateCenterWorld")]
  public static extern agx.Vec3 DTetrahedronElement_calculateCenterWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_calculateSignedVolume")]
  public static extern double DTetrahedronElement_calculateSignedVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_calculateSignedVolumeInitial")]
  public static extern double DTetrahedronElement_calculateSignedVolumeInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_contains")]
  public static extern bool DTetrahedronElement_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_from__SWIG_0")]
  public static extern IntPtr DTetrahedronElement_from__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_from__SWIG_1")]
  public static extern IntPtr DTetrahedronElement_from__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_getEdges")]
  public static extern IntPtr DTetrahedronElement_getEdges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_getFaces")]
  public static extern IntPtr DTetrahedronElement_getFaces(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_getVertices")]
  public static extern IntPtr DTetrahedronElement_getVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_index")]
  public static extern uint DTetrahedronElement_index(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronElement_valid")]
  public static extern bool DTetrahedronElement_valid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_DefaultVertexMergeDistance_get")]
  public static extern double DTetrahedronMesh_DefaultVertexMergeDistance_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_add__SWIG_0")]
  public static extern IntPtr DTetrahedronMesh_add__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_add__SWIG_1")]
  public static extern IntPtr DTetrahedronMesh_add__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_add__SWIG_2")]
  public static extern IntPtr DTetrahedronMesh_add__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_calculateSurfaceTextureCoordinates2D")]
  public static extern IntPtr DTetrahedronMesh_calculateSurfaceTextureCoordinates2D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_calculateSurfaceTextureCoordinates3D")]
  public static extern IntPtr DTetrahedronMesh_calculateSurfaceTextureCoordinates3D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_consumeChanges")]
  public static extern bool DTetrahedronMesh_consumeChanges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_finalize")]
  public static extern bool DTetrahedronMesh_finalize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_getEdges")]
  public static extern IntPtr DTetrahedronMesh_getEdges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_getFaces")]
  public static extern IntPtr DTetrahedronMesh_getFaces(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_getParentFrame")]
  public static extern IntPtr DTetrahedronMesh_getParentFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_getRegistry__SWIG_0")]
  public static extern IntPtr DTetrahedronMesh_getRegistry__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_getSurfaceFaces")]
  public static extern IntPtr DTetrahedronMesh_getSurfaceFaces(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_getSurfaceVertices")]
  public static extern IntPtr DTetrahedronMesh_getSurfaceVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_getTetrahedrons")]
  public static extern IntPtr DTetrahedronMesh_getTetrahedrons(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_getVertexMergeDistance")]
  public static extern double DTetrahedronMesh_getVertexMergeDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_getVertices")]
  public static extern IntPtr DTetrahedronMesh_getVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_reserve")]
  public static extern void DTetrahedronMesh_reserve(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_setHasVertexChanges")]
  public static extern void DTetrahedronMesh_setHasVertexChanges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_setVertexMergeDistance")]
  public static extern void DTetrahedronMesh_setVertexMergeDistance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_toLocalTransform")]
  public static extern agx.AffineMatrix4x4 DTetrahedronMesh_toLocalTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DTetrahedronMesh_toWorldTransform")]
  public static extern agx.AffineMatrix4x4 DTetrahedronMesh_toWorldTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DVertexElement_getPosition")]
  public static extern agx.Vec3 DVertexElement_getPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DVertexElement_getPositionInitial")]
  public static extern agx.Vec3 DVertexElement_getPositionInitial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DVertexElement_getPositionWorld")]
  public static extern agx.Vec3 DVertexElement_getPositionWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DVertexElement_getRigidBody")]
  public static extern IntPtr DVertexElement_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DVertexElement_index")]
  public static extern uint DVertexElement_index(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DVertexElement_valid")]
  public static extern bool DVertexElement_valid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DGeometryFactory_SWIGUpcast")]
  public static extern IntPtr Deformable1DGeometryFactory_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DGeometryFactory_createGeometry")]
  public static extern IntPtr Deformable1DGeometryFactory_createGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DGeometryFactory_getHeight")]
  public static extern double Deformable1DGeometryFactory_getHeight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DGeometryFactory_getOverlappingDistance")]
  public static extern double Deformable1DGeometryFactory_getOverlappingDistance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DGeometryFactory_getWidth")]
  public static extern double Deformable1DGeometryFactory_getWidth(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DNodeRoute_RouteData_length_get")]
  public static extern double Deformable1DNodeRoute_RouteData_length_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DNodeRoute_RouteData_length_set")]
  public static extern void Deformable1DNodeRoute_RouteData_length_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DNodeRoute_RouteData_node_get")]
  public static extern IntPtr Deformable1DNodeRoute_RouteData_node_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DNodeRoute_RouteData_node_set")]
  public static extern void Deformable1DNodeRoute_RouteData_node_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DNodeRoute_SWIGUpcast")]
  public static extern IntPtr Deformable1DNodeRoute_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DNodeRoute_add")]
  public static extern IntPtr Deformable1DNodeRoute_add(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DNodeRoute_getRouteDataContainer")]
  public static extern IntPtr Deformable1DNodeRoute_getRouteDataContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DPointRoute_SWIGUpcast")]
  public static extern IntPtr Deformable1DPointRoute_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DPointRoute_add__SWIG_0")]
  public static extern bool Deformable1DPointRoute_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DPointRoute_add__SWIG_1")]
  public static extern IntPtr Deformable1DPointRoute_add__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DPointRoute_add__SWIG_2")]
  public static extern IntPtr Deformable1DPointRoute_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DPointRoute_getMinError")]
  public static extern double Deformable1DPointRoute_getMinError(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DPointRoute_getOriginalResolutionPerUnitLength")]
  public static extern double Deformable1DPointRoute_getOriginalResolutionPerUnitLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DPointRoute_getRouteNodes")]
  public static extern IntPtr Deformable1DPointRoute_getRouteNodes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DPointRoute_setMinError")]
  public static extern void Deformable1DPointRoute_setMinError(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCapsule_SWIGUpcast")]
  public static extern IntPtr Deformable1DRadiusGeometryFactoryCapsule_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCapsule_createGeometry")]
  public static extern IntPtr Deformable1DRadiusGeometryFactoryCapsule_createGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCapsule_getHeight")]
  public static extern double Deformable1DRadiusGeometryFactoryCapsule_getHeight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCapsule_getRadius")]
  public static extern double Deformable1DRadiusGeometryFactoryCapsule_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCapsule_getWidth")]
  public static extern double Deformable1DRadiusGeometryFactoryCapsule_getWidth(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCylinder_SWIGUpcast")]
  public static extern IntPtr Deformable1DRadiusGeometryFactoryCylinder_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCylinder_createGeometry")]
  public static extern IntPtr Deformable1DRadiusGeometryFactoryCylinder_createGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCylinder_getHeight")]
  public static extern double Deformable1DRadiusGeometryFactoryCylinder_getHeight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCylinder_getRadius")]
  public static extern double Deformable1DRadiusGeometryFactoryCylinder_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactoryCylinder_getWidth")]
  public static extern double Deformable1DRadiusGeometryFactoryCylinder_getWidth(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactorySphere_SWIGUpcast")]
  public static extern IntPtr Deformable1DRadiusGeometryFactorySphere_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactorySphere_createGeometry")]
  public static extern IntPtr Deformable1DRadiusGeometryFactorySphere_createGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactorySphere_getHeight")]
  public static extern double Deformable1DRadiusGeometryFactorySphere_getHeight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactorySphere_getRadius")]
  public static extern double Deformable1DRadiusGeometryFactorySphere_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRadiusGeometryFactorySphere_getWidth")]
  public static extern double Deformable1DRadiusGeometryFactorySphere_getWidth(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRoute_SWIGUpcast")]
  public static extern IntPtr Deformable1DRoute_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRoute_getNodes")]
  public static extern IntPtr Deformable1DRoute_getNodes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRoute_getResolutionPerUnitLength")]
  public static extern double Deformable1DRoute_getResolutionPerUnitLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRoute_initialize")]
  public static extern IntPtr Deformable1DRoute_initialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRoute_postInitialize")]
  public static extern void Deformable1DRoute_postInitialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DRoute_tryInitialize")]
  public static extern IntPtr Deformable1DRoute_tryInitialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DSphereGeometryFactory_SWIGUpcast")]
  public static extern IntPtr Deformable1DSphereGeometryFactory_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DSphereGeometryFactory_getOverlappingDistance")]
  public static extern double Deformable1DSphereGeometryFactory_getOverlappingDistance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableConstraint_getRoot")]
  public static extern IntPtr DeformableConstraint_getRoot(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableContactModelClosestVertex_SWIGUpcast")]
  public static extern IntPtr DeformableContactModelClosestVertex_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableContactModelClosestVertex_onAddNotification")]
  public static extern void DeformableContactModelClosestVertex_onAddNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableContactModelClosestVertex_onPreStep")]
  public static extern void DeformableContactModelClosestVertex_onPreStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableContactModelClosestVertex_onRemoveNotification")]
  public static extern void DeformableContactModelClosestVertex_onRemoveNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_SWIGUpcast")]
  public static extern IntPtr DeformableGeometryTrimesh_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_createSurfaceMesh")]
  public static extern IntPtr DeformableGeometryTrimesh_createSurfaceMesh(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_getGeometry")]
  public static extern IntPtr DeformableGeometryTrimesh_getGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_initialize")]
  public static extern void DeformableGeometryTrimesh_initialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_onAddNotification")]
  public static extern void DeformableGeometryTrimesh_onAddNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_onGroupAdd")]
  public static extern void DeformableGeometryTrimesh_onGroupAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_onGroupRemove")]
  public static extern void DeformableGeometryTrimesh_onGroupRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_onMaterialNew")]
  public static extern void DeformableGeometryTrimesh_onMaterialNew(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_onPostStep")]
  public static extern void DeformableGeometryTrimesh_onPostStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_onPreCollideStep")]
  public static extern void DeformableGeometryTrimesh_onPreCollideStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_onRemoveNotification")]
  public static extern void DeformableGeometryTrimesh_onRemoveNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_setEnableCollisions")]
  public static extern void DeformableGeometryTrimesh_setEnableCollisions(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableGeometryTrimesh_synchronizeVertices")]
  public static extern void DeformableGeometryTrimesh_synchronizeVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Assign__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Assign__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Box_get")]
  public static extern IntPtr DeformableObjectRef_Box_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Capsule_get")]
  public static extern IntPtr DeformableObjectRef_Capsule_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Cone_get")]
  public static extern IntPtr DeformableObjectRef_Cone_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_ConvexMesh_get")]
  public static extern IntPtr DeformableObjectRef_ConvexMesh_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Cylinder_get")]
  public static extern IntPtr DeformableObjectRef_Cylinder_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_DefaultVertexMergeDistance_get")]
  public static extern double DeformableObjectRef_DefaultVertexMergeDistance_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_LessThan")]
  public static extern bool DeformableObjectRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Not")]
  public static extern bool DeformableObjectRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_RectangularBeam_get")]
  public static extern IntPtr DeformableObjectRef_RectangularBeam_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Sphere_get")]
  public static extern IntPtr DeformableObjectRef_Sphere_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Surface_get")]
  public static extern IntPtr DeformableObjectRef_Surface_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_TetGen_get")]
  public static extern IntPtr DeformableObjectRef_TetGen_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_Tetrahedron_get")]
  public static extern IntPtr DeformableObjectRef_Tetrahedron_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef___deref__")]
  public static extern IntPtr DeformableObjectRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef___ref__")]
  public static extern IntPtr DeformableObjectRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_addGroup__SWIG_0")]
  public static extern void DeformableObjectRef_addGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_addGroup__SWIG_1")]
  public static extern void DeformableObjectRef_addGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_addNotification__SWIG_1")]
  public static extern void DeformableObjectRef_addNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_0")]
  public static extern bool DeformableObjectRef_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_1")]
  public static extern bool DeformableObjectRef_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_10")]
  public static extern bool DeformableObjectRef_add__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_11")]
  public static extern bool DeformableObjectRef_add__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_12")]
  public static extern bool DeformableObjectRef_add__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_13")]
  public static extern bool DeformableObjectRef_add__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_2")]
  public static extern bool DeformableObjectRef_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_3")]
  public static extern bool DeformableObjectRef_add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_4")]
  public static extern bool DeformableObjectRef_add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_5")]
  public static extern bool DeformableObjectRef_add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_6")]
  public static extern bool DeformableObjectRef_add__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_7")]
  public static extern bool DeformableObjectRef_add__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_8")]
  public static extern bool DeformableObjectRef_add__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_add__SWIG_9")]
  public static extern bool DeformableObjectRef_add__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_asAssembly")]
  public static extern IntPtr DeformableObjectRef_asAssembly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_asSerializable")]
  public static extern IntPtr DeformableObjectRef_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_calculateSurfaceTextureCoordinates2D")]
  public static extern IntPtr DeformableObjectRef_calculateSurfaceTextureCoordinates2D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_calculateSurfaceTextureCoordinates3D")]
  public static extern IntPtr DeformableObjectRef_calculateSurfaceTextureCoordinates3D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_0")]
  public static extern uint DeformableObjectRef_collect__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_1")]
  public static extern uint DeformableObjectRef_collect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_10")]
  public static extern uint DeformableObjectRef_collect__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_11")]
  public static extern uint DeformableObjectRef_collect__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_12")]
  public static extern uint DeformableObjectRef_collect__SWIG_12(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_13")]
  public static extern uint DeformableObjectRef_collect__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_14")]
  public static extern uint DeformableObjectRef_collect__SWIG_14(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_15")]
  public static extern uint DeformableObjectRef_collect__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_16")]
  public static extern uint DeformableObjectRef_collect__SWIG_16(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_17")]
  public static extern uint DeformableObjectRef_collect__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_18")]
  public static extern uint DeformableObjectRef_collect__SWIG_18(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_19")]
  public static extern uint DeformableObjectRef_collect__SWIG_19(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_2")]
  public static extern uint DeformableObjectRef_collect__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_20")]
  public static extern uint DeformableObjectRef_collect__SWIG_20(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_21")]
  public static extern uint DeformableObjectRef_collect__SWIG_21(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_22")]
  public static extern uint DeformableObjectRef_collect__SWIG_22(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_23")]
  public static extern uint DeformableObjectRef_collect__SWIG_23(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_3")]
  public static extern uint DeformableObjectRef_collect__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_4")]
  public static extern uint DeformableObjectRef_collect__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_5")]
  public static extern uint DeformableObjectRef_collect__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_6")]
  public static extern uint DeformableObjectRef_collect__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_7")]
  public static extern uint DeformableObjectRef_collect__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_8")]
  public static extern uint DeformableObjectRef_collect__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_collect__SWIG_9")]
  public static extern uint DeformableObjectRef_collect__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_10")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_10(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_11")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_11(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_12")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_12(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_13")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_13(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_14")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_14(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_15")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_15(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, HandleRef jarg7, double jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_16")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_16(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_17")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_17(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_18")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_18(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, agx.Vec3 jarg4, HandleRef jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_19")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_19(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, agx.Vec3 jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_2")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_20")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_20(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_21")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_21(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_22")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_22(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, double jarg5, double jarg6, uint jarg7, HandleRef jarg8, agx.Vec3 jarg9);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_23")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_23(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, double jarg5, double jarg6, uint jarg7, HandleRef jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_24")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_24(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, double jarg5, double jarg6, uint jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_25")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_26")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_27")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_28")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_28(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, agx.Vec3 jarg4, HandleRef jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_29")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_29(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, agx.Vec3 jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_3")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_30")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_30(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_31")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_31(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_32")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_33")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_34")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_35")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_36")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_37")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_4")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_5")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_6")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_6(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_7")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_7(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_8")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_8(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_create__SWIG_9")]
  public static extern IntPtr DeformableObjectRef_create__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_empty")]
  public static extern bool DeformableObjectRef_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_findAll__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_findAll__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_findAll__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_findAll__SWIG_1(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_findClosestSurfaceVertex__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_findClosestSurfaceVertex__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_findClosestSurfaceVertex__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_findClosestSurfaceVertex__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_findClosestVertex__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_findClosestVertex__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_findClosestVertex__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_findClosestVertex__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_find__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_find__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_find__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_forceClear")]
  public static extern void DeformableObjectRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_fromSerializable")]
  public static extern IntPtr DeformableObjectRef_fromSerializable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_get")]
  public static extern IntPtr DeformableObjectRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getAlgorithm")]
  public static extern IntPtr DeformableObjectRef_getAlgorithm(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getAssemblies")]
  public static extern IntPtr DeformableObjectRef_getAssemblies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getAssembly__SWIG_4")]
  public static extern IntPtr DeformableObjectRef_getAssembly__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getAssembly__SWIG_5")]
  public static extern IntPtr DeformableObjectRef_getAssembly__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getClassName")]
  public static extern string DeformableObjectRef_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getCmPosition")]
  public static extern agx.Vec3 DeformableObjectRef_getCmPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getConstraint1DOF__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_getConstraint1DOF__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getConstraint1DOF__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_getConstraint1DOF__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getConstraint2DOF__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_getConstraint2DOF__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getConstraint2DOF__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_getConstraint2DOF__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getConstraint__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_getConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getConstraint__SWIG_5")]
  public static extern IntPtr DeformableObjectRef_getConstraint__SWIG_5(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getConstraints")]
  public static extern IntPtr DeformableObjectRef_getConstraints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getCurrentVolume")]
  public static extern double DeformableObjectRef_getCurrentVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getDisabledCollisionGroupId")]
  public static extern uint DeformableObjectRef_getDisabledCollisionGroupId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getEmitters")]
  public static extern IntPtr DeformableObjectRef_getEmitters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getEnableCollisions__SWIG_0")]
  public static extern bool DeformableObjectRef_getEnableCollisions__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getEnableCollisions__SWIG_1")]
  public static extern bool DeformableObjectRef_getEnableCollisions__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getEnableSerialization")]
  public static extern bool DeformableObjectRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getEnableUuidGeneration")]
  public static extern bool DeformableObjectRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getEventListeners")]
  public static extern IntPtr DeformableObjectRef_getEventListeners(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getFrame__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_getFrame__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getGeometries")]
  public static extern IntPtr DeformableObjectRef_getGeometries(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getGeometry__SWIG_4")]
  public static extern IntPtr DeformableObjectRef_getGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getGeometry__SWIG_5")]
  public static extern IntPtr DeformableObjectRef_getGeometry__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getIndex")]
  public static extern uint DeformableObjectRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getInteractions")]
  public static extern IntPtr DeformableObjectRef_getInteractions(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getLocalPosition")]
  public static extern agx.Vec3 DeformableObjectRef_getLocalPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getLocalRotation")]
  public static extern agx.Quat DeformableObjectRef_getLocalRotation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getLocalTransform")]
  public static extern agx.AffineMatrix4x4 DeformableObjectRef_getLocalTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getMass")]
  public static extern double DeformableObjectRef_getMass(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getMaterial")]
  public static extern IntPtr DeformableObjectRef_getMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getMergedBodies")]
  public static extern IntPtr DeformableObjectRef_getMergedBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getMergedBody__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_getMergedBody__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getMesh__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_getMesh__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getName")]
  public static extern IntPtr DeformableObjectRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getObserverFrame__SWIG_4")]
  public static extern IntPtr DeformableObjectRef_getObserverFrame__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getObserverFrame__SWIG_5")]
  public static extern IntPtr DeformableObjectRef_getObserverFrame__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getObserverFrames")]
  public static extern IntPtr DeformableObjectRef_getObserverFrames(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getParentFrame__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_getParentFrame__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getParent__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_getParent__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getParticleSystems")]
  public static extern IntPtr DeformableObjectRef_getParticleSystems(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getPosition")]
  public static extern agx.Vec3 DeformableObjectRef_getPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getProperties")]
  public static extern IntPtr DeformableObjectRef_getProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getReferenceCount")]
  public static extern int DeformableObjectRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getReferenceData")]
  public static extern IntPtr DeformableObjectRef_getReferenceData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getRestVolume")]
  public static extern double DeformableObjectRef_getRestVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getRigidBodies")]
  public static extern IntPtr DeformableObjectRef_getRigidBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getRigidBody__SWIG_4")]
  public static extern IntPtr DeformableObjectRef_getRigidBody__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getRigidBody__SWIG_5")]
  public static extern IntPtr DeformableObjectRef_getRigidBody__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getRotation")]
  public static extern agx.Quat DeformableObjectRef_getRotation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getSimulation__SWIG_0")]
  public static extern IntPtr DeformableObjectRef_getSimulation__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getTerrainInstance__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_getTerrainInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getTerrainInstances")]
  public static extern IntPtr DeformableObjectRef_getTerrainInstances(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getTerrainToolInstance__SWIG_1")]
  public static extern IntPtr DeformableObjectRef_getTerrainToolInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getTerrainToolInstances")]
  public static extern IntPtr DeformableObjectRef_getTerrainToolInstances(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getTransform")]
  public static extern agx.AffineMatrix4x4 DeformableObjectRef_getTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getType")]
  public static extern int DeformableObjectRef_getType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getUniqueId")]
  public static extern uint DeformableObjectRef_getUniqueId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_getUuid")]
  public static extern IntPtr DeformableObjectRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_hasGroup__SWIG_0")]
  public static extern bool DeformableObjectRef_hasGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_hasGroup__SWIG_1")]
  public static extern bool DeformableObjectRef_hasGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_initialize")]
  public static extern bool DeformableObjectRef_initialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_isFinished")]
  public static extern bool DeformableObjectRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_isInitialized")]
  public static extern bool DeformableObjectRef_isInitialized(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_isValid")]
  public static extern bool DeformableObjectRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_onLastStep")]
  public static extern void DeformableObjectRef_onLastStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_onPostStep")]
  public static extern void DeformableObjectRef_onPostStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_onPreCollideStep")]
  public static extern void DeformableObjectRef_onPreCollideStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_onPreStep")]
  public static extern void DeformableObjectRef_onPreStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_reference__SWIG_0")]
  public static extern void DeformableObjectRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_reference__SWIG_1")]
  public static extern void DeformableObjectRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_release")]
  public static extern IntPtr DeformableObjectRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_removeGroup__SWIG_0")]
  public static extern void DeformableObjectRef_removeGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_removeGroup__SWIG_1")]
  public static extern void DeformableObjectRef_removeGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_removeNotification__SWIG_1")]
  public static extern void DeformableObjectRef_removeNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_0")]
  public static extern bool DeformableObjectRef_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_1")]
  public static extern bool DeformableObjectRef_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_10")]
  public static extern bool DeformableObjectRef_remove__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_11")]
  public static extern bool DeformableObjectRef_remove__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_12")]
  public static extern bool DeformableObjectRef_remove__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_13")]
  public static extern bool DeformableObjectRef_remove__SWIG_13(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_14")]
  public static extern bool DeformableObjectRef_remove__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_15")]
  public static extern bool DeformableObjectRef_remove__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_16")]
  public static extern bool DeformableObjectRef_remove__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_17")]
  public static extern bool DeformableObjectRef_remove__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_2")]
  public static extern bool DeformableObjectRef_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_3")]
  public static extern bool DeformableObjectRef_remove__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_4")]
  public static extern bool DeformableObjectRef_remove__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_5")]
  public static extern bool DeformableObjectRef_remove__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_6")]
  public static extern bool DeformableObjectRef_remove__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_7")]
  public static extern bool DeformableObjectRef_remove__SWIG_7(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_8")]
  public static extern bool DeformableObjectRef_remove__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_remove__SWIG_9")]
  public static extern bool DeformableObjectRef_remove__SWIG_9(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_reset__SWIG_0")]
  public static extern bool DeformableObjectRef_reset__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_reset__SWIG_1")]
  public static extern bool DeformableObjectRef_reset__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setAngularVelocity")]
  public static extern void DeformableObjectRef_setAngularVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setEnableCollisions__SWIG_0")]
  public static extern void DeformableObjectRef_setEnableCollisions__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setEnableCollisions__SWIG_1")]
  public static extern void DeformableObjectRef_setEnableCollisions__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setEnableSerialization")]
  public static extern void DeformableObjectRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setEnableUuidGeneration")]
  public static extern void DeformableObjectRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setFinished")]
  public static extern void DeformableObjectRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setLocalPosition__SWIG_0")]
  public static extern void DeformableObjectRef_setLocalPosition__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setLocalPosition__SWIG_1")]
  public static extern void DeformableObjectRef_setLocalPosition__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setLocalRotation__SWIG_0")]
  public static extern void DeformableObjectRef_setLocalRotation__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setLocalRotation__SWIG_1")]
  public static extern void DeformableObjectRef_setLocalRotation__SWIG_1(HandleRef jarg1, agx.EulerAngles jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setLocalTransform")]
  public static extern void DeformableObjectRef_setLocalTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setMaterial")]
  public static extern void DeformableObjectRef_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setName")]
  public static extern void DeformableObjectRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setParentFrame")]
  public static extern bool DeformableObjectRef_setParentFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setPosition__SWIG_0")]
  public static extern void DeformableObjectRef_setPosition__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setPosition__SWIG_1")]
  public static extern void DeformableObjectRef_setPosition__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setRigidVelocity")]
  public static extern void DeformableObjectRef_setRigidVelocity(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setRotation__SWIG_0")]
  public static extern void DeformableObjectRef_setRotation__SWIG_0(HandleRef jarg1, agx.Quat jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setRotation__SWIG_1")]
  public static extern void DeformableObjectRef_setRotation__SWIG_1(HandleRef jarg1, agx.EulerAngles jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setRotation__SWIG_2")]
  public static extern void DeformableObjectRef_setRotation__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setTransform")]
  public static extern void DeformableObjectRef_setTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setUuid")]
  public static extern void DeformableObjectRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_setVelocity")]
  public static extern void DeformableObjectRef_setVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_swap")]
  public static extern void DeformableObjectRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_transfer")]
  public static extern bool DeformableObjectRef_transfer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_traverse__SWIG_0")]
  public static extern void DeformableObjectRef_traverse__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_unreference__SWIG_0")]
  public static extern void DeformableObjectRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObjectRef_unreference__SWIG_1")]
  public static extern void DeformableObjectRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_Box_get")]
  public static extern IntPtr DeformableObject_Box_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_Capsule_get")]
  public static extern IntPtr DeformableObject_Capsule_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_Cone_get")]
  public static extern IntPtr DeformableObject_Cone_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_ConvexMesh_get")]
  public static extern IntPtr DeformableObject_ConvexMesh_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_Cylinder_get")]
  public static extern IntPtr DeformableObject_Cylinder_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_DefaultVertexMergeDistance_get")]
  public static extern double DeformableObject_DefaultVertexMergeDistance_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_RectangularBeam_get")]
  public static extern IntPtr DeformableObject_RectangularBeam_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_SWIGUpcast")]
  public static extern IntPtr DeformableObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_Sphere_get")]
  public static extern IntPtr DeformableObject_Sphere_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_Surface_get")]
  public static extern IntPtr DeformableObject_Surface_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_TetGen_get")]
  public static extern IntPtr DeformableObject_TetGen_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_Tetrahedron_get")]
  public static extern IntPtr DeformableObject_Tetrahedron_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_addGroup__SWIG_0")]
  public static extern void DeformableObject_addGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_addGroup__SWIG_1")]
  public static extern void DeformableObject_addGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_addNotification__SWIG_0")]
  public static extern void DeformableObject_addNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_addNotification__SWIG_1")]
  public static extern void DeformableObject_addNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_0")]
  public static extern bool DeformableObject_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_1")]
  public static extern bool DeformableObject_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_10")]
  public static extern bool DeformableObject_add__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_11")]
  public static extern bool DeformableObject_add__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_12")]
  public static extern bool DeformableObject_add__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_13")]
  public static extern bool DeformableObject_add__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_2")]
  public static extern bool DeformableObject_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_3")]
  public static extern bool DeformableObject_add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_4")]
  public static extern bool DeformableObject_add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_5")]
  public static extern bool DeformableObject_add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_6")]
  public static extern bool DeformableObject_add__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_7")]
  public static extern bool DeformableObject_add__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_8")]
  public static extern bool DeformableObject_add__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_add__SWIG_9")]
  public static extern bool DeformableObject_add__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_asSerializable")]
  public static extern IntPtr DeformableObject_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_calculateSurfaceTextureCoordinates2D")]
  public static extern IntPtr DeformableObject_calculateSurfaceTextureCoordinates2D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_calculateSurfaceTextureCoordinates3D")]
  public static extern IntPtr DeformableObject_calculateSurfaceTextureCoordinates3D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_0")]
  public static extern IntPtr DeformableObject_create__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_1")]
  public static extern IntPtr DeformableObject_create__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_10")]
  public static extern IntPtr DeformableObject_create__SWIG_10(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_11")]
  public static extern IntPtr DeformableObject_create__SWIG_11(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_12")]
  public static extern IntPtr DeformableObject_create__SWIG_12(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_13")]
  public static extern IntPtr DeformableObject_create__SWIG_13(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_14")]
  public static extern IntPtr DeformableObject_create__SWIG_14(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_15")]
  public static extern IntPtr DeformableObject_create__SWIG_15(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_16")]
  public static extern IntPtr DeformableObject_create__SWIG_16(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_17")]
  public static extern IntPtr DeformableObject_create__SWIG_17(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_18")]
  public static extern IntPtr DeformableObject_create__SWIG_18(HandleRef jarg1, byte[] jarg2, agx.Vec3 jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_19")]
  public static extern IntPtr DeformableObject_create__SWIG_19(HandleRef jarg1, byte[] jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_2")]
  public static extern IntPtr DeformableObject_create__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_20")]
  public static extern IntPtr DeformableObject_create__SWIG_20(HandleRef jarg1, byte[] jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_21")]
  public static extern IntPtr DeformableObject_create__SWIG_21(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_22")]
  public static extern IntPtr DeformableObject_create__SWIG_22(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, double jarg4, double jarg5, uint jarg6, HandleRef jarg7, agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_23")]
  public static extern IntPtr DeformableObject_create__SWIG_23(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, double jarg4, double jarg5, uint jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_24")]
  public static extern IntPtr DeformableObject_create__SWIG_24(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, double jarg4, double jarg5, uint jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_25")]
  public static extern IntPtr DeformableObject_create__SWIG_25(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_26")]
  public static extern IntPtr DeformableObject_create__SWIG_26(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_27")]
  public static extern IntPtr DeformableObject_create__SWIG_27(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_28")]
  public static extern IntPtr DeformableObject_create__SWIG_28(HandleRef jarg1, byte[] jarg2, agx.Vec3 jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_29")]
  public static extern IntPtr DeformableObject_create__SWIG_29(HandleRef jarg1, byte[] jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_3")]
  public static extern IntPtr DeformableObject_create__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_30")]
  public static extern IntPtr DeformableObject_create__SWIG_30(HandleRef jarg1, byte[] jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_31")]
  public static extern IntPtr DeformableObject_create__SWIG_31(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_32")]
  public static extern IntPtr DeformableObject_create__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_33")]
  public static extern IntPtr DeformableObject_create__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_34")]
  public static extern IntPtr DeformableObject_create__SWIG_34(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_35")]
  public static extern IntPtr DeformableObject_create__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_36")]
  public static extern IntPtr DeformableObject_create__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_37")]
  public static extern IntPtr DeformableObject_create__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_4")]
  public static extern IntPtr DeformableObject_create__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_5")]
  public static extern IntPtr DeformableObject_create__SWIG_5(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_6")]
  public static extern IntPtr DeformableObject_create__SWIG_6(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_7")]
  public static extern IntPtr DeformableObject_create__SWIG_7(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_8")]
  public static extern IntPtr DeformableObject_create__SWIG_8(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_create__SWIG_9")]
  public static extern IntPtr DeformableObject_create__SWIG_9(HandleRef jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_findAll__SWIG_0")]
  public static extern IntPtr DeformableObject_findAll__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_findAll__SWIG_1")]
  public static extern IntPtr DeformableObject_findAll__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_findClosestSurfaceVertex__SWIG_0")]
  public static extern IntPtr DeformableObject_findClosestSurfaceVertex__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_findClosestSurfaceVertex__SWIG_1")]
  public static extern IntPtr DeformableObject_findClosestSurfaceVertex__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_findClosestVertex__SWIG_0")]
  public static extern IntPtr DeformableObject_findClosestVertex__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_findClosestVertex__SWIG_1")]
  public static extern IntPtr DeformableObject_findClosestVertex__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_find__SWIG_0")]
  public static extern IntPtr DeformableObject_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_find__SWIG_1")]
  public static extern IntPtr DeformableObject_find__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_fromSerializable")]
  public static extern IntPtr DeformableObject_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getAlgorithm")]
  public static extern IntPtr DeformableObject_getAlgorithm(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getClassName")]
  public static extern string DeformableObject_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getCmPosition")]
  public static extern agx.Vec3 DeformableObject_getCmPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getCurrentVolume")]
  public static extern double DeformableObject_getCurrentVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getDisabledCollisionGroupId")]
  public static extern uint DeformableObject_getDisabledCollisionGroupId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getEnableCollisions__SWIG_0")]
  public static extern bool DeformableObject_getEnableCollisions__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getEnableCollisions__SWIG_1")]
  public static extern bool DeformableObject_getEnableCollisions__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getEnableSerialization")]
  public static extern bool DeformableObject_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getIndex")]
  public static extern uint DeformableObject_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getMass")]
  public static extern double DeformableObject_getMass(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getMaterial")]
  public static extern IntPtr DeformableObject_getMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getMesh__SWIG_0")]
  public static extern IntPtr DeformableObject_getMesh__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getName")]
  public static extern IntPtr DeformableObject_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getProperties")]
  public static extern IntPtr DeformableObject_getProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getReferenceData")]
  public static extern IntPtr DeformableObject_getReferenceData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getRestVolume")]
  public static extern double DeformableObject_getRestVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getUniqueId")]
  public static extern uint DeformableObject_getUniqueId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_getUuid")]
  public static extern IntPtr DeformableObject_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_get__SWIG_0")]
  public static extern IntPtr DeformableObject_get__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_get__SWIG_2")]
  public static extern IntPtr DeformableObject_get__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_hasGroup__SWIG_0")]
  public static extern bool DeformableObject_hasGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_hasGroup__SWIG_1")]
  public static extern bool DeformableObject_hasGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_initialize")]
  public static extern bool DeformableObject_initialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_isInitialized")]
  public static extern bool DeformableObject_isInitialized(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_onLastStep")]
  public static extern void DeformableObject_onLastStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_onPostStep")]
  public static extern void DeformableObject_onPostStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_onPreCollideStep")]
  public static extern void DeformableObject_onPreCollideStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_onPreStep")]
  public static extern void DeformableObject_onPreStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_removeGroup__SWIG_0")]
  public static extern void DeformableObject_removeGroup__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_removeGroup__SWIG_1")]
  public static extern void DeformableObject_removeGroup__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_removeNotification__SWIG_0")]
  public static extern void DeformableObject_removeNotification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_removeNotification__SWIG_1")]
  public static extern void DeformableObject_removeNotification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_0")]
  public static extern bool DeformableObject_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_1")]
  public static extern bool DeformableObject_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_10")]
  public static extern bool DeformableObject_remove__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_11")]
  public static extern bool DeformableObject_remove__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_12")]
  public static extern bool DeformableObject_remove__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_13")]
  public static extern bool DeformableObject_remove__SWIG_13(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_14")]
  public static extern bool DeformableObject_remove__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_15")]
  public static extern bool DeformableObject_remove__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_16")]
  public static extern bool DeformableObject_remove__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_17")]
  public static extern bool DeformableObject_remove__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_2")]
  public static extern bool DeformableObject_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_3")]
  public static extern bool DeformableObject_remove__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_4")]
  public static extern bool DeformableObject_remove__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_5")]
  public static extern bool DeformableObject_remove__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_6")]
  public static extern bool DeformableObject_remove__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_7")]
  public static extern bool DeformableObject_remove__SWIG_7(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_8")]
  public static extern bool DeformableObject_remove__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_remove__SWIG_9")]
  public static extern bool DeformableObject_remove__SWIG_9(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_setEnableCollisions__SWIG_0")]
  public static extern void DeformableObject_setEnableCollisions__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_setEnableCollisions__SWIG_1")]
  public static extern void DeformableObject_setEnableCollisions__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_setEnableSerialization")]
  public static extern void DeformableObject_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_setMaterial")]
  public static extern void DeformableObject_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_setName")]
  public static extern void DeformableObject_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_setRigidVelocity")]
  public static extern void DeformableObject_setRigidVelocity(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableObject_setUuid")]
  public static extern void DeformableObject_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableParticleCreator_SWIGUpcast")]
  public static extern IntPtr DeformableParticleCreator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableParticleCreator_getSummedUpDeformedVolume")]
  public static extern double DeformableParticleCreator_getSummedUpDeformedVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableParticleCreator_getSwellFactor")]
  public static extern double DeformableParticleCreator_getSwellFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableParticleCreator_getTotalCreatedVolume")]
  public static extern double DeformableParticleCreator_getTotalCreatedVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableParticleCreator_preCollide")]
  public static extern void DeformableParticleCreator_preCollide(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableParticleCreator_setSwellFactor")]
  public static extern void DeformableParticleCreator_setSwellFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureAlgorithmBreakOnStress_SWIGUpcast")]
  public static extern IntPtr FractureAlgorithmBreakOnStress_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureAlgorithmBreakOnStress_shouldFracture")]
  public static extern bool FractureAlgorithmBreakOnStress_shouldFracture(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_NewBodyCallbackWrapperLambda_SWIGUpcast")]
  public static extern IntPtr FractureGenerator_NewBodyCallbackWrapperLambda_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_NewBodyCallbackWrapperLambda_onNewBody")]
  public static extern void FractureGenerator_NewBodyCallbackWrapperLambda_onNewBody(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_NewBodyCallbackWrapper_SWIGUpcast")]
  public static extern IntPtr FractureGenerator_NewBodyCallbackWrapper_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_NewBodyCallbackWrapper_director_connect")]
  public static extern void FractureGenerator_NewBodyCallbackWrapper_director_connect(HandleRef jarg1, agxModel.FractureGenerator.NewBodyCallbackWrapper.SwigDelegateNewBodyCallbackWrapper_0 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_NewBodyCallbackWrapper_onNewBody")]
  public static extern void FractureGenerator_NewBodyCallbackWrapper_onNewBody(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_SWIGUpcast")]
  public static extern IntPtr FractureGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_addBreakable__SWIG_0")]
  public static extern bool FractureGenerator_addBreakable__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_addBreakable__SWIG_1")]
  public static extern bool FractureGenerator_addBreakable__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_addBreakerFilter")]
  public static extern bool FractureGenerator_addBreakerFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_addBreaker__SWIG_0")]
  public static extern bool FractureGenerator_addBreaker__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_addBreaker__SWIG_1")]
  public static extern bool FractureGenerator_addBreaker__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_addNotification")]
  public static extern void FractureGenerator_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_extractFractureGenerators")]
  public static extern bool FractureGenerator_extractFractureGenerators(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_fractureShape")]
  public static extern IntPtr FractureGenerator_fractureShape(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_getGlobalBreakageEnable")]
  public static extern bool FractureGenerator_getGlobalBreakageEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_getResolution")]
  public static extern double FractureGenerator_getResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_isBreakable")]
  public static extern bool FractureGenerator_isBreakable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_post")]
  public static extern void FractureGenerator_post(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_pre")]
  public static extern void FractureGenerator_pre(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_preCollide")]
  public static extern void FractureGenerator_preCollide(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_removeBreakable__SWIG_0")]
  public static extern bool FractureGenerator_removeBreakable__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_removeBreakable__SWIG_1")]
  public static extern bool FractureGenerator_removeBreakable__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_removeBreaker__SWIG_0")]
  public static extern bool FractureGenerator_removeBreaker__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_removeBreaker__SWIG_1")]
  public static extern bool FractureGenerator_removeBreaker__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_removeNotification")]
  public static extern void FractureGenerator_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_setAddFractureFragmentsToGenerator")]
  public static extern void FractureGenerator_setAddFractureFragmentsToGenerator(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_setFractureAlgorithm")]
  public static extern void FractureGenerator_setFractureAlgorithm(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_setFractureMinimumSize")]
  public static extern void FractureGenerator_setFractureMinimumSize(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_setFracturePointGenerator")]
  public static extern void FractureGenerator_setFracturePointGenerator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_setGlobalFractureEnable")]
  public static extern void FractureGenerator_setGlobalFractureEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_setNewBodyCallback")]
  public static extern void FractureGenerator_setNewBodyCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_setNewBodyCallbackWrapper")]
  public static extern void FractureGenerator_setNewBodyCallbackWrapper(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_setNumFractureFragmentsInterval")]
  public static extern bool FractureGenerator_setNumFractureFragmentsInterval(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureGenerator_setResolution")]
  public static extern void FractureGenerator_setResolution(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FracturePointGenerator_SWIGUpcast")]
  public static extern IntPtr FracturePointGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FracturePointGenerator_generateFracturePoints")]
  public static extern IntPtr FracturePointGenerator_generateFracturePoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_areaSize_get")]
  public static extern agx.Vec2 GaussianFunctionSettings_areaSize_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_areaSize_set")]
  public static extern void GaussianFunctionSettings_areaSize_set(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_heightInterval_get")]
  public static extern agx.Vec2 GaussianFunctionSettings_heightInterval_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_heightInterval_set")]
  public static extern void GaussianFunctionSettings_heightInterval_set(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_maxHeight_get")]
  public static extern double GaussianFunctionSettings_maxHeight_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_maxHeight_set")]
  public static extern void GaussianFunctionSettings_maxHeight_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_numDimples_get")]
  public static extern uint GaussianFunctionSettings_numDimples_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_numDimples_set")]
  public static extern void GaussianFunctionSettings_numDimples_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_periodic_X_get")]
  public static extern bool GaussianFunctionSettings_periodic_X_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_periodic_X_set")]
  public static extern void GaussianFunctionSettings_periodic_X_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_periodic_Y_get")]
  public static extern bool GaussianFunctionSettings_periodic_Y_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_periodic_Y_set")]
  public static extern void GaussianFunctionSettings_periodic_Y_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_widthInterval_get")]
  public static extern agx.Vec2 GaussianFunctionSettings_widthInterval_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianFunctionSettings_widthInterval_set")]
  public static extern void GaussianFunctionSettings_widthInterval_set(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianHeightMapGenerator_SWIGUpcast")]
  public static extern IntPtr GaussianHeightMapGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianHeightMapGenerator_generateHeightData")]
  public static extern IntPtr GaussianHeightMapGenerator_generateHeightData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianHeightMapGenerator_getSettings")]
  public static extern IntPtr GaussianHeightMapGenerator_getSettings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianHeightMapGenerator_setSeed")]
  public static extern void GaussianHeightMapGenerator_setSeed(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GaussianHeightMapGenerator_setSettings")]
  public static extern void GaussianHeightMapGenerator_setSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GenericBeamModel_SWIGUpcast")]
  public static extern IntPtr GenericBeamModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GenericBeamModel_calculateMomentOfInertia")]
  public static extern agx.Vec3 GenericBeamModel_calculateMomentOfInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GenericBeamModel_getCrossSectionArea")]
  public static extern double GenericBeamModel_getCrossSectionArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GenericBeamModel_getMaxHeightWidth")]
  public static extern agx.Vec2 GenericBeamModel_getMaxHeightWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GenericBeamModel_getSegmentGeometry")]
  public static extern IntPtr GenericBeamModel_getSegmentGeometry(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_GenericBeamModel_validate")]
  public static extern IntPtr GenericBeamModel_validate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowCircularBeam_SWIGUpcast")]
  public static extern IntPtr HollowCircularBeam_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowCircularBeam_calculateMomentOfInertia")]
  public static extern agx.Vec3 HollowCircularBeam_calculateMomentOfInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowCircularBeam_getCrossSectionArea")]
  public static extern double HollowCircularBeam_getCrossSectionArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowCircularBeam_getHollowRadius")]
  public static extern double HollowCircularBeam_getHollowRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowCircularBeam_getMaxHeightWidth")]
  public static extern agx.Vec2 HollowCircularBeam_getMaxHeightWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowCircularBeam_getRadius")]
  public static extern double HollowCircularBeam_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowCircularBeam_getSegmentGeometry")]
  public static extern IntPtr HollowCircularBeam_getSegmentGeometry(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowCircularBeam_getThickness")]
  public static extern double HollowCircularBeam_getThickness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowCircularBeam_validate")]
  public static extern IntPtr HollowCircularBeam_validate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_Assign__SWIG_0")]
  public static extern IntPtr IBeamRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_Assign__SWIG_1")]
  public static extern IntPtr IBeamRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_LessThan")]
  public static extern bool IBeamRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_Not")]
  public static extern bool IBeamRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef___deref__")]
  public static extern IntPtr IBeamRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef___ref__")]
  public static extern IntPtr IBeamRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_asCircularBeam")]
  public static extern IntPtr IBeamRef_asCircularBeam(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_asGenericBeamModel")]
  public static extern IntPtr IBeamRef_asGenericBeamModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_asHollowCircularBeam")]
  public static extern IntPtr IBeamRef_asHollowCircularBeam(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_asHollowRectangularBeam")]
  public static extern IntPtr IBeamRef_asHollowRectangularBeam(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_asIBeam")]
  public static extern IntPtr IBeamRef_asIBeam(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_asRectangularBeam")]
  public static extern IntPtr IBeamRef_asRectangularBeam(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_calculateMomentOfInertia")]
  public static extern agx.Vec3 IBeamRef_calculateMomentOfInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_calculateStiffnessDamping")]
  public static extern IntPtr IBeamRef_calculateStiffnessDamping(HandleRef jarg1, ulong jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_forceClear")]
  public static extern void IBeamRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_get")]
  public static extern IntPtr IBeamRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getAvailableLibraryProperties")]
  public static extern IntPtr IBeamRef_getAvailableLibraryProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getCrossSectionArea")]
  public static extern double IBeamRef_getCrossSectionArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getEnableSerialization")]
  public static extern bool IBeamRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getEnableUuidGeneration")]
  public static extern bool IBeamRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getFlangeThickness")]
  public static extern double IBeamRef_getFlangeThickness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getHeight")]
  public static extern double IBeamRef_getHeight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getIndex")]
  public static extern uint IBeamRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getMaxHeightWidth")]
  public static extern agx.Vec2 IBeamRef_getMaxHeightWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getMomentOfInertia")]
  public static extern agx.Vec3 IBeamRef_getMomentOfInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getMomentOfInertiaScale")]
  public static extern agx.Vec3 IBeamRef_getMomentOfInertiaScale(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getPolarMomentOfInertiaScale")]
  public static extern double IBeamRef_getPolarMomentOfInertiaScale(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getProperties")]
  public static extern IntPtr IBeamRef_getProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getReferenceCount")]
  public static extern int IBeamRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getSegmentGeometry")]
  public static extern IntPtr IBeamRef_getSegmentGeometry(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getUuid")]
  public static extern IntPtr IBeamRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getWebHeight")]
  public static extern double IBeamRef_getWebHeight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getWebThickness")]
  public static extern double IBeamRef_getWebThickness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_getWidth")]
  public static extern double IBeamRef_getWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_isFinished")]
  public static extern bool IBeamRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_isValid")]
  public static extern bool IBeamRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_loadLibraryProperties")]
  public static extern bool IBeamRef_loadLibraryProperties(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_reference__SWIG_0")]
  public static extern void IBeamRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_reference__SWIG_1")]
  public static extern void IBeamRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_release")]
  public static extern IntPtr IBeamRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_setEnableSerialization")]
  public static extern void IBeamRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_setEnableUuidGeneration")]
  public static extern void IBeamRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_setFinished")]
  public static extern void IBeamRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_setMomentOfInertiaScale")]
  public static extern void IBeamRef_setMomentOfInertiaScale(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_setPolarMomentOfInertiaScale")]
  public static extern void IBeamRef_setPolarMomentOfInertiaScale(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_setProperties")]
  public static extern void IBeamRef_setProperties(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_setUuid")]
  public static extern void IBeamRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_swap")]
  public static extern void IBeamRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_unreference__SWIG_0")]
  public static extern void IBeamRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_unreference__SWIG_1")]
  public static extern void IBeamRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeamRef_validate")]
  public static extern IntPtr IBeamRef_validate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_SWIGUpcast")]
  public static extern IntPtr IBeam_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_calculateMomentOfInertia")]
  public static extern agx.Vec3 IBeam_calculateMomentOfInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_getCrossSectionArea")]
  public static extern double IBeam_getCrossSectionArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_getFlangeThickness")]
  public static extern double IBeam_getFlangeThickness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_getHeight")]
  public static extern double IBeam_getHeight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_getMaxHeightWidth")]
  public static extern agx.Vec2 IBeam_getMaxHeightWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_getSegmentGeometry")]
  public static extern IntPtr IBeam_getSegmentGeometry(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_getWebHeight")]
  public static extern double IBeam_getWebHeight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_getWebThickness")]
  public static extern double IBeam_getWebThickness(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_getWidth")]
  public static extern double IBeam_getWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IBeam_validate")]
  public static extern IntPtr IBeam_validate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_GroupId_id_get")]
  public static extern uint IDeformableAlgorithm_GroupId_id_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_GroupId_id_set")]
  public static extern void IDeformableAlgorithm_GroupId_id_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_GroupId_name_get")]
  public static extern IntPtr IDeformableAlgorithm_GroupId_name_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_GroupId_name_set")]
  public static extern void IDeformableAlgorithm_GroupId_name_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_SWIGUpcast")]
  public static extern IntPtr IDeformableAlgorithm_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_getDeformable__SWIG_0")]
  public static extern IntPtr IDeformableAlgorithm_getDeformable__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_getMesh__SWIG_0")]
  public static extern IntPtr IDeformableAlgorithm_getMesh__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_getName")]
  public static extern IntPtr IDeformableAlgorithm_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_getPriority")]
  public static extern ushort IDeformableAlgorithm_getPriority(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_getPurpose")]
  public static extern int IDeformableAlgorithm_getPurpose(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_initialize")]
  public static extern void IDeformableAlgorithm_initialize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onAddNotification")]
  public static extern void IDeformableAlgorithm_onAddNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onGroupAdd")]
  public static extern void IDeformableAlgorithm_onGroupAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onGroupRemove")]
  public static extern void IDeformableAlgorithm_onGroupRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onLastStep")]
  public static extern void IDeformableAlgorithm_onLastStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onMaterialNew")]
  public static extern void IDeformableAlgorithm_onMaterialNew(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onPostStep")]
  public static extern void IDeformableAlgorithm_onPostStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onPreCollideStep")]
  public static extern void IDeformableAlgorithm_onPreCollideStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onPreStep")]
  public static extern void IDeformableAlgorithm_onPreStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onRemoveNotification")]
  public static extern void IDeformableAlgorithm_onRemoveNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_onSetEnableCollisions")]
  public static extern void IDeformableAlgorithm_onSetEnableCollisions(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_setDeformable")]
  public static extern void IDeformableAlgorithm_setDeformable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableAlgorithm_sort")]
  public static extern void IDeformableAlgorithm_sort(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableConstraint_SWIGUpcast")]
  public static extern IntPtr IDeformableConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableConstraint_onAddNotification")]
  public static extern void IDeformableConstraint_onAddNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableConstraint_onMaterialNew")]
  public static extern void IDeformableConstraint_onMaterialNew(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableConstraint_onPostStep")]
  public static extern void IDeformableConstraint_onPostStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableConstraint_onPreCollideStep")]
  public static extern void IDeformableConstraint_onPreCollideStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableConstraint_onRemoveNotification")]
  public static extern void IDeformableConstraint_onRemoveNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableConstraint_synchronizeMassProperties")]
  public static extern void IDeformableConstraint_synchronizeMassProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableConstraint_synchronizeVertices")]
  public static extern void IDeformableConstraint_synchronizeVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableConstraint_traverseElementaryConstraints")]
  public static extern void IDeformableConstraint_traverseElementaryConstraints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableContactModel_SWIGUpcast")]
  public static extern IntPtr IDeformableContactModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableGeometry_SWIGUpcast")]
  public static extern IntPtr IDeformableGeometry_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableGeometry_onGroupAdd")]
  public static extern void IDeformableGeometry_onGroupAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableGeometry_onGroupRemove")]
  public static extern void IDeformableGeometry_onGroupRemove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableGeometry_onMaterialNew")]
  public static extern void IDeformableGeometry_onMaterialNew(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_IDeformableGeometry_setEnableCollisions")]
  public static extern void IDeformableGeometry_setEnableCollisions(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_KinematicChain_SWIGUpcast")]
  public static extern IntPtr KinematicChain_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_LiftForceAlgorithm_calculate")]
  public static extern void LiftForceAlgorithm_calculate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref agx.Vec3 jarg4, ref agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_LiftForceAlgorithm_getForceType")]
  public static extern IntPtr LiftForceAlgorithm_getForceType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_LiftForceAlgorithm_updateInteraction")]
  public static extern void LiftForceAlgorithm_updateInteraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_Assign__SWIG_0")]
  public static extern IntPtr NodeAttachmentRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_Assign__SWIG_1")]
  public static extern IntPtr NodeAttachmentRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_LessThan")]
  public static extern bool NodeAttachmentRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_Not")]
  public static extern bool NodeAttachmentRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef___deref__")]
  public static extern IntPtr NodeAttachmentRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef___ref__")]
  public static extern IntPtr NodeAttachmentRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_forceClear")]
  public static extern void NodeAttachmentRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_get")]
  public static extern IntPtr NodeAttachmentRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getConstraint")]
  public static extern IntPtr NodeAttachmentRef_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getEnableSerialization")]
  public static extern bool NodeAttachmentRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getEnableUuidGeneration")]
  public static extern bool NodeAttachmentRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getFrame")]
  public static extern IntPtr NodeAttachmentRef_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getIndex")]
  public static extern uint NodeAttachmentRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getInitMode")]
  public static extern int NodeAttachmentRef_getInitMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getName")]
  public static extern IntPtr NodeAttachmentRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getReferenceCount")]
  public static extern int NodeAttachmentRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getRigidBody")]
  public static extern IntPtr NodeAttachmentRef_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getUuid")]
  public static extern IntPtr NodeAttachmentRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_getWorldMatrix")]
  public static extern agx.AffineMatrix4x4 NodeAttachmentRef_getWorldMatrix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_initialize")]
  public static extern bool NodeAttachmentRef_initialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_isFinished")]
  public static extern bool NodeAttachmentRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_isValid")]
  public static extern bool NodeAttachmentRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_reference__SWIG_0")]
  public static extern void NodeAttachmentRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_reference__SWIG_1")]
  public static extern void NodeAttachmentRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_release")]
  public static extern IntPtr NodeAttachmentRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_restoreLightData")]
  public static extern void NodeAttachmentRef_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_setEnableSerialization")]
  public static extern void NodeAttachmentRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_setEnableUuidGeneration")]
  public static extern void NodeAttachmentRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_setFinished")]
  public static extern void NodeAttachmentRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_setName")]
  public static extern void NodeAttachmentRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_setUuid")]
  public static extern void NodeAttachmentRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_storeLightData")]
  public static extern void NodeAttachmentRef_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_swap")]
  public static extern void NodeAttachmentRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_unreference__SWIG_0")]
  public static extern void NodeAttachmentRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentRef_unreference__SWIG_1")]
  public static extern void NodeAttachmentRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentTBallJoint_SWIGUpcast")]
  public static extern IntPtr NodeAttachmentTBallJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentTHinge_SWIGUpcast")]
  public static extern IntPtr NodeAttachmentTHinge_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentTLockJoint_SWIGUpcast")]
  public static extern IntPtr NodeAttachmentTLockJoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachmentTPrismatic_SWIGUpcast")]
  public static extern IntPtr NodeAttachmentTPrismatic_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_SWIGUpcast")]
  public static extern IntPtr NodeAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_getConstraint")]
  public static extern IntPtr NodeAttachment_getConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_getFrame")]
  public static extern IntPtr NodeAttachment_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_getInitMode")]
  public static extern int NodeAttachment_getInitMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_getName")]
  public static extern IntPtr NodeAttachment_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_getRigidBody")]
  public static extern IntPtr NodeAttachment_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_getWorldMatrix")]
  public static extern agx.AffineMatrix4x4 NodeAttachment_getWorldMatrix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_initialize")]
  public static extern bool NodeAttachment_initialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_restoreLightData")]
  public static extern void NodeAttachment_restoreLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_setName")]
  public static extern void NodeAttachment_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_NodeAttachment_storeLightData")]
  public static extern void NodeAttachment_storeLightData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_OneBodyTire_ContactInfo_getBody")]
  public static extern IntPtr OneBodyTire_ContactInfo_getBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_OneBodyTire_ContactInfo_getContactPoints")]
  public static extern IntPtr OneBodyTire_ContactInfo_getContactPoints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_OneBodyTire_SWIGUpcast")]
  public static extern IntPtr OneBodyTire_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_OneBodyTire_addContactGeometry")]
  public static extern void OneBodyTire_addContactGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_OneBodyTire_getContacts")]
  public static extern IntPtr OneBodyTire_getContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_OneBodyTire_getRigidBody__SWIG_0")]
  public static extern IntPtr OneBodyTire_getRigidBody__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_OneBodyTire_getTireRigidBodies")]
  public static extern IntPtr OneBodyTire_getTireRigidBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_OneBodyTire_removeContactGeometry")]
  public static extern void OneBodyTire_removeContactGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_DerivativeFivePointStencil_SWIGUpcast")]
  public static extern IntPtr PidController1D_DerivativeFivePointStencil_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_DerivativeFivePointStencil_calculate")]
  public static extern double PidController1D_DerivativeFivePointStencil_calculate(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_DerivativeThreePointSkewedStencil_SWIGUpcast")]
  public static extern IntPtr PidController1D_DerivativeThreePointSkewedStencil_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_DerivativeThreePointSkewedStencil_calculate")]
  public static extern double PidController1D_DerivativeThreePointSkewedStencil_calculate(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_Derivative_SWIGUpcast")]
  public static extern IntPtr PidController1D_Derivative_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_Derivative_calculate")]
  public static extern double PidController1D_Derivative_calculate(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_SWIGUpcast")]
  public static extern IntPtr PidController1D_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_calculateCostFunctionValue")]
  public static extern double PidController1D_calculateCostFunctionValue(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_disablePidController")]
  public static extern void PidController1D_disablePidController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_enablePidController")]
  public static extern void PidController1D_enablePidController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getDerivativeGain")]
  public static extern double PidController1D_getDerivativeGain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getDerivativeTerm")]
  public static extern double PidController1D_getDerivativeTerm(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getDerivativeTime")]
  public static extern double PidController1D_getDerivativeTime(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getError")]
  public static extern double PidController1D_getError(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getGains")]
  public static extern agx.Vec3 PidController1D_getGains(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getIntegralGain")]
  public static extern double PidController1D_getIntegralGain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getIntegralTerm")]
  public static extern double PidController1D_getIntegralTerm(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getIntegralTime")]
  public static extern double PidController1D_getIntegralTime(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getIntegralWindupClamping")]
  public static extern agx.Vec2 PidController1D_getIntegralWindupClamping(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getManipulatedVariable")]
  public static extern double PidController1D_getManipulatedVariable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getManipulatedVariableAccelerationLimit")]
  public static extern agx.Vec2 PidController1D_getManipulatedVariableAccelerationLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getManipulatedVariableLimit")]
  public static extern agx.Vec2 PidController1D_getManipulatedVariableLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getMeasuredProcessVariable")]
  public static extern double PidController1D_getMeasuredProcessVariable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getProportionalGain")]
  public static extern double PidController1D_getProportionalGain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getProportionalTerm")]
  public static extern double PidController1D_getProportionalTerm(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_getSetPoint")]
  public static extern double PidController1D_getSetPoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_hasEnabledIntegralWindupProtection")]
  public static extern bool PidController1D_hasEnabledIntegralWindupProtection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_isEnabled")]
  public static extern bool PidController1D_isEnabled(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_reset")]
  public static extern void PidController1D_reset(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setDerivationMethod")]
  public static extern void PidController1D_setDerivationMethod(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setDerivationType")]
  public static extern void PidController1D_setDerivationType(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setDerivativeGain")]
  public static extern void PidController1D_setDerivativeGain(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setDerivativeTime")]
  public static extern void PidController1D_setDerivativeTime(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setGains")]
  public static extern void PidController1D_setGains(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setIntegralGain")]
  public static extern void PidController1D_setIntegralGain(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setIntegralTime")]
  public static extern void PidController1D_setIntegralTime(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setIntegralWindupClamping")]
  public static extern void PidController1D_setIntegralWindupClamping(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setIntegralWindupProtection")]
  public static extern void PidController1D_setIntegralWindupProtection(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setManipulatedVariableAccelerationLimit")]
  public static extern void PidController1D_setManipulatedVariableAccelerationLimit(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setManipulatedVariableLimit")]
  public static extern void PidController1D_setManipulatedVariableLimit(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setProportionalGain")]
  public static extern void PidController1D_setProportionalGain(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_setSetPoint")]
  public static extern void PidController1D_setSetPoint(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PidController1D_update")]
  public static extern void PidController1D_update(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PlaneSplitFracturePointGenerator_SWIGUpcast")]
  public static extern IntPtr PlaneSplitFracturePointGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PlaneSplitFracturePointGenerator_generateFracturePoints")]
  public static extern IntPtr PlaneSplitFracturePointGenerator_generateFracturePoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PlaneSplitFracturePointGenerator_setNumPlanes")]
  public static extern void PlaneSplitFracturePointGenerator_setNumPlanes(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PlaneSplitFracturePointGenerator_setSplitDirection")]
  public static extern void PlaneSplitFracturePointGenerator_setSplitDirection(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PlusAssign")]
  public static extern IntPtr PlusAssign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PointNodeAttachment_SWIGUpcast")]
  public static extern IntPtr PointNodeAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_SWIGUpcast")]
  public static extern IntPtr PressureFieldRenderer_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_Triangle_data_get")]
  public static extern IntPtr PressureFieldRenderer_Triangle_data_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_Triangle_data_set")]
  public static extern void PressureFieldRenderer_Triangle_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_Triangle_output_get")]
  public static extern IntPtr PressureFieldRenderer_Triangle_output_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_Triangle_output_set")]
  public static extern void PressureFieldRenderer_Triangle_output_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_Triangle_vertices_get")]
  public static extern IntPtr PressureFieldRenderer_Triangle_vertices_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_Triangle_vertices_set")]
  public static extern void PressureFieldRenderer_Triangle_vertices_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_addTriangle")]
  public static extern void PressureFieldRenderer_addTriangle(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_clear")]
  public static extern void PressureFieldRenderer_clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_director_connect")]
  public static extern void PressureFieldRenderer_director_connect(HandleRef jarg1, agxModel.PressureFieldRenderer.SwigDelegatePressureFieldRenderer_0 jarg2, agxModel.PressureFieldRenderer.SwigDelegatePressureFieldRenderer_1 jarg3, agxModel.PressureFieldRenderer.SwigDelegatePressureFieldRenderer_2 jarg4, agxModel.PressureFieldRenderer.SwigDelegatePressureFieldRenderer_3 jarg5, agxModel.PressureFieldRenderer.SwigDelegatePressureFieldRenderer_4 jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_done")]
  public static extern void PressureFieldRenderer_done(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_isValid")]
  public static extern bool PressureFieldRenderer_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_prepare")]
  public static extern int PressureFieldRenderer_prepare(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_push")]
  public static extern void PressureFieldRenderer_push(HandleRef jarg1, uint jarg2, HandleRef jarg3, agx.AffineMatrix4x4 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_PressureFieldRenderer_updateTransform")]
  public static extern void PressureFieldRenderer_updateTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_Add")]
  public static extern void RealMatrix_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_AddRange")]
  public static extern void RealMatrix_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_Clear")]
  public static extern void RealMatrix_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_GetRange")]
  public static extern IntPtr RealMatrix_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_Insert")]
  public static extern void RealMatrix_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_InsertRange")]
  public static extern void RealMatrix_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_RemoveAt")]
  public static extern void RealMatrix_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_RemoveRange")]
  public static extern void RealMatrix_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_Repeat")]
  public static extern IntPtr RealMatrix_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_Reverse__SWIG_0")]
  public static extern void RealMatrix_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_Reverse__SWIG_1")]
  public static extern void RealMatrix_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_SetRange")]
  public static extern void RealMatrix_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_capacity")]
  public static extern uint RealMatrix_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_getitem")]
  public static extern IntPtr RealMatrix_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_getitemcopy")]
  public static extern IntPtr RealMatrix_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_reserve")]
  public static extern void RealMatrix_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_setitem")]
  public static extern void RealMatrix_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RealMatrix_size")]
  public static extern uint RealMatrix_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ReconfigureRequest_applyTransforms__SWIG_0")]
  public static extern void ReconfigureRequest_applyTransforms__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ReconfigureRequest_applyTransforms__SWIG_1")]
  public static extern void ReconfigureRequest_applyTransforms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ReconfigureRequest_computeTransforms__SWIG_0")]
  public static extern bool ReconfigureRequest_computeTransforms__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref double jarg6, bool jarg7, uint jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ReconfigureRequest_computeTransforms__SWIG_1")]
  public static extern bool ReconfigureRequest_computeTransforms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref double jarg6, bool jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ReconfigureRequest_computeTransforms__SWIG_2")]
  public static extern bool ReconfigureRequest_computeTransforms__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ReconfigureRequest_computeTransforms__SWIG_3")]
  public static extern bool ReconfigureRequest_computeTransforms__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ReconfigureRequest_getErrorMessage")]
  public static extern IntPtr ReconfigureRequest_getErrorMessage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RectangularBeam_SWIGUpcast")]
  public static extern IntPtr RectangularBeam_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RectangularBeam_calculateMomentOfInertia")]
  public static extern agx.Vec3 RectangularBeam_calculateMomentOfInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RectangularBeam_getCrossSectionArea")]
  public static extern double RectangularBeam_getCrossSectionArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RectangularBeam_getHeight")]
  public static extern double RectangularBeam_getHeight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RectangularBeam_getMaxHeightWidth")]
  public static extern agx.Vec2 RectangularBeam_getMaxHeightWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RectangularBeam_getSegmentGeometry")]
  public static extern IntPtr RectangularBeam_getSegmentGeometry(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RectangularBeam_getWidth")]
  public static extern double RectangularBeam_getWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_RectangularBeam_validate")]
  public static extern IntPtr RectangularBeam_validate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Segment_getPositionBegin")]
  public static extern agx.Vec3 Segment_getPositionBegin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Segment_getPositionEnd")]
  public static extern agx.Vec3 Segment_getPositionEnd(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Segment_getRotation")]
  public static extern agx.Quat Segment_getRotation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Segment_getTransformBegin")]
  public static extern agx.AffineMatrix4x4 Segment_getTransformBegin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Segment_getTransformEnd")]
  public static extern agx.AffineMatrix4x4 Segment_getTransformEnd(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Segment_isEnd")]
  public static extern bool Segment_isEnd(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Segment_isValid")]
  public static extern bool Segment_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_SWIGUpcast")]
  public static extern IntPtr SerialKinematicChain_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeForwardKinematicsAll__SWIG_0")]
  public static extern int SerialKinematicChain_computeForwardKinematicsAll__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeForwardKinematicsAll__SWIG_1")]
  public static extern int SerialKinematicChain_computeForwardKinematicsAll__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeForwardKinematicsAll__SWIG_2")]
  public static extern int SerialKinematicChain_computeForwardKinematicsAll__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeForwardKinematicsAll__SWIG_3")]
  public static extern int SerialKinematicChain_computeForwardKinematicsAll__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeForwardKinematics__SWIG_0")]
  public static extern int SerialKinematicChain_computeForwardKinematics__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref agx.AffineMatrix4x4 jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeForwardKinematics__SWIG_1")]
  public static extern int SerialKinematicChain_computeForwardKinematics__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref agx.AffineMatrix4x4 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeInverseDynamics__SWIG_0")]
  public static extern int SerialKinematicChain_computeInverseDynamics__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeInverseDynamics__SWIG_1")]
  public static extern int SerialKinematicChain_computeInverseDynamics__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeInverseKinematics__SWIG_0")]
  public static extern int SerialKinematicChain_computeInverseKinematics__SWIG_0(HandleRef jarg1, agx.AffineMatrix4x4 jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeInverseKinematics__SWIG_1")]
  public static extern int SerialKinematicChain_computeInverseKinematics__SWIG_1(HandleRef jarg1, agx.AffineMatrix4x4 jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_computeManipulatorJacobian")]
  public static extern int SerialKinematicChain_computeManipulatorJacobian(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_getJoints")]
  public static extern IntPtr SerialKinematicChain_getJoints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_getLinks")]
  public static extern IntPtr SerialKinematicChain_getLinks(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_getNumJoints")]
  public static extern ulong SerialKinematicChain_getNumJoints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_getNumLinks")]
  public static extern ulong SerialKinematicChain_getNumLinks(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_isValid")]
  public static extern bool SerialKinematicChain_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SerialKinematicChain_setSimulation")]
  public static extern void SerialKinematicChain_setSimulation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SingleCupSuctionGripper_SWIGUpcast")]
  public static extern IntPtr SingleCupSuctionGripper_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SingleCupSuctionGripper_getDeformableTrimesh")]
  public static extern IntPtr SingleCupSuctionGripper_getDeformableTrimesh(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SingleCupSuctionGripper_getLockJoint")]
  public static extern IntPtr SingleCupSuctionGripper_getLockJoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SingleCupSuctionGripper_getTrimeshDeformer")]
  public static extern IntPtr SingleCupSuctionGripper_getTrimeshDeformer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SingleCupSuctionGripper_getTrimeshGeometry")]
  public static extern IntPtr SingleCupSuctionGripper_getTrimeshGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SlidingNodeAttachment_SWIGUpcast")]
  public static extern IntPtr SlidingNodeAttachment_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_SWIGUpcast")]
  public static extern IntPtr SuctionCupInteraction_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getCalculatedForce")]
  public static extern agx.Vec3 SuctionCupInteraction_getCalculatedForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getCalculatedScalarForce")]
  public static extern double SuctionCupInteraction_getCalculatedScalarForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getCenterDistance")]
  public static extern double SuctionCupInteraction_getCenterDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getCenterNormalWorld")]
  public static extern agx.Vec3 SuctionCupInteraction_getCenterNormalWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getCentered")]
  public static extern bool SuctionCupInteraction_getCentered(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getCurrentContactNormalForce")]
  public static extern agx.Vec3 SuctionCupInteraction_getCurrentContactNormalForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getCurrentFrictionForce")]
  public static extern agx.Vec3 SuctionCupInteraction_getCurrentFrictionForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getCurrentRelativeVelocity")]
  public static extern double SuctionCupInteraction_getCurrentRelativeVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getFoundSurfacePositionWorld")]
  public static extern agx.Vec3 SuctionCupInteraction_getFoundSurfacePositionWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getRigidBody")]
  public static extern IntPtr SuctionCupInteraction_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupInteraction_getSealCount")]
  public static extern uint SuctionCupInteraction_getSealCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupSensorFilter_SWIGUpcast")]
  public static extern IntPtr SuctionCupSensorFilter_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupSensorFilter_addGeometry")]
  public static extern void SuctionCupSensorFilter_addGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupSensorFilter_getGeometries")]
  public static extern IntPtr SuctionCupSensorFilter_getGeometries(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCupSensorFilter_match__SWIG_0")]
  public static extern bool SuctionCupSensorFilter_match__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_SWIGUpcast")]
  public static extern IntPtr SuctionCup_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_applyVacuumForces")]
  public static extern void SuctionCup_applyVacuumForces(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getActiveInteractionsVector")]
  public static extern IntPtr SuctionCup_getActiveInteractionsVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getArea")]
  public static extern double SuctionCup_getArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getAvailableVacuumForce")]
  public static extern double SuctionCup_getAvailableVacuumForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getCurrentLeakageArea")]
  public static extern double SuctionCup_getCurrentLeakageArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getLipRadius")]
  public static extern double SuctionCup_getLipRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getMountingRadius")]
  public static extern double SuctionCup_getMountingRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getNormal")]
  public static extern agx.Vec3 SuctionCup_getNormal(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getRigidBody__SWIG_0")]
  public static extern IntPtr SuctionCup_getRigidBody__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getSealResolution")]
  public static extern uint SuctionCup_getSealResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getSealSensors")]
  public static extern IntPtr SuctionCup_getSealSensors(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getSensorDistance")]
  public static extern double SuctionCup_getSensorDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_getSensorFilter")]
  public static extern IntPtr SuctionCup_getSensorFilter(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_isValid")]
  public static extern bool SuctionCup_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_setMountingRadius")]
  public static extern void SuctionCup_setMountingRadius(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_updateLeakageArea")]
  public static extern void SuctionCup_updateLeakageArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionCup_updateVacuumForces")]
  public static extern void SuctionCup_updateVacuumForces(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_SWIGUpcast")]
  public static extern IntPtr SuctionGripper_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_addSuctionCup")]
  public static extern void SuctionGripper_addSuctionCup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_getCurrentLeakage")]
  public static extern double SuctionGripper_getCurrentLeakage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_getHolderRigidBody__SWIG_0")]
  public static extern IntPtr SuctionGripper_getHolderRigidBody__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_getSuctionCups__SWIG_0")]
  public static extern IntPtr SuctionGripper_getSuctionCups__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_getVacuumSystem__SWIG_0")]
  public static extern IntPtr SuctionGripper_getVacuumSystem__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_isValid")]
  public static extern bool SuctionGripper_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_positionAndLockSuctionCup")]
  public static extern IntPtr SuctionGripper_positionAndLockSuctionCup(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_setHolderRigidBody")]
  public static extern bool SuctionGripper_setHolderRigidBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SuctionGripper_setVacuumSystem")]
  public static extern void SuctionGripper_setVacuumSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_SWIGUpcast")]
  public static extern IntPtr SurfaceVelocityConveyorBelt_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_calculateSurfaceVelocity")]
  public static extern agx.Vec3f SurfaceVelocityConveyorBelt_calculateSurfaceVelocity(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_disableDebugRendering")]
  public static extern bool SurfaceVelocityConveyorBelt_disableDebugRendering(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_enableDebugRendering")]
  public static extern bool SurfaceVelocityConveyorBelt_enableDebugRendering(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_findAll")]
  public static extern IntPtr SurfaceVelocityConveyorBelt_findAll(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_find__SWIG_0")]
  public static extern IntPtr SurfaceVelocityConveyorBelt_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_find__SWIG_1")]
  public static extern IntPtr SurfaceVelocityConveyorBelt_find__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_getEnableDebugRendering")]
  public static extern bool SurfaceVelocityConveyorBelt_getEnableDebugRendering(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_getPoints")]
  public static extern IntPtr SurfaceVelocityConveyorBelt_getPoints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_getSpeed")]
  public static extern double SurfaceVelocityConveyorBelt_getSpeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_getUnitDirs")]
  public static extern IntPtr SurfaceVelocityConveyorBelt_getUnitDirs(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_SurfaceVelocityConveyorBelt_setSpeed")]
  public static extern void SurfaceVelocityConveyorBelt_setSpeed(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ThreeBodyTire_SWIGUpcast")]
  public static extern IntPtr ThreeBodyTire_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ThreeBodyTire_getDampingCoefficient")]
  public static extern double ThreeBodyTire_getDampingCoefficient(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ThreeBodyTire_getOuterHinge")]
  public static extern IntPtr ThreeBodyTire_getOuterHinge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ThreeBodyTire_getStiffness")]
  public static extern double ThreeBodyTire_getStiffness(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ThreeBodyTire_getTireCollisionRigidBody")]
  public static extern IntPtr ThreeBodyTire_getTireCollisionRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ThreeBodyTire_getTireRigidBodies")]
  public static extern IntPtr ThreeBodyTire_getTireRigidBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ThreeBodyTire_getTireVisualRigidBody")]
  public static extern IntPtr ThreeBodyTire_getTireVisualRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ThreeBodyTire_setDampingCoefficient")]
  public static extern bool ThreeBodyTire_setDampingCoefficient(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ThreeBodyTire_setStiffness")]
  public static extern bool ThreeBodyTire_setStiffness(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TireFriction_SWIGUpcast")]
  public static extern IntPtr TireFriction_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TireFriction_calculateTangentPlane")]
  public static extern void TireFriction_calculateTangentPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, ref agx.Vec3 jarg7, ref agx.Vec3 jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Tire_SWIGUpcast")]
  public static extern IntPtr Tire_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Tire_addContactGeometry")]
  public static extern void Tire_addContactGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Tire_find__SWIG_0")]
  public static extern IntPtr Tire_find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Tire_find__SWIG_2")]
  public static extern IntPtr Tire_find__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Tire_getLoadedRadius")]
  public static extern double Tire_getLoadedRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Tire_getRadius")]
  public static extern double Tire_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Tire_getTireRigidBodies")]
  public static extern IntPtr Tire_getTireRigidBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Tire_removeContactGeometry")]
  public static extern void Tire_removeContactGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_area_get")]
  public static extern double TriangleData_area_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_area_set")]
  public static extern void TriangleData_area_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_calculateArea")]
  public static extern double TriangleData_calculateArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_calculateNormal")]
  public static extern agx.Vec3 TriangleData_calculateNormal(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_force_get")]
  public static extern agx.Vec3 TriangleData_force_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_force_set")]
  public static extern void TriangleData_force_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_getVertex")]
  public static extern IntPtr TriangleData_getVertex(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_isBelowSurface")]
  public static extern bool TriangleData_isBelowSurface(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_isCalculationsEnable")]
  public static extern bool TriangleData_isCalculationsEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_isClipped")]
  public static extern bool TriangleData_isClipped(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_state_get")]
  public static extern int TriangleData_state_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_state_set")]
  public static extern void TriangleData_state_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_torque_get")]
  public static extern agx.Vec3 TriangleData_torque_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_torque_set")]
  public static extern void TriangleData_torque_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_worldNormal_get")]
  public static extern agx.Vec3 TriangleData_worldNormal_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleData_worldNormal_set")]
  public static extern void TriangleData_worldNormal_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_angularVelocity_get")]
  public static extern agx.Vec3 TriangleKinematics_angularVelocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_angularVelocity_set")]
  public static extern void TriangleKinematics_angularVelocity_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_cmPosition_get")]
  public static extern agx.Vec3 TriangleKinematics_cmPosition_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_cmPosition_set")]
  public static extern void TriangleKinematics_cmPosition_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_invInertia_get")]
  public static extern IntPtr TriangleKinematics_invInertia_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_invInertia_set")]
  public static extern void TriangleKinematics_invInertia_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_linearVelocity_get")]
  public static extern agx.Vec3 TriangleKinematics_linearVelocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_linearVelocity_set")]
  public static extern void TriangleKinematics_linearVelocity_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_vertexIndices_get")]
  public static extern IntPtr TriangleKinematics_vertexIndices_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TriangleKinematics_vertexIndices_set")]
  public static extern void TriangleKinematics_vertexIndices_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_SWIGUpcast")]
  public static extern IntPtr TwoBodyTire_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_addContactGeometry")]
  public static extern void TwoBodyTire_addContactGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_findAll__SWIG_0")]
  public static extern IntPtr TwoBodyTire_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_findAll__SWIG_1")]
  public static extern IntPtr TwoBodyTire_findAll__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_find__SWIG_0")]
  public static extern IntPtr TwoBodyTire_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_find__SWIG_1")]
  public static extern IntPtr TwoBodyTire_find__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getDampingCoefficient")]
  public static extern double TwoBodyTire_getDampingCoefficient(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getEnable")]
  public static extern int TwoBodyTire_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getHinge")]
  public static extern IntPtr TwoBodyTire_getHinge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getHubRigidBody__SWIG_0")]
  public static extern IntPtr TwoBodyTire_getHubRigidBody__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getImplicitFrictionMultiplier")]
  public static extern agx.Vec2 TwoBodyTire_getImplicitFrictionMultiplier(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getInnerRadius")]
  public static extern double TwoBodyTire_getInnerRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getLoadedRadius")]
  public static extern double TwoBodyTire_getLoadedRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getOuterRadius")]
  public static extern double TwoBodyTire_getOuterRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getReferenceFrame")]
  public static extern IntPtr TwoBodyTire_getReferenceFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getStiffness")]
  public static extern double TwoBodyTire_getStiffness(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getTireRigidBodies")]
  public static extern IntPtr TwoBodyTire_getTireRigidBodies(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_getTireRigidBody__SWIG_0")]
  public static extern IntPtr TwoBodyTire_getTireRigidBody__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_isValid")]
  public static extern bool TwoBodyTire_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_removeContactGeometry")]
  public static extern void TwoBodyTire_removeContactGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_setDampingCoefficient")]
  public static extern bool TwoBodyTire_setDampingCoefficient(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_setEnable")]
  public static extern void TwoBodyTire_setEnable(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_setImplicitFrictionMultiplier")]
  public static extern void TwoBodyTire_setImplicitFrictionMultiplier(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_TwoBodyTire_setStiffness")]
  public static extern bool TwoBodyTire_setStiffness(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UniformFracturePointGenerator_SWIGUpcast")]
  public static extern IntPtr UniformFracturePointGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UniformFracturePointGenerator_generateFracturePoints")]
  public static extern IntPtr UniformFracturePointGenerator_generateFracturePoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UniformFracturePointGenerator_setInterval")]
  public static extern void UniformFracturePointGenerator_setInterval(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_Settings_disableLinkedBodies_get")]
  public static extern bool UrdfReader_Settings_disableLinkedBodies_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_Settings_disableLinkedBodies_set")]
  public static extern void UrdfReader_Settings_disableLinkedBodies_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_Settings_fixToWorld_get")]
  public static extern bool UrdfReader_Settings_fixToWorld_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_Settings_fixToWorld_set")]
  public static extern void UrdfReader_Settings_fixToWorld_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_Settings_mergeKinematicLinks_get")]
  public static extern bool UrdfReader_Settings_mergeKinematicLinks_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_Settings_mergeKinematicLinks_set")]
  public static extern void UrdfReader_Settings_mergeKinematicLinks_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_read__SWIG_0")]
  public static extern IntPtr UrdfReader_read__SWIG_0(byte[] jarg1, byte[] jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_read__SWIG_1")]
  public static extern IntPtr UrdfReader_read__SWIG_1(byte[] jarg1, byte[] jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_read__SWIG_2")]
  public static extern IntPtr UrdfReader_read__SWIG_2(byte[] jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_UrdfReader_read__SWIG_3")]
  public static extern IntPtr UrdfReader_read__SWIG_3(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_dynamicPressure_get")]
  public static extern double VertexData_dynamicPressure_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_dynamicPressure_set")]
  public static extern void VertexData_dynamicPressure_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_heightFromSurface_get")]
  public static extern double VertexData_heightFromSurface_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_heightFromSurface_set")]
  public static extern void VertexData_heightFromSurface_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_isBelowSurface")]
  public static extern bool VertexData_isBelowSurface(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_isOnSurface__SWIG_0")]
  public static extern bool VertexData_isOnSurface__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_isOnSurface__SWIG_1")]
  public static extern bool VertexData_isOnSurface__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_pressure_get")]
  public static extern double VertexData_pressure_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_pressure_set")]
  public static extern void VertexData_pressure_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_totalPressure")]
  public static extern double VertexData_totalPressure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_worldPosition_get")]
  public static extern agx.Vec3 VertexData_worldPosition_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_worldPosition_set")]
  public static extern void VertexData_worldPosition_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_worldVelocityOfMedium_get")]
  public static extern agx.Vec3 VertexData_worldVelocityOfMedium_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_worldVelocityOfMedium_set")]
  public static extern void VertexData_worldVelocityOfMedium_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_worldVelocity_get")]
  public static extern agx.Vec3 VertexData_worldVelocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VertexData_worldVelocity_set")]
  public static extern void VertexData_worldVelocity_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ViscousDragForceAlgorithm_calculate")]
  public static extern void ViscousDragForceAlgorithm_calculate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref agx.Vec3 jarg4, ref agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ViscousDragForceAlgorithm_getForceType")]
  public static extern IntPtr ViscousDragForceAlgorithm_getForceType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_ViscousDragForceAlgorithm_updateInteraction")]
  public static extern void ViscousDragForceAlgorithm_updateInteraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_Add")]
  public static extern void WaterWrapperRefVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_AddRange")]
  public static extern void WaterWrapperRefVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_Clear")]
  public static extern void WaterWrapperRefVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_GetRange")]
  public static extern IntPtr WaterWrapperRefVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_Insert")]
  public static extern void WaterWrapperRefVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_InsertRange")]
  public static extern void WaterWrapperRefVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_RemoveAt")]
  public static extern void WaterWrapperRefVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_RemoveRange")]
  public static extern void WaterWrapperRefVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_Repeat")]
  public static extern IntPtr WaterWrapperRefVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_Reverse__SWIG_0")]
  public static extern void WaterWrapperRefVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_Reverse__SWIG_1")]
  public static extern void WaterWrapperRefVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_SetRange")]
  public static extern void WaterWrapperRefVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_capacity")]
  public static extern uint WaterWrapperRefVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_getitem")]
  public static extern IntPtr WaterWrapperRefVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_getitemcopy")]
  public static extern IntPtr WaterWrapperRefVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_reserve")]
  public static extern void WaterWrapperRefVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_setitem")]
  public static extern void WaterWrapperRefVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRefVector_size")]
  public static extern uint WaterWrapperRefVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_Assign__SWIG_0")]
  public static extern IntPtr WaterWrapperRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_Assign__SWIG_1")]
  public static extern IntPtr WaterWrapperRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_LessThan")]
  public static extern bool WaterWrapperRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_Not")]
  public static extern bool WaterWrapperRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef___deref__")]
  public static extern IntPtr WaterWrapperRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef___ref__")]
  public static extern IntPtr WaterWrapperRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_findHeightFromSurface")]
  public static extern double WaterWrapperRef_findHeightFromSurface(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_forceClear")]
  public static extern void WaterWrapperRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_get")]
  public static extern IntPtr WaterWrapperRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_getDensity")]
  public static extern double WaterWrapperRef_getDensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_getEnableSerialization")]
  public static extern bool WaterWrapperRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_getEnableUuidGeneration")]
  public static extern bool WaterWrapperRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_getGeometry")]
  public static extern IntPtr WaterWrapperRef_getGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_getIndex")]
  public static extern uint WaterWrapperRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_getReferenceCount")]
  public static extern int WaterWrapperRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_getUuid")]
  public static extern IntPtr WaterWrapperRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_getVelocity")]
  public static extern agx.Vec3 WaterWrapperRef_getVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_getWaterFlowGenerator")]
  public static extern IntPtr WaterWrapperRef_getWaterFlowGenerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_isFinished")]
  public static extern bool WaterWrapperRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_isValid")]
  public static extern bool WaterWrapperRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_reference__SWIG_0")]
  public static extern void WaterWrapperRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_reference__SWIG_1")]
  public static extern void WaterWrapperRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_release")]
  public static extern IntPtr WaterWrapperRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_setEnableSerialization")]
  public static extern void WaterWrapperRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_setEnableUuidGeneration")]
  public static extern void WaterWrapperRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_setFinished")]
  public static extern void WaterWrapperRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_setUuid")]
  public static extern void WaterWrapperRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_swap")]
  public static extern void WaterWrapperRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_unreference__SWIG_0")]
  public static extern void WaterWrapperRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapperRef_unreference__SWIG_1")]
  public static extern void WaterWrapperRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapper_SWIGUpcast")]
  public static extern IntPtr WaterWrapper_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapper_findHeightFromSurface")]
  public static extern double WaterWrapper_findHeightFromSurface(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapper_getDensity")]
  public static extern double WaterWrapper_getDensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapper_getGeometry")]
  public static extern IntPtr WaterWrapper_getGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapper_getVelocity")]
  public static extern agx.Vec3 WaterWrapper_getVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapper_getWaterFlowGenerator")]
  public static extern IntPtr WaterWrapper_getWaterFlowGenerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WaterWrapper_isValid")]
  public static extern bool WaterWrapper_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Algorithm_SWIGUpcast")]
  public static extern IntPtr WindAndWaterController_Algorithm_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Algorithm_getForceType")]
  public static extern int WindAndWaterController_Algorithm_getForceType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Algorithm_post")]
  public static extern void WindAndWaterController_Algorithm_post(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Algorithm_pre")]
  public static extern void WindAndWaterController_Algorithm_pre(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Algorithm_preCollide")]
  public static extern void WindAndWaterController_Algorithm_preCollide(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Algorithm_updateInteraction")]
  public static extern void WindAndWaterController_Algorithm_updateInteraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsData_bodyFrameAddedInertia_get")]
  public static extern IntPtr WindAndWaterController_DynamicsData_bodyFrameAddedInertia_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsData_bodyFrameAddedInertia_set")]
  public static extern void WindAndWaterController_DynamicsData_bodyFrameAddedInertia_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsData_bodyFrameAddedMass_get")]
  public static extern IntPtr WindAndWaterController_DynamicsData_bodyFrameAddedMass_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsData_bodyFrameAddedMass_set")]
  public static extern void WindAndWaterController_DynamicsData_bodyFrameAddedMass_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsData_getAddedMassAndInertiaDiagonalCoefficients")]
  public static extern void WindAndWaterController_DynamicsData_getAddedMassAndInertiaDiagonalCoefficients(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3, ref agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsData_worldForce_get")]
  public static extern agx.Vec3 WindAndWaterController_DynamicsData_worldForce_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsData_worldForce_set")]
  public static extern void WindAndWaterController_DynamicsData_worldForce_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsData_worldTorque_get")]
  public static extern agx.Vec3 WindAndWaterController_DynamicsData_worldTorque_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsData_worldTorque_set")]
  public static extern void WindAndWaterController_DynamicsData_worldTorque_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsLinkedStructureData_SWIGUpcast")]
  public static extern IntPtr WindAndWaterController_DynamicsLinkedStructureData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_airForce_get")]
  public static extern agx.Vec3 WindAndWaterController_DynamicsWireData_airForce_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_airForce_set")]
  public static extern void WindAndWaterController_DynamicsWireData_airForce_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_lengthAir_get")]
  public static extern double WindAndWaterController_DynamicsWireData_lengthAir_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_lengthAir_set")]
  public static extern void WindAndWaterController_DynamicsWireData_lengthAir_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_lengthWater_get")]
  public static extern double WindAndWaterController_DynamicsWireData_lengthWater_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_lengthWater_set")]
  public static extern void WindAndWaterController_DynamicsWireData_lengthWater_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_numAirSegments_get")]
  public static extern uint WindAndWaterController_DynamicsWireData_numAirSegments_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_numAirSegments_set")]
  public static extern void WindAndWaterController_DynamicsWireData_numAirSegments_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_numWaterSegments_get")]
  public static extern uint WindAndWaterController_DynamicsWireData_numWaterSegments_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_numWaterSegments_set")]
  public static extern void WindAndWaterController_DynamicsWireData_numWaterSegments_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_waterForce_get")]
  public static extern agx.Vec3 WindAndWaterController_DynamicsWireData_waterForce_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_DynamicsWireData_waterForce_set")]
  public static extern void WindAndWaterController_DynamicsWireData_waterForce_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_SWIGUpcast")]
  public static extern IntPtr WindAndWaterController_ObjectData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_TriangleBodyInterface_getAngularVelocity_get")]
  public static extern IntPtr WindAndWaterController_ObjectData_TriangleBodyInterface_getAngularVelocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_TriangleBodyInterface_getAngularVelocity_set")]
  public static extern void WindAndWaterController_ObjectData_TriangleBodyInterface_getAngularVelocity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_TriangleBodyInterface_getCmPosition_get")]
  public static extern IntPtr WindAndWaterController_ObjectData_TriangleBodyInterface_getCmPosition_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_TriangleBodyInterface_getCmPosition_set")]
  public static extern void WindAndWaterController_ObjectData_TriangleBodyInterface_getCmPosition_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_TriangleBodyInterface_getVelocity_get")]
  public static extern IntPtr WindAndWaterController_ObjectData_TriangleBodyInterface_getVelocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_TriangleBodyInterface_getVelocity_set")]
  public static extern void WindAndWaterController_ObjectData_TriangleBodyInterface_getVelocity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_addedInertia")]
  public static extern IntPtr WindAndWaterController_ObjectData_addedInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_addedMass")]
  public static extern IntPtr WindAndWaterController_ObjectData_addedMass(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_bodyInterface__SWIG_0")]
  public static extern IntPtr WindAndWaterController_ObjectData_bodyInterface__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_centerOfBuoyancy")]
  public static extern agx.Vec3 WindAndWaterController_ObjectData_centerOfBuoyancy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_containsAddedMass__SWIG_0")]
  public static extern IntPtr WindAndWaterController_ObjectData_containsAddedMass__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_forceComponent")]
  public static extern agx.Vec3 WindAndWaterController_ObjectData_forceComponent(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getAddedInertia")]
  public static extern IntPtr WindAndWaterController_ObjectData_getAddedInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getAddedMass")]
  public static extern IntPtr WindAndWaterController_ObjectData_getAddedMass(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getCenterOfBuoyancy")]
  public static extern agx.Vec3 WindAndWaterController_ObjectData_getCenterOfBuoyancy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getDensityAir")]
  public static extern double WindAndWaterController_ObjectData_getDensityAir(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getDensityWater")]
  public static extern double WindAndWaterController_ObjectData_getDensityWater(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getDensity__SWIG_0")]
  public static extern double WindAndWaterController_ObjectData_getDensity__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getDensity__SWIG_1")]
  public static extern double WindAndWaterController_ObjectData_getDensity__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getDensity__SWIG_2")]
  public static extern double WindAndWaterController_ObjectData_getDensity__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getEnableCenterOfBuoyancy")]
  public static extern bool WindAndWaterController_ObjectData_getEnableCenterOfBuoyancy(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getForce")]
  public static extern agx.Vec3 WindAndWaterController_ObjectData_getForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getForceComponent")]
  public static extern agx.Vec3 WindAndWaterController_ObjectData_getForceComponent(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getForceComponents")]
  public static extern IntPtr WindAndWaterController_ObjectData_getForceComponents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getGeometry")]
  public static extern IntPtr WindAndWaterController_ObjectData_getGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getGravity")]
  public static extern agx.Vec3 WindAndWaterController_ObjectData_getGravity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getNumTriangles")]
  public static extern ulong WindAndWaterController_ObjectData_getNumTriangles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getPressureFieldRenderer")]
  public static extern IntPtr WindAndWaterController_ObjectData_getPressureFieldRenderer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getShape")]
  public static extern IntPtr WindAndWaterController_ObjectData_getShape(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getStartIndexT")]
  public static extern ulong WindAndWaterController_ObjectData_getStartIndexT(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getTorque")]
  public static extern agx.Vec3 WindAndWaterController_ObjectData_getTorque(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getTorqueComponent")]
  public static extern agx.Vec3 WindAndWaterController_ObjectData_getTorqueComponent(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getTorqueComponents")]
  public static extern IntPtr WindAndWaterController_ObjectData_getTorqueComponents(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getVolumeInWater")]
  public static extern double WindAndWaterController_ObjectData_getVolumeInWater(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_getWater")]
  public static extern IntPtr WindAndWaterController_ObjectData_getWater(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_torqueComponent")]
  public static extern agx.Vec3 WindAndWaterController_ObjectData_torqueComponent(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_ObjectData_volumeInWater")]
  public static extern IntPtr WindAndWaterController_ObjectData_volumeInWater(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_SWIGUpcast")]
  public static extern IntPtr WindAndWaterController_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_fluidDensity_get")]
  public static extern double WindAndWaterController_Segment_fluidDensity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_fluidDensity_set")]
  public static extern void WindAndWaterController_Segment_fluidDensity_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_gravity_get")]
  public static extern agx.Vec3 WindAndWaterController_Segment_gravity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_gravity_set")]
  public static extern void WindAndWaterController_Segment_gravity_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_point1_get")]
  public static extern agx.Vec3 WindAndWaterController_Segment_point1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_point1_set")]
  public static extern void WindAndWaterController_Segment_point1_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_point2_get")]
  public static extern agx.Vec3 WindAndWaterController_Segment_point2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_point2_set")]
  public static extern void WindAndWaterController_Segment_point2_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_rb_get")]
  public static extern IntPtr WindAndWaterController_Segment_rb_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_rb_set")]
  public static extern void WindAndWaterController_Segment_rb_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_velocityOfFluid_get")]
  public static extern agx.Vec3 WindAndWaterController_Segment_velocityOfFluid_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_velocityOfFluid_set")]
  public static extern void WindAndWaterController_Segment_velocityOfFluid_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_velocity_get")]
  public static extern agx.Vec3 WindAndWaterController_Segment_velocity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_velocity_set")]
  public static extern void WindAndWaterController_Segment_velocity_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_volume_get")]
  public static extern double WindAndWaterController_Segment_volume_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_Segment_volume_set")]
  public static extern void WindAndWaterController_Segment_volume_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WaterFlowGenerator_SWIGUpcast")]
  public static extern IntPtr WindAndWaterController_WaterFlowGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindAndWaterData_SWIGUpcast")]
  public static extern IntPtr WindAndWaterController_WindAndWaterData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindAndWaterData_getAerodynamicsParameters")]
  public static extern IntPtr WindAndWaterController_WindAndWaterData_getAerodynamicsParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindAndWaterData_getHydrodynamicsParameters")]
  public static extern IntPtr WindAndWaterController_WindAndWaterData_getHydrodynamicsParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindAndWaterFlowGenerator_SWIGUpcast")]
  public static extern IntPtr WindAndWaterController_WindAndWaterFlowGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindAndWaterFlowGenerator_getVelocity")]
  public static extern agx.Vec3 WindAndWaterController_WindAndWaterFlowGenerator_getVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindGenerator_SWIGUpcast")]
  public static extern IntPtr WindAndWaterController_WindGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindGenerator_prepare")]
  public static extern void WindAndWaterController_WindGenerator_prepare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindGenerator_prepareSwigExplicitWindGenerator")]
  public static extern void WindAndWaterController_WindGenerator_prepareSwigExplicitWindGenerator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindWrapper_getDensity")]
  public static extern double WindAndWaterController_WindWrapper_getDensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindWrapper_getEnable")]
  public static extern bool WindAndWaterController_WindWrapper_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WindWrapper_getVelocity")]
  public static extern agx.Vec3 WindAndWaterController_WindWrapper_getVelocity(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WireLinkedStructureData_SWIGUpcast")]
  public static extern IntPtr WindAndWaterController_WireLinkedStructureData_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WireLinkedStructureData_addAirSegment")]
  public static extern void WindAndWaterController_WireLinkedStructureData_addAirSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WireLinkedStructureData_addWaterSegment")]
  public static extern void WindAndWaterController_WireLinkedStructureData_addWaterSegment(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WireLinkedStructureData_getAirSegments")]
  public static extern IntPtr WindAndWaterController_WireLinkedStructureData_getAirSegments(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WireLinkedStructureData_getRadius")]
  public static extern double WindAndWaterController_WireLinkedStructureData_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WireLinkedStructureData_getWaterSegments")]
  public static extern IntPtr WindAndWaterController_WireLinkedStructureData_getWaterSegments(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WirePair_gravity_get")]
  public static extern agx.Vec3 WindAndWaterController_WirePair_gravity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WirePair_node1_get")]
  public static extern IntPtr WindAndWaterController_WirePair_node1_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WirePair_node1_set")]
  public static extern void WindAndWaterController_WirePair_node1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WirePair_node2_get")]
  public static extern IntPtr WindAndWaterController_WirePair_node2_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WirePair_node2_set")]
  public static extern void WindAndWaterController_WirePair_node2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WirePair_water_get")]
  public static extern IntPtr WindAndWaterController_WirePair_water_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_WirePair_water_set")]
  public static extern void WindAndWaterController_WirePair_water_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_addWater__SWIG_0")]
  public static extern bool WindAndWaterController_addWater__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_addWater__SWIG_1")]
  public static extern bool WindAndWaterController_addWater__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_aeroExplicitlyEnabled__SWIG_0")]
  public static extern bool WindAndWaterController_aeroExplicitlyEnabled__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_aeroExplicitlyEnabled__SWIG_1")]
  public static extern bool WindAndWaterController_aeroExplicitlyEnabled__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_asSerializable")]
  public static extern IntPtr WindAndWaterController_asSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_calculateDynamicsData__SWIG_0")]
  public static extern IntPtr WindAndWaterController_calculateDynamicsData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_calculateDynamicsData__SWIG_1")]
  public static extern IntPtr WindAndWaterController_calculateDynamicsData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_calculateDynamicsData__SWIG_2")]
  public static extern IntPtr WindAndWaterController_calculateDynamicsData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_calculateDynamicsData__SWIG_3")]
  public static extern IntPtr WindAndWaterController_calculateDynamicsData__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_calculateLinkedStructureDynamicsData")]
  public static extern IntPtr WindAndWaterController_calculateLinkedStructureDynamicsData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_calculateWireDynamicsData")]
  public static extern IntPtr WindAndWaterController_calculateWireDynamicsData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_createPrimitiveMesh")]
  public static extern IntPtr WindAndWaterController_createPrimitiveMesh(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_find")]
  public static extern IntPtr WindAndWaterController_find(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_findAll__SWIG_0")]
  public static extern IntPtr WindAndWaterController_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_findAll__SWIG_1")]
  public static extern IntPtr WindAndWaterController_findAll__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_fromSerializable")]
  public static extern IntPtr WindAndWaterController_fromSerializable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getAirDensity")]
  public static extern double WindAndWaterController_getAirDensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getCenterOfBuoyancy__SWIG_0")]
  public static extern bool WindAndWaterController_getCenterOfBuoyancy__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getCenterOfBuoyancy__SWIG_1")]
  public static extern bool WindAndWaterController_getCenterOfBuoyancy__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getCenterOfBuoyancy__SWIG_2")]
  public static extern bool WindAndWaterController_getCenterOfBuoyancy__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getCenterOfBuoyancy__SWIG_3")]
  public static extern bool WindAndWaterController_getCenterOfBuoyancy__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getClassName")]
  public static extern string WindAndWaterController_getClassName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getEnableAerodynamicsForEverything")]
  public static extern bool WindAndWaterController_getEnableAerodynamicsForEverything(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getEnableCenterOfBuoyancy__SWIG_0")]
  public static extern bool WindAndWaterController_getEnableCenterOfBuoyancy__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getEnableCenterOfBuoyancy__SWIG_1")]
  public static extern bool WindAndWaterController_getEnableCenterOfBuoyancy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getEnableSerialization")]
  public static extern bool WindAndWaterController_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForceComponent__SWIG_0")]
  public static extern agx.Vec3 WindAndWaterController_getForceComponent__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForceComponent__SWIG_1")]
  public static extern agx.Vec3 WindAndWaterController_getForceComponent__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForceComponent__SWIG_2")]
  public static extern agx.Vec3 WindAndWaterController_getForceComponent__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForceComponent__SWIG_3")]
  public static extern agx.Vec3 WindAndWaterController_getForceComponent__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForceComponent__SWIG_4")]
  public static extern agx.Vec3 WindAndWaterController_getForceComponent__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForceComponent__SWIG_5")]
  public static extern agx.Vec3 WindAndWaterController_getForceComponent__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForce__SWIG_0")]
  public static extern agx.Vec3 WindAndWaterController_getForce__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForce__SWIG_1")]
  public static extern agx.Vec3 WindAndWaterController_getForce__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForce__SWIG_2")]
  public static extern agx.Vec3 WindAndWaterController_getForce__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForce__SWIG_3")]
  public static extern agx.Vec3 WindAndWaterController_getForce__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getForce__SWIG_4")]
  public static extern agx.Vec3 WindAndWaterController_getForce__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getIndex")]
  public static extern uint WindAndWaterController_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_0")]
  public static extern IntPtr WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_1")]
  public static extern IntPtr WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_2")]
  public static extern IntPtr WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_3")]
  public static extern IntPtr WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_0")]
  public static extern IntPtr WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_1")]
  public static extern IntPtr WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_2")]
  public static extern IntPtr WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_3")]
  public static extern IntPtr WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getParamsOrDefault__SWIG_0")]
  public static extern IntPtr WindAndWaterController_getParamsOrDefault__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getParamsOrDefault__SWIG_1")]
  public static extern IntPtr WindAndWaterController_getParamsOrDefault__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getParamsOrDefault__SWIG_2")]
  public static extern IntPtr WindAndWaterController_getParamsOrDefault__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getPressureFieldRender")]
  public static extern IntPtr WindAndWaterController_getPressureFieldRender(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getSubmergedVolume__SWIG_0")]
  public static extern bool WindAndWaterController_getSubmergedVolume__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getSubmergedVolume__SWIG_1")]
  public static extern bool WindAndWaterController_getSubmergedVolume__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getSubmergedVolume__SWIG_2")]
  public static extern bool WindAndWaterController_getSubmergedVolume__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getSubmergedVolume__SWIG_3")]
  public static extern bool WindAndWaterController_getSubmergedVolume__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getTorqueComponent__SWIG_0")]
  public static extern agx.Vec3 WindAndWaterController_getTorqueComponent__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getTorqueComponent__SWIG_1")]
  public static extern agx.Vec3 WindAndWaterController_getTorqueComponent__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getTorqueComponent__SWIG_2")]
  public static extern agx.Vec3 WindAndWaterController_getTorqueComponent__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getTorqueComponent__SWIG_3")]
  public static extern agx.Vec3 WindAndWaterController_getTorqueComponent__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getTorque__SWIG_0")]
  public static extern agx.Vec3 WindAndWaterController_getTorque__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getTorque__SWIG_1")]
  public static extern agx.Vec3 WindAndWaterController_getTorque__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getTorque__SWIG_2")]
  public static extern agx.Vec3 WindAndWaterController_getTorque__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getUnitPrimitiveCache")]
  public static extern IntPtr WindAndWaterController_getUnitPrimitiveCache(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getUuid")]
  public static extern IntPtr WindAndWaterController_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getWaterFlowGenerator")]
  public static extern IntPtr WindAndWaterController_getWaterFlowGenerator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getWaterWrapper")]
  public static extern IntPtr WindAndWaterController_getWaterWrapper(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getWaterWrappers")]
  public static extern IntPtr WindAndWaterController_getWaterWrappers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_getWindGenerator")]
  public static extern IntPtr WindAndWaterController_getWindGenerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_hasAddedMassStorage")]
  public static extern bool WindAndWaterController_hasAddedMassStorage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_post")]
  public static extern void WindAndWaterController_post(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_pre")]
  public static extern void WindAndWaterController_pre(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_preCollide")]
  public static extern void WindAndWaterController_preCollide(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_registerPressureFieldRenderer__SWIG_0")]
  public static extern bool WindAndWaterController_registerPressureFieldRenderer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_registerPressureFieldRenderer__SWIG_1")]
  public static extern bool WindAndWaterController_registerPressureFieldRenderer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setAirDensity")]
  public static extern void WindAndWaterController_setAirDensity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableAerodynamicsForEverything")]
  public static extern void WindAndWaterController_setEnableAerodynamicsForEverything(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableAerodynamics__SWIG_0")]
  public static extern bool WindAndWaterController_setEnableAerodynamics__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableAerodynamics__SWIG_1")]
  public static extern bool WindAndWaterController_setEnableAerodynamics__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  // The same entry point as called by setEnableAerodynamics(bool), the overload that
  // WindAndWaterController.cs took over from WindAndWaterController.2.cs.
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableAerodynamics__SWIG_1")]
  public static extern void WindAndWaterController_setEnableAerodynamics__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableAerodynamics__SWIG_2")]
  public static extern bool WindAndWaterController_setEnableAerodynamics__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableAerodynamics__SWIG_3")]
  public static extern bool WindAndWaterController_setEnableAerodynamics__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableAerodynamics__SWIG_4")]
  public static extern bool WindAndWaterController_setEnableAerodynamics__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_0")]
  public static extern void WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_1")]
  public static extern void WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_2")]
  public static extern void WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setEnableSerialization")]
  public static extern void WindAndWaterController_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setUuid")]
  public static extern void WindAndWaterController_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setWaterFlowGenerator")]
  public static extern bool WindAndWaterController_setWaterFlowGenerator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setWaterWrapper")]
  public static extern bool WindAndWaterController_setWaterWrapper(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterController_setWindGenerator")]
  public static extern void WindAndWaterController_setWindGenerator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterParameters_SWIGUpcast")]
  public static extern IntPtr WindAndWaterParameters_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterParameters_getCoefficient")]
  public static extern double WindAndWaterParameters_getCoefficient(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterParameters_getShape")]
  public static extern IntPtr WindAndWaterParameters_getShape(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterParameters_getShapeTessellationLevel")]
  public static extern int WindAndWaterParameters_getShapeTessellationLevel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterParameters_setAerodynamicCoefficient")]
  public static extern void WindAndWaterParameters_setAerodynamicCoefficient(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterParameters_setCoefficient")]
  public static extern void WindAndWaterParameters_setCoefficient(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterParameters_setHydrodynamicCoefficient")]
  public static extern void WindAndWaterParameters_setHydrodynamicCoefficient(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterParameters_setShapeTessellationLevel")]
  public static extern void WindAndWaterParameters_setShapeTessellationLevel(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_WindAndWaterParameters_shapeTessellationLevelToResolution")]
  public static extern double WindAndWaterParameters_shapeTessellationLevelToResolution(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_bumpCylindricalMeshAroundAnAxisFromHeightData")]
  public static extern IntPtr bumpCylindricalMeshAroundAnAxisFromHeightData(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, double jarg5, agx.Vec3 jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_calculateArea")]
  public static extern double calculateArea(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_calculateCenter")]
  public static extern agx.Vec3 calculateCenter(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_calculateTriangleKinematics")]
  public static extern void calculateTriangleKinematics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_calculateVolume")]
  public static extern double calculateVolume(agx.Vec3 jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_cutShape")]
  public static extern IntPtr cutShape(HandleRef jarg1, double jarg2, ref double jarg3, ref double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_ActiveObjectOutputData")]
  public static extern void delete_ActiveObjectOutputData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_ActiveTriangleData")]
  public static extern void delete_ActiveTriangleData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_ActiveTriangleOutputData")]
  public static extern void delete_ActiveTriangleOutputData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_BeamStiffnessDamping")]
  public static extern void delete_BeamStiffnessDamping(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_BodyTransform")]
  public static extern void delete_BodyTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_BodyTransformVector")]
  public static extern void delete_BodyTransformVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_ConstraintPosition")]
  public static extern void delete_ConstraintPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_ConstraintPositionVector")]
  public static extern void delete_ConstraintPositionVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_ContactMeasurement")]
  public static extern void delete_ContactMeasurement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_Controller1D")]
  public static extern void delete_Controller1D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_ControllerHandler")]
  public static extern void delete_ControllerHandler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_ControllerHandler_Plant")]
  public static extern void delete_ControllerHandler_Plant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DEdgeElement")]
  public static extern void delete_DEdgeElement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DFaceElement")]
  public static extern void delete_DFaceElement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DFaceElementEdges")]
  public static extern void delete_DFaceElementEdges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DMeshRegistry")]
  public static extern void delete_DMeshRegistry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DSurfaceFaceElement")]
  public static extern void delete_DSurfaceFaceElement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DSurfaceVertexElement")]
  public static extern void delete_DSurfaceVertexElement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DSurfaceVertexElementStorage")]
  public static extern void delete_DSurfaceVertexElementStorage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DTetrahedronElement")]
  public static extern void delete_DTetrahedronElement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DTetrahedronMesh")]
  public static extern void delete_DTetrahedronMesh(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DVertexElement")]
  public static extern void delete_DVertexElement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_Deformable1DNodeRoute_RouteData")]
  public static extern void delete_Deformable1DNodeRoute_RouteData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject")]
  public static extern void delete_DeformableObject(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObjectRef")]
  public static extern void delete_DeformableObjectRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_BoxType")]
  public static extern void delete_DeformableObject_BoxType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_CapsuleType")]
  public static extern void delete_DeformableObject_CapsuleType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_ConeType")]
  public static extern void delete_DeformableObject_ConeType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_ConvexMeshType")]
  public static extern void delete_DeformableObject_ConvexMeshType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_CylinderType")]
  public static extern void delete_DeformableObject_CylinderType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_RectangularBeamType")]
  public static extern void delete_DeformableObject_RectangularBeamType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_SphereType")]
  public static extern void delete_DeformableObject_SphereType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_SurfaceType")]
  public static extern void delete_DeformableObject_SurfaceType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_TetGenType")]
  public static extern void delete_DeformableObject_TetGenType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObject_TetrahedronType")]
  public static extern void delete_DeformableObject_TetrahedronType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_FractureAlgorithmBreakOnStress")]
  public static extern void delete_FractureAlgorithmBreakOnStress(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_GaussianFunctionSettings")]
  public static extern void delete_GaussianFunctionSettings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_IBeamRef")]
  public static extern void delete_IBeamRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_IDeformableAlgorithm_GroupId")]
  public static extern void delete_IDeformableAlgorithm_GroupId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_KinematicChain")]
  public static extern void delete_KinematicChain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_NodeAttachmentRef")]
  public static extern void delete_NodeAttachmentRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_OneBodyTire_ContactInfo")]
  public static extern void delete_OneBodyTire_ContactInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_PidController1D")]
  public static extern void delete_PidController1D(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_PidController1D_Derivative")]
  public static extern void delete_PidController1D_Derivative(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_PidController1D_DerivativeFivePointStencil")]
  public static extern void delete_PidController1D_DerivativeFivePointStencil(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_PidController1D_DerivativeThreePointSkewedStencil")]
  public static extern void delete_PidController1D_DerivativeThreePointSkewedStencil(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_PressureFieldRenderer")]
  public static extern void delete_PressureFieldRenderer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_PressureFieldRenderer_Triangle")]
  public static extern void delete_PressureFieldRenderer_Triangle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_RealMatrix")]
  public static extern void delete_RealMatrix(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_ReconfigureRequest")]
  public static extern void delete_ReconfigureRequest(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_Segment")]
  public static extern void delete_Segment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_TriangleData")]
  public static extern void delete_TriangleData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_TriangleKinematics")]
  public static extern void delete_TriangleKinematics(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_UrdfReader")]
  public static extern void delete_UrdfReader(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_UrdfReader_Settings")]
  public static extern void delete_UrdfReader_Settings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_VertexData")]
  public static extern void delete_VertexData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WaterWrapperRef")]
  public static extern void delete_WaterWrapperRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WaterWrapperRefVector")]
  public static extern void delete_WaterWrapperRefVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WindAndWaterController_Algorithm")]
  public static extern void delete_WindAndWaterController_Algorithm(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WindAndWaterController_DynamicsData")]
  public static extern void delete_WindAndWaterController_DynamicsData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WindAndWaterController_DynamicsLinkedStructureData")]
  public static extern void delete_WindAndWaterController_DynamicsLinkedStructureData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WindAndWaterController_DynamicsWireData")]
  public static extern void delete_WindAndWaterController_DynamicsWireData(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WindAndWaterController_ObjectData_TriangleBodyInterface")]
  public static extern void delete_WindAndWaterController_ObjectData_TriangleBodyInterface(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WindAndWaterController_Segment")]
  public static extern void delete_WindAndWaterController_Segment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WindAndWaterController_WindWrapper")]
  public static extern void delete_WindAndWaterController_WindWrapper(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WindAndWaterController_WirePair")]
  public static extern void delete_WindAndWaterController_WirePair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_getShapeLength")]
  public static extern double getShapeLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_getShapeRadius")]
  public static extern double getShapeRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ActiveObjectOutputData")]
  public static extern IntPtr new_ActiveObjectOutputData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ActiveTriangleData")]
  public static extern IntPtr new_ActiveTriangleData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ActiveTriangleOutputData")]
  public static extern IntPtr new_ActiveTriangleOutputData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_AddedMassAlgorithm")]
  public static extern IntPtr new_AddedMassAlgorithm();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_AerodynamicsParameters")]
  public static extern IntPtr new_AerodynamicsParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_BeamSegment")]
  public static extern IntPtr new_BeamSegment();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_BeamStiffnessDamping")]
  public static extern IntPtr new_BeamStiffnessDamping();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_BodyTransformVector__SWIG_0")]
  public static extern IntPtr new_BodyTransformVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_BodyTransformVector__SWIG_1")]
  public static extern IntPtr new_BodyTransformVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_BodyTransformVector__SWIG_2")]
  public static extern IntPtr new_BodyTransformVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_BodyTransform__SWIG_0")]
  public static extern IntPtr new_BodyTransform__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_BodyTransform__SWIG_1")]
  public static extern IntPtr new_BodyTransform__SWIG_1(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_BodyTransform__SWIG_2")]
  public static extern IntPtr new_BodyTransform__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_BuoyancyAlgorithm")]
  public static extern IntPtr new_BuoyancyAlgorithm();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_CenterOfBuoyancyAlgorithm")]
  public static extern IntPtr new_CenterOfBuoyancyAlgorithm();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_CircularBeam__SWIG_0")]
  public static extern IntPtr new_CircularBeam__SWIG_0(double jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_CircularBeam__SWIG_1")]
  public static extern IntPtr new_CircularBeam__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ConstraintPositionVector__SWIG_0")]
  public static extern IntPtr new_ConstraintPositionVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ConstraintPositionVector__SWIG_1")]
  public static extern IntPtr new_ConstraintPositionVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ConstraintPositionVector__SWIG_2")]
  public static extern IntPtr new_ConstraintPositionVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ConstraintPosition__SWIG_0")]
  public static extern IntPtr new_ConstraintPosition__SWIG_0(HandleRef jarg1, double jarg2, byte jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ConstraintPosition__SWIG_1")]
  public static extern IntPtr new_ConstraintPosition__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ContactMeasurement__SWIG_0")]
  public static extern IntPtr new_ContactMeasurement__SWIG_0(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ContactMeasurement__SWIG_1")]
  public static extern IntPtr new_ContactMeasurement__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Controller1D")]
  public static extern IntPtr new_Controller1D();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ControllerHandler")]
  public static extern IntPtr new_ControllerHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ControllerHandler_Plant__SWIG_0")]
  public static extern IntPtr new_ControllerHandler_Plant__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ControllerHandler_Plant__SWIG_1")]
  public static extern IntPtr new_ControllerHandler_Plant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DEdgeElement")]
  public static extern IntPtr new_DEdgeElement();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DFaceElement")]
  public static extern IntPtr new_DFaceElement();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DFaceElementEdges__SWIG_0")]
  public static extern IntPtr new_DFaceElementEdges__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DFaceElementEdges__SWIG_1")]
  public static extern IntPtr new_DFaceElementEdges__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DMeshRegistry")]
  public static extern IntPtr new_DMeshRegistry();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DSurfaceFaceElement")]
  public static extern IntPtr new_DSurfaceFaceElement();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DSurfaceVertexElement")]
  public static extern IntPtr new_DSurfaceVertexElement();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DSurfaceVertexElementStorage__SWIG_0")]
  public static extern IntPtr new_DSurfaceVertexElementStorage__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DSurfaceVertexElementStorage__SWIG_1")]
  public static extern IntPtr new_DSurfaceVertexElementStorage__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DSurfaceVertexElementStorage__SWIG_2")]
  public static extern IntPtr new_DSurfaceVertexElementStorage__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DTetrahedronElement")]
  public static extern IntPtr new_DTetrahedronElement();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DTetrahedronMesh__SWIG_0")]
  public static extern IntPtr new_DTetrahedronMesh__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DTetrahedronMesh__SWIG_1")]
  public static extern IntPtr new_DTetrahedronMesh__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DVertexElement")]
  public static extern IntPtr new_DVertexElement();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Deformable1DNodeRoute")]
  public static extern IntPtr new_Deformable1DNodeRoute();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Deformable1DNodeRoute_RouteData")]
  public static extern IntPtr new_Deformable1DNodeRoute_RouteData(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Deformable1DPointRoute__SWIG_0")]
  public static extern IntPtr new_Deformable1DPointRoute__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Deformable1DPointRoute__SWIG_1")]
  public static extern IntPtr new_Deformable1DPointRoute__SWIG_1(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Deformable1DRadiusGeometryFactoryCapsule")]
  public static extern IntPtr new_Deformable1DRadiusGeometryFactoryCapsule(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Deformable1DRadiusGeometryFactoryCylinder")]
  public static extern IntPtr new_Deformable1DRadiusGeometryFactoryCylinder(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Deformable1DRadiusGeometryFactorySphere")]
  public static extern IntPtr new_Deformable1DRadiusGeometryFactorySphere(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Deformable1DSphereGeometryFactory")]
  public static extern IntPtr new_Deformable1DSphereGeometryFactory(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableConstraint")]
  public static extern IntPtr new_DeformableConstraint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableContactModelClosestVertex")]
  public static extern IntPtr new_DeformableContactModelClosestVertex();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableGeometryTrimesh")]
  public static extern IntPtr new_DeformableGeometryTrimesh();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObjectRef__SWIG_0")]
  public static extern IntPtr new_DeformableObjectRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObjectRef__SWIG_1")]
  public static extern IntPtr new_DeformableObjectRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObjectRef__SWIG_2")]
  public static extern IntPtr new_DeformableObjectRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_BoxType")]
  public static extern IntPtr new_DeformableObject_BoxType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_CapsuleType")]
  public static extern IntPtr new_DeformableObject_CapsuleType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_ConeType")]
  public static extern IntPtr new_DeformableObject_ConeType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_ConvexMeshType")]
  public static extern IntPtr new_DeformableObject_ConvexMeshType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_CylinderType")]
  public static extern IntPtr new_DeformableObject_CylinderType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_RectangularBeamType")]
  public static extern IntPtr new_DeformableObject_RectangularBeamType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_SphereType")]
  public static extern IntPtr new_DeformableObject_SphereType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_SurfaceType")]
  public static extern IntPtr new_DeformableObject_SurfaceType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_TetGenType")]
  public static extern IntPtr new_DeformableObject_TetGenType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject_TetrahedronType")]
  public static extern IntPtr new_DeformableObject_TetrahedronType();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject__SWIG_0")]
  public static extern IntPtr new_DeformableObject__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject__SWIG_1")]
  public static extern IntPtr new_DeformableObject__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableObject__SWIG_2")]
  public static extern IntPtr new_DeformableObject__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_DeformableParticleCreator")]
  public static extern IntPtr new_DeformableParticleCreator(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_FractureAlgorithmBreakOnStress")]
  public static extern IntPtr new_FractureAlgorithmBreakOnStress(double jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_FractureGenerator")]
  public static extern IntPtr new_FractureGenerator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_FractureGenerator_NewBodyCallbackWrapper")]
  public static extern IntPtr new_FractureGenerator_NewBodyCallbackWrapper();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_FractureGenerator_NewBodyCallbackWrapperLambda")]
  public static extern IntPtr new_FractureGenerator_NewBodyCallbackWrapperLambda(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_FracturePointGenerator")]
  public static extern IntPtr new_FracturePointGenerator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_GaussianFunctionSettings__SWIG_0")]
  public static extern IntPtr new_GaussianFunctionSettings__SWIG_0(agx.Vec2 jarg1, agx.Vec2 jarg2, agx.Vec2 jarg3, uint jarg4, bool jarg5, bool jarg6, double jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_GaussianFunctionSettings__SWIG_1")]
  public static extern IntPtr new_GaussianFunctionSettings__SWIG_1(agx.Vec2 jarg1, agx.Vec2 jarg2, agx.Vec2 jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_GaussianFunctionSettings__SWIG_2")]
  public static extern IntPtr new_GaussianFunctionSettings__SWIG_2(agx.Vec2 jarg1, agx.Vec2 jarg2, agx.Vec2 jarg3, uint jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_GaussianFunctionSettings__SWIG_3")]
  public static extern IntPtr new_GaussianFunctionSettings__SWIG_3(agx.Vec2 jarg1, agx.Vec2 jarg2, agx.Vec2 jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_GaussianFunctionSettings__SWIG_4")]
  public static extern IntPtr new_GaussianFunctionSettings__SWIG_4();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_GaussianHeightMapGenerator__SWIG_0")]
  public static extern IntPtr new_GaussianHeightMapGenerator__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_GaussianHeightMapGenerator__SWIG_1")]
  public static extern IntPtr new_GaussianHeightMapGenerator__SWIG_1(uint jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_GenericBeamModel__SWIG_0")]
  public static extern IntPtr new_GenericBeamModel__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_GenericBeamModel__SWIG_1")]
  public static extern IntPtr new_GenericBeamModel__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_HollowCircularBeam__SWIG_0")]
  public static extern IntPtr new_HollowCircularBeam__SWIG_0(double jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_HollowCircularBeam__SWIG_1")]
  public static extern IntPtr new_HollowCircularBeam__SWIG_1(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_IBeamRef__SWIG_0")]
  public static extern IntPtr new_IBeamRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_IBeamRef__SWIG_1")]
  public static extern IntPtr new_IBeamRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_IBeamRef__SWIG_2")]
  public static extern IntPtr new_IBeamRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_IBeam__SWIG_0")]
  public static extern IntPtr new_IBeam__SWIG_0(double jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_IBeam__SWIG_1")]
  public static extern IntPtr new_IBeam__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_IDeformableAlgorithm_GroupId__SWIG_0")]
  public static extern IntPtr new_IDeformableAlgorithm_GroupId__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_IDeformableAlgorithm_GroupId__SWIG_1")]
  public static extern IntPtr new_IDeformableAlgorithm_GroupId__SWIG_1(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_IDeformableAlgorithm_GroupId__SWIG_2")]
  public static extern IntPtr new_IDeformableAlgorithm_GroupId__SWIG_2(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_KinematicChain")]
  public static extern IntPtr new_KinematicChain();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_LiftForceAlgorithm")]
  public static extern IntPtr new_LiftForceAlgorithm();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_NodeAttachmentRef__SWIG_0")]
  public static extern IntPtr new_NodeAttachmentRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_NodeAttachmentRef__SWIG_1")]
  public static extern IntPtr new_NodeAttachmentRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_NodeAttachmentRef__SWIG_2")]
  public static extern IntPtr new_NodeAttachmentRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_NodeAttachmentTBallJoint")]
  public static extern IntPtr new_NodeAttachmentTBallJoint(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_NodeAttachmentTHinge")]
  public static extern IntPtr new_NodeAttachmentTHinge(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_NodeAttachmentTLockJoint")]
  public static extern IntPtr new_NodeAttachmentTLockJoint(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_NodeAttachmentTPrismatic")]
  public static extern IntPtr new_NodeAttachmentTPrismatic(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_OneBodyTire_ContactInfo__SWIG_0")]
  public static extern IntPtr new_OneBodyTire_ContactInfo__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_OneBodyTire_ContactInfo__SWIG_1")]
  public static extern IntPtr new_OneBodyTire_ContactInfo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_OneBodyTire__SWIG_0")]
  public static extern IntPtr new_OneBodyTire__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_OneBodyTire__SWIG_1")]
  public static extern IntPtr new_OneBodyTire__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PidController1D")]
  public static extern IntPtr new_PidController1D();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PidController1D_Derivative")]
  public static extern IntPtr new_PidController1D_Derivative();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PidController1D_DerivativeFivePointStencil")]
  public static extern IntPtr new_PidController1D_DerivativeFivePointStencil();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PidController1D_DerivativeThreePointSkewedStencil")]
  public static extern IntPtr new_PidController1D_DerivativeThreePointSkewedStencil();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PlaneSplitFracturePointGenerator__SWIG_0")]
  public static extern IntPtr new_PlaneSplitFracturePointGenerator__SWIG_0(uint jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PlaneSplitFracturePointGenerator__SWIG_1")]
  public static extern IntPtr new_PlaneSplitFracturePointGenerator__SWIG_1(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PlaneSplitFracturePointGenerator__SWIG_2")]
  public static extern IntPtr new_PlaneSplitFracturePointGenerator__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PointNodeAttachment")]
  public static extern IntPtr new_PointNodeAttachment(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PressureFieldRenderer")]
  public static extern IntPtr new_PressureFieldRenderer();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_PressureFieldRenderer_Triangle")]
  public static extern IntPtr new_PressureFieldRenderer_Triangle();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_RealMatrix__SWIG_0")]
  public static extern IntPtr new_RealMatrix__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_RealMatrix__SWIG_1")]
  public static extern IntPtr new_RealMatrix__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_RealMatrix__SWIG_2")]
  public static extern IntPtr new_RealMatrix__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ReconfigureRequest")]
  public static extern IntPtr new_ReconfigureRequest();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_RectangularBeam__SWIG_0")]
  public static extern IntPtr new_RectangularBeam__SWIG_0(double jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_RectangularBeam__SWIG_1")]
  public static extern IntPtr new_RectangularBeam__SWIG_1(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_Segment")]
  public static extern IntPtr new_Segment(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SerialKinematicChain__SWIG_0")]
  public static extern IntPtr new_SerialKinematicChain__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.AffineMatrix4x4 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SerialKinematicChain__SWIG_1")]
  public static extern IntPtr new_SerialKinematicChain__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SerialKinematicChain__SWIG_2")]
  public static extern IntPtr new_SerialKinematicChain__SWIG_2(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SerialKinematicChain__SWIG_3")]
  public static extern IntPtr new_SerialKinematicChain__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SingleCupSuctionGripper__SWIG_0")]
  public static extern IntPtr new_SingleCupSuctionGripper__SWIG_0(uint jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SingleCupSuctionGripper__SWIG_1")]
  public static extern IntPtr new_SingleCupSuctionGripper__SWIG_1(uint jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SingleCupSuctionGripper__SWIG_2")]
  public static extern IntPtr new_SingleCupSuctionGripper__SWIG_2(uint jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SingleCupSuctionGripper__SWIG_3")]
  public static extern IntPtr new_SingleCupSuctionGripper__SWIG_3(uint jarg1, double jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SingleCupSuctionGripper__SWIG_4")]
  public static extern IntPtr new_SingleCupSuctionGripper__SWIG_4(uint jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SingleCupSuctionGripper__SWIG_5")]
  public static extern IntPtr new_SingleCupSuctionGripper__SWIG_5(uint jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SingleCupSuctionGripper__SWIG_6")]
  public static extern IntPtr new_SingleCupSuctionGripper__SWIG_6(uint jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SingleCupSuctionGripper__SWIG_7")]
  public static extern IntPtr new_SingleCupSuctionGripper__SWIG_7(uint jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SingleCupSuctionGripper__SWIG_8")]
  public static extern IntPtr new_SingleCupSuctionGripper__SWIG_8(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SlidingNodeAttachment__SWIG_0")]
  public static extern IntPtr new_SlidingNodeAttachment__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SlidingNodeAttachment__SWIG_1")]
  public static extern IntPtr new_SlidingNodeAttachment__SWIG_1(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SuctionCupInteraction")]
  public static extern IntPtr new_SuctionCupInteraction();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SuctionCupSensorFilter")]
  public static extern IntPtr new_SuctionCupSensorFilter();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SuctionCup__SWIG_0")]
  public static extern IntPtr new_SuctionCup__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, uint jarg4, agx.Vec3 jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SuctionCup__SWIG_1")]
  public static extern IntPtr new_SuctionCup__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, uint jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SuctionCup__SWIG_2")]
  public static extern IntPtr new_SuctionCup__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SuctionCup__SWIG_3")]
  public static extern IntPtr new_SuctionCup__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SuctionCup__SWIG_4")]
  public static extern IntPtr new_SuctionCup__SWIG_4(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SuctionCup__SWIG_5")]
  public static extern IntPtr new_SuctionCup__SWIG_5(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SuctionGripper")]
  public static extern IntPtr new_SuctionGripper(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_SurfaceVelocityConveyorBelt")]
  public static extern IntPtr new_SurfaceVelocityConveyorBelt(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ThreeBodyTire__SWIG_0")]
  public static extern IntPtr new_ThreeBodyTire__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, agx.AffineMatrix4x4 jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ThreeBodyTire__SWIG_1")]
  public static extern IntPtr new_ThreeBodyTire__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_TireFriction")]
  public static extern IntPtr new_TireFriction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_TriangleData")]
  public static extern IntPtr new_TriangleData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_TriangleKinematics")]
  public static extern IntPtr new_TriangleKinematics();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_TwoBodyTire__SWIG_0")]
  public static extern IntPtr new_TwoBodyTire__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4, agx.AffineMatrix4x4 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_TwoBodyTire__SWIG_1")]
  public static extern IntPtr new_TwoBodyTire__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_UniformFracturePointGenerator__SWIG_0")]
  public static extern IntPtr new_UniformFracturePointGenerator__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_UniformFracturePointGenerator__SWIG_1")]
  public static extern IntPtr new_UniformFracturePointGenerator__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_UrdfReader_Settings__SWIG_0")]
  public static extern IntPtr new_UrdfReader_Settings__SWIG_0(bool jarg1, bool jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_UrdfReader_Settings__SWIG_1")]
  public static extern IntPtr new_UrdfReader_Settings__SWIG_1(bool jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_UrdfReader_Settings__SWIG_2")]
  public static extern IntPtr new_UrdfReader_Settings__SWIG_2(bool jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_UrdfReader_Settings__SWIG_3")]
  public static extern IntPtr new_UrdfReader_Settings__SWIG_3();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_VertexData")]
  public static extern IntPtr new_VertexData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_ViscousDragForceAlgorithm")]
  public static extern IntPtr new_ViscousDragForceAlgorithm();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WaterWrapper")]
  public static extern IntPtr new_WaterWrapper();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WaterWrapperRefVector__SWIG_0")]
  public static extern IntPtr new_WaterWrapperRefVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WaterWrapperRefVector__SWIG_1")]
  public static extern IntPtr new_WaterWrapperRefVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WaterWrapperRefVector__SWIG_2")]
  public static extern IntPtr new_WaterWrapperRefVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WaterWrapperRef__SWIG_0")]
  public static extern IntPtr new_WaterWrapperRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WaterWrapperRef__SWIG_1")]
  public static extern IntPtr new_WaterWrapperRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WaterWrapperRef__SWIG_2")]
  public static extern IntPtr new_WaterWrapperRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController")]
  public static extern IntPtr new_WindAndWaterController();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_Algorithm")]
  public static extern IntPtr new_WindAndWaterController_Algorithm();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_DynamicsData")]
  public static extern IntPtr new_WindAndWaterController_DynamicsData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_DynamicsLinkedStructureData")]
  public static extern IntPtr new_WindAndWaterController_DynamicsLinkedStructureData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_DynamicsWireData")]
  public static extern IntPtr new_WindAndWaterController_DynamicsWireData();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_ObjectData")]
  public static extern IntPtr new_WindAndWaterController_ObjectData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, agx.Vec3 jarg6, HandleRef jarg7, ulong jarg8, ulong jarg9, ulong jarg10, bool jarg11);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_ObjectData_TriangleBodyInterface")]
  public static extern IntPtr new_WindAndWaterController_ObjectData_TriangleBodyInterface();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_Segment")]
  public static extern IntPtr new_WindAndWaterController_Segment(HandleRef jarg1, agx.Vec3 jarg2, agx.Vec3 jarg3, agx.Vec3 jarg4, agx.Vec3 jarg5, double jarg6, agx.Vec3 jarg7, double jarg8);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_WaterFlowGenerator")]
  public static extern IntPtr new_WindAndWaterController_WaterFlowGenerator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_WindAndWaterData")]
  public static extern IntPtr new_WindAndWaterController_WindAndWaterData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_WindGenerator")]
  public static extern IntPtr new_WindAndWaterController_WindGenerator();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_WindWrapper")]
  public static extern IntPtr new_WindAndWaterController_WindWrapper(bool jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_WireLinkedStructureData")]
  public static extern IntPtr new_WindAndWaterController_WireLinkedStructureData(double jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_WirePair__SWIG_0")]
  public static extern IntPtr new_WindAndWaterController_WirePair__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_new_WindAndWaterController_WirePair__SWIG_1")]
  public static extern IntPtr new_WindAndWaterController_WirePair__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamModel_SWIGUpcast")]
  public static extern IntPtr BeamModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_BeamModel")]
  public static extern void delete_BeamModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamModelProperties_SWIGUpcast")]
  public static extern IntPtr BeamModelProperties_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_BeamModelProperties")]
  public static extern void delete_BeamModelProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DEdgeElementStorage")]
  public static extern void delete_DEdgeElementStorage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DFaceElementStorage")]
  public static extern void delete_DFaceElementStorage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DSurfaceFaceElementStorage")]
  public static extern void delete_DSurfaceFaceElementStorage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DTetrahedronElementStorage")]
  public static extern void delete_DTetrahedronElementStorage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DVertexElementStorage")]
  public static extern void delete_DVertexElementStorage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DEdgeElementVertices")]
  public static extern void delete_DEdgeElementVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DFaceElementVertices")]
  public static extern void delete_DFaceElementVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DSurfaceFaceElementVertices")]
  public static extern void delete_DSurfaceFaceElementVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DTetrahedronElementEdges")]
  public static extern void delete_DTetrahedronElementEdges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DTetrahedronElementFaces")]
  public static extern void delete_DTetrahedronElementFaces(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DTetrahedronElementVertices")]
  public static extern void delete_DTetrahedronElementVertices(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DVertexEntity")]
  public static extern void delete_DVertexEntity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_Deformable1DInitializationReport")]
  public static extern void delete_Deformable1DInitializationReport(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_Deformable1DNodeRef")]
  public static extern void delete_Deformable1DNodeRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableObjectPtrVector")]
  public static extern void delete_DeformableObjectPtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_OneBodyTireContactInfoVector")]
  public static extern void delete_OneBodyTireContactInfoVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_Vec3Array4")]
  public static extern void delete_Vec3Array4(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_WindAndWaterDynamicsResult")]
  public static extern void delete_WindAndWaterDynamicsResult(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_Deformable1DNode_SWIGUpcast")]
  public static extern IntPtr Deformable1DNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_Deformable1DNode")]
  public static extern void delete_Deformable1DNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_DeformableMineFace_SWIGUpcast")]
  public static extern IntPtr DeformableMineFace_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_DeformableMineFace")]
  public static extern void delete_DeformableMineFace(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureAlgorithm_SWIGUpcast")]
  public static extern IntPtr FractureAlgorithm_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_FractureAlgorithm")]
  public static extern void delete_FractureAlgorithm(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HeightMapGenerator_SWIGUpcast")]
  public static extern IntPtr HeightMapGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_HeightMapGenerator")]
  public static extern void delete_HeightMapGenerator(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HollowRectangularBeam_SWIGUpcast")]
  public static extern IntPtr HollowRectangularBeam_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_HollowRectangularBeam")]
  public static extern void delete_HollowRectangularBeam(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_HydrodynamicsParameters_SWIGUpcast")]
  public static extern IntPtr HydrodynamicsParameters_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_HydrodynamicsParameters")]
  public static extern void delete_HydrodynamicsParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_VacuumSystem_SWIGUpcast")]
  public static extern IntPtr VacuumSystem_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_delete_VacuumSystem")]
  public static extern void delete_VacuumSystem(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamModel_calculateMomentOfInertia")]
  public static extern agx.Vec3 BeamModel_calculateMomentOfInertia(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamModel_getCrossSectionArea")]
  public static extern double BeamModel_getCrossSectionArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamModel_getMaxHeightWidth")]
  public static extern agx.Vec2 BeamModel_getMaxHeightWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamModel_getSegmentGeometry")]
  public static extern IntPtr BeamModel_getSegmentGeometry(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_BeamModel_validate")]
  public static extern string BeamModel_validate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxModel_FractureAlgorithm_shouldFracture")]
  public static extern bool FractureAlgorithm_shouldFracture(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

}

}
