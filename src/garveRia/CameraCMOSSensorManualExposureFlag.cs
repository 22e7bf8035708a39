/*
 * Wraps a native marker object whose only use in this code is selecting CameraCMOSSensor's
 * manual-exposure constructors, which read just its pointer. By default the wrapper owns its
 * native object and releases it through Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

  public class CameraCMOSSensorManualExposureFlag : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public CameraCMOSSensorManualExposureFlag(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraCMOSSensorManualExposureFlag obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Equality and hashing both follow the native pointer, so two wrappers around the same native
    /// object compare equal and hash alike.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      CameraCMOSSensorManualExposureFlag o = rhs as CameraCMOSSensorManualExposureFlag;
      if (o == null)
        return base.Equals(rhs);
      return swigCPtr.Handle == o.swigCPtr.Handle;
    }

    public static bool operator ==(CameraCMOSSensorManualExposureFlag o1, CameraCMOSSensorManualExposureFlag o2) {
      // Casting to object avoids calling this operator again recursively. Two nulls compare equal.
      if ((object) o1 == null)
        return (object) o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator !=(CameraCMOSSensorManualExposureFlag o1, CameraCMOSSensorManualExposureFlag o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Gives up ownership and returns the handle. Throws when the memory is not owned, and a null
    /// flag yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(CameraCMOSSensorManualExposureFlag obj) {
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

    /// <summary>
    /// Runs only when Dispose() was never called, because Dispose() suppresses finalization.
    /// </summary>
    ~CameraCMOSSensorManualExposureFlag() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            // Clearing the flag first makes any repeated disposal do nothing.
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (global::System.AccessViolationException) {
            }
          }
        }
        else
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraCMOSSensorManualExposureFlag(swigCPtr);
          }
      }
    }

    public CameraCMOSSensorManualExposureFlag() : this(garveRiaSWIGPINVOKE.new_CameraCMOSSensorManualExposureFlag(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
