/*
 * Wraps a native optional holding an openplx.Bundle.BundleConfig; swigCPtr and swigCMemOwn track
 * the native address and whether this wrapper owns it. Construct is the entry point from managed
 * code: it turns a null BundleConfig into NullOpt(), and otherwise builds an empty optional and
 * fills it with Set. Each native call is followed by a check that rethrows any pending native
 * exception.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalBundleConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalBundleConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalBundleConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalBundleConfig obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Ownership must be held to be released. Clearing it before Dispose keeps the native object
      // alive for whoever takes the returned handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalBundleConfig() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OptionalBundleConfig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBundleConfig() : this(CoreSWIGPINVOKE.new_std_OptionalBundleConfig(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Bundle.BundleConfig value() {
    // The returned pointer is wrapped with ownership set to true, so the caller's BundleConfig
    // counts as its owner and should be disposed.
    openplx.Bundle.BundleConfig ret = new openplx.Bundle.BundleConfig(CoreSWIGPINVOKE.std_OptionalBundleConfig_value(swigCPtr), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalBundleConfig_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Bundle.BundleConfig value) {
    // getCPtr maps a null value to a zero handle, which is then passed to the native setter
    // unchanged.
    CoreSWIGPINVOKE.std_OptionalBundleConfig_Set(swigCPtr, openplx.Bundle.BundleConfig.getCPtr(value));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalBundleConfig NullOpt() {
    OptionalBundleConfig ret = new OptionalBundleConfig(CoreSWIGPINVOKE.std_OptionalBundleConfig_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalBundleConfig Construct(openplx.Bundle.BundleConfig value) {
        // Example: Construct(null) returns NullOpt(), while Construct(cfg) returns a new owned
        // optional on which Set(cfg) has run.
        if( value == null ) {
            return NullOpt();
        }
        var std_optional = new OptionalBundleConfig();
        std_optional.Set(value);
        return std_optional;
    }
}

}
