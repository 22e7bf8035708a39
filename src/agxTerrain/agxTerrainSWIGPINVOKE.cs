// Generated from the call sites of the wrappers: the native entry points of the agxTerrain
// wrappers, and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

internal partial class agxTerrainSWIGPINVOKE {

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

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_agxTerrain")]
    public static extern void SWIGRegisterExceptionCallbacks_agxTerrain(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_agxTerrain")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_agxTerrain(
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
      SWIGRegisterExceptionCallbacks_agxTerrain(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_agxTerrain(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers above, so the exception and string callbacks are registered before native code
  // can raise through them.
  static agxTerrainSWIGPINVOKE() {
  }

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_agxTerrain")]
    public static extern void SWIGRegisterStringCallback_agxTerrain(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_agxTerrain(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_SWIGUpcast")]
  public static extern IntPtr AdvancedShovelSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getAggregateVelocityToShovel")]
  public static extern bool AdvancedShovelSettings_getAggregateVelocityToShovel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getAlwaysRemoveShovelContacts")]
  public static extern bool AdvancedShovelSettings_getAlwaysRemoveShovelContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getClampAggregateVelocityToParticles")]
  public static extern bool AdvancedShovelSettings_getClampAggregateVelocityToParticles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getContactRegionThreshold")]
  public static extern double AdvancedShovelSettings_getContactRegionThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getContactRegionVerticalLimit")]
  public static extern double AdvancedShovelSettings_getContactRegionVerticalLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getContactSamplingAngleCutoff")]
  public static extern double AdvancedShovelSettings_getContactSamplingAngleCutoff(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getCustomBottomVector")]
  public static extern agx.Vec3 AdvancedShovelSettings_getCustomBottomVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getCustomContactPatchAngleThresholds")]
  public static extern IntPtr AdvancedShovelSettings_getCustomContactPatchAngleThresholds(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getCustomExcavationStiffnessMultiplier")]
  public static extern double AdvancedShovelSettings_getCustomExcavationStiffnessMultiplier(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getCustomForwardVector")]
  public static extern agx.Vec3 AdvancedShovelSettings_getCustomForwardVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getDisablePrimaryWedgeAggregates")]
  public static extern bool AdvancedShovelSettings_getDisablePrimaryWedgeAggregates(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getDisableShovelSideContacts")]
  public static extern bool AdvancedShovelSettings_getDisableShovelSideContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getEnableCustomBottomVector")]
  public static extern bool AdvancedShovelSettings_getEnableCustomBottomVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getEnableCustomForwardVector")]
  public static extern bool AdvancedShovelSettings_getEnableCustomForwardVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getEnableCustomPartitioning")]
  public static extern bool AdvancedShovelSettings_getEnableCustomPartitioning(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getEnableInnerShapeCreateDynamicMass")]
  public static extern bool AdvancedShovelSettings_getEnableInnerShapeCreateDynamicMass(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getEnableInnerShapeMidpointInclusion")]
  public static extern bool AdvancedShovelSettings_getEnableInnerShapeMidpointInclusion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getEnableParticleForceFeedback")]
  public static extern bool AdvancedShovelSettings_getEnableParticleForceFeedback(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getEnableTeethVolume")]
  public static extern bool AdvancedShovelSettings_getEnableTeethVolume(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getMinimumSubmergedContactLengthFraction")]
  public static extern double AdvancedShovelSettings_getMinimumSubmergedContactLengthFraction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getNoMergeExtensionDistance")]
  public static extern double AdvancedShovelSettings_getNoMergeExtensionDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getNonHolonomicContacts")]
  public static extern bool AdvancedShovelSettings_getNonHolonomicContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getNumContactPatchSamplingPoints")]
  public static extern ulong AdvancedShovelSettings_getNumContactPatchSamplingPoints(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getNumContactPatches")]
  public static extern ulong AdvancedShovelSettings_getNumContactPatches(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getParticleInclusionMultiplier")]
  public static extern double AdvancedShovelSettings_getParticleInclusionMultiplier(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getSecondarySeparationDeadloadLimit")]
  public static extern double AdvancedShovelSettings_getSecondarySeparationDeadloadLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getShouldUpdateContactPatches")]
  public static extern bool AdvancedShovelSettings_getShouldUpdateContactPatches(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getUseCustomFrictionModel")]
  public static extern bool AdvancedShovelSettings_getUseCustomFrictionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_getUseZeroAggregateVelocity")]
  public static extern bool AdvancedShovelSettings_getUseZeroAggregateVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_isDirty")]
  public static extern bool AdvancedShovelSettings_isDirty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setAggregateVelocityToShovel")]
  public static extern void AdvancedShovelSettings_setAggregateVelocityToShovel(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setAlwaysRemoveShovelContacts")]
  public static extern void AdvancedShovelSettings_setAlwaysRemoveShovelContacts(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setClampAggregateVelocityToParticles")]
  public static extern void AdvancedShovelSettings_setClampAggregateVelocityToParticles(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setContactRegionThreshold")]
  public static extern void AdvancedShovelSettings_setContactRegionThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setContactRegionVerticalLimit")]
  public static extern void AdvancedShovelSettings_setContactRegionVerticalLimit(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setContactSamplingAngleCutoff")]
  public static extern void AdvancedShovelSettings_setContactSamplingAngleCutoff(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setCustomBottomVector")]
  public static extern void AdvancedShovelSettings_setCustomBottomVector(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setCustomContactPatchAngleTresholds")]
  public static extern void AdvancedShovelSettings_setCustomContactPatchAngleTresholds(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setCustomExcavationStiffnessMultiplier")]
  public static extern void AdvancedShovelSettings_setCustomExcavationStiffnessMultiplier(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setCustomForwardVector")]
  public static extern void AdvancedShovelSettings_setCustomForwardVector(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setDirty")]
  public static extern void AdvancedShovelSettings_setDirty(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setDisablePrimaryWedgeAggregates")]
  public static extern void AdvancedShovelSettings_setDisablePrimaryWedgeAggregates(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setDisableShovelSideContacts")]
  public static extern void AdvancedShovelSettings_setDisableShovelSideContacts(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setEnableCustomBottomVector")]
  public static extern void AdvancedShovelSettings_setEnableCustomBottomVector(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setEnableCustomForwardVector")]
  public static extern void AdvancedShovelSettings_setEnableCustomForwardVector(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setEnableCustomPartitioning")]
  public static extern void AdvancedShovelSettings_setEnableCustomPartitioning(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setEnableInnerShapeCreateDynamicMass")]
  public static extern void AdvancedShovelSettings_setEnableInnerShapeCreateDynamicMass(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setEnableInnerShapeMidpointInclusion")]
  public static extern void AdvancedShovelSettings_setEnableInnerShapeMidpointInclusion(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setEnableParticleForceFeedback")]
  public static extern void AdvancedShovelSettings_setEnableParticleForceFeedback(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setEnableTeethVolume")]
  public static extern void AdvancedShovelSettings_setEnableTeethVolume(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setMinimumSubmergedContactLengthFraction")]
  public static extern void AdvancedShovelSettings_setMinimumSubmergedContactLengthFraction(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setNoMergeExtensionDistance")]
  public static extern void AdvancedShovelSettings_setNoMergeExtensionDistance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setNonHolonomicContacts")]
  public static extern void AdvancedShovelSettings_setNonHolonomicContacts(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setNumContactPatchSamplingPoints")]
  public static extern void AdvancedShovelSettings_setNumContactPatchSamplingPoints(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setNumContactPatches")]
  public static extern void AdvancedShovelSettings_setNumContactPatches(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setParticleInclusionMultiplier")]
  public static extern void AdvancedShovelSettings_setParticleInclusionMultiplier(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setSecondarySeparationDeadloadLimit")]
  public static extern void AdvancedShovelSettings_setSecondarySeparationDeadloadLimit(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setShouldUpdateContactPatches")]
  public static extern void AdvancedShovelSettings_setShouldUpdateContactPatches(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setUseCustomFrictionModel")]
  public static extern void AdvancedShovelSettings_setUseCustomFrictionModel(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_AdvancedShovelSettings_setUseZeroAggregateVelocity")]
  public static extern void AdvancedShovelSettings_setUseZeroAggregateVelocity(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_BilinearHeightDataResampler_SWIGUpcast")]
  public static extern IntPtr BilinearHeightDataResampler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_BilinearHeightDataResampler_getRequiredInputMargin")]
  public static extern uint BilinearHeightDataResampler_getRequiredInputMargin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_BilinearHeightDataResampler_resample")]
  public static extern IntPtr BilinearHeightDataResampler_resample(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CSharpTerrainCallback_director_connect")]
  public static extern void CSharpTerrainCallback_director_connect(HandleRef jarg1, agxTerrain.CSharpTerrainCallback.SwigDelegateCSharpTerrainCallback_0 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CSharpTerrainCallback_getCallback")]
  public static extern IntPtr CSharpTerrainCallback_getCallback(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CSharpTerrainCallback_onTileEvent")]
  public static extern void CSharpTerrainCallback_onTileEvent(HandleRef jarg1, agx.Vec2i32 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CSharpTerrainCallback_onTileEventSwigExplicitCSharpTerrainCallback")]
  public static extern void CSharpTerrainCallback_onTileEventSwigExplicitCSharpTerrainCallback(HandleRef jarg1, agx.Vec2i32 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_Assign__SWIG_0")]
  public static extern IntPtr ClamShellBucketRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_Assign__SWIG_1")]
  public static extern IntPtr ClamShellBucketRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_LessThan")]
  public static extern bool ClamShellBucketRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_Not")]
  public static extern bool ClamShellBucketRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef___deref__")]
  public static extern IntPtr ClamShellBucketRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef___ref__")]
  public static extern IntPtr ClamShellBucketRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_addEventListener")]
  public static extern void ClamShellBucketRef_addEventListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_addNotification")]
  public static extern void ClamShellBucketRef_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_addObjectEvent_get")]
  public static extern IntPtr ClamShellBucketRef_addObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_addObjectEvent_set")]
  public static extern void ClamShellBucketRef_addObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_addObject__SWIG_0")]
  public static extern void ClamShellBucketRef_addObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_addObject__SWIG_1")]
  public static extern void ClamShellBucketRef_addObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_computeCurrentDistance")]
  public static extern double ClamShellBucketRef_computeCurrentDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_findAll")]
  public static extern IntPtr ClamShellBucketRef_findAll(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_find__SWIG_0")]
  public static extern IntPtr ClamShellBucketRef_find__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_find__SWIG_1")]
  public static extern IntPtr ClamShellBucketRef_find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_forceClear")]
  public static extern void ClamShellBucketRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_fullName")]
  public static extern IntPtr ClamShellBucketRef_fullName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_fullPath__SWIG_0")]
  public static extern IntPtr ClamShellBucketRef_fullPath__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_fullPath__SWIG_1")]
  public static extern IntPtr ClamShellBucketRef_fullPath__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_generateName")]
  public static extern IntPtr ClamShellBucketRef_generateName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_get")]
  public static extern IntPtr ClamShellBucketRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getAggregateContacts")]
  public static extern IntPtr ClamShellBucketRef_getAggregateContacts(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getClosedThreshold")]
  public static extern double ClamShellBucketRef_getClosedThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getContext__SWIG_0")]
  public static extern IntPtr ClamShellBucketRef_getContext__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getDebugRenderSettings")]
  public static extern IntPtr ClamShellBucketRef_getDebugRenderSettings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getEnable")]
  public static extern bool ClamShellBucketRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getEnableRebind")]
  public static extern bool ClamShellBucketRef_getEnableRebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getEnableSerialization")]
  public static extern bool ClamShellBucketRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getEnableUuidGeneration")]
  public static extern bool ClamShellBucketRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getId")]
  public static extern uint ClamShellBucketRef_getId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getImplementationName")]
  public static extern IntPtr ClamShellBucketRef_getImplementationName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getIndex")]
  public static extern uint ClamShellBucketRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getName")]
  public static extern IntPtr ClamShellBucketRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getNextSibling__SWIG_0")]
  public static extern IntPtr ClamShellBucketRef_getNextSibling__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getNumObjects")]
  public static extern uint ClamShellBucketRef_getNumObjects(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getObject__SWIG_1")]
  public static extern IntPtr ClamShellBucketRef_getObject__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getObjects")]
  public static extern IntPtr ClamShellBucketRef_getObjects(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getReferenceCount")]
  public static extern int ClamShellBucketRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getRootContext__SWIG_0")]
  public static extern IntPtr ClamShellBucketRef_getRootContext__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getShovel")]
  public static extern IntPtr ClamShellBucketRef_getShovel(HandleRef jarg1, ushort jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getSimulation")]
  public static extern IntPtr ClamShellBucketRef_getSimulation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getSoilMassInBucket")]
  public static extern double ClamShellBucketRef_getSoilMassInBucket(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_getUuid")]
  public static extern IntPtr ClamShellBucketRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_hasParent")]
  public static extern bool ClamShellBucketRef_hasParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_isClosed")]
  public static extern bool ClamShellBucketRef_isClosed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_isFinished")]
  public static extern bool ClamShellBucketRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_isUnique")]
  public static extern bool ClamShellBucketRef_isUnique(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_isValid")]
  public static extern bool ClamShellBucketRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_last")]
  public static extern void ClamShellBucketRef_last(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_load")]
  public static extern IntPtr ClamShellBucketRef_load(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_onAssemblyAdd")]
  public static extern void ClamShellBucketRef_onAssemblyAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_post")]
  public static extern void ClamShellBucketRef_post(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_pre")]
  public static extern void ClamShellBucketRef_pre(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_preCollide")]
  public static extern void ClamShellBucketRef_preCollide(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_printSubtree")]
  public static extern void ClamShellBucketRef_printSubtree(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_rebind")]
  public static extern void ClamShellBucketRef_rebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_reference__SWIG_0")]
  public static extern void ClamShellBucketRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_reference__SWIG_1")]
  public static extern void ClamShellBucketRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_release")]
  public static extern IntPtr ClamShellBucketRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_removeAllObjects")]
  public static extern void ClamShellBucketRef_removeAllObjects(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_removeEventListener")]
  public static extern bool ClamShellBucketRef_removeEventListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_removeNotification")]
  public static extern void ClamShellBucketRef_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_removeObjectEvent_get")]
  public static extern IntPtr ClamShellBucketRef_removeObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_removeObjectEvent_set")]
  public static extern void ClamShellBucketRef_removeObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_removeObject__SWIG_0")]
  public static extern void ClamShellBucketRef_removeObject__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_removeObject__SWIG_1")]
  public static extern void ClamShellBucketRef_removeObject__SWIG_1(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_removeObject__SWIG_2")]
  public static extern void ClamShellBucketRef_removeObject__SWIG_2(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setClosedThreshold")]
  public static extern void ClamShellBucketRef_setClosedThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setContext")]
  public static extern void ClamShellBucketRef_setContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setEnable")]
  public static extern void ClamShellBucketRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setEnableRebind")]
  public static extern void ClamShellBucketRef_setEnableRebind(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setEnableSerialization")]
  public static extern void ClamShellBucketRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setEnableUuidGeneration")]
  public static extern void ClamShellBucketRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setFinished")]
  public static extern void ClamShellBucketRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setId")]
  public static extern void ClamShellBucketRef_setId(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setName")]
  public static extern void ClamShellBucketRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_setUuid")]
  public static extern void ClamShellBucketRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_swap")]
  public static extern void ClamShellBucketRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_unreference__SWIG_0")]
  public static extern void ClamShellBucketRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketRef_unreference__SWIG_1")]
  public static extern void ClamShellBucketRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_Add")]
  public static extern void ClamShellBucketVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_AddRange")]
  public static extern void ClamShellBucketVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_Clear")]
  public static extern void ClamShellBucketVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_Contains")]
  public static extern bool ClamShellBucketVector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_GetRange")]
  public static extern IntPtr ClamShellBucketVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_IndexOf")]
  public static extern int ClamShellBucketVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_Insert")]
  public static extern void ClamShellBucketVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_InsertRange")]
  public static extern void ClamShellBucketVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_LastIndexOf")]
  public static extern int ClamShellBucketVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_Remove")]
  public static extern bool ClamShellBucketVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_RemoveAt")]
  public static extern void ClamShellBucketVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_RemoveRange")]
  public static extern void ClamShellBucketVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_Repeat")]
  public static extern IntPtr ClamShellBucketVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_Reverse__SWIG_0")]
  public static extern void ClamShellBucketVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_Reverse__SWIG_1")]
  public static extern void ClamShellBucketVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_SetRange")]
  public static extern void ClamShellBucketVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_capacity")]
  public static extern uint ClamShellBucketVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_getitem")]
  public static extern IntPtr ClamShellBucketVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_getitemcopy")]
  public static extern IntPtr ClamShellBucketVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_reserve")]
  public static extern void ClamShellBucketVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_setitem")]
  public static extern void ClamShellBucketVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucketVector_size")]
  public static extern uint ClamShellBucketVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellDebugRenderSettings_SWIGUpcast")]
  public static extern IntPtr ClamShellDebugRenderSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellDebugRenderSettings_getRenderAggregateContacts")]
  public static extern bool ClamShellDebugRenderSettings_getRenderAggregateContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellDebugRenderSettings_getRenderMidPointDistance")]
  public static extern bool ClamShellDebugRenderSettings_getRenderMidPointDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellDebugRenderSettings_getRenderSize")]
  public static extern double ClamShellDebugRenderSettings_getRenderSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellDebugRenderSettings_setRenderAggregateContacts")]
  public static extern void ClamShellDebugRenderSettings_setRenderAggregateContacts(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellDebugRenderSettings_setRenderMidPointDistance")]
  public static extern void ClamShellDebugRenderSettings_setRenderMidPointDistance(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellDebugRenderSettings_setRenderSize")]
  public static extern void ClamShellDebugRenderSettings_setRenderSize(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_Assign__SWIG_0")]
  public static extern IntPtr CompositeShovelRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_Assign__SWIG_1")]
  public static extern IntPtr CompositeShovelRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_LessThan")]
  public static extern bool CompositeShovelRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_Not")]
  public static extern bool CompositeShovelRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef___deref__")]
  public static extern IntPtr CompositeShovelRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef___ref__")]
  public static extern IntPtr CompositeShovelRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_addEventListener")]
  public static extern void CompositeShovelRef_addEventListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_addNotification")]
  public static extern void CompositeShovelRef_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_addObjectEvent_get")]
  public static extern IntPtr CompositeShovelRef_addObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_addObjectEvent_set")]
  public static extern void CompositeShovelRef_addObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_addObject__SWIG_0")]
  public static extern void CompositeShovelRef_addObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_addObject__SWIG_1")]
  public static extern void CompositeShovelRef_addObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_forceClear")]
  public static extern void CompositeShovelRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_fullName")]
  public static extern IntPtr CompositeShovelRef_fullName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_fullPath__SWIG_0")]
  public static extern IntPtr CompositeShovelRef_fullPath__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_fullPath__SWIG_1")]
  public static extern IntPtr CompositeShovelRef_fullPath__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_generateName")]
  public static extern IntPtr CompositeShovelRef_generateName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_get")]
  public static extern IntPtr CompositeShovelRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getContext__SWIG_0")]
  public static extern IntPtr CompositeShovelRef_getContext__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getEnable")]
  public static extern bool CompositeShovelRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getEnableRebind")]
  public static extern bool CompositeShovelRef_getEnableRebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getEnableSerialization")]
  public static extern bool CompositeShovelRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getEnableUuidGeneration")]
  public static extern bool CompositeShovelRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getId")]
  public static extern uint CompositeShovelRef_getId(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getImplementationName")]
  public static extern IntPtr CompositeShovelRef_getImplementationName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getIndex")]
  public static extern uint CompositeShovelRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getName")]
  public static extern IntPtr CompositeShovelRef_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getNextSibling__SWIG_0")]
  public static extern IntPtr CompositeShovelRef_getNextSibling__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getNumObjects")]
  public static extern uint CompositeShovelRef_getNumObjects(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getObject__SWIG_1")]
  public static extern IntPtr CompositeShovelRef_getObject__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getObjects")]
  public static extern IntPtr CompositeShovelRef_getObjects(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getReferenceCount")]
  public static extern int CompositeShovelRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getRootContext__SWIG_0")]
  public static extern IntPtr CompositeShovelRef_getRootContext__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getSimulation")]
  public static extern IntPtr CompositeShovelRef_getSimulation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_getUuid")]
  public static extern IntPtr CompositeShovelRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_hasParent")]
  public static extern bool CompositeShovelRef_hasParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_isFinished")]
  public static extern bool CompositeShovelRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_isUnique")]
  public static extern bool CompositeShovelRef_isUnique(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_isValid")]
  public static extern bool CompositeShovelRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_load")]
  public static extern IntPtr CompositeShovelRef_load(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_onAssemblyAdd")]
  public static extern void CompositeShovelRef_onAssemblyAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_printSubtree")]
  public static extern void CompositeShovelRef_printSubtree(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_rebind")]
  public static extern void CompositeShovelRef_rebind(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_reference__SWIG_0")]
  public static extern void CompositeShovelRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_reference__SWIG_1")]
  public static extern void CompositeShovelRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_release")]
  public static extern IntPtr CompositeShovelRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_removeAllObjects")]
  public static extern void CompositeShovelRef_removeAllObjects(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_removeEventListener")]
  public static extern bool CompositeShovelRef_removeEventListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_removeNotification")]
  public static extern void CompositeShovelRef_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_removeObjectEvent_get")]
  public static extern IntPtr CompositeShovelRef_removeObjectEvent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_removeObjectEvent_set")]
  public static extern void CompositeShovelRef_removeObjectEvent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_removeObject__SWIG_0")]
  public static extern void CompositeShovelRef_removeObject__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_removeObject__SWIG_1")]
  public static extern void CompositeShovelRef_removeObject__SWIG_1(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_removeObject__SWIG_2")]
  public static extern void CompositeShovelRef_removeObject__SWIG_2(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_setContext")]
  public static extern void CompositeShovelRef_setContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_setEnable")]
  public static extern void CompositeShovelRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_setEnableRebind")]
  public static extern void CompositeShovelRef_setEnableRebind(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_setEnableSerialization")]
  public static extern void CompositeShovelRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_setEnableUuidGeneration")]
  public static extern void CompositeShovelRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_setFinished")]
  public static extern void CompositeShovelRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_setId")]
  public static extern void CompositeShovelRef_setId(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_setName")]
  public static extern void CompositeShovelRef_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_setUuid")]
  public static extern void CompositeShovelRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_swap")]
  public static extern void CompositeShovelRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_unreference__SWIG_0")]
  public static extern void CompositeShovelRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovelRef_unreference__SWIG_1")]
  public static extern void CompositeShovelRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovel_SWIGUpcast")]
  public static extern IntPtr CompositeShovel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovel_addNotification")]
  public static extern void CompositeShovel_addNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovel_getEnable")]
  public static extern bool CompositeShovel_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovel_isValid")]
  public static extern bool CompositeShovel_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovel_onAssemblyAdd")]
  public static extern void CompositeShovel_onAssemblyAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovel_removeNotification")]
  public static extern void CompositeShovel_removeNotification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_CompositeShovel_setEnable")]
  public static extern void CompositeShovel_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_Add")]
  public static extern void ContributionModeVector_Add(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_AddRange")]
  public static extern void ContributionModeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_Clear")]
  public static extern void ContributionModeVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_GetRange")]
  public static extern IntPtr ContributionModeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_Insert")]
  public static extern void ContributionModeVector_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_InsertRange")]
  public static extern void ContributionModeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_RemoveAt")]
  public static extern void ContributionModeVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_RemoveRange")]
  public static extern void ContributionModeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_Repeat")]
  public static extern IntPtr ContributionModeVector_Repeat(int jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_Reverse__SWIG_0")]
  public static extern void ContributionModeVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_Reverse__SWIG_1")]
  public static extern void ContributionModeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_SetRange")]
  public static extern void ContributionModeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_capacity")]
  public static extern uint ContributionModeVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_getitem")]
  public static extern int ContributionModeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_getitemcopy")]
  public static extern int ContributionModeVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_reserve")]
  public static extern void ContributionModeVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_setitem")]
  public static extern void ContributionModeVector_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ContributionModeVector_size")]
  public static extern uint ContributionModeVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DEFAULT_TERRAIN_MATERIAL_LIBRARY_FOLDER_get")]
  public static extern string DEFAULT_TERRAIN_MATERIAL_LIBRARY_FOLDER_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_SWIGUpcast")]
  public static extern IntPtr DeformController_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_addDeformer")]
  public static extern void DeformController_addDeformer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_addNotification")]
  public static extern void DeformController_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_calculateShovelAggregateContactArea")]
  public static extern double DeformController_calculateShovelAggregateContactArea(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_clearDeformers")]
  public static extern void DeformController_clearDeformers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getActiveZoneGeometries")]
  public static extern IntPtr DeformController_getActiveZoneGeometries(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getActiveZones")]
  public static extern IntPtr DeformController_getActiveZones(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getAggregateDepthModel")]
  public static extern IntPtr DeformController_getAggregateDepthModel(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getAggregateShovelContactMaterial")]
  public static extern IntPtr DeformController_getAggregateShovelContactMaterial(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getAggregateTerrainContactMaterial")]
  public static extern IntPtr DeformController_getAggregateTerrainContactMaterial(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getDeformerCollection")]
  public static extern IntPtr DeformController_getDeformerCollection(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getEnableCustomFrictionModels")]
  public static extern bool DeformController_getEnableCustomFrictionModels(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getGeometryContacts")]
  public static extern IntPtr DeformController_getGeometryContacts(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getNumDeformers")]
  public static extern uint DeformController_getNumDeformers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_getSoilParticleAggregates")]
  public static extern IntPtr DeformController_getSoilParticleAggregates(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_initializeAggregateTerrainContactMaterial")]
  public static extern void DeformController_initializeAggregateTerrainContactMaterial(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_initializeContactMaterials")]
  public static extern void DeformController_initializeContactMaterials(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_initializeContactMaterialsExternalDeformer")]
  public static extern void DeformController_initializeContactMaterialsExternalDeformer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_initializeDepthModels")]
  public static extern void DeformController_initializeDepthModels(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_initializeFrictionModels")]
  public static extern void DeformController_initializeFrictionModels(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_onEnableChanged")]
  public static extern void DeformController_onEnableChanged(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_onPost")]
  public static extern void DeformController_onPost(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_onPre")]
  public static extern void DeformController_onPre(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_onPreCollide")]
  public static extern void DeformController_onPreCollide(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_removeNotification")]
  public static extern void DeformController_removeNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_resetAggregateContactHistories")]
  public static extern void DeformController_resetAggregateContactHistories(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_resetAggregateContactHistory")]
  public static extern void DeformController_resetAggregateContactHistory(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformController_setEnableCustomFrictionModels")]
  public static extern void DeformController_setEnableCustomFrictionModels(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerActiveZone_SWIGUpcast")]
  public static extern IntPtr DeformerActiveZone_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerActiveZone_getProjectedForwardVector")]
  public static extern agx.Vec3 DeformerActiveZone_getProjectedForwardVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerActiveZone_getRotatedCuttingEdgeWorld")]
  public static extern IntPtr DeformerActiveZone_getRotatedCuttingEdgeWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerActiveZone_getRotatedTopEdgeWorld")]
  public static extern IntPtr DeformerActiveZone_getRotatedTopEdgeWorld(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerActiveZone_getType")]
  public static extern int DeformerActiveZone_getType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerActiveZone_onPost")]
  public static extern void DeformerActiveZone_onPost(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerActiveZone_onPre")]
  public static extern void DeformerActiveZone_onPre(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerActiveZone_onPreCollide")]
  public static extern void DeformerActiveZone_onPreCollide(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_SWIGUpcast")]
  public static extern IntPtr DeformerCollection_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_addNotification")]
  public static extern void DeformerCollection_addNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_getActiveZone")]
  public static extern IntPtr DeformerCollection_getActiveZone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_getAggregate")]
  public static extern IntPtr DeformerCollection_getAggregate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_getCuttingEdge")]
  public static extern IntPtr DeformerCollection_getCuttingEdge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_getForwardVector")]
  public static extern agx.Vec3 DeformerCollection_getForwardVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_getParentBody")]
  public static extern IntPtr DeformerCollection_getParentBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_getTopEdge")]
  public static extern IntPtr DeformerCollection_getTopEdge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_onEnableChanged")]
  public static extern void DeformerCollection_onEnableChanged(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_onPost")]
  public static extern void DeformerCollection_onPost(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_onPre")]
  public static extern void DeformerCollection_onPre(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_onPreCollide")]
  public static extern void DeformerCollection_onPreCollide(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_removeNotification")]
  public static extern void DeformerCollection_removeNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_setCuttingEdge")]
  public static extern void DeformerCollection_setCuttingEdge(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_setForwardVector")]
  public static extern void DeformerCollection_setForwardVector(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_DeformerCollection_setTopEdge")]
  public static extern void DeformerCollection_setTopEdge(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_SWIGUpcast")]
  public static extern IntPtr ExternalDeformer_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_addDeformer")]
  public static extern void ExternalDeformer_addDeformer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_collisionGeometriesAreInsideTerrain")]
  public static extern bool ExternalDeformer_collisionGeometriesAreInsideTerrain(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_getActiveTerrain")]
  public static extern IntPtr ExternalDeformer_getActiveTerrain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_getDeformController")]
  public static extern IntPtr ExternalDeformer_getDeformController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_getEnable")]
  public static extern bool ExternalDeformer_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_getEnableDebugRendering")]
  public static extern bool ExternalDeformer_getEnableDebugRendering(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_getRigidBody")]
  public static extern IntPtr ExternalDeformer_getRigidBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_getVoxelCollisionGeometries")]
  public static extern IntPtr ExternalDeformer_getVoxelCollisionGeometries(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_isActive")]
  public static extern bool ExternalDeformer_isActive(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_isValid")]
  public static extern bool ExternalDeformer_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_onAssemblyAdd")]
  public static extern void ExternalDeformer_onAssemblyAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_setEnable")]
  public static extern void ExternalDeformer_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ExternalDeformer_setEnableDebugRendering")]
  public static extern void ExternalDeformer_setEnableDebugRendering(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenBound_SWIGUpcast")]
  public static extern IntPtr ForbiddenBound_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenBound_containsIndex")]
  public static extern bool ForbiddenBound_containsIndex(HandleRef jarg1, agx.Vec3i jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenBound_containsPosition")]
  public static extern bool ForbiddenBound_containsPosition(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenBound_debugRender")]
  public static extern void ForbiddenBound_debugRender(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenBound_getBound")]
  public static extern IntPtr ForbiddenBound_getBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenBound_getLocalTransform")]
  public static extern agx.AffineMatrix4x4 ForbiddenBound_getLocalTransform(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenBound_getParentFrame")]
  public static extern IntPtr ForbiddenBound_getParentFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenBound_setBound")]
  public static extern void ForbiddenBound_setBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenBound_setLocalTransform")]
  public static extern void ForbiddenBound_setLocalTransform(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndex2DBound_SWIGUpcast")]
  public static extern IntPtr ForbiddenIndex2DBound_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndex2DBound_containsIndex")]
  public static extern bool ForbiddenIndex2DBound_containsIndex(HandleRef jarg1, agx.Vec3i jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndex2DBound_containsPosition")]
  public static extern bool ForbiddenIndex2DBound_containsPosition(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndex2DBound_debugRender")]
  public static extern void ForbiddenIndex2DBound_debugRender(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndex2DBound_getBound")]
  public static extern IntPtr ForbiddenIndex2DBound_getBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndexBound_SWIGUpcast")]
  public static extern IntPtr ForbiddenIndexBound_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndexBound_containsIndex")]
  public static extern bool ForbiddenIndexBound_containsIndex(HandleRef jarg1, agx.Vec3i jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndexBound_containsPosition")]
  public static extern bool ForbiddenIndexBound_containsPosition(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndexBound_debugRender")]
  public static extern void ForbiddenIndexBound_debugRender(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForbiddenIndexBound_getBound")]
  public static extern IntPtr ForbiddenIndexBound_getBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_angleOfInternalFriction_get")]
  public static extern double ForceComputationParams_angleOfInternalFriction_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_angleOfInternalFriction_set")]
  public static extern void ForceComputationParams_angleOfInternalFriction_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_cohesion_get")]
  public static extern double ForceComputationParams_cohesion_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_cohesion_set")]
  public static extern void ForceComputationParams_cohesion_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_cohesiveModulusBekker_get")]
  public static extern double ForceComputationParams_cohesiveModulusBekker_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_cohesiveModulusBekker_set")]
  public static extern void ForceComputationParams_cohesiveModulusBekker_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_cohesiveModulusReece_get")]
  public static extern double ForceComputationParams_cohesiveModulusReece_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_cohesiveModulusReece_set")]
  public static extern void ForceComputationParams_cohesiveModulusReece_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_destructiveAngle_get")]
  public static extern double ForceComputationParams_destructiveAngle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_destructiveAngle_set")]
  public static extern void ForceComputationParams_destructiveAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_frictionalModulusBekker_get")]
  public static extern double ForceComputationParams_frictionalModulusBekker_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_frictionalModulusBekker_set")]
  public static extern void ForceComputationParams_frictionalModulusBekker_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_frictionalModulusReece_get")]
  public static extern double ForceComputationParams_frictionalModulusReece_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_frictionalModulusReece_set")]
  public static extern void ForceComputationParams_frictionalModulusReece_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_gravityMagn_get")]
  public static extern double ForceComputationParams_gravityMagn_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_gravityMagn_set")]
  public static extern void ForceComputationParams_gravityMagn_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_isDriving_get")]
  public static extern bool ForceComputationParams_isDriving_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_isDriving_set")]
  public static extern void ForceComputationParams_isDriving_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_massDensity_get")]
  public static extern double ForceComputationParams_massDensity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_massDensity_set")]
  public static extern void ForceComputationParams_massDensity_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_maximumNormalStressAngle_get")]
  public static extern double ForceComputationParams_maximumNormalStressAngle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_maximumNormalStressAngle_set")]
  public static extern void ForceComputationParams_maximumNormalStressAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_radius_get")]
  public static extern double ForceComputationParams_radius_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_radius_set")]
  public static extern void ForceComputationParams_radius_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_shearModulusLateral_get")]
  public static extern double ForceComputationParams_shearModulusLateral_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_shearModulusLateral_set")]
  public static extern void ForceComputationParams_shearModulusLateral_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_shearModulusTangential_get")]
  public static extern double ForceComputationParams_shearModulusTangential_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_shearModulusTangential_set")]
  public static extern void ForceComputationParams_shearModulusTangential_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_sinkageExponent_get")]
  public static extern double ForceComputationParams_sinkageExponent_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_sinkageExponent_set")]
  public static extern void ForceComputationParams_sinkageExponent_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_slipAngle_get")]
  public static extern double ForceComputationParams_slipAngle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_slipAngle_set")]
  public static extern void ForceComputationParams_slipAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_slipRatio_get")]
  public static extern double ForceComputationParams_slipRatio_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_slipRatio_set")]
  public static extern void ForceComputationParams_slipRatio_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_width_get")]
  public static extern double ForceComputationParams_width_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceComputationParams_width_set")]
  public static extern void ForceComputationParams_width_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_ft_get")]
  public static extern double ForceIntegrals_ft_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_ft_set")]
  public static extern void ForceIntegrals_ft_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_ftr_get")]
  public static extern double ForceIntegrals_ftr_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_ftr_set")]
  public static extern void ForceIntegrals_ftr_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_fyBulldozing_get")]
  public static extern double ForceIntegrals_fyBulldozing_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_fyBulldozing_set")]
  public static extern void ForceIntegrals_fyBulldozing_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_fyTau_get")]
  public static extern double ForceIntegrals_fyTau_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_fyTau_set")]
  public static extern void ForceIntegrals_fyTau_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_fzSigmaN_get")]
  public static extern double ForceIntegrals_fzSigmaN_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_fzSigmaN_set")]
  public static extern void ForceIntegrals_fzSigmaN_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_fzTau_get")]
  public static extern double ForceIntegrals_fzTau_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_fzTau_set")]
  public static extern void ForceIntegrals_fzTau_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getCompactionResistanceLimit")]
  public static extern double ForceIntegrals_getCompactionResistanceLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getDrawbarPullIntegral")]
  public static extern double ForceIntegrals_getDrawbarPullIntegral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getLateralBulldozingForceIntegral")]
  public static extern double ForceIntegrals_getLateralBulldozingForceIntegral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getLateralForceLimit")]
  public static extern double ForceIntegrals_getLateralForceLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getLateralShearForceIntegral")]
  public static extern double ForceIntegrals_getLateralShearForceIntegral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getNormalForceFromNormalStressIntegral")]
  public static extern double ForceIntegrals_getNormalForceFromNormalStressIntegral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getNormalForceFromShearIntegral")]
  public static extern double ForceIntegrals_getNormalForceFromShearIntegral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getNormalForceLimit")]
  public static extern double ForceIntegrals_getNormalForceLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getResidualRollingResistanceLimit")]
  public static extern double ForceIntegrals_getResidualRollingResistanceLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getTotalTerrainShearTorqueIntegral")]
  public static extern double ForceIntegrals_getTotalTerrainShearTorqueIntegral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getTractionLimit")]
  public static extern double ForceIntegrals_getTractionLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getTractionTorqueIntegral")]
  public static extern double ForceIntegrals_getTractionTorqueIntegral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getTwistingResistanceLimit")]
  public static extern double ForceIntegrals_getTwistingResistanceLimit(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getTwistingResistanceTorqueFromBulldozingIntegral")]
  public static extern double ForceIntegrals_getTwistingResistanceTorqueFromBulldozingIntegral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_getTwistingResistanceTorqueFromShearStressIntegral")]
  public static extern double ForceIntegrals_getTwistingResistanceTorqueFromShearStressIntegral(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_rc_get")]
  public static extern double ForceIntegrals_rc_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_rc_set")]
  public static extern void ForceIntegrals_rc_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_tTau_get")]
  public static extern double ForceIntegrals_tTau_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_tTau_set")]
  public static extern void ForceIntegrals_tTau_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_twiBulldozing_get")]
  public static extern double ForceIntegrals_twiBulldozing_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_twiBulldozing_set")]
  public static extern void ForceIntegrals_twiBulldozing_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_twiYTau_get")]
  public static extern double ForceIntegrals_twiYTau_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ForceIntegrals_twiYTau_set")]
  public static extern void ForceIntegrals_twiYTau_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GaussianHeightDataResampler_SWIGUpcast")]
  public static extern IntPtr GaussianHeightDataResampler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GaussianHeightDataResampler_getRequiredInputMargin")]
  public static extern uint GaussianHeightDataResampler_getRequiredInputMargin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GaussianHeightDataResampler_getSigma")]
  public static extern double GaussianHeightDataResampler_getSigma(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GaussianHeightDataResampler_getSmoothingRadius")]
  public static extern uint GaussianHeightDataResampler_getSmoothingRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GaussianHeightDataResampler_resample")]
  public static extern IntPtr GaussianHeightDataResampler_resample(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GaussianHeightDataResampler_setSigma")]
  public static extern void GaussianHeightDataResampler_setSigma(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GaussianHeightDataResampler_setSmoothingRadius")]
  public static extern void GaussianHeightDataResampler_setSmoothingRadius(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffHeightReadParams_bandIndex_get")]
  public static extern int GeotiffHeightReadParams_bandIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffHeightReadParams_bandIndex_set")]
  public static extern void GeotiffHeightReadParams_bandIndex_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffHeightReadParams_heightOffset_get")]
  public static extern double GeotiffHeightReadParams_heightOffset_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffHeightReadParams_heightOffset_set")]
  public static extern void GeotiffHeightReadParams_heightOffset_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffHeightReadParams_includeRasterOffset_get")]
  public static extern bool GeotiffHeightReadParams_includeRasterOffset_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffHeightReadParams_includeRasterOffset_set")]
  public static extern void GeotiffHeightReadParams_includeRasterOffset_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffHeightReadParams_noDataHeight_get")]
  public static extern double GeotiffHeightReadParams_noDataHeight_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffHeightReadParams_noDataHeight_set")]
  public static extern void GeotiffHeightReadParams_noDataHeight_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_alphaBandIndex_get")]
  public static extern long GeotiffImageReadParams_alphaBandIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_alphaBandIndex_set")]
  public static extern void GeotiffImageReadParams_alphaBandIndex_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_blueBandIndex_get")]
  public static extern long GeotiffImageReadParams_blueBandIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_blueBandIndex_set")]
  public static extern void GeotiffImageReadParams_blueBandIndex_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_flipY_get")]
  public static extern bool GeotiffImageReadParams_flipY_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_flipY_set")]
  public static extern void GeotiffImageReadParams_flipY_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_gamma_get")]
  public static extern double GeotiffImageReadParams_gamma_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_gamma_set")]
  public static extern void GeotiffImageReadParams_gamma_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_greenBandIndex_get")]
  public static extern long GeotiffImageReadParams_greenBandIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_greenBandIndex_set")]
  public static extern void GeotiffImageReadParams_greenBandIndex_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_redBandIndex_get")]
  public static extern long GeotiffImageReadParams_redBandIndex_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffImageReadParams_redBandIndex_set")]
  public static extern void GeotiffImageReadParams_redBandIndex_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_centerPixelX_get")]
  public static extern uint GeotiffRasterSizeInfo_centerPixelX_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_centerPixelX_set")]
  public static extern void GeotiffRasterSizeInfo_centerPixelX_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_centerPixelY_get")]
  public static extern uint GeotiffRasterSizeInfo_centerPixelY_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_centerPixelY_set")]
  public static extern void GeotiffRasterSizeInfo_centerPixelY_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_numPixelsX_get")]
  public static extern uint GeotiffRasterSizeInfo_numPixelsX_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_numPixelsX_set")]
  public static extern void GeotiffRasterSizeInfo_numPixelsX_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_numPixelsY_get")]
  public static extern uint GeotiffRasterSizeInfo_numPixelsY_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_numPixelsY_set")]
  public static extern void GeotiffRasterSizeInfo_numPixelsY_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_spacingX_get")]
  public static extern double GeotiffRasterSizeInfo_spacingX_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_spacingX_set")]
  public static extern void GeotiffRasterSizeInfo_spacingX_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_spacingY_get")]
  public static extern double GeotiffRasterSizeInfo_spacingY_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffRasterSizeInfo_spacingY_set")]
  public static extern void GeotiffRasterSizeInfo_spacingY_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_SWIGUpcast")]
  public static extern IntPtr GeotiffReader_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_close")]
  public static extern void GeotiffReader_close(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_getFileName")]
  public static extern IntPtr GeotiffReader_getFileName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_getFileNames")]
  public static extern IntPtr GeotiffReader_getFileNames(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_getSampleSpacing")]
  public static extern bool GeotiffReader_getSampleSpacing(HandleRef jarg1, ref double jarg2, ref double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_getSize")]
  public static extern bool GeotiffReader_getSize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_isValid")]
  public static extern bool GeotiffReader_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_open__SWIG_0")]
  public static extern bool GeotiffReader_open__SWIG_0(HandleRef jarg1, byte[] jarg2, byte[] jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_open__SWIG_1")]
  public static extern bool GeotiffReader_open__SWIG_1(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_open__SWIG_2")]
  public static extern bool GeotiffReader_open__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_readHeights__SWIG_0")]
  public static extern bool GeotiffReader_readHeights__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_readHeights__SWIG_1")]
  public static extern bool GeotiffReader_readHeights__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_readImage16__SWIG_0")]
  public static extern bool GeotiffReader_readImage16__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_readImage16__SWIG_1")]
  public static extern bool GeotiffReader_readImage16__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_readImage8__SWIG_0")]
  public static extern bool GeotiffReader_readImage8__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffReader_readImage8__SWIG_1")]
  public static extern bool GeotiffReader_readImage8__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffSampleWindow_numSamplesX_get")]
  public static extern long GeotiffSampleWindow_numSamplesX_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffSampleWindow_numSamplesX_set")]
  public static extern void GeotiffSampleWindow_numSamplesX_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffSampleWindow_numSamplesY_get")]
  public static extern long GeotiffSampleWindow_numSamplesY_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffSampleWindow_numSamplesY_set")]
  public static extern void GeotiffSampleWindow_numSamplesY_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffSampleWindow_offsetX_get")]
  public static extern long GeotiffSampleWindow_offsetX_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffSampleWindow_offsetX_set")]
  public static extern void GeotiffSampleWindow_offsetX_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffSampleWindow_offsetY_get")]
  public static extern long GeotiffSampleWindow_offsetY_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffSampleWindow_offsetY_set")]
  public static extern void GeotiffSampleWindow_offsetY_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_SWIGUpcast")]
  public static extern IntPtr GeotiffTerrainDataSource_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_fetchTerrainTile")]
  public static extern IntPtr GeotiffTerrainDataSource_fetchTerrainTile(HandleRef jarg1, HandleRef jarg2, agx.Vec2i32 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_getRasterSizeInfo")]
  public static extern IntPtr GeotiffTerrainDataSource_getRasterSizeInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_getReadParameters")]
  public static extern IntPtr GeotiffTerrainDataSource_getReadParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_getReader")]
  public static extern IntPtr GeotiffTerrainDataSource_getReader(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_getResampler")]
  public static extern IntPtr GeotiffTerrainDataSource_getResampler(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_isValid")]
  public static extern bool GeotiffTerrainDataSource_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_setReadParameters")]
  public static extern void GeotiffTerrainDataSource_setReadParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_setReader")]
  public static extern void GeotiffTerrainDataSource_setReader(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffTerrainDataSource_setResampler")]
  public static extern void GeotiffTerrainDataSource_setResampler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffUtils_printGdalVersion")]
  public static extern void GeotiffUtils_printGdalVersion();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GeotiffUtils_printGeotiffFileInfo")]
  public static extern void GeotiffUtils_printGeotiffFileInfo(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_Add")]
  public static extern void GridScalePairVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_AddRange")]
  public static extern void GridScalePairVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_Clear")]
  public static extern void GridScalePairVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_GetRange")]
  public static extern IntPtr GridScalePairVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_Insert")]
  public static extern void GridScalePairVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_InsertRange")]
  public static extern void GridScalePairVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_RemoveAt")]
  public static extern void GridScalePairVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_RemoveRange")]
  public static extern void GridScalePairVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_Repeat")]
  public static extern IntPtr GridScalePairVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_Reverse__SWIG_0")]
  public static extern void GridScalePairVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_Reverse__SWIG_1")]
  public static extern void GridScalePairVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_SetRange")]
  public static extern void GridScalePairVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_capacity")]
  public static extern uint GridScalePairVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_getitem")]
  public static extern IntPtr GridScalePairVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_getitemcopy")]
  public static extern IntPtr GridScalePairVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_reserve")]
  public static extern void GridScalePairVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_setitem")]
  public static extern void GridScalePairVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePairVector_size")]
  public static extern uint GridScalePairVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePair_Fill")]
  public static extern void GridScalePair_Fill(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePair_Reverse__SWIG_0")]
  public static extern void GridScalePair_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePair_Reverse__SWIG_1")]
  public static extern void GridScalePair_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePair_Swap")]
  public static extern void GridScalePair_Swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePair_empty")]
  public static extern bool GridScalePair_empty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePair_getitem")]
  public static extern int GridScalePair_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePair_getitemcopy")]
  public static extern int GridScalePair_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePair_setitem")]
  public static extern void GridScalePair_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridScalePair_size")]
  public static extern uint GridScalePair_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_Add")]
  public static extern void GridShapeVector_Add(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_AddRange")]
  public static extern void GridShapeVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_Clear")]
  public static extern void GridShapeVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_GetRange")]
  public static extern IntPtr GridShapeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_Insert")]
  public static extern void GridShapeVector_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_InsertRange")]
  public static extern void GridShapeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_RemoveAt")]
  public static extern void GridShapeVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_RemoveRange")]
  public static extern void GridShapeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_Repeat")]
  public static extern IntPtr GridShapeVector_Repeat(int jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_Reverse__SWIG_0")]
  public static extern void GridShapeVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_Reverse__SWIG_1")]
  public static extern void GridShapeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_SetRange")]
  public static extern void GridShapeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_capacity")]
  public static extern uint GridShapeVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_getitem")]
  public static extern int GridShapeVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_getitemcopy")]
  public static extern int GridShapeVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_reserve")]
  public static extern void GridShapeVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_setitem")]
  public static extern void GridShapeVector_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_GridShapeVector_size")]
  public static extern uint GridShapeVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_HeightDataResampler_SWIGUpcast")]
  public static extern IntPtr HeightDataResampler_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_HeightDataResampler_getRequiredInputMargin")]
  public static extern uint HeightDataResampler_getRequiredInputMargin(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_HeightDataResampler_resample")]
  public static extern IntPtr HeightDataResampler_resample(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_Assign__SWIG_0")]
  public static extern IntPtr IForbiddenBoundRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_Assign__SWIG_1")]
  public static extern IntPtr IForbiddenBoundRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_LessThan")]
  public static extern bool IForbiddenBoundRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_Not")]
  public static extern bool IForbiddenBoundRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef___deref__")]
  public static extern IntPtr IForbiddenBoundRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef___ref__")]
  public static extern IntPtr IForbiddenBoundRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_containsIndex")]
  public static extern bool IForbiddenBoundRef_containsIndex(HandleRef jarg1, agx.Vec3i jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_containsPosition")]
  public static extern bool IForbiddenBoundRef_containsPosition(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_debugRender")]
  public static extern void IForbiddenBoundRef_debugRender(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_forceClear")]
  public static extern void IForbiddenBoundRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_get")]
  public static extern IntPtr IForbiddenBoundRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_getEnable")]
  public static extern bool IForbiddenBoundRef_getEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_getEnableDebugRendering")]
  public static extern bool IForbiddenBoundRef_getEnableDebugRendering(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_getEnableSerialization")]
  public static extern bool IForbiddenBoundRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_getEnableUuidGeneration")]
  public static extern bool IForbiddenBoundRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_getIndex")]
  public static extern uint IForbiddenBoundRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_getReferenceCount")]
  public static extern int IForbiddenBoundRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_getUuid")]
  public static extern IntPtr IForbiddenBoundRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_isFinished")]
  public static extern bool IForbiddenBoundRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_isValid")]
  public static extern bool IForbiddenBoundRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_reference__SWIG_0")]
  public static extern void IForbiddenBoundRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_reference__SWIG_1")]
  public static extern void IForbiddenBoundRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_release")]
  public static extern IntPtr IForbiddenBoundRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_setEnable")]
  public static extern void IForbiddenBoundRef_setEnable(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_setEnableDebugRendering")]
  public static extern void IForbiddenBoundRef_setEnableDebugRendering(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_setEnableSerialization")]
  public static extern void IForbiddenBoundRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_setEnableUuidGeneration")]
  public static extern void IForbiddenBoundRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_setFinished")]
  public static extern void IForbiddenBoundRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_setUuid")]
  public static extern void IForbiddenBoundRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_swap")]
  public static extern void IForbiddenBoundRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_unreference__SWIG_0")]
  public static extern void IForbiddenBoundRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBoundRef_unreference__SWIG_1")]
  public static extern void IForbiddenBoundRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_GridScalePair_EqualWith")]
  public static extern bool RegressionPlanesParameters_GridScalePair_EqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_GridScalePair_NotEqualWith")]
  public static extern bool RegressionPlanesParameters_GridScalePair_NotEqualWith(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_GridScalePair_x_get")]
  public static extern int RegressionPlanesParameters_GridScalePair_x_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_GridScalePair_x_set")]
  public static extern void RegressionPlanesParameters_GridScalePair_x_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_GridScalePair_y_get")]
  public static extern int RegressionPlanesParameters_GridScalePair_y_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_GridScalePair_y_set")]
  public static extern void RegressionPlanesParameters_GridScalePair_y_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_SWIGUpcast")]
  public static extern IntPtr RegressionPlanesParameters_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_areScalesTerrainDependent")]
  public static extern bool RegressionPlanesParameters_areScalesTerrainDependent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_isDirty")]
  public static extern bool RegressionPlanesParameters_isDirty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_isValid")]
  public static extern bool RegressionPlanesParameters_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_forceFeedbackHeightFieldLengthsScale_get")]
  public static extern IntPtr RegressionPlanesParameters_m_forceFeedbackHeightFieldLengthsScale_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_forceFeedbackHeightFieldLengthsScale_set")]
  public static extern void RegressionPlanesParameters_m_forceFeedbackHeightFieldLengthsScale_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_forceFeedbackHeightFieldLengths_get")]
  public static extern agx.Vec2 RegressionPlanesParameters_m_forceFeedbackHeightFieldLengths_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_forceFeedbackHeightFieldLengths_set")]
  public static extern void RegressionPlanesParameters_m_forceFeedbackHeightFieldLengths_set(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_forwardDirectionOmegaYThreshold_get")]
  public static extern double RegressionPlanesParameters_m_forwardDirectionOmegaYThreshold_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_forwardDirectionOmegaYThreshold_set")]
  public static extern void RegressionPlanesParameters_m_forwardDirectionOmegaYThreshold_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_forwardDirectionVxAngularEquivalentThreshold_get")]
  public static extern double RegressionPlanesParameters_m_forwardDirectionVxAngularEquivalentThreshold_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_forwardDirectionVxAngularEquivalentThreshold_set")]
  public static extern void RegressionPlanesParameters_m_forwardDirectionVxAngularEquivalentThreshold_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationIndexForceFeedbackPlane_get")]
  public static extern long RegressionPlanesParameters_m_gridCombinationIndexForceFeedbackPlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationIndexForceFeedbackPlane_set")]
  public static extern void RegressionPlanesParameters_m_gridCombinationIndexForceFeedbackPlane_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationIndexFrontAnglePlane_get")]
  public static extern long RegressionPlanesParameters_m_gridCombinationIndexFrontAnglePlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationIndexFrontAnglePlane_set")]
  public static extern void RegressionPlanesParameters_m_gridCombinationIndexFrontAnglePlane_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationIndexRearAndFrontAngleReferencePlane_get")]
  public static extern long RegressionPlanesParameters_m_gridCombinationIndexRearAndFrontAngleReferencePlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationIndexRearAndFrontAngleReferencePlane_set")]
  public static extern void RegressionPlanesParameters_m_gridCombinationIndexRearAndFrontAngleReferencePlane_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationIndexRearAnglePlane_get")]
  public static extern long RegressionPlanesParameters_m_gridCombinationIndexRearAnglePlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationIndexRearAnglePlane_set")]
  public static extern void RegressionPlanesParameters_m_gridCombinationIndexRearAnglePlane_set(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationsIndicesOrigin_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridCombinationsIndicesOrigin_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationsIndicesOrigin_set")]
  public static extern void RegressionPlanesParameters_m_gridCombinationsIndicesOrigin_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationsIndicesReferenceNormal_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridCombinationsIndicesReferenceNormal_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinationsIndicesReferenceNormal_set")]
  public static extern void RegressionPlanesParameters_m_gridCombinationsIndicesReferenceNormal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinations_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridCombinations_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridCombinations_set")]
  public static extern void RegressionPlanesParameters_m_gridCombinations_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsCenterPointScale_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridsCenterPointScale_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsCenterPointScale_set")]
  public static extern void RegressionPlanesParameters_m_gridsCenterPointScale_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsCenterPoint_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridsCenterPoint_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsCenterPoint_set")]
  public static extern void RegressionPlanesParameters_m_gridsCenterPoint_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsContributionMode_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridsContributionMode_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsContributionMode_set")]
  public static extern void RegressionPlanesParameters_m_gridsContributionMode_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsIsAdaptToRearAndFrontAngles_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridsIsAdaptToRearAndFrontAngles_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsIsAdaptToRearAndFrontAngles_set")]
  public static extern void RegressionPlanesParameters_m_gridsIsAdaptToRearAndFrontAngles_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsNumGridPoints_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridsNumGridPoints_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsNumGridPoints_set")]
  public static extern void RegressionPlanesParameters_m_gridsNumGridPoints_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsShape_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridsShape_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsShape_set")]
  public static extern void RegressionPlanesParameters_m_gridsShape_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsStepSizeScale_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridsStepSizeScale_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsStepSizeScale_set")]
  public static extern void RegressionPlanesParameters_m_gridsStepSizeScale_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsStepSize_get")]
  public static extern IntPtr RegressionPlanesParameters_m_gridsStepSize_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_gridsStepSize_set")]
  public static extern void RegressionPlanesParameters_m_gridsStepSize_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_isDirty_get")]
  public static extern bool RegressionPlanesParameters_m_isDirty_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_isDirty_set")]
  public static extern void RegressionPlanesParameters_m_isDirty_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_overrideRearAndFrontAngleReferenceWithZ_get")]
  public static extern bool RegressionPlanesParameters_m_overrideRearAndFrontAngleReferenceWithZ_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_m_overrideRearAndFrontAngleReferenceWithZ_set")]
  public static extern void RegressionPlanesParameters_m_overrideRearAndFrontAngleReferenceWithZ_set(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setDirty")]
  public static extern void RegressionPlanesParameters_setDirty(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesForceFeedbackHeightFieldLengths")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesForceFeedbackHeightFieldLengths(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesForceFeedbackHeightFieldLengthsScale")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesForceFeedbackHeightFieldLengthsScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesForwardDirectionOmegaYThreshold")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesForwardDirectionOmegaYThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesForwardDirectionVxAngularEquivalentThreshold")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesForwardDirectionVxAngularEquivalentThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexForceFeedbackPlane")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexForceFeedbackPlane(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexFrontAnglePlane")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexFrontAnglePlane(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexRearAndFrontAngleReferencePlane")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexRearAndFrontAngleReferencePlane(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexRearAnglePlane")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridCombinationIndexRearAnglePlane(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridCombinations")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridCombinations(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridCombinationsIndicesOrigin")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridCombinationsIndicesOrigin(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridCombinationsIndicesReferenceNormal")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridCombinationsIndicesReferenceNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridsAdaptToRearAndFrontAngles")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridsAdaptToRearAndFrontAngles(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridsCenterPoint")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridsCenterPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridsCenterPointScale")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridsCenterPointScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridsContributionMode")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridsContributionMode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridsNumGridPoints")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridsNumGridPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridsShape")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridsShape(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridsStepSize")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridsStepSize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesGridsStepSizeScale")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesGridsStepSizeScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_RegressionPlanesParameters_setRegressionPlanesOverrideRearAndFrontAngleReferenceWithZ")]
  public static extern void RegressionPlanesParameters_setRegressionPlanesOverrideRearAndFrontAngleReferenceWithZ(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleInputDescription_SWIGUpcast")]
  public static extern IntPtr ResampleInputDescription_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleInputDescription_numSamplesX_get")]
  public static extern uint ResampleInputDescription_numSamplesX_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleInputDescription_numSamplesX_set")]
  public static extern void ResampleInputDescription_numSamplesX_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleInputDescription_numSamplesY_get")]
  public static extern uint ResampleInputDescription_numSamplesY_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleInputDescription_numSamplesY_set")]
  public static extern void ResampleInputDescription_numSamplesY_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleInputDescription_sampleSpacing_get")]
  public static extern agx.Vec2 ResampleInputDescription_sampleSpacing_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleInputDescription_sampleSpacing_set")]
  public static extern void ResampleInputDescription_sampleSpacing_set(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_SWIGUpcast")]
  public static extern IntPtr ResampleOutputDescription_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_numSamplesX_get")]
  public static extern uint ResampleOutputDescription_numSamplesX_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_numSamplesX_set")]
  public static extern void ResampleOutputDescription_numSamplesX_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_numSamplesY_get")]
  public static extern uint ResampleOutputDescription_numSamplesY_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_numSamplesY_set")]
  public static extern void ResampleOutputDescription_numSamplesY_set(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_originOffset_get")]
  public static extern agx.Vec2 ResampleOutputDescription_originOffset_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_originOffset_set")]
  public static extern void ResampleOutputDescription_originOffset_set(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_sampleSpacing_get")]
  public static extern agx.Vec2 ResampleOutputDescription_sampleSpacing_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_sampleSpacing_set")]
  public static extern void ResampleOutputDescription_sampleSpacing_set(HandleRef jarg1, agx.Vec2 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_worldOrigin_get")]
  public static extern agx.Vec3 ResampleOutputDescription_worldOrigin_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ResampleOutputDescription_worldOrigin_set")]
  public static extern void ResampleOutputDescription_worldOrigin_set(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelAggregateContactMaterialContainer_SWIGUpcast")]
  public static extern IntPtr ShovelAggregateContactMaterialContainer_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelAggregateContactMaterialContainer_getContactMaterial")]
  public static extern IntPtr ShovelAggregateContactMaterialContainer_getContactMaterial(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelAggregateContactMaterialContainer_setContactMaterial")]
  public static extern bool ShovelAggregateContactMaterialContainer_setContactMaterial(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_SWIGUpcast")]
  public static extern IntPtr ShovelDebugRenderSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getContactRenderSize")]
  public static extern double ShovelDebugRenderSettings_getContactRenderSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderAggregateContactArea")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderAggregateContactArea(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderAggregateContacts")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderAggregateContacts(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderContactPartitioning")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderContactPartitioning(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderContactPatches")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderContactPatches(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderExcludedInnerParticles")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderExcludedInnerParticles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderForbiddenBounds")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderForbiddenBounds(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderInnerParticles")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderInnerParticles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderSideWallContactPartitioning")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderSideWallContactPartitioning(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderWedgeParticles")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderWedgeParticles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getEnableRenderWedgeVoxels")]
  public static extern bool ShovelDebugRenderSettings_getEnableRenderWedgeVoxels(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getParticleScalingFactor")]
  public static extern double ShovelDebugRenderSettings_getParticleScalingFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderActiveZone")]
  public static extern bool ShovelDebugRenderSettings_getRenderActiveZone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderBottomPlateAlgorithm")]
  public static extern bool ShovelDebugRenderSettings_getRenderBottomPlateAlgorithm(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderContactPatchIntersectionTest")]
  public static extern bool ShovelDebugRenderSettings_getRenderContactPatchIntersectionTest(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderInnerPlaneAlgorithm")]
  public static extern bool ShovelDebugRenderSettings_getRenderInnerPlaneAlgorithm(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderInnerShapeAlgorithm")]
  public static extern bool ShovelDebugRenderSettings_getRenderInnerShapeAlgorithm(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderInnerShapes")]
  public static extern bool ShovelDebugRenderSettings_getRenderInnerShapes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderParticleContactsConvexHull")]
  public static extern bool ShovelDebugRenderSettings_getRenderParticleContactsConvexHull(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderSecondarySeparation")]
  public static extern bool ShovelDebugRenderSettings_getRenderSecondarySeparation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderShovelDeadloadParticles")]
  public static extern bool ShovelDebugRenderSettings_getRenderShovelDeadloadParticles(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderShovelDeformerVectors")]
  public static extern bool ShovelDebugRenderSettings_getRenderShovelDeformerVectors(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderShovelPrimaryVectors")]
  public static extern bool ShovelDebugRenderSettings_getRenderShovelPrimaryVectors(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderSoilWedgeVelocities")]
  public static extern bool ShovelDebugRenderSettings_getRenderSoilWedgeVelocities(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderSoilWedges")]
  public static extern bool ShovelDebugRenderSettings_getRenderSoilWedges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderTeeth")]
  public static extern bool ShovelDebugRenderSettings_getRenderTeeth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_getRenderWedgeLocks")]
  public static extern bool ShovelDebugRenderSettings_getRenderWedgeLocks(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setContactRenderSize")]
  public static extern void ShovelDebugRenderSettings_setContactRenderSize(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setEnableRenderAggregateContactArea")]
  public static extern void ShovelDebugRenderSettings_setEnableRenderAggregateContactArea(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setEnableRenderAggregateContacts")]
  public static extern void ShovelDebugRenderSettings_setEnableRenderAggregateContacts(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setEnableRenderContactPartitioning")]
  public static extern void ShovelDebugRenderSettings_setEnableRenderContactPartitioning(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setEnableRenderContactPatches")]
  public static extern void ShovelDebugRenderSettings_setEnableRenderContactPatches(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setEnableRenderExcludedInnerParticles")]
  public static extern void ShovelDebugRenderSettings_setEnableRenderExcludedInnerParticles(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setEnableRenderInnerParticles")]
  public static extern void ShovelDebugRenderSettings_setEnableRenderInnerParticles(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setEnableRenderSideWallContactPartitioning")]
  public static extern void ShovelDebugRenderSettings_setEnableRenderSideWallContactPartitioning(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setEnableRenderWedgeParticles")]
  public static extern void ShovelDebugRenderSettings_setEnableRenderWedgeParticles(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setEnableRenderWedgeVoxels")]
  public static extern void ShovelDebugRenderSettings_setEnableRenderWedgeVoxels(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setParticleScalingFactor")]
  public static extern void ShovelDebugRenderSettings_setParticleScalingFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderActiveZone")]
  public static extern void ShovelDebugRenderSettings_setRenderActiveZone(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderBottomPlateAlgorithm")]
  public static extern void ShovelDebugRenderSettings_setRenderBottomPlateAlgorithm(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderContactPatchIntersectionTest")]
  public static extern void ShovelDebugRenderSettings_setRenderContactPatchIntersectionTest(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderForbiddenBounds")]
  public static extern void ShovelDebugRenderSettings_setRenderForbiddenBounds(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderInnerPlaneAlgorithm")]
  public static extern void ShovelDebugRenderSettings_setRenderInnerPlaneAlgorithm(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderInnerShapeAlgorithm")]
  public static extern void ShovelDebugRenderSettings_setRenderInnerShapeAlgorithm(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderInnerShapes")]
  public static extern void ShovelDebugRenderSettings_setRenderInnerShapes(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderParticleContactsConvexHull")]
  public static extern void ShovelDebugRenderSettings_setRenderParticleContactsConvexHull(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderSecondarySeparation")]
  public static extern void ShovelDebugRenderSettings_setRenderSecondarySeparation(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderShovelDeadloadParticles")]
  public static extern void ShovelDebugRenderSettings_setRenderShovelDeadloadParticles(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderShovelDeformerVectors")]
  public static extern void ShovelDebugRenderSettings_setRenderShovelDeformerVectors(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderShovelPrimaryVectors")]
  public static extern void ShovelDebugRenderSettings_setRenderShovelPrimaryVectors(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderSoilWedgeVelocities")]
  public static extern void ShovelDebugRenderSettings_setRenderSoilWedgeVelocities(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderSoilWedges")]
  public static extern void ShovelDebugRenderSettings_setRenderSoilWedges(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderTeeth")]
  public static extern void ShovelDebugRenderSettings_setRenderTeeth(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelDebugRenderSettings_setRenderWedgeLocks")]
  public static extern void ShovelDebugRenderSettings_setRenderWedgeLocks(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_SWIGUpcast")]
  public static extern IntPtr ShovelSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getAdvancedSettings__SWIG_0")]
  public static extern IntPtr ShovelSettings_getAdvancedSettings__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getCustomTeethGeometryHalfVec")]
  public static extern agx.Vec3 ShovelSettings_getCustomTeethGeometryHalfVec(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getEnableCustomTeethGeometry")]
  public static extern bool ShovelSettings_getEnableCustomTeethGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getEnableExcavationAtTeethEdge")]
  public static extern bool ShovelSettings_getEnableExcavationAtTeethEdge(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getEnableGenerateTeethGeometry")]
  public static extern bool ShovelSettings_getEnableGenerateTeethGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getEnableParticleFreeDeformers")]
  public static extern bool ShovelSettings_getEnableParticleFreeDeformers(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getMaxPenetrationForce")]
  public static extern double ShovelSettings_getMaxPenetrationForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getNumberOfTeeth")]
  public static extern ulong ShovelSettings_getNumberOfTeeth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getPenetrationDepthThreshold")]
  public static extern double ShovelSettings_getPenetrationDepthThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getPenetrationForceScaling")]
  public static extern double ShovelSettings_getPenetrationForceScaling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getToothDirection")]
  public static extern agx.Vec3 ShovelSettings_getToothDirection(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getToothLength")]
  public static extern double ShovelSettings_getToothLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getToothMaximumRadius")]
  public static extern double ShovelSettings_getToothMaximumRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getToothMinimumRadius")]
  public static extern double ShovelSettings_getToothMinimumRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_getVerticalBladeSoilMergeDistance")]
  public static extern double ShovelSettings_getVerticalBladeSoilMergeDistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_isDirty")]
  public static extern bool ShovelSettings_isDirty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setCustomTeethGeometryHalfVec")]
  public static extern void ShovelSettings_setCustomTeethGeometryHalfVec(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setDirty")]
  public static extern void ShovelSettings_setDirty(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setEnableCustomTeethGeometry")]
  public static extern void ShovelSettings_setEnableCustomTeethGeometry(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setEnableExcavationAtTeethEdge")]
  public static extern void ShovelSettings_setEnableExcavationAtTeethEdge(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setEnableGenerateTeethGeometry")]
  public static extern void ShovelSettings_setEnableGenerateTeethGeometry(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setEnableParticleFreeDeformers")]
  public static extern void ShovelSettings_setEnableParticleFreeDeformers(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setMaxPenetrationForce")]
  public static extern void ShovelSettings_setMaxPenetrationForce(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setNumberOfTeeth")]
  public static extern void ShovelSettings_setNumberOfTeeth(HandleRef jarg1, ulong jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setPenetrationDepthThreshold")]
  public static extern void ShovelSettings_setPenetrationDepthThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setPenetrationForceScaling")]
  public static extern void ShovelSettings_setPenetrationForceScaling(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setToothDirection")]
  public static extern void ShovelSettings_setToothDirection(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setToothLength")]
  public static extern void ShovelSettings_setToothLength(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setToothMaximumRadius")]
  public static extern void ShovelSettings_setToothMaximumRadius(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setToothMinimumRadius")]
  public static extern void ShovelSettings_setToothMinimumRadius(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelSettings_setVerticalBladeSoilMergeDistance")]
  public static extern void ShovelSettings_setVerticalBladeSoilMergeDistance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelUtils_isGeometryShovel")]
  public static extern bool ShovelUtils_isGeometryShovel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ShovelUtils_isRigidBodyShovel")]
  public static extern bool ShovelUtils_isRigidBodyShovel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_SWIGUpcast")]
  public static extern IntPtr TerrainGridControl_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_addSolidOccupancyInColumnToHeight__SWIG_0")]
  public static extern float TerrainGridControl_addSolidOccupancyInColumnToHeight__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, double jarg3, float jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_addSolidOccupancyInColumnToHeight__SWIG_1")]
  public static extern float TerrainGridControl_addSolidOccupancyInColumnToHeight__SWIG_1(HandleRef jarg1, agx.Vec2i jarg2, double jarg3, float jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_addSolidOccupancyInColumn__SWIG_0")]
  public static extern float TerrainGridControl_addSolidOccupancyInColumn__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, float jarg3, float jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_addSolidOccupancyInColumn__SWIG_1")]
  public static extern float TerrainGridControl_addSolidOccupancyInColumn__SWIG_1(HandleRef jarg1, agx.Vec2i jarg2, float jarg3, float jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_addSolidOccupancyInColumns__SWIG_0")]
  public static extern void TerrainGridControl_addSolidOccupancyInColumns__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_addSolidOccupancyInColumns__SWIG_1")]
  public static extern void TerrainGridControl_addSolidOccupancyInColumns__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_addSolidOccupancyLayerInColum__SWIG_0")]
  public static extern float TerrainGridControl_addSolidOccupancyLayerInColum__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, double jarg3, float jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_addSolidOccupancyLayerInColum__SWIG_1")]
  public static extern float TerrainGridControl_addSolidOccupancyLayerInColum__SWIG_1(HandleRef jarg1, agx.Vec2i jarg2, double jarg3, float jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_applySurfaceForce__SWIG_0")]
  public static extern bool TerrainGridControl_applySurfaceForce__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_applySurfaceForce__SWIG_1")]
  public static extern bool TerrainGridControl_applySurfaceForce__SWIG_1(HandleRef jarg1, agx.Vec2i jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_applySurfaceStress__SWIG_0")]
  public static extern bool TerrainGridControl_applySurfaceStress__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_applySurfaceStress__SWIG_1")]
  public static extern bool TerrainGridControl_applySurfaceStress__SWIG_1(HandleRef jarg1, agx.Vec2i jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_captureAuthoredAvalancheSlopes__SWIG_0")]
  public static extern double TerrainGridControl_captureAuthoredAvalancheSlopes__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_captureAuthoredAvalancheSlopes__SWIG_1")]
  public static extern double TerrainGridControl_captureAuthoredAvalancheSlopes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_clearAuthoredAvalancheSlopes__SWIG_0")]
  public static extern void TerrainGridControl_clearAuthoredAvalancheSlopes__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_clearAuthoredAvalancheSlopes__SWIG_1")]
  public static extern void TerrainGridControl_clearAuthoredAvalancheSlopes__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_convertFluidMassKgToOccupancy")]
  public static extern double TerrainGridControl_convertFluidMassKgToOccupancy(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_convertOccupancyToMassKg")]
  public static extern double TerrainGridControl_convertOccupancyToMassKg(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_decayAuthoredAvalancheSlopes")]
  public static extern void TerrainGridControl_decayAuthoredAvalancheSlopes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_findIndexFromSurfaceDepth")]
  public static extern int TerrainGridControl_findIndexFromSurfaceDepth(HandleRef jarg1, agx.Vec2i jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_findSurfaceIndex")]
  public static extern int TerrainGridControl_findSurfaceIndex(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getCompaction__SWIG_0")]
  public static extern float TerrainGridControl_getCompaction__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getCompaction__SWIG_1")]
  public static extern float TerrainGridControl_getCompaction__SWIG_1(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getCurrentStressInTerrainIndex")]
  public static extern double TerrainGridControl_getCurrentStressInTerrainIndex(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getGridElementPositionWorld")]
  public static extern agx.Vec3 TerrainGridControl_getGridElementPositionWorld(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getLocalAngleOfRepose")]
  public static extern double TerrainGridControl_getLocalAngleOfRepose(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getLocalHardnessMultiplier")]
  public static extern double TerrainGridControl_getLocalHardnessMultiplier(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getLocalPreconsolidationStress")]
  public static extern double TerrainGridControl_getLocalPreconsolidationStress(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getLowestAllowableDepthIndex")]
  public static extern int TerrainGridControl_getLowestAllowableDepthIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getMass__SWIG_0")]
  public static extern float TerrainGridControl_getMass__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getMass__SWIG_1")]
  public static extern float TerrainGridControl_getMass__SWIG_1(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getOccupancy__SWIG_0")]
  public static extern float TerrainGridControl_getOccupancy__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getOccupancy__SWIG_1")]
  public static extern float TerrainGridControl_getOccupancy__SWIG_1(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getSurfaceAngleOfRepose")]
  public static extern double TerrainGridControl_getSurfaceAngleOfRepose(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getSurfaceCompaction")]
  public static extern float TerrainGridControl_getSurfaceCompaction(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getSurfaceHardnessMultiplier")]
  public static extern double TerrainGridControl_getSurfaceHardnessMultiplier(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getSurfaceOccupancy")]
  public static extern float TerrainGridControl_getSurfaceOccupancy(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getSurfacePreconsolidationStress")]
  public static extern double TerrainGridControl_getSurfacePreconsolidationStress(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_getTotalMass")]
  public static extern float TerrainGridControl_getTotalMass(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_isIndexValid")]
  public static extern bool TerrainGridControl_isIndexValid(HandleRef jarg1, agx.Vec3i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_removeFluidOccupancy")]
  public static extern float TerrainGridControl_removeFluidOccupancy(HandleRef jarg1, agx.Vec3i jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_removeSolidOccupancyInColumn__SWIG_0")]
  public static extern float TerrainGridControl_removeSolidOccupancyInColumn__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, float jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_removeSolidOccupancyInColumn__SWIG_1")]
  public static extern float TerrainGridControl_removeSolidOccupancyInColumn__SWIG_1(HandleRef jarg1, agx.Vec2i jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setCompactionFromCurrentHeights__SWIG_0")]
  public static extern double TerrainGridControl_setCompactionFromCurrentHeights__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, uint jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setCompactionFromCurrentHeights__SWIG_1")]
  public static extern double TerrainGridControl_setCompactionFromCurrentHeights__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, uint jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setCompactionFromCurrentHeights__SWIG_2")]
  public static extern double TerrainGridControl_setCompactionFromCurrentHeights__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setCompactionFromCurrentHeights__SWIG_3")]
  public static extern double TerrainGridControl_setCompactionFromCurrentHeights__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setCompaction__SWIG_0")]
  public static extern void TerrainGridControl_setCompaction__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, int jarg3, float jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setCompaction__SWIG_1")]
  public static extern void TerrainGridControl_setCompaction__SWIG_1(HandleRef jarg1, agx.Vec2i jarg2, int jarg3, float jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setCompaction__SWIG_2")]
  public static extern void TerrainGridControl_setCompaction__SWIG_2(HandleRef jarg1, agx.Vec3i jarg2, float jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setCompaction__SWIG_3")]
  public static extern void TerrainGridControl_setCompaction__SWIG_3(HandleRef jarg1, agx.Vec3i jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setSurfaceCompactionToDepth")]
  public static extern void TerrainGridControl_setSurfaceCompactionToDepth(HandleRef jarg1, agx.Vec2i jarg2, float jarg3, float jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setSurfaceCompaction__SWIG_0")]
  public static extern void TerrainGridControl_setSurfaceCompaction__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, float jarg3, bool jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setSurfaceCompaction__SWIG_1")]
  public static extern void TerrainGridControl_setSurfaceCompaction__SWIG_1(HandleRef jarg1, agx.Vec2i jarg2, float jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setSurfaceCompaction__SWIG_2")]
  public static extern void TerrainGridControl_setSurfaceCompaction__SWIG_2(HandleRef jarg1, agx.Vec2i jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setTerrainMaterial__SWIG_0")]
  public static extern void TerrainGridControl_setTerrainMaterial__SWIG_0(HandleRef jarg1, agx.Vec2i jarg2, int jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainGridControl_setTerrainMaterial__SWIG_1")]
  public static extern void TerrainGridControl_setTerrainMaterial__SWIG_1(HandleRef jarg1, agx.Vec3i jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_SWIGUpcast")]
  public static extern IntPtr TerrainMaterialController_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_addTerrainMaterial__SWIG_0")]
  public static extern int TerrainMaterialController_addTerrainMaterial__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_addTerrainMaterial__SWIG_1")]
  public static extern bool TerrainMaterialController_addTerrainMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_addTerrainMaterial__SWIG_2")]
  public static extern bool TerrainMaterialController_addTerrainMaterial__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_associateMaterialToTerrainMaterial")]
  public static extern bool TerrainMaterialController_associateMaterialToTerrainMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_clearTerrainMaterialGrid")]
  public static extern void TerrainMaterialController_clearTerrainMaterialGrid(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_debugRenderMaterials")]
  public static extern void TerrainMaterialController_debugRenderMaterials(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_exchangeTerrainMaterial")]
  public static extern bool TerrainMaterialController_exchangeTerrainMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getAggregateStiffnessMultiplier")]
  public static extern double TerrainMaterialController_getAggregateStiffnessMultiplier(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getCohesion")]
  public static extern double TerrainMaterialController_getCohesion(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getCohesiveModulusBekker")]
  public static extern double TerrainMaterialController_getCohesiveModulusBekker(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getCohesiveModulusReece")]
  public static extern double TerrainMaterialController_getCohesiveModulusReece(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getDefaultMaterial")]
  public static extern IntPtr TerrainMaterialController_getDefaultMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getDefaultTerrainMaterial")]
  public static extern IntPtr TerrainMaterialController_getDefaultTerrainMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getDensity")]
  public static extern double TerrainMaterialController_getDensity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getDepthAngleThreshold")]
  public static extern double TerrainMaterialController_getDepthAngleThreshold(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getDepthDecayFactor")]
  public static extern double TerrainMaterialController_getDepthDecayFactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getDepthIncreaseFactor")]
  public static extern double TerrainMaterialController_getDepthIncreaseFactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getDilatancyAngle")]
  public static extern double TerrainMaterialController_getDilatancyAngle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getDilatancyAngleScalingFactor")]
  public static extern double TerrainMaterialController_getDilatancyAngleScalingFactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getExcavationStiffnessMultiplier")]
  public static extern double TerrainMaterialController_getExcavationStiffnessMultiplier(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getFrictionAngle")]
  public static extern double TerrainMaterialController_getFrictionAngle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getFrictionalModulusBekker")]
  public static extern double TerrainMaterialController_getFrictionalModulusBekker(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getFrictionalModulusReece")]
  public static extern double TerrainMaterialController_getFrictionalModulusReece(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getHardeningConstantKE")]
  public static extern double TerrainMaterialController_getHardeningConstantKE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getHardeningConstantNE")]
  public static extern double TerrainMaterialController_getHardeningConstantNE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getIntersectingVoxels")]
  public static extern IntPtr TerrainMaterialController_getIntersectingVoxels(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getMaterial")]
  public static extern IntPtr TerrainMaterialController_getMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getMaterialDebugColor")]
  public static extern IntPtr TerrainMaterialController_getMaterialDebugColor(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getMaterialWeightsInFailureZone")]
  public static extern IntPtr TerrainMaterialController_getMaterialWeightsInFailureZone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getMaterialWeightsInPoints")]
  public static extern IntPtr TerrainMaterialController_getMaterialWeightsInPoints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getMaximumAggregateNormalForce")]
  public static extern double TerrainMaterialController_getMaximumAggregateNormalForce(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getMaximumDepth")]
  public static extern double TerrainMaterialController_getMaximumDepth(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getMaximumNormalStressAngleParameterA")]
  public static extern double TerrainMaterialController_getMaximumNormalStressAngleParameterA(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getMaximumNormalStressAngleParameterB")]
  public static extern double TerrainMaterialController_getMaximumNormalStressAngleParameterB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getPoissonsRatio")]
  public static extern double TerrainMaterialController_getPoissonsRatio(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getRearAngleParameterA")]
  public static extern double TerrainMaterialController_getRearAngleParameterA(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getRearAngleParameterB")]
  public static extern double TerrainMaterialController_getRearAngleParameterB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getShearModulusLateralParameterA")]
  public static extern double TerrainMaterialController_getShearModulusLateralParameterA(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getShearModulusLateralParameterB")]
  public static extern double TerrainMaterialController_getShearModulusLateralParameterB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getShearModulusTangentialParameterA")]
  public static extern double TerrainMaterialController_getShearModulusTangentialParameterA(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getShearModulusTangentialParameterB")]
  public static extern double TerrainMaterialController_getShearModulusTangentialParameterB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSinkageExponentParameterA")]
  public static extern double TerrainMaterialController_getSinkageExponentParameterA(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSinkageExponentParameterB")]
  public static extern double TerrainMaterialController_getSinkageExponentParameterB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSoilToolAdhesion")]
  public static extern double TerrainMaterialController_getSoilToolAdhesion(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSoilToolAdhesiveOverlap")]
  public static extern double TerrainMaterialController_getSoilToolAdhesiveOverlap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSoilToolDamping")]
  public static extern double TerrainMaterialController_getSoilToolDamping(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSoilToolFrictionCoefficient")]
  public static extern double TerrainMaterialController_getSoilToolFrictionCoefficient(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSoilToolRollingResistanceCoefficient")]
  public static extern double TerrainMaterialController_getSoilToolRollingResistanceCoefficient(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSoilToolTwistingResistanceCoefficient")]
  public static extern double TerrainMaterialController_getSoilToolTwistingResistanceCoefficient(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSoilToolYoungsModulus")]
  public static extern double TerrainMaterialController_getSoilToolYoungsModulus(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getSwellFactor")]
  public static extern double TerrainMaterialController_getSwellFactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getTangentialCohesion")]
  public static extern double TerrainMaterialController_getTangentialCohesion(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getTerrainMaterialIndex")]
  public static extern uint TerrainMaterialController_getTerrainMaterialIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getTerrainMaterialPairs")]
  public static extern IntPtr TerrainMaterialController_getTerrainMaterialPairs(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getTerrainMaterial__SWIG_0")]
  public static extern IntPtr TerrainMaterialController_getTerrainMaterial__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getTerrainMaterial__SWIG_1")]
  public static extern IntPtr TerrainMaterialController_getTerrainMaterial__SWIG_1(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getTerrainMaterials")]
  public static extern IntPtr TerrainMaterialController_getTerrainMaterials(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getTerrainMaterialsInVoxels")]
  public static extern IntPtr TerrainMaterialController_getTerrainMaterialsInVoxels(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getWeights")]
  public static extern IntPtr TerrainMaterialController_getWeights(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_getYoungsModulus")]
  public static extern double TerrainMaterialController_getYoungsModulus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_pagerSetTerrainMaterialInVoxels__SWIG_0")]
  public static extern void TerrainMaterialController_pagerSetTerrainMaterialInVoxels__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_pagerSetTerrainMaterialInVoxels__SWIG_1")]
  public static extern void TerrainMaterialController_pagerSetTerrainMaterialInVoxels__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_pagerSetTerrainMaterialsInVoxels")]
  public static extern void TerrainMaterialController_pagerSetTerrainMaterialsInVoxels(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_removeEmptyVoxelsFromTable")]
  public static extern void TerrainMaterialController_removeEmptyVoxelsFromTable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_removeTerrainMaterial")]
  public static extern bool TerrainMaterialController_removeTerrainMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_setDefaultMaterial")]
  public static extern void TerrainMaterialController_setDefaultMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_setDefaultTerrainMaterial__SWIG_0")]
  public static extern void TerrainMaterialController_setDefaultTerrainMaterial__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_setDefaultTerrainMaterial__SWIG_1")]
  public static extern void TerrainMaterialController_setDefaultTerrainMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_setMaterial")]
  public static extern void TerrainMaterialController_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_setTerrainMaterialPairs")]
  public static extern void TerrainMaterialController_setTerrainMaterialPairs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_setTerrainMaterials")]
  public static extern bool TerrainMaterialController_setTerrainMaterials(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterialController_syncTerrainWithTerrainMaterials")]
  public static extern void TerrainMaterialController_syncTerrainWithTerrainMaterials(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_SWIGUpcast")]
  public static extern IntPtr TerrainMaterial_BulkProperties_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getCohesion")]
  public static extern double TerrainMaterial_BulkProperties_getCohesion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getDeltaReposeAngle")]
  public static extern double TerrainMaterial_BulkProperties_getDeltaReposeAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getDensity")]
  public static extern double TerrainMaterial_BulkProperties_getDensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getDilatancyAngle")]
  public static extern double TerrainMaterial_BulkProperties_getDilatancyAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getFrictionAngle")]
  public static extern double TerrainMaterial_BulkProperties_getFrictionAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getMaximumDensity")]
  public static extern double TerrainMaterial_BulkProperties_getMaximumDensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getPoissonsRatio")]
  public static extern double TerrainMaterial_BulkProperties_getPoissonsRatio(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getSwellFactor")]
  public static extern double TerrainMaterial_BulkProperties_getSwellFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getTangentialCohesion")]
  public static extern double TerrainMaterial_BulkProperties_getTangentialCohesion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_getYoungsModulus")]
  public static extern double TerrainMaterial_BulkProperties_getYoungsModulus(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_cohesion_get")]
  public static extern double TerrainMaterial_BulkProperties_m_cohesion_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_cohesion_set")]
  public static extern void TerrainMaterial_BulkProperties_m_cohesion_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_deltaReposeAngle_get")]
  public static extern double TerrainMaterial_BulkProperties_m_deltaReposeAngle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_deltaReposeAngle_set")]
  public static extern void TerrainMaterial_BulkProperties_m_deltaReposeAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_density_get")]
  public static extern double TerrainMaterial_BulkProperties_m_density_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_density_set")]
  public static extern void TerrainMaterial_BulkProperties_m_density_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_dilatancyAngle_get")]
  public static extern double TerrainMaterial_BulkProperties_m_dilatancyAngle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_dilatancyAngle_set")]
  public static extern void TerrainMaterial_BulkProperties_m_dilatancyAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_frictionAngle_get")]
  public static extern double TerrainMaterial_BulkProperties_m_frictionAngle_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_frictionAngle_set")]
  public static extern void TerrainMaterial_BulkProperties_m_frictionAngle_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_maxDensity_get")]
  public static extern double TerrainMaterial_BulkProperties_m_maxDensity_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_maxDensity_set")]
  public static extern void TerrainMaterial_BulkProperties_m_maxDensity_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_poissonsRatio_get")]
  public static extern double TerrainMaterial_BulkProperties_m_poissonsRatio_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_poissonsRatio_set")]
  public static extern void TerrainMaterial_BulkProperties_m_poissonsRatio_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_swellFactor_get")]
  public static extern double TerrainMaterial_BulkProperties_m_swellFactor_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_swellFactor_set")]
  public static extern void TerrainMaterial_BulkProperties_m_swellFactor_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_tangentialCohesion_get")]
  public static extern double TerrainMaterial_BulkProperties_m_tangentialCohesion_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_tangentialCohesion_set")]
  public static extern void TerrainMaterial_BulkProperties_m_tangentialCohesion_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_terrainMaterial_get")]
  public static extern IntPtr TerrainMaterial_BulkProperties_m_terrainMaterial_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_terrainMaterial_set")]
  public static extern void TerrainMaterial_BulkProperties_m_terrainMaterial_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_youngsModulus_get")]
  public static extern double TerrainMaterial_BulkProperties_m_youngsModulus_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_m_youngsModulus_set")]
  public static extern void TerrainMaterial_BulkProperties_m_youngsModulus_set(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setCohesion")]
  public static extern void TerrainMaterial_BulkProperties_setCohesion(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setDeltaReposeAngle")]
  public static extern void TerrainMaterial_BulkProperties_setDeltaReposeAngle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setDensity")]
  public static extern void TerrainMaterial_BulkProperties_setDensity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setDilatancyAngle")]
  public static extern void TerrainMaterial_BulkProperties_setDilatancyAngle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setFrictionAngle")]
  public static extern void TerrainMaterial_BulkProperties_setFrictionAngle(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setMaximumDensity")]
  public static extern void TerrainMaterial_BulkProperties_setMaximumDensity(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setPoissonsRatio")]
  public static extern void TerrainMaterial_BulkProperties_setPoissonsRatio(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setSwellFactor")]
  public static extern void TerrainMaterial_BulkProperties_setSwellFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setTangentialCohesion")]
  public static extern void TerrainMaterial_BulkProperties_setTangentialCohesion(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_BulkProperties_setYoungsModulus")]
  public static extern void TerrainMaterial_BulkProperties_setYoungsModulus(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_SWIGUpcast")]
  public static extern IntPtr TerrainMaterial_CompactionProperties_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_getAngleOfReposeCompactionRate")]
  public static extern double TerrainMaterial_CompactionProperties_getAngleOfReposeCompactionRate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_getBankStatePhi")]
  public static extern double TerrainMaterial_CompactionProperties_getBankStatePhi(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_getCompactionTimeRelaxationConstant")]
  public static extern double TerrainMaterial_CompactionProperties_getCompactionTimeRelaxationConstant(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_getCompressionIndex")]
  public static extern double TerrainMaterial_CompactionProperties_getCompressionIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_getDilatancyAngleScalingFactor")]
  public static extern double TerrainMaterial_CompactionProperties_getDilatancyAngleScalingFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_getHardeningConstantKE")]
  public static extern double TerrainMaterial_CompactionProperties_getHardeningConstantKE(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_getHardeningConstantNE")]
  public static extern double TerrainMaterial_CompactionProperties_getHardeningConstantNE(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_getPreconsolidationStress")]
  public static extern double TerrainMaterial_CompactionProperties_getPreconsolidationStress(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_getStressCutOffFraction")]
  public static extern double TerrainMaterial_CompactionProperties_getStressCutOffFraction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_setAngleOfReposeCompactionRate")]
  public static extern void TerrainMaterial_CompactionProperties_setAngleOfReposeCompactionRate(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_setBankStatePhi")]
  public static extern void TerrainMaterial_CompactionProperties_setBankStatePhi(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_setCompactionTimeRelaxationConstant")]
  public static extern void TerrainMaterial_CompactionProperties_setCompactionTimeRelaxationConstant(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_setCompressionIndex")]
  public static extern void TerrainMaterial_CompactionProperties_setCompressionIndex(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_setDilatancyAngleScalingFactor")]
  public static extern void TerrainMaterial_CompactionProperties_setDilatancyAngleScalingFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_setHardeningConstantKE")]
  public static extern void TerrainMaterial_CompactionProperties_setHardeningConstantKE(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_setHardeningConstantNE")]
  public static extern void TerrainMaterial_CompactionProperties_setHardeningConstantNE(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_setPreconsolidationStress")]
  public static extern void TerrainMaterial_CompactionProperties_setPreconsolidationStress(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_CompactionProperties_setStressCutOffFraction")]
  public static extern void TerrainMaterial_CompactionProperties_setStressCutOffFraction(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_SWIGUpcast")]
  public static extern IntPtr TerrainMaterial_ExcavationContactProperties_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_getAggregateStiffnessMultiplier")]
  public static extern double TerrainMaterial_ExcavationContactProperties_getAggregateStiffnessMultiplier(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_getDepthAngleThreshold")]
  public static extern double TerrainMaterial_ExcavationContactProperties_getDepthAngleThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_getDepthDecayFactor")]
  public static extern double TerrainMaterial_ExcavationContactProperties_getDepthDecayFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_getDepthIncreaseFactor")]
  public static extern double TerrainMaterial_ExcavationContactProperties_getDepthIncreaseFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_getExcavationStiffnessMultiplier")]
  public static extern double TerrainMaterial_ExcavationContactProperties_getExcavationStiffnessMultiplier(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_getMaximumAggregateNormalForce")]
  public static extern double TerrainMaterial_ExcavationContactProperties_getMaximumAggregateNormalForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_getMaximumContactDepth")]
  public static extern double TerrainMaterial_ExcavationContactProperties_getMaximumContactDepth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_setAggregateStiffnessMultiplier")]
  public static extern void TerrainMaterial_ExcavationContactProperties_setAggregateStiffnessMultiplier(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_setDepthAngleThreshold")]
  public static extern void TerrainMaterial_ExcavationContactProperties_setDepthAngleThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_setDepthDecayFactor")]
  public static extern void TerrainMaterial_ExcavationContactProperties_setDepthDecayFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_setDepthIncreaseFactor")]
  public static extern void TerrainMaterial_ExcavationContactProperties_setDepthIncreaseFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_setExcavationStiffnessMultiplier")]
  public static extern void TerrainMaterial_ExcavationContactProperties_setExcavationStiffnessMultiplier(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_setMaximumAggregateNormalForce")]
  public static extern void TerrainMaterial_ExcavationContactProperties_setMaximumAggregateNormalForce(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ExcavationContactProperties_setMaximumContactDepth")]
  public static extern void TerrainMaterial_ExcavationContactProperties_setMaximumContactDepth(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_SWIGUpcast")]
  public static extern IntPtr TerrainMaterial_ParticleProperties_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getAdhesionOverlapFactor")]
  public static extern double TerrainMaterial_ParticleProperties_getAdhesionOverlapFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleCohesion")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleCohesion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleDensity")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleDensity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleRestitution")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleRestitution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleRollingResistance")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleRollingResistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleSurfaceFriction")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleSurfaceFriction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleTerrainCohesion")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleTerrainCohesion(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleTerrainRestitution")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleTerrainRestitution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleTerrainRollingResistance")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleTerrainRollingResistance(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleTerrainSurfaceFriction")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleTerrainSurfaceFriction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleTerrainYoungsModulus")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleTerrainYoungsModulus(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_getParticleYoungsModulus")]
  public static extern double TerrainMaterial_ParticleProperties_getParticleYoungsModulus(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setAdhesionOverlapFactor")]
  public static extern void TerrainMaterial_ParticleProperties_setAdhesionOverlapFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleCohesion")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleCohesion(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleRestitution")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleRestitution(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleRollingResistance")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleRollingResistance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleSurfaceFriction")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleSurfaceFriction(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleTerrainCohesion")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleTerrainCohesion(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleTerrainRestitution")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleTerrainRestitution(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleTerrainRollingResistance")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleTerrainRollingResistance(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleTerrainSurfaceFriction")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleTerrainSurfaceFriction(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleTerrainYoungsModulus")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleTerrainYoungsModulus(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_ParticleProperties_setParticleYoungsModulus")]
  public static extern void TerrainMaterial_ParticleProperties_setParticleYoungsModulus(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_SWIGUpcast")]
  public static extern IntPtr TerrainMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_SWIGUpcast")]
  public static extern IntPtr TerrainMaterial_TerramechanicsProperties_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getCohesiveModulusBekker")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getCohesiveModulusBekker(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getCohesiveModulusReece")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getCohesiveModulusReece(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getFrictionalModulusBekker")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getFrictionalModulusBekker(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getFrictionalModulusReece")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getFrictionalModulusReece(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getMaximumNormalStressAngleParameterA")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getMaximumNormalStressAngleParameterA(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getMaximumNormalStressAngleParameterB")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getMaximumNormalStressAngleParameterB(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getRearAngleParameterA")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getRearAngleParameterA(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getRearAngleParameterB")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getRearAngleParameterB(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getShearModulusLateralParameterA")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getShearModulusLateralParameterA(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getShearModulusLateralParameterB")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getShearModulusLateralParameterB(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getShearModulusTangentialParameterA")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getShearModulusTangentialParameterA(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getShearModulusTangentialParameterB")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getShearModulusTangentialParameterB(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getSinkageExponentParameterA")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getSinkageExponentParameterA(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_getSinkageExponentParameterB")]
  public static extern double TerrainMaterial_TerramechanicsProperties_getSinkageExponentParameterB(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setCohesiveModulusBekker")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setCohesiveModulusBekker(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setCohesiveModulusReece")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setCohesiveModulusReece(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setFrictionalModulusBekker")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setFrictionalModulusBekker(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setFrictionalModulusReece")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setFrictionalModulusReece(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setMaximumNormalStressAngleParameterA")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setMaximumNormalStressAngleParameterA(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setMaximumNormalStressAngleParameterB")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setMaximumNormalStressAngleParameterB(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setRearAngleParameterA")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setRearAngleParameterA(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setRearAngleParameterB")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setRearAngleParameterB(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setShearModulusLateralParameterA")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setShearModulusLateralParameterA(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setShearModulusLateralParameterB")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setShearModulusLateralParameterB(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setShearModulusTangentialParameterA")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setShearModulusTangentialParameterA(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setShearModulusTangentialParameterB")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setShearModulusTangentialParameterB(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setSinkageExponentParameterA")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setSinkageExponentParameterA(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_TerramechanicsProperties_setSinkageExponentParameterB")]
  public static extern void TerrainMaterial_TerramechanicsProperties_setSinkageExponentParameterB(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_calculateAdhesionOverlap")]
  public static extern double TerrainMaterial_calculateAdhesionOverlap(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_getBulkProperties")]
  public static extern IntPtr TerrainMaterial_getBulkProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_getCompactionProperties")]
  public static extern IntPtr TerrainMaterial_getCompactionProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_getDescription")]
  public static extern IntPtr TerrainMaterial_getDescription(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_getExcavationContactProperties")]
  public static extern IntPtr TerrainMaterial_getExcavationContactProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_getLastError")]
  public static extern IntPtr TerrainMaterial_getLastError(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_getName")]
  public static extern IntPtr TerrainMaterial_getName(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_getParticleProperties")]
  public static extern IntPtr TerrainMaterial_getParticleProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_getSoilPackingFraction")]
  public static extern double TerrainMaterial_getSoilPackingFraction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_getTerramechanicsProperties")]
  public static extern IntPtr TerrainMaterial_getTerramechanicsProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_isDirty")]
  public static extern bool TerrainMaterial_isDirty(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_printParameters")]
  public static extern void TerrainMaterial_printParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_setDescription")]
  public static extern void TerrainMaterial_setDescription(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_setDirty")]
  public static extern void TerrainMaterial_setDirty(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_setLastError")]
  public static extern void TerrainMaterial_setLastError(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_setName")]
  public static extern void TerrainMaterial_setName(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_synchronize")]
  public static extern void TerrainMaterial_synchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainMaterial_updateIfDirty")]
  public static extern void TerrainMaterial_updateIfDirty(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainTileEvent_addCSharpCallback")]
  public static extern void TerrainTileEvent_addCSharpCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainTileEvent_removeAllCallbacks")]
  public static extern void TerrainTileEvent_removeAllCallbacks(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainTileEvent_removeCSharpCallback")]
  public static extern void TerrainTileEvent_removeCSharpCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainTileEvent_trigger__SWIG_0")]
  public static extern void TerrainTileEvent_trigger__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainTileEvent_trigger__SWIG_1")]
  public static extern void TerrainTileEvent_trigger__SWIG_1(HandleRef jarg1, agx.Vec2i32 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_Assign__SWIG_0")]
  public static extern IntPtr TerrainToolCollectionRef_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_Assign__SWIG_1")]
  public static extern IntPtr TerrainToolCollectionRef_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_LessThan")]
  public static extern bool TerrainToolCollectionRef_LessThan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_Not")]
  public static extern bool TerrainToolCollectionRef_Not(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef___deref__")]
  public static extern IntPtr TerrainToolCollectionRef___deref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef___ref__")]
  public static extern IntPtr TerrainToolCollectionRef___ref__(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_clearActiveZoneWedges")]
  public static extern void TerrainToolCollectionRef_clearActiveZoneWedges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_forceClear")]
  public static extern void TerrainToolCollectionRef_forceClear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_get")]
  public static extern IntPtr TerrainToolCollectionRef_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getActiveZone")]
  public static extern IntPtr TerrainToolCollectionRef_getActiveZone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getAggregateTerrainContactDepth")]
  public static extern double TerrainToolCollectionRef_getAggregateTerrainContactDepth(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getDeformController")]
  public static extern IntPtr TerrainToolCollectionRef_getDeformController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getEnableSerialization")]
  public static extern bool TerrainToolCollectionRef_getEnableSerialization(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getEnableUuidGeneration")]
  public static extern bool TerrainToolCollectionRef_getEnableUuidGeneration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getIndex")]
  public static extern uint TerrainToolCollectionRef_getIndex(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getParentFrame")]
  public static extern IntPtr TerrainToolCollectionRef_getParentFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getReferenceCount")]
  public static extern int TerrainToolCollectionRef_getReferenceCount(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getRestoredEnable")]
  public static extern bool TerrainToolCollectionRef_getRestoredEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getRestoredSetZeroAggregateVelocity")]
  public static extern bool TerrainToolCollectionRef_getRestoredSetZeroAggregateVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getRestoredShovel")]
  public static extern IntPtr TerrainToolCollectionRef_getRestoredShovel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getRestoredShovelTerrainContactMaterialContainer")]
  public static extern IntPtr TerrainToolCollectionRef_getRestoredShovelTerrainContactMaterialContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getRestoredTerrain")]
  public static extern IntPtr TerrainToolCollectionRef_getRestoredTerrain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getShovel")]
  public static extern IntPtr TerrainToolCollectionRef_getShovel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getSoilParticleAggregate")]
  public static extern IntPtr TerrainToolCollectionRef_getSoilParticleAggregate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getTerrain")]
  public static extern IntPtr TerrainToolCollectionRef_getTerrain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getUseCustomFricionModel")]
  public static extern bool TerrainToolCollectionRef_getUseCustomFricionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getUuid")]
  public static extern IntPtr TerrainToolCollectionRef_getUuid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getVoxelCollisionGeometries")]
  public static extern IntPtr TerrainToolCollectionRef_getVoxelCollisionGeometries(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_getWedgeAggregate")]
  public static extern IntPtr TerrainToolCollectionRef_getWedgeAggregate(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_initialized")]
  public static extern bool TerrainToolCollectionRef_initialized(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_isFinished")]
  public static extern bool TerrainToolCollectionRef_isFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_isValid")]
  public static extern bool TerrainToolCollectionRef_isValid(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_recomputeInnerShape")]
  public static extern void TerrainToolCollectionRef_recomputeInnerShape(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_reference__SWIG_0")]
  public static extern void TerrainToolCollectionRef_reference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_reference__SWIG_1")]
  public static extern void TerrainToolCollectionRef_reference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_release")]
  public static extern IntPtr TerrainToolCollectionRef_release(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_setEnableSerialization")]
  public static extern void TerrainToolCollectionRef_setEnableSerialization(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_setEnableShovelTerrainGeometryContacts")]
  public static extern void TerrainToolCollectionRef_setEnableShovelTerrainGeometryContacts(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_setEnableUuidGeneration")]
  public static extern void TerrainToolCollectionRef_setEnableUuidGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_setFinished")]
  public static extern void TerrainToolCollectionRef_setFinished(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_setUseCustomFrictionModel")]
  public static extern void TerrainToolCollectionRef_setUseCustomFrictionModel(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_setUuid")]
  public static extern void TerrainToolCollectionRef_setUuid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_setZeroAggregateVelocity")]
  public static extern void TerrainToolCollectionRef_setZeroAggregateVelocity(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_shouldUpdate")]
  public static extern bool TerrainToolCollectionRef_shouldUpdate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_shovelEnableHasChanged")]
  public static extern bool TerrainToolCollectionRef_shovelEnableHasChanged(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_swap")]
  public static extern void TerrainToolCollectionRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_unreference__SWIG_0")]
  public static extern void TerrainToolCollectionRef_unreference__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollectionRef_unreference__SWIG_1")]
  public static extern void TerrainToolCollectionRef_unreference__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_SWIGUpcast")]
  public static extern IntPtr TerrainToolCollection_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_clearActiveZoneWedges")]
  public static extern void TerrainToolCollection_clearActiveZoneWedges(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getActiveZone")]
  public static extern IntPtr TerrainToolCollection_getActiveZone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getAggregateTerrainContactDepth")]
  public static extern double TerrainToolCollection_getAggregateTerrainContactDepth(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getDeformController")]
  public static extern IntPtr TerrainToolCollection_getDeformController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getParentFrame")]
  public static extern IntPtr TerrainToolCollection_getParentFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getRestoredEnable")]
  public static extern bool TerrainToolCollection_getRestoredEnable(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getRestoredSetZeroAggregateVelocity")]
  public static extern bool TerrainToolCollection_getRestoredSetZeroAggregateVelocity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getRestoredShovel")]
  public static extern IntPtr TerrainToolCollection_getRestoredShovel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getRestoredShovelTerrainContactMaterialContainer")]
  public static extern IntPtr TerrainToolCollection_getRestoredShovelTerrainContactMaterialContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getRestoredTerrain")]
  public static extern IntPtr TerrainToolCollection_getRestoredTerrain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getShovel")]
  public static extern IntPtr TerrainToolCollection_getShovel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getSoilParticleAggregate")]
  public static extern IntPtr TerrainToolCollection_getSoilParticleAggregate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getTerrain")]
  public static extern IntPtr TerrainToolCollection_getTerrain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getUseCustomFricionModel")]
  public static extern bool TerrainToolCollection_getUseCustomFricionModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getVoxelCollisionGeometries")]
  public static extern IntPtr TerrainToolCollection_getVoxelCollisionGeometries(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_getWedgeAggregate")]
  public static extern IntPtr TerrainToolCollection_getWedgeAggregate(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_initialized")]
  public static extern bool TerrainToolCollection_initialized(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_recomputeInnerShape")]
  public static extern void TerrainToolCollection_recomputeInnerShape(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_setEnableShovelTerrainGeometryContacts")]
  public static extern void TerrainToolCollection_setEnableShovelTerrainGeometryContacts(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_setUseCustomFrictionModel")]
  public static extern void TerrainToolCollection_setUseCustomFrictionModel(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_setZeroAggregateVelocity")]
  public static extern void TerrainToolCollection_setZeroAggregateVelocity(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_shouldUpdate")]
  public static extern bool TerrainToolCollection_shouldUpdate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainToolCollection_shovelEnableHasChanged")]
  public static extern bool TerrainToolCollection_shovelEnableHasChanged(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_SWIGUpcast")]
  public static extern IntPtr TerrainWheelSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_deformationAlgorithmReferencePlane_get")]
  public static extern int TerrainWheelSettings_TerrainSamplingModes_deformationAlgorithmReferencePlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_deformationAlgorithmReferencePlane_set")]
  public static extern void TerrainWheelSettings_TerrainSamplingModes_deformationAlgorithmReferencePlane_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_forceFeedbackHeightField_get")]
  public static extern int TerrainWheelSettings_TerrainSamplingModes_forceFeedbackHeightField_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_forceFeedbackHeightField_set")]
  public static extern void TerrainWheelSettings_TerrainSamplingModes_forceFeedbackHeightField_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_forceReferencePlane_get")]
  public static extern int TerrainWheelSettings_TerrainSamplingModes_forceReferencePlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_forceReferencePlane_set")]
  public static extern void TerrainWheelSettings_TerrainSamplingModes_forceReferencePlane_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_frontAnglePlane_get")]
  public static extern int TerrainWheelSettings_TerrainSamplingModes_frontAnglePlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_frontAnglePlane_set")]
  public static extern void TerrainWheelSettings_TerrainSamplingModes_frontAnglePlane_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_kinematicPlane_get")]
  public static extern int TerrainWheelSettings_TerrainSamplingModes_kinematicPlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_kinematicPlane_set")]
  public static extern void TerrainWheelSettings_TerrainSamplingModes_kinematicPlane_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_rearAndFrontAngleReferencePlane_get")]
  public static extern int TerrainWheelSettings_TerrainSamplingModes_rearAndFrontAngleReferencePlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_rearAndFrontAngleReferencePlane_set")]
  public static extern void TerrainWheelSettings_TerrainSamplingModes_rearAndFrontAngleReferencePlane_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_rearAnglePlane_get")]
  public static extern int TerrainWheelSettings_TerrainSamplingModes_rearAnglePlane_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_TerrainSamplingModes_rearAnglePlane_set")]
  public static extern void TerrainWheelSettings_TerrainSamplingModes_rearAnglePlane_set(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getAngularIntegrationStep")]
  public static extern double TerrainWheelSettings_getAngularIntegrationStep(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getDebugOption")]
  public static extern bool TerrainWheelSettings_getDebugOption(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getDeformationAlgorithmReferencePlaneSamplingMode")]
  public static extern int TerrainWheelSettings_getDeformationAlgorithmReferencePlaneSamplingMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableComputeMaximumNormalStressAngleFromFrontAngle")]
  public static extern bool TerrainWheelSettings_getEnableComputeMaximumNormalStressAngleFromFrontAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableComputeRearAngleFromFrontAngle")]
  public static extern bool TerrainWheelSettings_getEnableComputeRearAngleFromFrontAngle(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableDebugBoundsInfo")]
  public static extern bool TerrainWheelSettings_getEnableDebugBoundsInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableDebugCachedTerrainHeights")]
  public static extern bool TerrainWheelSettings_getEnableDebugCachedTerrainHeights(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableDebugContactEventInfo")]
  public static extern bool TerrainWheelSettings_getEnableDebugContactEventInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableDebugGeneralInfo")]
  public static extern bool TerrainWheelSettings_getEnableDebugGeneralInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableDebugRegressionPlanes")]
  public static extern bool TerrainWheelSettings_getEnableDebugRegressionPlanes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableDebugSimulationStages")]
  public static extern bool TerrainWheelSettings_getEnableDebugSimulationStages(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableForceFeedbackBasedTerrainSamplingModes")]
  public static extern bool TerrainWheelSettings_getEnableForceFeedbackBasedTerrainSamplingModes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableForceFrameTransformation")]
  public static extern bool TerrainWheelSettings_getEnableForceFrameTransformation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableOverrideCachedTerrainRadius")]
  public static extern bool TerrainWheelSettings_getEnableOverrideCachedTerrainRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableRearAndFrontAngleSmoothing")]
  public static extern bool TerrainWheelSettings_getEnableRearAndFrontAngleSmoothing(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableSetZeroCompactionResistancePostForceFrameTransformation")]
  public static extern bool TerrainWheelSettings_getEnableSetZeroCompactionResistancePostForceFrameTransformation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableSetZeroCompactionResistancePreForceFrameTransformation")]
  public static extern bool TerrainWheelSettings_getEnableSetZeroCompactionResistancePreForceFrameTransformation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getEnableTractionRollingResistanceCoupling")]
  public static extern bool TerrainWheelSettings_getEnableTractionRollingResistanceCoupling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getForceFeedbackHeightFieldSamplingMode")]
  public static extern int TerrainWheelSettings_getForceFeedbackHeightFieldSamplingMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getForceReferencePlaneSamplingMode")]
  public static extern int TerrainWheelSettings_getForceReferencePlaneSamplingMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getFrontAnglePlaneSamplingMode")]
  public static extern int TerrainWheelSettings_getFrontAnglePlaneSamplingMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getKinematicPlaneSamplingMode")]
  public static extern int TerrainWheelSettings_getKinematicPlaneSamplingMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getOverrideCachedTerrainRadius")]
  public static extern double TerrainWheelSettings_getOverrideCachedTerrainRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getOverrideCachedTerrainRadiusScale")]
  public static extern int TerrainWheelSettings_getOverrideCachedTerrainRadiusScale(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getPressureSinkageModel")]
  public static extern int TerrainWheelSettings_getPressureSinkageModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getRearAndFrontAngleMaxMagnitude")]
  public static extern double TerrainWheelSettings_getRearAndFrontAngleMaxMagnitude(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getRearAndFrontAngleReferencePlaneSamplingMode")]
  public static extern int TerrainWheelSettings_getRearAndFrontAngleReferencePlaneSamplingMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getRearAndFrontAngleSmoothingAngularSpeed")]
  public static extern double TerrainWheelSettings_getRearAndFrontAngleSmoothingAngularSpeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getRearAnglePlaneSamplingMode")]
  public static extern int TerrainWheelSettings_getRearAnglePlaneSamplingMode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getRollingModeOmegaYThreshold")]
  public static extern double TerrainWheelSettings_getRollingModeOmegaYThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getRollingModeVxAngularEquivalentThreshold")]
  public static extern double TerrainWheelSettings_getRollingModeVxAngularEquivalentThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getSlipAngleFallbackValue")]
  public static extern double TerrainWheelSettings_getSlipAngleFallbackValue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getSlipAngleMaxMagnitude")]
  public static extern double TerrainWheelSettings_getSlipAngleMaxMagnitude(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getSlipAngleVxAngularEquivalentThreshold")]
  public static extern double TerrainWheelSettings_getSlipAngleVxAngularEquivalentThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getSlipAngleVyAngularEquivalentThreshold")]
  public static extern double TerrainWheelSettings_getSlipAngleVyAngularEquivalentThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getSlipRatioFallbackValue")]
  public static extern double TerrainWheelSettings_getSlipRatioFallbackValue(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getSlipRatioMaxMagnitude")]
  public static extern double TerrainWheelSettings_getSlipRatioMaxMagnitude(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getSlipRatioOmegaYThreshold")]
  public static extern double TerrainWheelSettings_getSlipRatioOmegaYThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getSlipRatioSmoothingAngularSpeed")]
  public static extern double TerrainWheelSettings_getSlipRatioSmoothingAngularSpeed(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_getSlipRatioVxAngularEquivalentThreshold")]
  public static extern double TerrainWheelSettings_getSlipRatioVxAngularEquivalentThreshold(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setAngularIntegrationStep")]
  public static extern void TerrainWheelSettings_setAngularIntegrationStep(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setDebugOption")]
  public static extern void TerrainWheelSettings_setDebugOption(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setDeformationAlgorithmReferencePlaneSamplingMode")]
  public static extern void TerrainWheelSettings_setDeformationAlgorithmReferencePlaneSamplingMode(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableComputeMaximumNormalStressAngleFromFrontAngle")]
  public static extern void TerrainWheelSettings_setEnableComputeMaximumNormalStressAngleFromFrontAngle(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableComputeRearAngleFromFrontAngle")]
  public static extern void TerrainWheelSettings_setEnableComputeRearAngleFromFrontAngle(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableDebugBoundsInfo")]
  public static extern void TerrainWheelSettings_setEnableDebugBoundsInfo(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableDebugCachedTerrainHeights")]
  public static extern void TerrainWheelSettings_setEnableDebugCachedTerrainHeights(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableDebugContactEventInfo")]
  public static extern void TerrainWheelSettings_setEnableDebugContactEventInfo(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableDebugGeneralInfo")]
  public static extern void TerrainWheelSettings_setEnableDebugGeneralInfo(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableDebugRegressionPlanes")]
  public static extern void TerrainWheelSettings_setEnableDebugRegressionPlanes(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableDebugSimulationStages")]
  public static extern void TerrainWheelSettings_setEnableDebugSimulationStages(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableForceFeedbackBasedTerrainSamplingModes")]
  public static extern void TerrainWheelSettings_setEnableForceFeedbackBasedTerrainSamplingModes(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableForceFrameTransformation")]
  public static extern void TerrainWheelSettings_setEnableForceFrameTransformation(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableOverrideCachedTerrainRadius")]
  public static extern void TerrainWheelSettings_setEnableOverrideCachedTerrainRadius(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableRearAndFrontAngleSmoothing")]
  public static extern void TerrainWheelSettings_setEnableRearAndFrontAngleSmoothing(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableSetZeroCompactionResistancePostForceFrameTransformation")]
  public static extern void TerrainWheelSettings_setEnableSetZeroCompactionResistancePostForceFrameTransformation(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableSetZeroCompactionResistancePreForceFrameTransformation")]
  public static extern void TerrainWheelSettings_setEnableSetZeroCompactionResistancePreForceFrameTransformation(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setEnableTractionRollingResistanceCoupling")]
  public static extern void TerrainWheelSettings_setEnableTractionRollingResistanceCoupling(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setForceFeedbackHeightFieldSamplingMode")]
  public static extern void TerrainWheelSettings_setForceFeedbackHeightFieldSamplingMode(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setForceReferencePlaneSamplingMode")]
  public static extern void TerrainWheelSettings_setForceReferencePlaneSamplingMode(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setFrontAnglePlaneSamplingMode")]
  public static extern void TerrainWheelSettings_setFrontAnglePlaneSamplingMode(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setKinematicPlaneSamplingMode")]
  public static extern void TerrainWheelSettings_setKinematicPlaneSamplingMode(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setOverrideCachedTerrainRadius")]
  public static extern void TerrainWheelSettings_setOverrideCachedTerrainRadius(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setOverrideCachedTerrainRadiusScale")]
  public static extern void TerrainWheelSettings_setOverrideCachedTerrainRadiusScale(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setPressureSinkageModel")]
  public static extern void TerrainWheelSettings_setPressureSinkageModel(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setRearAndFrontAngleMaxMagnitude")]
  public static extern void TerrainWheelSettings_setRearAndFrontAngleMaxMagnitude(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setRearAndFrontAngleReferencePlaneSamplingMode")]
  public static extern void TerrainWheelSettings_setRearAndFrontAngleReferencePlaneSamplingMode(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setRearAndFrontAngleSmoothingAngularSpeed")]
  public static extern void TerrainWheelSettings_setRearAndFrontAngleSmoothingAngularSpeed(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setRearAnglePlaneSamplingMode")]
  public static extern void TerrainWheelSettings_setRearAnglePlaneSamplingMode(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setRollingModeOmegaYThreshold")]
  public static extern void TerrainWheelSettings_setRollingModeOmegaYThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setRollingModeVxAngularEquivalentThreshold")]
  public static extern void TerrainWheelSettings_setRollingModeVxAngularEquivalentThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setSlipAngleFallbackValue")]
  public static extern void TerrainWheelSettings_setSlipAngleFallbackValue(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setSlipAngleMaxMagnitude")]
  public static extern void TerrainWheelSettings_setSlipAngleMaxMagnitude(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setSlipAngleVxAngularEquivalentThreshold")]
  public static extern void TerrainWheelSettings_setSlipAngleVxAngularEquivalentThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setSlipAngleVyAngularEquivalentThreshold")]
  public static extern void TerrainWheelSettings_setSlipAngleVyAngularEquivalentThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setSlipRatioFallbackValue")]
  public static extern void TerrainWheelSettings_setSlipRatioFallbackValue(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setSlipRatioMaxMagnitude")]
  public static extern void TerrainWheelSettings_setSlipRatioMaxMagnitude(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setSlipRatioOmegaYThreshold")]
  public static extern void TerrainWheelSettings_setSlipRatioOmegaYThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setSlipRatioSmoothingAngularSpeed")]
  public static extern void TerrainWheelSettings_setSlipRatioSmoothingAngularSpeed(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheelSettings_setSlipRatioVxAngularEquivalentThreshold")]
  public static extern void TerrainWheelSettings_setSlipRatioVxAngularEquivalentThreshold(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_SWIGUpcast")]
  public static extern IntPtr TerrainWheel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_configureContactMaterial")]
  public static extern bool TerrainWheel_configureContactMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_findAll__SWIG_0")]
  public static extern IntPtr TerrainWheel_findAll__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_findAll__SWIG_1")]
  public static extern IntPtr TerrainWheel_findAll__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_find__SWIG_0")]
  public static extern IntPtr TerrainWheel_find__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_find__SWIG_1")]
  public static extern IntPtr TerrainWheel_find__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getActiveTerrain")]
  public static extern IntPtr TerrainWheel_getActiveTerrain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getBounds")]
  public static extern IntPtr TerrainWheel_getBounds(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getContactPatch")]
  public static extern bool TerrainWheel_getContactPatch(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getForceFeedbackHeightFieldOverlap")]
  public static extern double TerrainWheel_getForceFeedbackHeightFieldOverlap(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getLimits")]
  public static extern IntPtr TerrainWheel_getLimits(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getMaterial")]
  public static extern IntPtr TerrainWheel_getMaterial(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getNormalForce")]
  public static extern agx.Vec3 TerrainWheel_getNormalForce(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getNormalForces")]
  public static extern IntPtr TerrainWheel_getNormalForces(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getNormalForcesFlat")]
  public static extern IntPtr TerrainWheel_getNormalForcesFlat(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getQuantities")]
  public static extern IntPtr TerrainWheel_getQuantities(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getRadius")]
  public static extern double TerrainWheel_getRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getRegressionPlaneAveragedNormal")]
  public static extern agx.Vec3 TerrainWheel_getRegressionPlaneAveragedNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getRegressionPlanesParameters")]
  public static extern IntPtr TerrainWheel_getRegressionPlanesParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getSinkage")]
  public static extern double TerrainWheel_getSinkage(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getTerrainWheelSettings")]
  public static extern IntPtr TerrainWheel_getTerrainWheelSettings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getWheelBody")]
  public static extern IntPtr TerrainWheel_getWheelBody(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getWheelDeformationProperties")]
  public static extern IntPtr TerrainWheel_getWheelDeformationProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getWheelGeometry")]
  public static extern IntPtr TerrainWheel_getWheelGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getWheelShape")]
  public static extern IntPtr TerrainWheel_getWheelShape(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_getWidth")]
  public static extern double TerrainWheel_getWidth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_isEnabledTerrain")]
  public static extern bool TerrainWheel_isEnabledTerrain(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_isInitializedAndInContact")]
  public static extern bool TerrainWheel_isInitializedAndInContact(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_makeCompatible")]
  public static extern IntPtr TerrainWheel_makeCompatible(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_makeTireCylinder")]
  public static extern void TerrainWheel_makeTireCylinder(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_setEnabledTerrain")]
  public static extern void TerrainWheel_setEnabledTerrain(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_setMaterial")]
  public static extern void TerrainWheel_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_setRegressionPlanesParameters")]
  public static extern void TerrainWheel_setRegressionPlanesParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_setTerrainWheelSettings")]
  public static extern void TerrainWheel_setTerrainWheelSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainWheel_setWheelDeformationProperties")]
  public static extern void TerrainWheel_setWheelDeformationProperties(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_Add")]
  public static extern void TileModificationVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_AddRange")]
  public static extern void TileModificationVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_Clear")]
  public static extern void TileModificationVector_Clear(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_GetRange")]
  public static extern IntPtr TileModificationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_Insert")]
  public static extern void TileModificationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_InsertRange")]
  public static extern void TileModificationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_RemoveAt")]
  public static extern void TileModificationVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_RemoveRange")]
  public static extern void TileModificationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_Repeat")]
  public static extern IntPtr TileModificationVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_Reverse__SWIG_0")]
  public static extern void TileModificationVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_Reverse__SWIG_1")]
  public static extern void TileModificationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_SetRange")]
  public static extern void TileModificationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_capacity")]
  public static extern uint TileModificationVector_capacity(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_getitem")]
  public static extern IntPtr TileModificationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_getitemcopy")]
  public static extern IntPtr TileModificationVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_reserve")]
  public static extern void TileModificationVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_setitem")]
  public static extern void TileModificationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileModificationVector_size")]
  public static extern uint TileModificationVector_size(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_convertTilePositionToWorld__SWIG_0")]
  public static extern agx.Vec3 TileSpecification_convertTilePositionToWorld__SWIG_0(HandleRef jarg1, agx.Vec2i32 jarg2, agx.Vec2 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_convertTilePositionToWorld__SWIG_1")]
  public static extern agx.Vec3 TileSpecification_convertTilePositionToWorld__SWIG_1(HandleRef jarg1, agx.Vec2i32 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_convertWorldCoordinateToTileId")]
  public static extern agx.Vec2i32 TileSpecification_convertWorldCoordinateToTileId(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_convertWorldCoordinateToTilePosition")]
  public static extern agx.Vec3 TileSpecification_convertWorldCoordinateToTilePosition(HandleRef jarg1, agx.Vec3 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getMaximumDepth")]
  public static extern double TileSpecification_getMaximumDepth(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getReferencePoint")]
  public static extern agx.Vec3 TileSpecification_getReferencePoint(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getReferenceRotation")]
  public static extern agx.Quat TileSpecification_getReferenceRotation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getTileCenter")]
  public static extern agx.Vec3 TileSpecification_getTileCenter(HandleRef jarg1, agx.Vec2i32 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getTileMarginSize")]
  public static extern uint TileSpecification_getTileMarginSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getTileResolution")]
  public static extern uint TileSpecification_getTileResolution(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getTileSize")]
  public static extern double TileSpecification_getTileSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getTileTransform__SWIG_0")]
  public static extern agx.AffineMatrix4x4 TileSpecification_getTileTransform__SWIG_0(HandleRef jarg1, agx.Vec2i32 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getTileTransform__SWIG_1")]
  public static extern agx.AffineMatrix4x4 TileSpecification_getTileTransform__SWIG_1(HandleRef jarg1, agx.Vec2i32 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TileSpecification_getTileTransform__SWIG_2")]
  public static extern agx.AffineMatrix4x4 TileSpecification_getTileTransform__SWIG_2(HandleRef jarg1, agx.Vec2i32 jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_SWIGUpcast")]
  public static extern IntPtr WheelDeformationProperties_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getBackwardDisplacementDistScaling")]
  public static extern double WheelDeformationProperties_getBackwardDisplacementDistScaling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getBulldozeDisplacementAmountFactor")]
  public static extern double WheelDeformationProperties_getBulldozeDisplacementAmountFactor(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getDisplacementModel")]
  public static extern int WheelDeformationProperties_getDisplacementModel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getEnableDeformation")]
  public static extern bool WheelDeformationProperties_getEnableDeformation(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getEnableDisplacement")]
  public static extern bool WheelDeformationProperties_getEnableDisplacement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getEnableFlowZoneDebugGeometry")]
  public static extern bool WheelDeformationProperties_getEnableFlowZoneDebugGeometry(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getFlowZoneAngleDefinition")]
  public static extern int WheelDeformationProperties_getFlowZoneAngleDefinition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getFlowZoneCalibration")]
  public static extern IntPtr WheelDeformationProperties_getFlowZoneCalibration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getFlowZoneFlowRule")]
  public static extern int WheelDeformationProperties_getFlowZoneFlowRule(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getFlowZoneWeightFunction")]
  public static extern int WheelDeformationProperties_getFlowZoneWeightFunction(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getForwardDisplacementDistScaling")]
  public static extern double WheelDeformationProperties_getForwardDisplacementDistScaling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getForwardDisplacementWeight")]
  public static extern double WheelDeformationProperties_getForwardDisplacementWeight(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getLateralDisplacementDistScaling")]
  public static extern double WheelDeformationProperties_getLateralDisplacementDistScaling(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getSlipDependenceBulldozing")]
  public static extern bool WheelDeformationProperties_getSlipDependenceBulldozing(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_getSlipDependenceSlipDisplacement")]
  public static extern bool WheelDeformationProperties_getSlipDependenceSlipDisplacement(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setBackwardDisplacementDistScaling")]
  public static extern void WheelDeformationProperties_setBackwardDisplacementDistScaling(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setBulldozeDisplacementAmountFactor")]
  public static extern void WheelDeformationProperties_setBulldozeDisplacementAmountFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setDisplacementModel")]
  public static extern void WheelDeformationProperties_setDisplacementModel(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setEnableDeformation")]
  public static extern void WheelDeformationProperties_setEnableDeformation(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setEnableDisplacement")]
  public static extern void WheelDeformationProperties_setEnableDisplacement(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setEnableFlowZoneDebugGeometry")]
  public static extern void WheelDeformationProperties_setEnableFlowZoneDebugGeometry(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setFlowZoneAngleDefinition")]
  public static extern void WheelDeformationProperties_setFlowZoneAngleDefinition(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setFlowZoneCalibration")]
  public static extern bool WheelDeformationProperties_setFlowZoneCalibration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setFlowZoneFlowRule")]
  public static extern void WheelDeformationProperties_setFlowZoneFlowRule(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setFlowZoneWeightFunction")]
  public static extern void WheelDeformationProperties_setFlowZoneWeightFunction(HandleRef jarg1, int jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setForwardDisplacementDistScaling")]
  public static extern void WheelDeformationProperties_setForwardDisplacementDistScaling(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setForwardDisplacementWeight")]
  public static extern void WheelDeformationProperties_setForwardDisplacementWeight(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setLateralDisplacementDistScaling")]
  public static extern void WheelDeformationProperties_setLateralDisplacementDistScaling(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setSlipDependenceBulldozing")]
  public static extern void WheelDeformationProperties_setSlipDependenceBulldozing(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_WheelDeformationProperties_setSlipDependenceSlipDisplacement")]
  public static extern void WheelDeformationProperties_setSlipDependenceSlipDisplacement(HandleRef jarg1, bool jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createDynamicTerrainBedFromGeometries__SWIG_0")]
  public static extern IntPtr createDynamicTerrainBedFromGeometries__SWIG_0(uint jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createDynamicTerrainBedFromGeometries__SWIG_1")]
  public static extern IntPtr createDynamicTerrainBedFromGeometries__SWIG_1(uint jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createDynamicTerrainBedFromGeometries__SWIG_2")]
  public static extern IntPtr createDynamicTerrainBedFromGeometries__SWIG_2(uint jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createDynamicTerrainBedFromGeometries__SWIG_3")]
  public static extern IntPtr createDynamicTerrainBedFromGeometries__SWIG_3(uint jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createTerrainBedFromGeometries__SWIG_0")]
  public static extern IntPtr createTerrainBedFromGeometries__SWIG_0(uint jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createTerrainBedFromGeometries__SWIG_1")]
  public static extern IntPtr createTerrainBedFromGeometries__SWIG_1(uint jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createTerrainBedFromGeometries__SWIG_2")]
  public static extern IntPtr createTerrainBedFromGeometries__SWIG_2(uint jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createTerrainBedFromGeometries__SWIG_3")]
  public static extern IntPtr createTerrainBedFromGeometries__SWIG_3(uint jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createTerrainBedFromGeometry__SWIG_0")]
  public static extern IntPtr createTerrainBedFromGeometry__SWIG_0(uint jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createTerrainBedFromGeometry__SWIG_1")]
  public static extern IntPtr createTerrainBedFromGeometry__SWIG_1(uint jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createTerrainBedFromGeometry__SWIG_2")]
  public static extern IntPtr createTerrainBedFromGeometry__SWIG_2(uint jarg1, HandleRef jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_createTerrainBedFromGeometry__SWIG_3")]
  public static extern IntPtr createTerrainBedFromGeometry__SWIG_3(uint jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_AdvancedShovelSettings")]
  public static extern void delete_AdvancedShovelSettings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_CSharpTerrainCallback")]
  public static extern void delete_CSharpTerrainCallback(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ClamShellBucketRef")]
  public static extern void delete_ClamShellBucketRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ClamShellBucketVector")]
  public static extern void delete_ClamShellBucketVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_CompositeShovelRef")]
  public static extern void delete_CompositeShovelRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ContributionModeVector")]
  public static extern void delete_ContributionModeVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ForceComputationParams")]
  public static extern void delete_ForceComputationParams(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ForceIntegrals")]
  public static extern void delete_ForceIntegrals(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_GeotiffHeightReadParams")]
  public static extern void delete_GeotiffHeightReadParams(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_GeotiffImageReadParams")]
  public static extern void delete_GeotiffImageReadParams(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_GeotiffRasterSizeInfo")]
  public static extern void delete_GeotiffRasterSizeInfo(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_GeotiffSampleWindow")]
  public static extern void delete_GeotiffSampleWindow(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_GeotiffUtils")]
  public static extern void delete_GeotiffUtils(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_GridScalePair")]
  public static extern void delete_GridScalePair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_GridScalePairVector")]
  public static extern void delete_GridScalePairVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_GridShapeVector")]
  public static extern void delete_GridShapeVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_IForbiddenBoundRef")]
  public static extern void delete_IForbiddenBoundRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_RegressionPlanesParameters")]
  public static extern void delete_RegressionPlanesParameters(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_RegressionPlanesParameters_GridScalePair")]
  public static extern void delete_RegressionPlanesParameters_GridScalePair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ShovelAggregateContactMaterialContainer")]
  public static extern void delete_ShovelAggregateContactMaterialContainer(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ShovelDebugRenderSettings")]
  public static extern void delete_ShovelDebugRenderSettings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ShovelSettings")]
  public static extern void delete_ShovelSettings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ShovelUtils")]
  public static extern void delete_ShovelUtils(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TerrainTileEvent")]
  public static extern void delete_TerrainTileEvent(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TerrainToolCollectionRef")]
  public static extern void delete_TerrainToolCollectionRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TerrainWheelSettings")]
  public static extern void delete_TerrainWheelSettings(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TerrainWheelSettings_TerrainSamplingModes")]
  public static extern void delete_TerrainWheelSettings_TerrainSamplingModes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TileModificationVector")]
  public static extern void delete_TileModificationVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TileSpecification")]
  public static extern void delete_TileSpecification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_WheelDeformationProperties")]
  public static extern void delete_WheelDeformationProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_AdvancedShovelSettings__SWIG_0")]
  public static extern IntPtr new_AdvancedShovelSettings__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_AdvancedShovelSettings__SWIG_1")]
  public static extern IntPtr new_AdvancedShovelSettings__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_BilinearHeightDataResampler")]
  public static extern IntPtr new_BilinearHeightDataResampler();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_CSharpTerrainCallback")]
  public static extern IntPtr new_CSharpTerrainCallback();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ClamShellBucketRef__SWIG_0")]
  public static extern IntPtr new_ClamShellBucketRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ClamShellBucketRef__SWIG_1")]
  public static extern IntPtr new_ClamShellBucketRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ClamShellBucketRef__SWIG_2")]
  public static extern IntPtr new_ClamShellBucketRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ClamShellBucketVector__SWIG_0")]
  public static extern IntPtr new_ClamShellBucketVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ClamShellBucketVector__SWIG_1")]
  public static extern IntPtr new_ClamShellBucketVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ClamShellBucketVector__SWIG_2")]
  public static extern IntPtr new_ClamShellBucketVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ClamShellDebugRenderSettings")]
  public static extern IntPtr new_ClamShellDebugRenderSettings();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_CompositeShovel")]
  public static extern IntPtr new_CompositeShovel();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_CompositeShovelRef__SWIG_0")]
  public static extern IntPtr new_CompositeShovelRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_CompositeShovelRef__SWIG_1")]
  public static extern IntPtr new_CompositeShovelRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_CompositeShovelRef__SWIG_2")]
  public static extern IntPtr new_CompositeShovelRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ContributionModeVector__SWIG_0")]
  public static extern IntPtr new_ContributionModeVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ContributionModeVector__SWIG_1")]
  public static extern IntPtr new_ContributionModeVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ContributionModeVector__SWIG_2")]
  public static extern IntPtr new_ContributionModeVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_DeformController")]
  public static extern IntPtr new_DeformController(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_DeformerActiveZone")]
  public static extern IntPtr new_DeformerActiveZone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_DeformerCollection")]
  public static extern IntPtr new_DeformerCollection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, agx.Vec3 jarg5, byte[] jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ExternalDeformer__SWIG_0")]
  public static extern IntPtr new_ExternalDeformer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, agx.Vec3 jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ExternalDeformer__SWIG_1")]
  public static extern IntPtr new_ExternalDeformer__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ForbiddenBound__SWIG_0")]
  public static extern IntPtr new_ForbiddenBound__SWIG_0(HandleRef jarg1, agx.AffineMatrix4x4 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ForbiddenBound__SWIG_1")]
  public static extern IntPtr new_ForbiddenBound__SWIG_1(HandleRef jarg1, agx.AffineMatrix4x4 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ForbiddenBound__SWIG_2")]
  public static extern IntPtr new_ForbiddenBound__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ForbiddenIndex2DBound")]
  public static extern IntPtr new_ForbiddenIndex2DBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ForbiddenIndexBound")]
  public static extern IntPtr new_ForbiddenIndexBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ForceComputationParams")]
  public static extern IntPtr new_ForceComputationParams();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ForceIntegrals")]
  public static extern IntPtr new_ForceIntegrals();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GaussianHeightDataResampler__SWIG_0")]
  public static extern IntPtr new_GaussianHeightDataResampler__SWIG_0(uint jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GaussianHeightDataResampler__SWIG_1")]
  public static extern IntPtr new_GaussianHeightDataResampler__SWIG_1(uint jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GaussianHeightDataResampler__SWIG_2")]
  public static extern IntPtr new_GaussianHeightDataResampler__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GeotiffHeightReadParams")]
  public static extern IntPtr new_GeotiffHeightReadParams();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GeotiffImageReadParams")]
  public static extern IntPtr new_GeotiffImageReadParams();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GeotiffRasterSizeInfo")]
  public static extern IntPtr new_GeotiffRasterSizeInfo();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GeotiffReader")]
  public static extern IntPtr new_GeotiffReader();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GeotiffSampleWindow")]
  public static extern IntPtr new_GeotiffSampleWindow();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GeotiffTerrainDataSource")]
  public static extern IntPtr new_GeotiffTerrainDataSource();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GeotiffUtils")]
  public static extern IntPtr new_GeotiffUtils();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GridScalePairVector__SWIG_0")]
  public static extern IntPtr new_GridScalePairVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GridScalePairVector__SWIG_1")]
  public static extern IntPtr new_GridScalePairVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GridScalePairVector__SWIG_2")]
  public static extern IntPtr new_GridScalePairVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GridScalePair__SWIG_0")]
  public static extern IntPtr new_GridScalePair__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GridScalePair__SWIG_1")]
  public static extern IntPtr new_GridScalePair__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GridShapeVector__SWIG_0")]
  public static extern IntPtr new_GridShapeVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GridShapeVector__SWIG_1")]
  public static extern IntPtr new_GridShapeVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_GridShapeVector__SWIG_2")]
  public static extern IntPtr new_GridShapeVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_IForbiddenBoundRef__SWIG_0")]
  public static extern IntPtr new_IForbiddenBoundRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_IForbiddenBoundRef__SWIG_1")]
  public static extern IntPtr new_IForbiddenBoundRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_IForbiddenBoundRef__SWIG_2")]
  public static extern IntPtr new_IForbiddenBoundRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_RegressionPlanesParameters")]
  public static extern IntPtr new_RegressionPlanesParameters();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_RegressionPlanesParameters_GridScalePair")]
  public static extern IntPtr new_RegressionPlanesParameters_GridScalePair();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ResampleInputDescription")]
  public static extern IntPtr new_ResampleInputDescription();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ResampleOutputDescription")]
  public static extern IntPtr new_ResampleOutputDescription();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ShovelAggregateContactMaterialContainer")]
  public static extern IntPtr new_ShovelAggregateContactMaterialContainer();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ShovelDebugRenderSettings")]
  public static extern IntPtr new_ShovelDebugRenderSettings();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ShovelSettings__SWIG_0")]
  public static extern IntPtr new_ShovelSettings__SWIG_0(HandleRef jarg1, agx.Vec3 jarg2, double jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ShovelSettings__SWIG_1")]
  public static extern IntPtr new_ShovelSettings__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_ShovelUtils")]
  public static extern IntPtr new_ShovelUtils();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainGridControl__SWIG_0")]
  public static extern IntPtr new_TerrainGridControl__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainGridControl__SWIG_1")]
  public static extern IntPtr new_TerrainGridControl__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainMaterialController__SWIG_0")]
  public static extern IntPtr new_TerrainMaterialController__SWIG_0(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainMaterialController__SWIG_1")]
  public static extern IntPtr new_TerrainMaterialController__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainMaterial_BulkProperties")]
  public static extern IntPtr new_TerrainMaterial_BulkProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainMaterial_CompactionProperties")]
  public static extern IntPtr new_TerrainMaterial_CompactionProperties();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainMaterial_ExcavationContactProperties")]
  public static extern IntPtr new_TerrainMaterial_ExcavationContactProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainMaterial_ParticleProperties")]
  public static extern IntPtr new_TerrainMaterial_ParticleProperties(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainMaterial_TerramechanicsProperties")]
  public static extern IntPtr new_TerrainMaterial_TerramechanicsProperties();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainMaterial__SWIG_0")]
  public static extern IntPtr new_TerrainMaterial__SWIG_0(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainMaterial__SWIG_1")]
  public static extern IntPtr new_TerrainMaterial__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainTileEvent__SWIG_0")]
  public static extern IntPtr new_TerrainTileEvent__SWIG_0(byte[] jarg1, agx.Vec2i32 jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainTileEvent__SWIG_1")]
  public static extern IntPtr new_TerrainTileEvent__SWIG_1(byte[] jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainTileEvent__SWIG_2")]
  public static extern IntPtr new_TerrainTileEvent__SWIG_2();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainToolCollection")]
  public static extern IntPtr new_TerrainToolCollection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainToolCollectionRef__SWIG_0")]
  public static extern IntPtr new_TerrainToolCollectionRef__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainToolCollectionRef__SWIG_1")]
  public static extern IntPtr new_TerrainToolCollectionRef__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainToolCollectionRef__SWIG_2")]
  public static extern IntPtr new_TerrainToolCollectionRef__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainWheelSettings")]
  public static extern IntPtr new_TerrainWheelSettings();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainWheelSettings_TerrainSamplingModes")]
  public static extern IntPtr new_TerrainWheelSettings_TerrainSamplingModes();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainWheel__SWIG_0")]
  public static extern IntPtr new_TerrainWheel__SWIG_0(double jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainWheel__SWIG_1")]
  public static extern IntPtr new_TerrainWheel__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TerrainWheel__SWIG_2")]
  public static extern IntPtr new_TerrainWheel__SWIG_2(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TileModificationVector__SWIG_0")]
  public static extern IntPtr new_TileModificationVector__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TileModificationVector__SWIG_1")]
  public static extern IntPtr new_TileModificationVector__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TileModificationVector__SWIG_2")]
  public static extern IntPtr new_TileModificationVector__SWIG_2(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TileSpecification__SWIG_0")]
  public static extern IntPtr new_TileSpecification__SWIG_0(agx.Vec3 jarg1, agx.Quat jarg2, double jarg3, uint jarg4, uint jarg5, double jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_TileSpecification__SWIG_1")]
  public static extern IntPtr new_TileSpecification__SWIG_1();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_new_WheelDeformationProperties")]
  public static extern IntPtr new_WheelDeformationProperties();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_Terrain_SWIGUpcast")]
  public static extern IntPtr Terrain_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_Terrain")]
  public static extern void delete_Terrain(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_Terrain_createFromHeightField")]
  public static extern IntPtr Terrain_createFromHeightField(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_Terrain_getHeight")]
  public static extern double Terrain_getHeight(HandleRef jarg1, agx.Vec2i jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_Terrain_getElementSize")]
  public static extern double Terrain_getElementSize(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ClamShellBucket_SWIGUpcast")]
  public static extern IntPtr ClamShellBucket_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ClamShellBucket")]
  public static extern void delete_ClamShellBucket(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_Shovel_SWIGUpcast")]
  public static extern IntPtr Shovel_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_Shovel")]
  public static extern void delete_Shovel(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TileModification")]
  public static extern void delete_TileModification(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBound_SWIGUpcast")]
  public static extern IntPtr IForbiddenBound_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_IForbiddenBound")]
  public static extern void delete_IForbiddenBound(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBound_containsIndex")]
  public static extern bool IForbiddenBound_containsIndex(HandleRef jarg1, agx.Vec3i jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBound_containsPosition")]
  public static extern bool IForbiddenBound_containsPosition(HandleRef jarg1, agx.Vec3 jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_IForbiddenBound_debugRender")]
  public static extern void IForbiddenBound_debugRender(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ActiveZone_SWIGUpcast")]
  public static extern IntPtr ActiveZone_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ActiveZone")]
  public static extern void delete_ActiveZone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ActiveZone_getType")]
  public static extern int ActiveZone_getType(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ActiveZone_onPreCollide")]
  public static extern void ActiveZone_onPreCollide(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ActiveZone_onPre")]
  public static extern void ActiveZone_onPre(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_ActiveZone_onPost")]
  public static extern void ActiveZone_onPost(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, agx.Vec3 jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_PrimaryActiveZone_SWIGUpcast")]
  public static extern IntPtr PrimaryActiveZone_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_PrimaryActiveZone")]
  public static extern void delete_PrimaryActiveZone(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_SoilParticleAggregate_SWIGUpcast")]
  public static extern IntPtr SoilParticleAggregate_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_SoilParticleAggregate")]
  public static extern void delete_SoilParticleAggregate(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TerrainRigidBodyPair")]
  public static extern void delete_TerrainRigidBodyPair(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainDataSource_SWIGUpcast")]
  public static extern IntPtr TerrainDataSource_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TerrainDataSource")]
  public static extern void delete_TerrainDataSource(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainDataSource_fetchTerrainTile")]
  public static extern IntPtr TerrainDataSource_fetchTerrainTile(HandleRef jarg1, HandleRef jarg2, agx.Vec2i32 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_FlowZoneCalibration")]
  public static extern void delete_FlowZoneCalibration(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_ActiveZonePtrVector")]
  public static extern void delete_ActiveZonePtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_SoilParticleAggregatePtrVector")]
  public static extern void delete_SoilParticleAggregatePtrVector(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_TerrainPager_SWIGUpcast")]
  public static extern IntPtr TerrainPager_SWIGUpcast(IntPtr jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TerrainPager")]
  public static extern void delete_TerrainPager(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TerrainPagerRef")]
  public static extern void delete_TerrainPagerRef(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_agxTerrain_delete_TerrainRef")]
  public static extern void delete_TerrainRef(HandleRef jarg1);

}

}
