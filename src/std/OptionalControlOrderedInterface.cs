/*
 * Gives C# access to a native optional that can hold an OrderedInterface object. Each method
 * passes this wrapper's handle to a native function and then rethrows any exception the native
 * side left pending. The wrapper deletes the native optional on Dispose or finalization only while
 * it owns it, and swigRelease lets a caller take that ownership away.
 */
using System;
using System.Runtime.InteropServices;
namespace std {

public class OptionalControlOrderedInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalControlOrderedInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(OptionalControlOrderedInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalControlOrderedInterface obj) {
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

  ~OptionalControlOrderedInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose skips a second cleanup pass that would
    // find a zero handle anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_OptionalControlOrderedInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalControlOrderedInterface() : this(ControlSWIGPINVOKE.new_std_OptionalControlOrderedInterface(), true) {
    // If native construction recorded an error, it is thrown here rather than handing the caller a
    // wrapper.
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Control.OrderedInterface value() {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.std_OptionalControlOrderedInterface_value(swigCPtr);
    // When the native pointer is nonzero, CoreSWIG.CreateDowncastable builds the returned wrapper
    // for it. A zero pointer gives null.
    openplx.Control.OrderedInterface ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.OrderedInterface>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = ControlSWIGPINVOKE.std_OptionalControlOrderedInterface_has_value(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Control.OrderedInterface value) {
    ControlSWIGPINVOKE.std_OptionalControlOrderedInterface_Set(swigCPtr, openplx.Control.OrderedInterface.getCPtr(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalControlOrderedInterface NullOpt() {
    // Like the parameterless constructor, the result owns its native object, so it should be
    // disposed when no longer needed.
    OptionalControlOrderedInterface ret = new OptionalControlOrderedInterface(ControlSWIGPINVOKE.std_OptionalControlOrderedInterface_NullOpt(), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
