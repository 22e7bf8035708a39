/*
 * Wraps a native tire built on one rigid body and a radius, optionally with a reference frame.
 * Each call passes swigCPtr to the native side, then rethrows any pending native exception.
 * getRigidBody returns a pooled, non-owning RigidBody wrapper; getTireRigidBodies returns an owned
 * vector and getContacts a non-owning one. The nested ContactInfo keeps its own pointer and
 * ownership flag and compares by native address. When isReferencedClass() is false, it frees its
 * native object with a delete call.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class OneBodyTire : Tire {
  /// <summary>
  /// Native pointer to the tire itself. The Tire base receives the upcast form of the same pointer,
  /// so ReconfigureSwigPointer replaces both.
  /// </summary>
  private HandleRef swigCPtr;

  public OneBodyTire(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.OneBodyTire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OneBodyTire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.OneBodyTire_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands over ownership: the flag is cleared before Dispose, so Dispose leaves the native tire
  /// alone and the caller receives a live pointer.
  /// </summary>
  public static HandleRef swigRelease(OneBodyTire obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()){
        // An owned, non-zero pointer is released through unreference(), with the flag cleared
        // first so repeated Dispose calls do nothing. An AccessViolationException from that call
        // is swallowed, so base.Dispose still runs.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            this.unreference();
          } catch(AccessViolationException)
          {
          }
        }
      }else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The true argument gives this wrapper ownership of the new native tire.
  /// </summary>
  public OneBodyTire(agx.RigidBody rigidBody, double radius, agx.Frame referenceFrame) : this(agxModelSWIGPINVOKE.new_OneBodyTire__SWIG_0(agx.RigidBody.getCPtr(rigidBody), radius, agx.Frame.getCPtr(referenceFrame)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public OneBodyTire(agx.RigidBody rigidBody, double radius) : this(agxModelSWIGPINVOKE.new_OneBodyTire__SWIG_1(agx.RigidBody.getCPtr(rigidBody), radius), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.RigidBody getRigidBody() {
    IntPtr cPtr = agxModelSWIGPINVOKE.OneBodyTire_getRigidBody__SWIG_0(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer yields null. Otherwise a pooled RigidBody wrapper is reused and pointed at
    // the native body with ownership false, so it does not claim that body.
    agx.RigidBody ret = (cPtr == IntPtr.Zero) ? null : agx.RigidBody.GetObjectPool().GetItem();
    ret?.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public override void addContactGeometry(agxCollide.Geometry geometry) {
    agxModelSWIGPINVOKE.OneBodyTire_addContactGeometry(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeContactGeometry(agxCollide.Geometry geometry) {
    agxModelSWIGPINVOKE.OneBodyTire_removeContactGeometry(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override agx.RigidBodyRefVector getTireRigidBodies() {
    // The true flag makes the returned vector wrapper own its native vector.
    agx.RigidBodyRefVector ret = new agx.RigidBodyRefVector(agxModelSWIGPINVOKE.OneBodyTire_getTireRigidBodies(swigCPtr), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OneBodyTireContactInfoVector getContacts() {
    // Here the flag is false, so this vector wrapper never frees the native vector it refers to.
    OneBodyTireContactInfoVector ret = new OneBodyTireContactInfoVector(agxModelSWIGPINVOKE.OneBodyTire_getContacts(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds a body and a LocalContactPointVector, which are given together to the two-argument
  /// constructor and read back through getBody and getContactPoints.
  /// </summary>
  public class ContactInfo : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;

    protected bool swigCMemOwn;

    public ContactInfo(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ContactInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public override int GetHashCode() {
        // Hashing the native address matches Equals, so two wrappers around the same native object
        // are equal and hash alike.
        return swigCPtr.Handle.GetHashCode();
    }
    public override bool Equals(object rhs)
    {
        ContactInfo r = rhs as ContactInfo;
        if(r != null)
        {
            return swigCPtr.Handle == r.swigCPtr.Handle;
        }
        // Any argument that is not a ContactInfo falls back to base.Equals.
        return base.Equals(rhs);
    }

    public static bool operator == (ContactInfo o1, ContactInfo o2)
    {
        // Casting to object avoids re-entering this operator. Two nulls compare equal, and a null
        // against a wrapper compares unequal.
        if((object)o1 == null)
            return (object)o2 == null;
        return o1.Equals(o2);
    }

    public static bool operator !=(ContactInfo o1, ContactInfo o2)
    {
        return !(o1 == o2);
    }

    public static HandleRef swigRelease(ContactInfo obj) {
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

    ~ContactInfo() {
      // The finalizer path passes false, but the release steps in Dispose(bool) run either way.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose, the finalizer is no longer needed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()){
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              this.unreference();
            } catch(AccessViolationException)
            {
            }
          }
        }else {
          // When isReferencedClass() is false, an owned pointer is freed with the native delete
          // call instead of unreference().
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            agxModelSWIGPINVOKE.delete_OneBodyTire_ContactInfo(swigCPtr);
          }
        }
      }
    }

    public ContactInfo() : this(agxModelSWIGPINVOKE.new_OneBodyTire_ContactInfo__SWIG_0(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both arguments are passed as native pointers, and this wrapper owns the new native
    /// ContactInfo.
    /// </summary>
    public ContactInfo(agx.RigidBody body, agxCollide.LocalContactPointVector contacts) : this(agxModelSWIGPINVOKE.new_OneBodyTire_ContactInfo__SWIG_1(agx.RigidBody.getCPtr(body), agxCollide.LocalContactPointVector.getCPtr(contacts)), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public agx.RigidBody getBody() {
      IntPtr cPtr = agxModelSWIGPINVOKE.OneBodyTire_ContactInfo_getBody(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      agx.RigidBody ret = (cPtr == IntPtr.Zero) ? null : agx.RigidBody.GetObjectPool().GetItem();
      ret?.ReconfigurePooledObject(cPtr, false);
      return ret;
    }

    public agxCollide.LocalContactPointVector getContactPoints() {
      IntPtr cPtr = agxModelSWIGPINVOKE.OneBodyTire_ContactInfo_getContactPoints(swigCPtr);
      // Unlike getBody, this creates a fresh non-owning vector wrapper rather than a pooled
      // object, and builds it before the pending-exception check.
      agxCollide.LocalContactPointVector ret = (cPtr == IntPtr.Zero) ? null : new agxCollide.LocalContactPointVector(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
