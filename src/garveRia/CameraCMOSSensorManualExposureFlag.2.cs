/*
 * Wraps a native flag object in a managed handle and records whether this wrapper must free it. A
 * wrapper either adopts an existing pointer or allocates a new native object that it owns.
 * Equality and hashing follow the native address. Disposal, finalization and swigRelease all end
 * in the same locked Dispose(bool), which frees or unreferences the native object at most once.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

public class CameraCMOSSensorManualExposureFlag : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable for the length of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object; it is cleared before any release, so
  /// a second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  public CameraCMOSSensorManualExposureFlag(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraCMOSSensorManualExposureFlag obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(System.Object rhs) {
    var that = rhs as CameraCMOSSensorManualExposureFlag;
    if (that != null)
      return (this.swigCPtr.Handle == that.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(CameraCMOSSensorManualExposureFlag o1, CameraCMOSSensorManualExposureFlag o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraCMOSSensorManualExposureFlag o1, CameraCMOSSensorManualExposureFlag o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(CameraCMOSSensorManualExposureFlag obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is dropped before Dispose, so Dispose skips the native delete and the caller
      // receives a handle to an object that is still alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CameraCMOSSensorManualExposureFlag() {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
			lock(this) {
        if (isReferencedClass()) {
		      // Both conditions must hold: a wrapper that does not own its object, or that holds a
		      // zero pointer, releases nothing.
		      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
			      swigCMemOwn = false;

			      try {
				      this.unreference();
			      } catch(AccessViolationException) {
				      // Ignore as the unmanaged object has already been freed
			      }
		      }
        } else {
		      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
			      swigCMemOwn = false;
			      garveRiaSWIGPINVOKE.delete_CameraCMOSSensorManualExposureFlag(swigCPtr);
		      }
        }
      }
  }

  public CameraCMOSSensorManualExposureFlag() : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensorManualExposureFlag(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
