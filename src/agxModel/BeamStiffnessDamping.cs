/*
 * Wraps a native beam stiffness and damping record so managed code can create it, read and write
 * its four Vec3 settings and apply it to an agx.LockJoint. Each native call goes through
 * agxModelSWIGPINVOKE and, in every method and setter, is followed by a SWIGPendingException check
 * that rethrows any exception recorded during that call. The swigCMemOwn flag decides whether
 * Dispose, the finalizer or swigRelease frees the native object, and it is cleared before freeing
 * so the release happens at most once.
 */
namespace agxModel {

using global::System;
using global::System.Runtime.InteropServices;

public class BeamStiffnessDamping : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object; a wrapper built with false only refers
  /// to memory held elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public BeamStiffnessDamping(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BeamStiffnessDamping obj) {
    // A null wrapper maps to a zero handle, which is how null reaches native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects; GetHashCode hashes that same address, so the two stay consistent.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is BeamStiffnessDamping) {
    	return ((BeamStiffnessDamping)rhs).swigCPtr.Handle.Equals(this.swigCPtr.Handle);
    }
    return base.Equals(rhs);
  }

  public static bool operator== (BeamStiffnessDamping o1, BeamStiffnessDamping o2) {
    // Null on the left is handled here because calling Equals on it would throw.
    if(ReferenceEquals(o1, null))
    	return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator!= (BeamStiffnessDamping o1, BeamStiffnessDamping o2) {
    return !(o1==o2);
  }

  /// <summary>
  /// Hands ownership to the caller: clearing swigCMemOwn before Dispose keeps Dispose from freeing
  /// the object, and the returned handle still points at it. Throws if this wrapper never owned it.
  /// </summary>
  public static HandleRef swigRelease(BeamStiffnessDamping obj) {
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

  ~BeamStiffnessDamping() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under lock(this) so Dispose and the finalizer can't both free the pointer. Referenced
  /// classes are released with unreference(), and an AccessViolationException from it is swallowed;
  /// other owned objects are deleted natively. Without ownership or with a zero handle nothing
  /// happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_BeamStiffnessDamping(swigCPtr);
      }
    }
  }

  public static BeamStiffnessDamping createDefault() {
    // The result owns the native object returned by createDefault.
    BeamStiffnessDamping ret = new BeamStiffnessDamping(agxModelSWIGPINVOKE.BeamStiffnessDamping_createDefault(), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 translationalStiffness {
    set {
      agxModelSWIGPINVOKE.BeamStiffnessDamping_translationalStiffness_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = agxModelSWIGPINVOKE.BeamStiffnessDamping_translationalStiffness_get(swigCPtr);
      return ret;
    } 
  }

  public agx.Vec3 rotationalStiffness {
    set {
      agxModelSWIGPINVOKE.BeamStiffnessDamping_rotationalStiffness_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = agxModelSWIGPINVOKE.BeamStiffnessDamping_rotationalStiffness_get(swigCPtr);
      return ret;
    } 
  }

  public agx.Vec3 translationalDampingTime {
    set {
      agxModelSWIGPINVOKE.BeamStiffnessDamping_translationalDampingTime_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = agxModelSWIGPINVOKE.BeamStiffnessDamping_translationalDampingTime_get(swigCPtr);
      return ret;
    } 
  }

  public agx.Vec3 rotationalDampingTime {
    set {
      agxModelSWIGPINVOKE.BeamStiffnessDamping_rotationalDampingTime_set(swigCPtr, value);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      agx.Vec3 ret = agxModelSWIGPINVOKE.BeamStiffnessDamping_rotationalDampingTime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A null lock_ is passed as a zero handle.
  /// </summary>
  public void apply(agx.LockJoint lock_, double scale) {
    agxModelSWIGPINVOKE.BeamStiffnessDamping_apply__SWIG_0(swigCPtr, agx.LockJoint.getCPtr(lock_), scale);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void apply(agx.LockJoint lock_) {
    agxModelSWIGPINVOKE.BeamStiffnessDamping_apply__SWIG_1(swigCPtr, agx.LockJoint.getCPtr(lock_));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The exception check runs only after the chained constructor has already wrapped the pointer
  /// with ownership.
  /// </summary>
  public BeamStiffnessDamping() : this(agxModelSWIGPINVOKE.new_BeamStiffnessDamping(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
