/*
 * Wraps a native edge with two Vec3 end points, p1 and p2, behind a managed object that holds the
 * native pointer in a HandleRef. A constructor either allocates a new native edge and owns it, or
 * adopts an existing pointer with the given ownership. Equality and hashing go by native address.
 * Disposal, whether explicit or from the finalizer, frees an owned pointer at most once, and
 * swigRelease hands the pointer to the caller without freeing it.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class Edge : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native edge. It is cleared before any release, so later
  /// Dispose calls do nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public Edge(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Edge obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    Edge o = rhs as Edge;
    if (o != null) {
      // Two distinct wrappers over the same native pointer compare equal.
      return swigCPtr.Handle == o.swigCPtr.Handle;
    } else {
      return base.Equals(rhs);
    }
  }


  public static bool operator ==(Edge o1, Edge o2) {
    // Casting to object keeps this check from calling the operator again.
    if ((object)o1 == null) {
      return ((object)o2 == null);
    }
    return o1.Equals(o2);
  }

  public static bool operator !=(Edge o1, Edge o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(Edge obj) {
    if(obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below leave the native edge alive for the
      // caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Edge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from both passing the ownership check.
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero))
        {
          swigCMemOwn = false;
          try{unreference();}
          catch( System.AccessViolationException ) {}
        }
      }
      else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_Edge(swigCPtr);
        }
      }
    }
  }

  public Vec3 p1 {
    set {
      agxSWIGPINVOKE.Edge_p1_set(swigCPtr, value);
      // Native errors are recorded as pending and are rethrown here as managed exceptions.
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxSWIGPINVOKE.Edge_p1_get(swigCPtr);
    } 
  }

  public Vec3 p2 {
    set {
      agxSWIGPINVOKE.Edge_p2_set(swigCPtr, value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxSWIGPINVOKE.Edge_p2_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new edge and Dispose will delete it.
  /// </summary>
  public Edge() : this(agxSWIGPINVOKE.new_Edge__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Edge(Vec3 _p1, Vec3 _p2) : this(agxSWIGPINVOKE.new_Edge__SWIG_1(_p1, _p2), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
