/*
 * Wraps a native delete-handler object behind a managed handle and forwards doDelete and
 * requestDelete to it through agxSWIGPINVOKE. The swigCMemOwn flag says whether this wrapper must
 * free the native object, and swigRelease and Dispose clear it before acting, so the wrapper
 * releases the object at most once. Equality and hashing use the native address, not the managed
 * instance.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class DeleteHandler : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DeleteHandler(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DeleteHandler obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  public override bool Equals(object rhs) {
    DeleteHandler r = rhs as DeleteHandler;
    if (r != null)
      return (swigCPtr.Handle == r.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator == ( DeleteHandler o1, DeleteHandler o2) {
    // Tested first because calling o1.Equals on a null o1 would throw; two nulls compare equal.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator != ( DeleteHandler o1, DeleteHandler o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose frees nothing and the returned handle stays
  /// valid for whoever takes it over.
  /// </summary>
  public static HandleRef swigRelease(DeleteHandler obj) {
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

  ~DeleteHandler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the ownership check and clear one step, so Dispose and the finalizer cannot
    // both release the object; reference-counted types drop a reference instead of being deleted.
    lock(this) {
      if(isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { 
            unreference();
          } catch(AccessViolationException) {
          }
        }
      }
      else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_DeleteHandler(swigCPtr);
        }
      }
    }
  }

  public void doDelete(Referenced object_) {
    agxSWIGPINVOKE.DeleteHandler_doDelete(swigCPtr, Referenced.getCPtr(object_));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void requestDelete(Referenced object_) {
    agxSWIGPINVOKE.DeleteHandler_requestDelete(swigCPtr, Referenced.getCPtr(object_));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DeleteHandler() : this(agxSWIGPINVOKE.new_DeleteHandler(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
