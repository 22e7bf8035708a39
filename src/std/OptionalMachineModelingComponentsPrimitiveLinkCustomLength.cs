/*
 * Wraps a native optional that may hold a CustomLength link, so .NET code can create one, test it,
 * set and read its content, and free it. Each member passes the stored pointer to
 * MachineModelingSWIGPINVOKE, then rethrows any exception the native call left pending. The
 * swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease deletes the native
 * object. After any of them the held pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalMachineModelingComponentsPrimitiveLinkCustomLength : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion, so the
  /// object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingComponentsPrimitiveLinkCustomLength(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingComponentsPrimitiveLinkCustomLength obj) {
    // A null wrapper yields a zero pointer, so null can be handed straight to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalMachineModelingComponentsPrimitiveLinkCustomLength obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose below only zeroes the handle. The native object
      // stays alive for the caller, who now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalMachineModelingComponentsPrimitiveLinkCustomLength() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingComponentsPrimitiveLinkCustomLength() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Components.Primitive.Link.CustomLength value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_value(swigCPtr);
    // A zero pointer comes back as null rather than as an empty wrapper.
    openplx.MachineModeling.Components.Primitive.Link.CustomLength ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.CustomLength>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Components.Primitive.Link.CustomLength value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_Set(swigCPtr, openplx.MachineModeling.Components.Primitive.Link.CustomLength.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingComponentsPrimitiveLinkCustomLength NullOpt() {
    OptionalMachineModelingComponentsPrimitiveLinkCustomLength ret = new OptionalMachineModelingComponentsPrimitiveLinkCustomLength(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsPrimitiveLinkCustomLength_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
