using System;
using System.Runtime.InteropServices;

namespace garveRia {
/// <summary>
/// Wraps a native observer that is notified for each deleted object. Ownership, release and
/// equality follow the same rules as NineDoFValue.
/// </summary>
public class Observer : agx.CSBase, System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Observer(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(Observer obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    Observer o = rhs as Observer;
    if (o != null)
      return swigCPtr.Handle == o.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(Observer o1, Observer o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(Observer o1, Observer o2) {
    return !(o1 == o2);
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease(Observer obj) {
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

  ~Observer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted observers only drop a reference here, so the native object stays alive
      // while other holders keep theirs.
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
          garveRiaSWIGPINVOKE.delete_Observer(swigCPtr);
        }
      }
    }
  }

/**
Called by NodeTracker/Callback for every deleted object
\param object - memory address of deleted object - cast with object.getRefTypeName()-mangled(!) RTTI-type-information or "class type" (if you derived from NodeTracker)
If this is used to remove objects from MappedObject then process the name with MappedObject::getObjectTypeID to recreate all possible typeids you might have cast to.
E.g. object -> Geometry ... if you remove with Geometry then you must also remove with RigidBody and GeometryContact (and more types that may have inherited from it)
\note It is not safe to read from the object (it might be freed). This is only meant to be used as a unique identifier in the Observer.
*/
  public virtual void objectDeleted(IntPtr arg0) {
    // Passes the address through untouched, and the wrapper never dereferences arg0. Because the
    // method is virtual, a derived class's override replaces this forwarding call for callers
    // using the managed type.
    garveRiaSWIGPINVOKE.Observer_objectDeleted(swigCPtr, arg0);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The native observer created here is owned. It is released when this wrapper is disposed or
  /// finalized.
  /// </summary>
  public Observer() : this(garveRiaSWIGPINVOKE.new_Observer(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
