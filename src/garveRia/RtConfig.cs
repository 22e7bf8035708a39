/*
 * Gives managed code static queries and settings for native ray-trace support and device
 * selection. Each call is forwarded through garveRiaSWIGPINVOKE and followed by a check that
 * rethrows any pending native exception. The class also wraps a native RtConfig object of its own.
 * Equality and hashing of that wrapper follow the native pointer, and its Dispose path frees the
 * object at most once, whether it runs directly or from the finalizer.
 */
namespace garveRia
{

  using System;
  using System.Runtime.InteropServices;

public class RtConfig : agx.CSBase, IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This flag is true while this wrapper must free the native object; Dispose and swigRelease
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public RtConfig(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtConfig obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashing and Equals both use the native pointer, so two wrappers over one native object compare
  /// equal and hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs is RtConfig) {
      RtConfig obj = rhs as RtConfig;
      return this.swigCPtr.Handle == obj.swigCPtr.Handle;
    } else {
      // Arguments that are not an RtConfig, null included, fall back to the base class's equality.
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(RtConfig o1, RtConfig o2) {
    // Null is checked by reference first, because writing o1 == null here would call this operator
    // again.
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(RtConfig o1, RtConfig o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership: the flag is cleared before Dispose, so the returned handle is not freed;
  /// a wrapper that does not own its object throws.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtConfig obj) {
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

  /// <summary>
  /// The finalizer passes false, and Dispose(bool) does the same work either way, so a missed
  /// Dispose still frees the native object when the wrapper is collected.
  /// </summary>
  ~RtConfig() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose skips a second pass that would find
    // nothing owned.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          // Clearing the flag before freeing keeps a later call, such as the finalizer, from
          // freeing again.
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtConfig(swigCPtr);
        }
      }
    }
  }

  public static bool isRaytraceSupported() {
    bool ret = garveRiaSWIGPINVOKE.RtConfig_isRaytraceSupported();
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool verifyRaytraceSupported() {
    bool ret = garveRiaSWIGPINVOKE.RtConfig_verifyRaytraceSupported();
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int getRaytraceDevice() {
    int ret = garveRiaSWIGPINVOKE.RtConfig_getRaytraceDevice();
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool setRaytraceDevice(int deviceIndex) {
    bool ret = garveRiaSWIGPINVOKE.RtConfig_setRaytraceDevice(deviceIndex);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringStdVector listRaytraceDevices() {
    // The device names come back as an owning StringStdVector for the caller to dispose.
    StringStdVector ret = new StringStdVector(garveRiaSWIGPINVOKE.RtConfig_listRaytraceDevices(), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void cleanup() {
    garveRiaSWIGPINVOKE.RtConfig_cleanup();
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RtConfig() : this(garveRiaSWIGPINVOKE.new_RtConfig(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both constants are read from the native side once, when the type is initialized.
  /// </summary>
  public readonly static int RT_CUDA_COMPUTE_CAPABILITY_MAJOR = garveRiaSWIGPINVOKE.RtConfig_RT_CUDA_COMPUTE_CAPABILITY_MAJOR_get();
  public readonly static int RT_CUDA_COMPUTE_CAPABILITY_MINOR = garveRiaSWIGPINVOKE.RtConfig_RT_CUDA_COMPUTE_CAPABILITY_MINOR_get();
}

}
