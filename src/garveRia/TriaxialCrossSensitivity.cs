/*
 * Wraps a native TriaxialCrossSensitivity object, built from a single double, from an
 * agx.Matrix3x3 or with defaults, and exposes its cross-axis matrix. The wrapper holds the native
 * pointer in swigCPtr and frees it in Dispose only while swigCMemOwn is set, through unreference()
 * when isReferencedClass() is true and through delete_TriaxialCrossSensitivity otherwise. Equality
 * and hashing follow the native address, and each native call is followed by a check that rethrows
 * any pending native exception.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class TriaxialCrossSensitivity : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; cleared before freeing so later calls
  /// skip it.
  /// </summary>
  protected bool swigCMemOwn;

  public TriaxialCrossSensitivity(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TriaxialCrossSensitivity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    TriaxialCrossSensitivity other = rhs as TriaxialCrossSensitivity;
    if (other == null)
      return base.Equals(rhs);
    // Two wrappers are equal exactly when they point at the same native object.
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator ==(TriaxialCrossSensitivity o1, TriaxialCrossSensitivity o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(TriaxialCrossSensitivity o1, TriaxialCrossSensitivity o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(TriaxialCrossSensitivity obj) {
    if (obj != null) {
      // A borrowed wrapper cannot hand over ownership it does not have.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now sees the flag cleared and leaves the native object alive for the caller.
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, System.IntPtr.Zero);
  }

  ~TriaxialCrossSensitivity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock keeps an explicit Dispose and the finalizer from both releasing the object.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {

          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
            // This exception is thrown when the garbage collector clears this object
            // in a shutdown phase after the garbage collection. The swigCPtr is likely
            // gone too. We don't want an exception on shutdow, so we exit silently
            // here.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialCrossSensitivity(swigCPtr);
        }
      }
    }
  }
  public TriaxialCrossSensitivity(double crossSensitivity) : this(garveRiaSWIGPINVOKE.new_TriaxialCrossSensitivity__SWIG_0(crossSensitivity), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TriaxialCrossSensitivity() : this(garveRiaSWIGPINVOKE.new_TriaxialCrossSensitivity__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix is passed by native pointer; a null matrix becomes a zero handle.
  /// </summary>
  public TriaxialCrossSensitivity(agx.Matrix3x3 crossSensitivity) : this(garveRiaSWIGPINVOKE.new_TriaxialCrossSensitivity__SWIG_2(agx.Matrix3x3.getCPtr(crossSensitivity)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Matrix3x3 getCrossAxisMatrix() {
    // The returned matrix wrapper owns its native memory and frees it on its own Dispose.
    agx.Matrix3x3 ret = new agx.Matrix3x3(garveRiaSWIGPINVOKE.TriaxialCrossSensitivity_getCrossAxisMatrix(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
