/*
 * Wraps a native bulk material that holds density, Young's modulus, damping, viscosity and elastic
 * rest-length limits. Each accessor forwards the handle through agxSWIGPINVOKE and throws any
 * pending native exception. The class keeps its own handle to the derived object while the
 * Referenced base holds an upcast one, so the two must be changed together. Disposal drops a
 * reference when isReferencedClass() reports true; in the other owning case it throws because the
 * native destructor is not public.
 */
namespace agx {

  using System;
  using System.Runtime.InteropServices;

  public class BulkMaterial : Referenced {
    /// <summary>
    /// Handle to the derived native object; the base holds a separate handle built from the upcast
    /// address.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Upcasts the pointer before passing it to the base, so base-class calls act on the Referenced
    /// part; the ownership flag is kept by the base.
    /// </summary>
    public BulkMaterial(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.BulkMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BulkMaterial obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Updates both handles together. Setting only one would leave base and derived calls aimed at
    /// different addresses.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr)
    {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.BulkMaterial_SWIGUpcast (cPtr));
    }


  /// <summary>
  /// Throws if the wrapper does not own its memory. Otherwise ownership is cleared so Dispose skips
  /// the release, and the derived handle is returned; null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(BulkMaterial obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock. In the referenced case, an owned handle drops a reference and swallows an
  /// AccessViolationException. In the other owned case, a MethodAccessException is thrown before
  /// base.Dispose runs, because the native destructor is not public. Every path that doesn't throw
  /// ends in base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native material owned by this wrapper.
  /// </summary>
  public BulkMaterial() : this(agxSWIGPINVOKE.new_BulkMaterial(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDensity(double density) {
    agxSWIGPINVOKE.BulkMaterial_setDensity(swigCPtr, density);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDensity() {
    double ret = agxSWIGPINVOKE.BulkMaterial_getDensity(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setYoungsModulus(double value) {
    agxSWIGPINVOKE.BulkMaterial_setYoungsModulus(swigCPtr, value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getYoungsModulus() {
    double ret = agxSWIGPINVOKE.BulkMaterial_getYoungsModulus(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDamping() {
    double ret = agxSWIGPINVOKE.BulkMaterial_getDamping(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDamping(double damping) {
    agxSWIGPINVOKE.BulkMaterial_setDamping(swigCPtr, damping);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both limits in one call and returns the native result flag; read them back with
  /// getMinElasticRestLength and getMaxElasticRestLength to see what took effect.
  /// </summary>
  public bool setMinMaxElasticRestLength(double minElasticRestLength, double maxElasticRestLength) {
    bool ret = agxSWIGPINVOKE.BulkMaterial_setMinMaxElasticRestLength(swigCPtr, minElasticRestLength, maxElasticRestLength);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMinElasticRestLength() {
    double ret = agxSWIGPINVOKE.BulkMaterial_getMinElasticRestLength(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMaxElasticRestLength() {
    double ret = agxSWIGPINVOKE.BulkMaterial_getMaxElasticRestLength(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the source material's values into this one natively; a null source passes a zero
  /// pointer.
  /// </summary>
  public void copy(BulkMaterial source) {
    agxSWIGPINVOKE.BulkMaterial_copy(swigCPtr, BulkMaterial.getCPtr(source));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setViscosity(double viscosity) {
    agxSWIGPINVOKE.BulkMaterial_setViscosity(swigCPtr, viscosity);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getViscosity() {
    double ret = agxSWIGPINVOKE.BulkMaterial_getViscosity(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDirty() {
    bool ret = agxSWIGPINVOKE.BulkMaterial_isDirty(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
