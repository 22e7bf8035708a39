/*
 * Exposes wheel–terrain computations (slip, sinkage exponent, stress and destructive angles, shear
 * moduli, contact plane and axes, force integrals) as static methods, and each one hands its
 * arguments straight to a native function. Every static method and constructor follows one path:
 * proxy arguments become raw handles through getCPtr, the native call runs, and any exception
 * recorded in fenmeTraSWIGPINVOKE.SWIGPendingException during it is rethrown before the result is
 * returned. GridAxes, ForceIntegrals and IntegrationPrecalc results come back as new proxies built
 * with true as their ownership argument. TerrainWheelPhysics and its nested GridAxes each pair a
 * native address with an ownership flag and compare by that address.
 */
namespace fenmeTra {

using System;
using System.Runtime.InteropServices;
using agxTerrain;

public class TerrainWheelPhysics : agx.CSBase, IDisposable {
  /// <summary>
  /// Pairs the native address with this proxy; as a HandleRef it keeps the proxy from being
  /// collected while a native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy must release the native object. Each release path clears it before
  /// calling native code, so a later Dispose or finalizer run finds it false and releases nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. Pass cMemoryOwn false for a
  /// pointer owned elsewhere; with true, Dispose or the finalizer will release it.
  /// </summary>
  public TerrainWheelPhysics(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so passing null where a proxy is expected sends a null
  /// pointer to native code instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(TerrainWheelPhysics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps only the wrapped address: the ownership flag keeps its value, and the previously wrapped
  /// object is not released here.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so hashing agrees with Equals: two proxies created separately around
  /// the same pointer hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address, not by proxy identity; for an argument that is not a
  /// TerrainWheelPhysics, null included, the result comes from base.Equals.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    var s = rhs as TerrainWheelPhysics;
    return (s != null) ? swigCPtr.Handle == s.swigCPtr.Handle : base.Equals(rhs);
  }

  /// <summary>
  /// Tests the left operand by reference first, so null == null is true, null == x is false, and
  /// Equals is never called on null.
  /// </summary>
  public static bool operator ==(TerrainWheelPhysics o1, TerrainWheelPhysics o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(TerrainWheelPhysics o1, TerrainWheelPhysics o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native object to the caller: throws if this proxy does not own it, clears the flag
  /// so the following Dispose releases nothing, and returns the still-valid handle, which the
  /// caller must now release. A null proxy yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(TerrainWheelPhysics obj) {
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

  /// <summary>
  /// Runs only for proxies that were never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~TerrainWheelPhysics() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after the release so the finalizer is skipped once the object has been handled.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // The lock keeps an explicit Dispose and a swigRelease on the same proxy from both seeing the
    // flag still set.
    lock(this) {
      // Objects reported as reference counted lose one reference through unreference instead of
      // being deleted, and only when owned with a non-zero handle.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
            // Don't double count if this inner unreference call throws. Drop the reference this instance is holding
            // which will be picked up in the finalizer.
          }
        }
        // Returning here keeps a reference-counted object from also reaching the delete call
        // below.
        return;
      }
      // Other objects are deleted outright, again only when owned and the handle is non-zero; a
      // zero handle with the flag set is left untouched.
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        fenmeTraSWIGPINVOKE.delete_TerrainWheelPhysics(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Computed natively from radius, forward speed vX and spin omegaY; the check after the call
  /// turns a native error into a C# exception instead of returning ret.
  /// </summary>
  public static double computeSlipVelocity(double radius, double vX, double omegaY) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeSlipVelocity(radius, vX, omegaY);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeSinkageExponent(double sinkageExponentParameterA, double sinkageExponentParameterB, double slipRatio) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeSinkageExponent(sinkageExponentParameterA, sinkageExponentParameterB, slipRatio);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeDestructiveAngle(double angleOfInternalFriction) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeDestructiveAngle(angleOfInternalFriction);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeMaximumNormalStressAngle(bool enableComputeMaximumNormalStressAngleFromFrontAngle, double maximumNormalStressAngleParameterA, double maximumNormalStressAngleParameterB, double slipRatio, double rearAngle, double frontAngle) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeMaximumNormalStressAngle(enableComputeMaximumNormalStressAngleFromFrontAngle, maximumNormalStressAngleParameterA, maximumNormalStressAngleParameterB, slipRatio, rearAngle, frontAngle);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the next call separate native entry points; only this one passes printInfo
  /// through.
  /// </summary>
  public static double computeSlipAngle(double vX, double vY, double radius, double vXAngularEquivalentThreshold, double vYAngularEquivalentThreshold, double maxMagnitude, double fallbackValue, bool printInfo) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeSlipAngle__SWIG_0(vX, vY, radius, vXAngularEquivalentThreshold, vYAngularEquivalentThreshold, maxMagnitude, fallbackValue, printInfo);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeSlipAngle(double vX, double vY, double radius, double vXAngularEquivalentThreshold, double vYAngularEquivalentThreshold, double maxMagnitude, double fallbackValue) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeSlipAngle__SWIG_1(vX, vY, radius, vXAngularEquivalentThreshold, vYAngularEquivalentThreshold, maxMagnitude, fallbackValue);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeRearAngleFromFrontAngle(double rearAngleParameterA, double rearAngleParameterB, double slipRatio, double frontAngle) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeRearAngleFromFrontAngle(rearAngleParameterA, rearAngleParameterB, slipRatio, frontAngle);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the next call separate native entry points; only this one passes printInfo
  /// through.
  /// </summary>
  public static double computeSlipRatio(double radius, double omegaY, double vX, double smoothingAngularSpeed, double vXAngularEquivalentThreshold, double omegaYThreshold, double maxMagnitude, double fallbackValue, bool printInfo) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeSlipRatio__SWIG_0(radius, omegaY, vX, smoothingAngularSpeed, vXAngularEquivalentThreshold, omegaYThreshold, maxMagnitude, fallbackValue, printInfo);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeSlipRatio(double radius, double omegaY, double vX, double smoothingAngularSpeed, double vXAngularEquivalentThreshold, double omegaYThreshold, double maxMagnitude, double fallbackValue) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeSlipRatio__SWIG_1(radius, omegaY, vX, smoothingAngularSpeed, vXAngularEquivalentThreshold, omegaYThreshold, maxMagnitude, fallbackValue);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool decided natively from speed, spin and the two thresholds; this overload and the
  /// next use separate entry points, and only this one passes printInfo.
  /// </summary>
  public static bool computeIsDriving(double radius, double omegaY, double vX, double vXAngularEquivalentThreshold, double omegaYThreshold, bool printInfo) {
    bool ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeIsDriving__SWIG_0(radius, omegaY, vX, vXAngularEquivalentThreshold, omegaYThreshold, printInfo);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool computeIsDriving(double radius, double omegaY, double vX, double vXAngularEquivalentThreshold, double omegaYThreshold) {
    bool ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeIsDriving__SWIG_1(radius, omegaY, vX, vXAngularEquivalentThreshold, omegaYThreshold);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeShearModulusTangential(double shearModulusTangentialParameterA, double shearModulusTangentialParameterB, double slipAngle) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeShearModulusTangential(shearModulusTangentialParameterA, shearModulusTangentialParameterB, slipAngle);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeShearModulusLateral(double shearModulusLateralParameterA, double shearModulusLateralParameterB, double slipAngle) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeShearModulusLateral(shearModulusLateralParameterA, shearModulusLateralParameterB, slipAngle);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an angle on a wheel of the given radius to a sinkage value natively;
  /// getAngleEquivalentFromSinkage below takes the opposite pair of arguments.
  /// </summary>
  public static double getSinkageEquivalentFromAngle(double angle, double radius) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_getSinkageEquivalentFromAngle(angle, radius);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getAngleEquivalentFromSinkage(double sinkage, double radius) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_getAngleEquivalentFromSinkage(sinkage, radius);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as an agx.Quat directly, with no ownership flag to manage.
  /// </summary>
  public static agx.Quat computeRotationForPlane(agx.Vec3 normal, agx.AffineMatrix4x4 wheelTransform) {
    agx.Quat ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeRotationForPlane(normal, wheelTransform);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GridAxes computeGridCoordinateAxes(agx.Vec3 normalAxis, agx.AffineMatrix4x4 wheelTransform, long regressionPlanesForwardSign) {
    // The GridAxes proxy is built with ownership before the pending-exception check, so if the
    // check throws, the unreturned proxy still owns the native axes and its finalizer releases
    // them.
    GridAxes ret = new GridAxes(fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeGridCoordinateAxes(normalAxis, wheelTransform, regressionPlanesForwardSign), true);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GridAxes computeRightHandedCoordinateAxes(agx.Vec3 normalAxis, agx.AffineMatrix4x4 wheelTransform) {
    GridAxes ret = new GridAxes(fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeRightHandedCoordinateAxes(normalAxis, wheelTransform), true);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the next call separate native entry points; only this one passes
  /// isEnableDebugDraw through.
  /// </summary>
  public static agx.Vec3 computeCenterOfPlaneAtWheel(agx.Vec3 normal, agx.Vec3 point, agx.Vec3 cW, agx.Vec3 wheelAxis, bool isEnableDebugDraw) {
    agx.Vec3 ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeCenterOfPlaneAtWheel__SWIG_0(normal, point, cW, wheelAxis, isEnableDebugDraw);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static agx.Vec3 computeCenterOfPlaneAtWheel(agx.Vec3 normal, agx.Vec3 point, agx.Vec3 cW, agx.Vec3 wheelAxis) {
    agx.Vec3 ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeCenterOfPlaneAtWheel__SWIG_1(normal, point, cW, wheelAxis);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments travel as raw handles from getCPtr, so a null params_ or pressureSinkageModel
  /// reaches native code as a null pointer.
  /// </summary>
  public static double computeNormalStressRadialFactor(ForceComputationParams params_, SWIGTYPE_p_TerrainWheelSettings__PressureSinkageModel pressureSinkageModel) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeNormalStressRadialFactor(ForceComputationParams.getCPtr(params_), SWIGTYPE_p_TerrainWheelSettings__PressureSinkageModel.getCPtr(pressureSinkageModel));
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ForceIntegrals computeBulldozingIntegrals(ForceComputationParams params_, double step, double frontAngle) {
    // The ForceIntegrals result is wrapped with true as its ownership argument, handing the native
    // result to the caller's proxy.
    ForceIntegrals ret = new ForceIntegrals(fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeBulldozingIntegrals(ForceComputationParams.getCPtr(params_), step, frontAngle), true);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeTransitionAngle(ForceComputationParams params_, double frontAngle, double rearAngle, bool isDriving) {
    double ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeTransitionAngle(ForceComputationParams.getCPtr(params_), frontAngle, rearAngle, isDriving);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pc is passed by handle; makeIntegrationPrecalc below is the shown way to obtain one, from
  /// step, params, both angles, eps and isDriving.
  /// </summary>
  public static ForceIntegrals computeForceIntegralsFusedWithPrecalc(ForceComputationParams params_, double step, double rearAngle, double frontAngle, IntegrationPrecalc pc) {
    ForceIntegrals ret = new ForceIntegrals(fenmeTraSWIGPINVOKE.TerrainWheelPhysics_computeForceIntegralsFusedWithPrecalc(ForceComputationParams.getCPtr(params_), step, rearAngle, frontAngle, IntegrationPrecalc.getCPtr(pc)), true);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntegrationPrecalc makeIntegrationPrecalc(SWIGTYPE_p_TerrainWheelSettings__PressureSinkageModel pressureSinkageModel, double step, ForceComputationParams p, double rearAngle, double frontAngle, double eps, bool isDriving) {
    IntegrationPrecalc ret = new IntegrationPrecalc(fenmeTraSWIGPINVOKE.TerrainWheelPhysics_makeIntegrationPrecalc(SWIGTYPE_p_TerrainWheelSettings__PressureSinkageModel.getCPtr(pressureSinkageModel), step, ForceComputationParams.getCPtr(p), rearAngle, frontAngle, eps, isDriving), true);
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already stored the handle
  /// with ownership, so a throw here leaves that owning proxy to the finalizer.
  /// </summary>
  public TerrainWheelPhysics() : this(fenmeTraSWIGPINVOKE.new_TerrainWheelPhysics(), true) {
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Holds three axis vectors in a native object and manages it like the enclosing class, with
    /// its own delete function; computeGridCoordinateAxes and computeRightHandedCoordinateAxes
    /// return owning instances.
    /// </summary>
    public class GridAxes : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public GridAxes(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(TerrainWheelPhysics.GridAxes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(System.Object rhs) {
      var s = rhs as TerrainWheelPhysics.GridAxes;
      return (s != null) ? swigCPtr.Handle == s.swigCPtr.Handle : base.Equals(rhs);
    }

    public static bool operator ==(TerrainWheelPhysics.GridAxes o1, TerrainWheelPhysics.GridAxes o2) {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(TerrainWheelPhysics.GridAxes o1, TerrainWheelPhysics.GridAxes o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Same transfer as the outer swigRelease: throws unless owned, clears the flag so Dispose
    /// releases nothing, and returns the handle.
    /// </summary>
    public static HandleRef swigRelease(TerrainWheelPhysics.GridAxes obj) {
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

    ~GridAxes() {
    Dispose(false);
    }

    public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same two release paths as the enclosing class, each guarded by the ownership flag and a
    /// non-zero handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        try {
          unreference();
        } catch (AccessViolationException) {
          // Don't double count if this inner unreference call throws. Drop the reference this instance is holding
          // which will be picked up in the finalizer.
        }
        }
        return;
      }
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        fenmeTraSWIGPINVOKE.delete_TerrainWheelPhysics_GridAxes(swigCPtr);
      }
      }
    }

    //
    // Properties used in both C# and swig generated proxy
    //

    public agx.Vec3 upAxis {
    set {
      // Each axis property writes and reads the native field through swigCPtr; the setter rethrows
      // any pending native exception after writing.
      fenmeTraSWIGPINVOKE.TerrainWheelPhysics_GridAxes_upAxis_set(swigCPtr, value);
      if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_GridAxes_upAxis_get(swigCPtr);
    return ret;
    } 
  }
    public agx.Vec3 lateralAxis {
    set {
      fenmeTraSWIGPINVOKE.TerrainWheelPhysics_GridAxes_lateralAxis_set(swigCPtr, value);
      if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_GridAxes_lateralAxis_get(swigCPtr);
    return ret;
    } 
  }
    public agx.Vec3 forwardAxis {
    set {
      fenmeTraSWIGPINVOKE.TerrainWheelPhysics_GridAxes_forwardAxis_set(swigCPtr, value);
      if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = fenmeTraSWIGPINVOKE.TerrainWheelPhysics_GridAxes_forwardAxis_get(swigCPtr);
    return ret;
    } 
  }
    /// <summary>
    /// Allocates a fresh native GridAxes that this proxy owns.
    /// </summary>
    public GridAxes() : this(fenmeTraSWIGPINVOKE.new_TerrainWheelPhysics_GridAxes(), true) {
    if (fenmeTraSWIGPINVOKE.SWIGPendingException.Pending) throw fenmeTraSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    }

}

}
