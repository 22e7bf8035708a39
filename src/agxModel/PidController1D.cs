/*
 * Wraps a native one-dimensional PID controller and its derivative estimators so that managed code
 * can drive them through the agxModelSWIGPINVOKE entry points. Each wrapper keeps a HandleRef to
 * its own native object, and the base class receives the pointer after an upcast call. The
 * swigCMemOwn flag tracks whether the wrapper owns the native object; swigRelease and Dispose
 * clear it before giving the object up. After each native call the wrapper checks for a pending
 * native exception and rethrows it in managed code. A controller is configured with gains, limits
 * and a derivative strategy, fed measurements through update, and read back through
 * getManipulatedVariable and the term getters.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A Controller1D whose state lives in the native object. The managed side stores only the pointer,
/// so every getter returns the current native value rather than a cached copy.
/// </summary>
public class PidController1D : Controller1D {
  /// <summary>
  /// Handle to this class's native object as passed in, before any upcast. The base class holds the
  /// upcast pointer instead, so the calls in this class use this field.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. If cMemoryOwn is true, this wrapper releases the object in
  /// Dispose; if false, release is left to whoever else holds it.
  /// </summary>
  public PidController1D(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.PidController1D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle for native calls. A null wrapper maps to a zero handle, so native code
  /// receives a null pointer and no NullReferenceException is thrown here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PidController1D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points the wrapper at another native object. It updates both this class's handle and, through
  /// the upcast, the base handle, so the two keep referring to the same object.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.PidController1D_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. A wrapper that does not own its memory
  /// throws ApplicationException, and a null wrapper yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PidController1D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose neither unreferences nor deletes the object
      // that the returned handle now refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper stops two concurrent Dispose calls from both passing the ownership
    // check and releasing the native object twice.
    lock(this) {
      // Reference-counted objects are released by dropping this wrapper's reference rather than by
      // deletion, so other holders of the object keep a usable pointer.
      if (isReferencedClass()) {
        // Release happens only when the wrapper owns the object and the handle is non-zero;
        // wrappers created with cMemoryOwn false skip straight to base disposal.
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          // The flag is cleared before the native call, so a second Dispose finds it false and
          // does nothing, even if unreference throws.
          swigCMemOwn = false;
          // An AccessViolationException from unreference is swallowed, so disposal still reaches
          // base.Dispose.
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          // Objects that are not reference counted are destroyed directly through the native
          // delete entry point.
          agxModelSWIGPINVOKE.delete_PidController1D(swigCPtr);
        }
      }
      // Runs after this class's release, inside the lock, so the base class disposes with its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native controller and takes ownership of it, so a later Dispose releases it.
  /// </summary>
  public PidController1D() : this(agxModelSWIGPINVOKE.new_PidController1D(), true) {
    // An error raised by the native constructor surfaces here as the retrieved managed exception
    // instead of leaving a half-built wrapper unnoticed.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes one measurement and its time stamp to the native controller. Afterwards,
  /// getManipulatedVariable, getError and the term getters read the resulting native values.
  /// </summary>
  public override void update(double time, double measuredProcessVariable) {
    agxModelSWIGPINVOKE.PidController1D_update(swigCPtr, time, measuredProcessVariable);
    // Native errors are stored as pending instead of crossing the native boundary; this check
    // rethrows them in managed code, and the same check follows every native call below.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getManipulatedVariable() {
    // Reads the value held natively; no arithmetic happens on the managed side.
    double ret = agxModelSWIGPINVOKE.PidController1D_getManipulatedVariable(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSetPoint(double setPoint) {
    // The set point is stored natively; only update calls that follow will work against the new
    // value.
    agxModelSWIGPINVOKE.PidController1D_setSetPoint(swigCPtr, setPoint);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getSetPoint() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getSetPoint(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void reset() {
    // Forwards to the native reset; the managed wrapper holds no controller state of its own to
    // clear.
    agxModelSWIGPINVOKE.PidController1D_reset(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMeasuredProcessVariable() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getMeasuredProcessVariable(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both bounds go to native code unchanged; this wrapper does not check that lowerLimit is below
  /// upperLimit.
  /// </summary>
  public void setManipulatedVariableLimit(double lowerLimit, double upperLimit) {
    agxModelSWIGPINVOKE.PidController1D_setManipulatedVariableLimit(swigCPtr, lowerLimit, upperLimit);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns both stored limits packed into one agx.Vec2 from a single native call.
  /// </summary>
  public agx.Vec2 getManipulatedVariableLimit() {
    agx.Vec2 ret = agxModelSWIGPINVOKE.PidController1D_getManipulatedVariableLimit(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bounds pass through unchanged with no ordering check, as with setManipulatedVariableLimit.
  /// </summary>
  public void setManipulatedVariableAccelerationLimit(double lowerLimit, double upperLimit) {
    agxModelSWIGPINVOKE.PidController1D_setManipulatedVariableAccelerationLimit(swigCPtr, lowerLimit, upperLimit);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both acceleration limits come back together in one agx.Vec2.
  /// </summary>
  public agx.Vec2 getManipulatedVariableAccelerationLimit() {
    agx.Vec2 ret = agxModelSWIGPINVOKE.PidController1D_getManipulatedVariableAccelerationLimit(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chosen flag is stored natively and reported back by hasEnabledIntegralWindupProtection.
  /// </summary>
  public void setIntegralWindupProtection(bool doIntegralWindupProtection) {
    agxModelSWIGPINVOKE.PidController1D_setIntegralWindupProtection(swigCPtr, doIntegralWindupProtection);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasEnabledIntegralWindupProtection() {
    bool ret = agxModelSWIGPINVOKE.PidController1D_hasEnabledIntegralWindupProtection(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the integral-term bounds in one native call; the values are passed without any ordering
  /// check.
  /// </summary>
  public void setIntegralWindupClamping(double lowerLimitIntegralTerm, double upperLimitIntegralTerm) {
    agxModelSWIGPINVOKE.PidController1D_setIntegralWindupClamping(swigCPtr, lowerLimitIntegralTerm, upperLimitIntegralTerm);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec2 getIntegralWindupClamping() {
    agx.Vec2 ret = agxModelSWIGPINVOKE.PidController1D_getIntegralWindupClamping(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// enablePidController and disablePidController toggle native state, and isEnabled reports it.
  /// </summary>
  public void enablePidController() {
    agxModelSWIGPINVOKE.PidController1D_enablePidController(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disablePidController() {
    agxModelSWIGPINVOKE.PidController1D_disablePidController(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEnabled() {
    bool ret = agxModelSWIGPINVOKE.PidController1D_isEnabled(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches all three gains in one agx.Vec3 with a single native call, whereas the individual
  /// getters below each make their own call.
  /// </summary>
  public agx.Vec3 getGains() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.PidController1D_getGains(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets all three gains in one native crossing instead of three separate setter calls.
  /// </summary>
  public void setGains(double proportionalGain, double integralGain, double derivativeGain) {
    agxModelSWIGPINVOKE.PidController1D_setGains(swigCPtr, proportionalGain, integralGain, derivativeGain);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getProportionalGain() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getProportionalGain(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProportionalGain(double proportionalGain) {
    agxModelSWIGPINVOKE.PidController1D_setProportionalGain(swigCPtr, proportionalGain);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntegralGain() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getIntegralGain(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntegralGain(double integralGain) {
    agxModelSWIGPINVOKE.PidController1D_setIntegralGain(swigCPtr, integralGain);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integral time is a separate native accessor from the integral gain; how the two relate is
  /// decided natively.
  /// </summary>
  public double getIntegralTime() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getIntegralTime(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntegralTime(double integralTime) {
    agxModelSWIGPINVOKE.PidController1D_setIntegralTime(swigCPtr, integralTime);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDerivativeGain() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getDerivativeGain(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDerivativeGain(double derivativeGain) {
    agxModelSWIGPINVOKE.PidController1D_setDerivativeGain(swigCPtr, derivativeGain);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Derivative time is a separate native accessor from the derivative gain.
  /// </summary>
  public double getDerivativeTime() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getDerivativeTime(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDerivativeTime(double derivativeTime) {
    agxModelSWIGPINVOKE.PidController1D_setDerivativeTime(swigCPtr, derivativeTime);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The error and the three term getters return values the native object holds after the most
  /// recent update.
  /// </summary>
  public double getError() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getError(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getProportionalTerm() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getProportionalTerm(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIntegralTerm() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getIntegralTerm(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDerivativeTerm() {
    double ret = agxModelSWIGPINVOKE.PidController1D_getDerivativeTerm(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// deltaTime is passed unchanged; the cost value is computed natively from the controller's
  /// state.
  /// </summary>
  public double calculateCostFunctionValue(double deltaTime) {
    double ret = agxModelSWIGPINVOKE.PidController1D_calculateCostFunctionValue(swigCPtr, deltaTime);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native controller the native pointer of a Derivative object, and a null argument
  /// arrives as a zero handle through getCPtr. Because only that pointer crosses the boundary, the
  /// native calculate runs, not a managed override.
  /// </summary>
  public void setDerivationMethod(PidController1D.Derivative derivationMethod) {
    agxModelSWIGPINVOKE.PidController1D_setDerivationMethod(swigCPtr, PidController1D.Derivative.getCPtr(derivationMethod));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses a built-in method by enum value. The uint enum is cast to int for the call, so
  /// FIVEPOINTSTENCIL crosses as 2 and THREEPOINTSKEWEDSTENCIL as 4.
  /// </summary>
  public void setDerivationType(PidController1D.DerivationMethod derivationMethod) {
    agxModelSWIGPINVOKE.PidController1D_setDerivationType(swigCPtr, (int)derivationMethod);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reference-counted strategy that estimates a derivative from successive time and value samples.
  /// The subclasses below switch to a different native calculation.
  /// </summary>
  public class Derivative : agx.Referenced {
    /// <summary>
    /// Handle to the Derivative's native object; agx.Referenced holds the upcast pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public Derivative(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.PidController1D_Derivative_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null strategy maps to a zero handle, which setDerivationMethod then passes to native code.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PidController1D.Derivative obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.PidController1D_Derivative_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Same ownership handover as the controller's swigRelease: the caller must own the object, and
    /// the handle is returned after the flag is cleared.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(Derivative obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Same release order as the controller: check ownership, clear the flag, unreference or
      // delete, then dispose the base.
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_PidController1D_Derivative(swigCPtr);
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates and owns a native base estimator.
    /// </summary>
    public Derivative() : this(agxModelSWIGPINVOKE.new_PidController1D_Derivative(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends one sample to the native estimator and returns its result. Because the method is
    /// virtual, a managed call on a subclass reaches that subclass's native function.
    /// </summary>
    public virtual double calculate(double time, double value) {
      double ret = agxModelSWIGPINVOKE.PidController1D_Derivative_calculate(swigCPtr, time, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  /// <summary>
  /// Derivative whose calculate calls the native five-point stencil estimator.
  /// </summary>
  public class DerivativeFivePointStencil : PidController1D.Derivative {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public DerivativeFivePointStencil(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.PidController1D_DerivativeFivePointStencil_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PidController1D.DerivativeFivePointStencil obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hides the Derivative version and passes the upcast pointer up, so the Derivative and base
    /// handles follow the new object.
    /// </summary>
    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.PidController1D_DerivativeFivePointStencil_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Handover works as in Derivative.swigRelease, but for this type's own handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(DerivativeFivePointStencil obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Releases only this type's native object through its own delete entry point when it is not
    /// reference counted.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_PidController1D_DerivativeFivePointStencil(swigCPtr);
          }
        }
        base.Dispose(disposing);
      }
    }

    public DerivativeFivePointStencil() : this(agxModelSWIGPINVOKE.new_PidController1D_DerivativeFivePointStencil(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides calculate so that managed calls use the five-point native function.
    /// </summary>
    public override double calculate(double time, double value) {
      double ret = agxModelSWIGPINVOKE.PidController1D_DerivativeFivePointStencil_calculate(swigCPtr, time, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  /// <summary>
  /// Derivative whose calculate calls the native three-point skewed stencil estimator.
  /// </summary>
  public class DerivativeThreePointSkewedStencil : PidController1D.Derivative {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public DerivativeThreePointSkewedStencil(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.PidController1D_DerivativeThreePointSkewedStencil_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PidController1D.DerivativeThreePointSkewedStencil obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hides the Derivative version and keeps the Derivative and base handles pointing at the same
    /// object.
    /// </summary>
    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.PidController1D_DerivativeThreePointSkewedStencil_SWIGUpcast(cPtr));
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(DerivativeThreePointSkewedStencil obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Same guarded release as the other wrappers, using this type's delete entry point.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_PidController1D_DerivativeThreePointSkewedStencil(swigCPtr);
          }
        }
        base.Dispose(disposing);
      }
    }

    public DerivativeThreePointSkewedStencil() : this(agxModelSWIGPINVOKE.new_PidController1D_DerivativeThreePointSkewedStencil(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides calculate so that managed calls use the three-point skewed native function.
    /// </summary>
    public override double calculate(double time, double value) {
      double ret = agxModelSWIGPINVOKE.PidController1D_DerivativeThreePointSkewedStencil_calculate(swigCPtr, time, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The values are distinct powers of two: FIRSTORDER is 1, FIVEPOINTSTENCIL 2 and
  /// THREEPOINTSKEWEDSTENCIL 4. setDerivationType passes the chosen value to native code as an int.
  /// </summary>
  public enum DerivationMethod : uint {
    FIRSTORDER = 1,
    FIVEPOINTSTENCIL = 2,
    THREEPOINTSKEWEDSTENCIL = 4
  }

}

}
