/*
 * Wraps a native particle–geometry contact information object behind a managed handle and exposes
 * its contactPtr field through native calls. Equality and hashing follow the native address, not
 * the managed instance. The swigCMemOwn flag decides whether Dispose or the finalizer frees the
 * native object. swigRelease hands that ownership to the caller.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class ParticleGeometryContactInformation : CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must free or unreference the native object; it is cleared before
  /// freeing, so later Dispose calls do nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public ParticleGeometryContactInformation(IntPtr cPtr, bool cMemoryOwn) : base(false) {

    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

	public static HandleRef getCPtr(ParticleGeometryContactInformation obj) {
		// A null wrapper maps to a zero handle, so native calls receive a null pointer.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  protected void ReconfigureSwigPointer (IntPtr cPtr) {
    swigCPtr = new HandleRef (this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    ParticleGeometryContactInformation convRHS = rhs as ParticleGeometryContactInformation;
    // Two distinct managed wrappers are equal when they point at the same native address.
    if (convRHS != null) return (this.swigCPtr.Handle == convRHS.swigCPtr.Handle);
    return base.Equals(rhs); 
  }

  public static bool operator==(ParticleGeometryContactInformation o1, ParticleGeometryContactInformation o2) {
    // Casting to object avoids recursing into this operator during the null check.
    if ((object) o1 == null) return (object) o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!= (ParticleGeometryContactInformation o1, ParticleGeometryContactInformation o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(ParticleGeometryContactInformation obj)
  {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose leave the native object alive, so the returned
      // handle stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~ParticleGeometryContactInformation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
    		// Referenced objects are released through unreference instead of direct deletion.
    		if (isReferencedClass()) {
      		if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        	  swigCMemOwn = false;
				try {
      				unreference();
				} catch (AccessViolationException) {}
      		}
		} else {
      		if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        	  swigCMemOwn = false;
        	  agxSWIGPINVOKE.delete_ParticleGeometryContactInformation(swigCPtr);
      		}
		}
    }
  }

  public ParticleGeometryContactPtr contactPtr {
    set {
      agxSWIGPINVOKE.ParticleGeometryContactInformation_contactPtr_set(swigCPtr, ParticleGeometryContactPtr.getCPtr(value));
      // Errors raised natively are held as pending and rethrown here as managed exceptions after
      // the call returns.
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = agxSWIGPINVOKE.ParticleGeometryContactInformation_contactPtr_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it leaves the native field
      // intact; a zero pointer yields null.
      ParticleGeometryContactPtr ret = (cPtr == global::System.IntPtr.Zero) ? null : new ParticleGeometryContactPtr(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public ParticleGeometryContactInformation() : this(agxSWIGPINVOKE.new_ParticleGeometryContactInformation(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
