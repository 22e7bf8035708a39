/*
 * Wraps a native vector pointer in a HandleRef plus an ownership flag. getCPtr lends the pointer
 * to native calls, swigRelease moves ownership out, and Dispose(bool), reached from Dispose() and
 * the finalizer, deletes it via PhysicsSWIGPINVOKE only when owned.
 */
namespace std {
  /// <summary>
  /// Handle to a native vector of openplx.Physics.Signals.Output entries, as returned by the getters that list them. Only
  /// ownership and disposal are wrapped here; the native memory is deleted only when owned.
  /// </summary>
  public class PhysicsSignalsOutputVector : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native vector; set by the
    /// constructor and cleared on release or deletion.
    /// </summary>
    protected bool swigCMemOwn;

    public PhysicsSignalsOutputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Callers may pass null; the result is then a zero handle with no wrapper attached.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsSignalsOutputVector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsSignalsOutputVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~PhysicsSignalsOutputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // A wrapper built with cMemoryOwn false reaches here with the flag unset and only has
          // its handle cleared below.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsOutputVector(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
  }
}
