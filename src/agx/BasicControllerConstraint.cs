/*
 * Wraps a native controller constraint behind a handle and lets instances be recycled through a
 * shared object pool. ReturnToPool first calls ClearObjectForPool, which gives up ownership and
 * zeroes the handle. Only after that does it pass the instance to the pool.
 * ReconfigurePooledObject later attaches a new pointer and ownership flag. Dispose and
 * ClearObjectForPool both lock on the instance.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class BasicControllerConstraint : BasicControllerConstraint1ConstraintAngleBasedData, IPoolable {
  /// <summary>
  /// Keeps the raw pointer, while the constructor and ReconfigureSwigPointer hand the upcast
  /// pointer to the base classes.
  /// </summary>
  private new HandleRef swigCPtr;

  public BasicControllerConstraint(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.BasicControllerConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BasicControllerConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.BasicControllerConstraint_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(BasicControllerConstraint obj) {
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

  protected 
  override 
  void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // Reference-counted objects are unreferenced instead of deleted, and an access violation
          // there is caught so disposal does not throw.
          try{unreference();}
          catch(AccessViolationException){}
        }
      } else 
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_BasicControllerConstraint(swigCPtr);
        }
      // Ownership was cleared above, so the base Dispose, which tests the same swigCMemOwn flag,
      // does not release the pointer a second time.
      base.Dispose(disposing);
    }
  }

  public static ObjectPool<BasicControllerConstraint> GetObjectPool() {
      return agx.ObjectPool<BasicControllerConstraint>.Instance;
  }

  public bool ClearObjectForPool() {
      bool res = false;
      lock( this ) {
        // An already cleared handle makes this return false, so a second ReturnToPool does not add
        // the instance to the pool again.
        if(this.swigCPtr.Handle != System.IntPtr.Zero) {
          if( this.swigCMemOwn ) {
            this.swigCMemOwn = false;
            unreference();
          }

          res = true;
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef( null, System.IntPtr.Zero );
        }
      }
      return res;
  }

  public void ReturnToPool() {
      if( ClearObjectForPool() )
        GetObjectPool().ReturnToPool( this );

      }

  public void ReconfigurePooledObject( System.IntPtr ptr, bool owner ) {
      this.swigCMemOwn = owner;
      ReconfigureSwigPointer( ptr );
  }


  public BasicControllerConstraint(ConstraintAngleBasedData data, bool enable) : this(agxSWIGPINVOKE.new_BasicControllerConstraint(ConstraintAngleBasedData.getCPtr(data), enable), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
