/*
 * Wraps a native object that holds nine double components, exposed as the properties x0 to z2, and
 * every read and write of them goes straight to native memory through garveRiaSWIGPINVOKE. Each
 * instance keeps a HandleRef to the native object and a flag that says whether this wrapper must
 * free it. Constructors that create a native object set the flag, while Assign passes false to get
 * a borrowing wrapper. After each native call the pending-exception slot is checked and any error
 * is rethrown, so native failures surface as managed exceptions. Equality and hashing follow the
 * native address, not the managed reference.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {
public class NineDoFValue : agx.CSBase, System.IDisposable {
  /// <summary>
  /// Native address wrapped in a HandleRef, which keeps this wrapper reachable until a P/Invoke
  /// call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native object. It is cleared before
  /// any release, so this wrapper releases the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass false for cMemoryOwn when something else frees the
  /// object, as Assign does.
  /// </summary>
  public NineDoFValue(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(NineDoFValue obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Swaps the native pointer and leaves swigCMemOwn as it was; the previous native object is not
    // released here.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers around the same native address compare equal and, through GetHashCode, hash
  /// alike. A rhs that is not a NineDoFValue falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    NineDoFValue o = rhs as NineDoFValue;
    if (o != null)
      return swigCPtr.Handle == o.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(NineDoFValue o1, NineDoFValue o2) {
    // ReferenceEquals avoids recursing into this operator. Two nulls are equal, and a null never
    // equals a non-null.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(NineDoFValue o1, NineDoFValue o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native object over to a new owner. It throws if this wrapper does not own the
  /// object, clears the flag before Dispose so nothing is freed, and returns the still-valid
  /// handle. A null obj yields a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(NineDoFValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  ~NineDoFValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips finalization after an explicit Dispose; a second Dispose call finds the flag cleared
    // and does nothing.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes the finalizer and explicit disposal, and both release the native object
    // in the same way.
    lock(this) {
      // When isReferencedClass() holds, release goes through unreference() instead of
      // delete_NineDoFValue, and an AccessViolationException from that call is swallowed.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_NineDoFValue(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Every one of the nine properties reads or writes native memory on each access and caches
  /// nothing, so values change as soon as the native object changes.
  /// </summary>
  public double x0 {
    set {
      garveRiaSWIGPINVOKE.NineDoFValue_x0_set(swigCPtr, value);
      // The setter runs first, and any error it recorded is thrown only afterwards.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.NineDoFValue_x0_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double y0 {
    set {
      garveRiaSWIGPINVOKE.NineDoFValue_y0_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.NineDoFValue_y0_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double z0 {
    set {
      garveRiaSWIGPINVOKE.NineDoFValue_z0_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.NineDoFValue_z0_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double x1 {
    set {
      garveRiaSWIGPINVOKE.NineDoFValue_x1_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.NineDoFValue_x1_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double y1 {
    set {
      garveRiaSWIGPINVOKE.NineDoFValue_y1_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.NineDoFValue_y1_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double z1 {
    set {
      garveRiaSWIGPINVOKE.NineDoFValue_z1_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.NineDoFValue_z1_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double x2 {
    set {
      garveRiaSWIGPINVOKE.NineDoFValue_x2_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.NineDoFValue_x2_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double y2 {
    set {
      garveRiaSWIGPINVOKE.NineDoFValue_y2_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.NineDoFValue_y2_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double z2 {
    set {
      garveRiaSWIGPINVOKE.NineDoFValue_z2_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.NineDoFValue_z2_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, so Dispose or finalization deletes it.
  /// </summary>
  public NineDoFValue() : this(garveRiaSWIGPINVOKE.new_NineDoFValue__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from three agx.Vec3 values; how they map onto x0 to z2 is decided on
  /// the native side.
  /// </summary>
  public NineDoFValue(agx.Vec3 gyro, agx.Vec3 linearAcc, agx.Vec3 mag) : this(garveRiaSWIGPINVOKE.new_NineDoFValue__SWIG_1(gyro, linearAcc, mag), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies arg0 into a new, owned native object. A null arg0 reaches the native side as a zero
  /// handle through getCPtr.
  /// </summary>
  public NineDoFValue(NineDoFValue arg0) : this(garveRiaSWIGPINVOKE.new_NineDoFValue__SWIG_2(NineDoFValue.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public NineDoFValue Assign(NineDoFValue arg0) {
    // Wraps the pointer returned by the native assignment without taking ownership, so disposing
    // the result frees nothing.
    NineDoFValue ret = new NineDoFValue(garveRiaSWIGPINVOKE.NineDoFValue_Assign(swigCPtr, NineDoFValue.getCPtr(arg0)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to the native side unchanged, and any range check on it happens there.
  /// </summary>
  public agx.Vec3 getTriplet(uint i) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.NineDoFValue_getTriplet(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
