/*
 * Wraps the native elementary constraint, which the other wrappers in this set derive from, and
 * exposes per-row solver settings and state: compliance, elasticity, damping, force range,
 * regularization, current forces, violations, velocities and bounds. Most getters and setters come
 * in two overloads, one with a row index and one without, and each overload maps to its own native
 * entry point. Every call passes swigCPtr to agxSWIGPINVOKE and then checks SWIGPendingException,
 * so an error recorded on the native side surfaces as a managed exception right after that call.
 * Lifetime and pooling follow the same ownership-flag protocol as the derived wrappers.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ElementaryConstraint : Referenced, IPoolable {
  /// <summary>
  /// Handle typed for this level; derived wrappers keep their own handles and pass the upcast
  /// pointer to this class's constructor.
  /// </summary>
  private HandleRef swigCPtr;

  public ElementaryConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.ElementaryConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so methods such as copyRowFrom can pass a missing argument on to
  /// native code without a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ElementaryConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Re-points this level first, then forwards the pointer upcast to Referenced's type, so both
  /// levels are updated together when a pooled wrapper is reused.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
	swigCPtr = new HandleRef(this, cPtr);
	base.ReconfigureSwigPointer(agxSWIGPINVOKE.ElementaryConstraint_SWIGUpcast(cPtr));
  }
  
  /// <summary>
  /// Transfers ownership out of the wrapper: the flag is cleared before Dispose so no unreference
  /// happens, and the live handle is returned to the caller. Null yields a zero handle; a
  /// non-owning wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(ElementaryConstraint obj) {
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
  /// Locked so that concurrent Dispose and ClearObjectForPool calls cannot both release the
  /// pointer. Reference-counted objects are unreferenced once, with access violations swallowed; an
  /// owned object of any other type throws MethodAccessException before base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every caller for this type reaches the same Instance, so wrappers returned by one part of the
  /// program can be handed out again by another.
  /// </summary>
  public static ObjectPool<ElementaryConstraint> GetObjectPool()
  {
    return ObjectPool<ElementaryConstraint>.Instance;
  }

  /// <summary>
  /// Succeeds only while the handle is non-zero, so a second call returns false. An owned pointer
  /// drops its reference before the handle is zeroed, and the lock keeps this step from
  /// interleaving with Dispose.
  /// </summary>
  public bool ClearObjectForPool()
  {
    bool s_success = false;
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {  // Avoid multiple calls or threading issues
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        s_success = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    } // lock(this)
    return s_success;
  }

  /// <summary>
  /// Only a wrapper that ClearObjectForPool has just emptied goes back to the pool, so an already
  /// cleared wrapper is not added twice.
  /// </summary>
  public void ReturnToPool()
  {
    if (ClearObjectForPool()) {
      ElementaryConstraint.GetObjectPool().ReturnToPool(this);
    }
  }

  /// <summary>
  /// Ownership is set before the pointer so that the next Dispose or ClearObjectForPool applies the
  /// new flag to the new pointer.
  /// </summary>
  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
	swigCMemOwn = owner;
	ReconfigureSwigPointer(ptr);
  }

  /// <summary>
  /// The returned wrapper does not own the parameters (false), so disposing it leaves them to this
  /// constraint; a zero native pointer gives null.
  /// </summary>
  public RegularizationParameters getRegularizationParameters(ulong row) {
    IntPtr cPtr = agxSWIGPINVOKE.ElementaryConstraint_getRegularizationParameters__SWIG_0(swigCPtr, row);
    RegularizationParameters ret = (cPtr == IntPtr.Zero) ? null : new RegularizationParameters(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Row-less overload with its own native entry point; which row it addresses is decided on the
  /// native side.
  /// </summary>
  public RegularizationParameters getRegularizationParameters() {
    IntPtr cPtr = agxSWIGPINVOKE.ElementaryConstraint_getRegularizationParameters__SWIG_1(swigCPtr);
    RegularizationParameters ret = (cPtr == IntPtr.Zero) ? null : new RegularizationParameters(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters take the row as int, while getters such as getCompliance(ulong) take ulong, so one row
  /// variable may need a cast between the two.
  /// </summary>
  public void setCompliance(double compliance, int row) {
    agxSWIGPINVOKE.ElementaryConstraint_setCompliance__SWIG_0(swigCPtr, compliance, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCompliance(double compliance) {
    agxSWIGPINVOKE.ElementaryConstraint_setCompliance__SWIG_1(swigCPtr, compliance);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setElasticity(double elasticity, int row) {
    agxSWIGPINVOKE.ElementaryConstraint_setElasticity__SWIG_0(swigCPtr, elasticity, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setElasticity(double elasticity) {
    agxSWIGPINVOKE.ElementaryConstraint_setElasticity__SWIG_1(swigCPtr, elasticity);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCompliance(ulong row) {
    double ret = agxSWIGPINVOKE.ElementaryConstraint_getCompliance__SWIG_0(swigCPtr, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCompliance() {
    double ret = agxSWIGPINVOKE.ElementaryConstraint_getCompliance__SWIG_1(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getElasticity(ulong row) {
    double ret = agxSWIGPINVOKE.ElementaryConstraint_getElasticity__SWIG_0(swigCPtr, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getElasticity() {
    double ret = agxSWIGPINVOKE.ElementaryConstraint_getElasticity__SWIG_1(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDamping(double damping, int row) {
    agxSWIGPINVOKE.ElementaryConstraint_setDamping__SWIG_0(swigCPtr, damping, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDamping(double damping) {
    agxSWIGPINVOKE.ElementaryConstraint_setDamping__SWIG_1(swigCPtr, damping);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDamping(ulong row) {
    double ret = agxSWIGPINVOKE.ElementaryConstraint_getDamping__SWIG_0(swigCPtr, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDamping() {
    double ret = agxSWIGPINVOKE.ElementaryConstraint_getDamping__SWIG_1(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getNumRows() {
    ulong ret = agxSWIGPINVOKE.ElementaryConstraint_getNumRows(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The range travels by handle, so a null RangeReal arrives natively as a zero pointer.
  /// </summary>
  public void setForceRange(RangeReal forceRange, ulong row) {
    agxSWIGPINVOKE.ElementaryConstraint_setForceRange__SWIG_0(swigCPtr, RangeReal.getCPtr(forceRange), row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceRange(RangeReal forceRange) {
    agxSWIGPINVOKE.ElementaryConstraint_setForceRange__SWIG_1(swigCPtr, RangeReal.getCPtr(forceRange));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the bounds as two plain doubles, so no RangeReal wrapper is needed; for example lower
  /// -10 and upper 10 are passed through unchanged.
  /// </summary>
  public void setForceRange(double lower, double upper, ulong row) {
    agxSWIGPINVOKE.ElementaryConstraint_setForceRange__SWIG_2(swigCPtr, lower, upper, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setForceRange(double lower, double upper) {
    agxSWIGPINVOKE.ElementaryConstraint_setForceRange__SWIG_3(swigCPtr, lower, upper);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built without a zero check and with owner false, so it is never null and never
  /// frees native memory.
  /// </summary>
  public RangeReal getForceRange(ulong row) {
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.ElementaryConstraint_getForceRange__SWIG_0(swigCPtr, row), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RangeReal getForceRange() {
    RangeReal ret = new RangeReal(agxSWIGPINVOKE.ElementaryConstraint_getForceRange__SWIG_1(swigCPtr), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is sent as UTF-8 bytes, and getName converts the returned bytes back the same way.
  /// </summary>
  public void setName(string name) {
    agxSWIGPINVOKE.ElementaryConstraint_setName(swigCPtr, agxSWIG.StringToUtf8Bytes(name));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agxSWIG.Utf8BytesToString(agxSWIGPINVOKE.ElementaryConstraint_getName(swigCPtr));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque, non-owning wrapper over a native double pointer, or null for a zero
  /// pointer.
  /// </summary>
  public SWIGTYPE_p_double getCurrentForces() {
    IntPtr cPtr = agxSWIGPINVOKE.ElementaryConstraint_getCurrentForces(swigCPtr);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getCurrentForce(ulong row) {
    double ret = agxSWIGPINVOKE.ElementaryConstraint_getCurrentForce__SWIG_0(swigCPtr, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getCurrentForce() {
    double ret = agxSWIGPINVOKE.ElementaryConstraint_getCurrentForce__SWIG_1(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEnable(bool enable) {
    agxSWIGPINVOKE.ElementaryConstraint_setEnable(swigCPtr, enable);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getEnable() {
    bool ret = agxSWIGPINVOKE.ElementaryConstraint_getEnable(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isActive() {
    bool ret = agxSWIGPINVOKE.ElementaryConstraint_isActive(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void prepare() {
    agxSWIGPINVOKE.ElementaryConstraint_prepare(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    agxSWIGPINVOKE.ElementaryConstraint_reset(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isImpacting() {
    bool ret = agxSWIGPINVOKE.ElementaryConstraint_isImpacting(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// g is passed by reference so the native call can write a value into the caller's variable; the
  /// ulong result is returned unchanged.
  /// </summary>
  public virtual ulong getViolation(ref double g, ulong row) {
    ulong ret = agxSWIGPINVOKE.ElementaryConstraint_getViolation(swigCPtr, ref g, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getVelocity(ref double v, ulong row) {
    ulong ret = agxSWIGPINVOKE.ElementaryConstraint_getVelocity(swigCPtr, ref v, row);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bounds is passed by handle, so the native call can fill the caller's RangeReal in place; row
  /// and h are forwarded as given.
  /// </summary>
  public virtual ulong getBounds(RangeReal bounds, ulong row, double h) {
    ulong ret = agxSWIGPINVOKE.ElementaryConstraint_getBounds(swigCPtr, RangeReal.getCPtr(bounds), row, h);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both ref doubles may be written by the native call, so the caller's variables can change after
  /// it returns.
  /// </summary>
  public virtual void linearizeCompliance(ref double violations, ref double epsilons, double minPerturbation) {
    agxSWIGPINVOKE.ElementaryConstraint_linearizeCompliance(swigCPtr, ref violations, ref epsilons, minPerturbation);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// solution is passed by reference and may be updated natively along with the returned ulong.
  /// </summary>
  public virtual ulong postSolveCallback(ref double solution, ulong row, double h) {
    ulong ret = agxSWIGPINVOKE.ElementaryConstraint_postSolveCallback(swigCPtr, ref solution, row, h);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so that ElementaryConstraint3ElementaryConstraintData can route managed calls to its
  /// own native entry point.
  /// </summary>
  public virtual void setAttachmentPair(AttachmentPair ap) {
    agxSWIGPINVOKE.ElementaryConstraint_setAttachmentPair(swigCPtr, AttachmentPair.getCPtr(ap));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual; ElectricMotorController overrides this and restoreLightData to call its own native
  /// functions.
  /// </summary>
  public virtual void storeLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.ElementaryConstraint_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void restoreLightData(agxStream.StorageStream str) {
    agxSWIGPINVOKE.ElementaryConstraint_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// source goes through getCPtr, so a null source reaches native code as a zero handle; both row
  /// indices are ulong.
  /// </summary>
  public void copyRowFrom(ElementaryConstraint source, ulong sourceRow, ulong destRow) {
    agxSWIGPINVOKE.ElementaryConstraint_copyRowFrom(swigCPtr, ElementaryConstraint.getCPtr(source), sourceRow, destRow);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
