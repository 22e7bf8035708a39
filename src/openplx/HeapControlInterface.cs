/*
 * Wraps a native interface built from a ControlInterface, reading outputs, writing inputs and
 * flushing through P/Invoke. Reads and write preparation can target a signal object or a name
 * string, and each overload calls its own native entry point. Every single-value result comes back
 * as a Marshalling that the caller owns, and a zero pointer becomes null. read_multiple and
 * read_multiple_reuse_buffer return a caller-owned HeapControlInterfaceReadBuffer. Ownership and
 * disposal follow the same handle-plus-flag scheme as the other wrappers, so the native delete
 * runs at most once.
 */
namespace openplx {
  using System;
  using System.Runtime.InteropServices;

public class HeapControlInterface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native interface. swigRelease clears it first
  /// to hand the object over.
  /// </summary>
  private bool swigCMemOwnBase;

  public HeapControlInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HeapControlInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the object. It clears the flag before Dispose so the native
  /// interface is kept, then returns its handle.
  /// </summary>
  public static HandleRef swigRelease(HeapControlInterface obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HeapControlInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when owned, and always zeroes the handle. A second call finds a zero handle and
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ControlInterfaceSWIGPINVOKE.delete_openplx_HeapControlInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Only the ControlInterface handle is passed, and a null argument becomes a zero pointer. The
  /// new native object is owned by this wrapper.
  /// </summary>
  public HeapControlInterface(ControlInterface control_interface) : this(ControlInterfaceSWIGPINVOKE.new_openplx_HeapControlInterface(ControlInterface.getCPtr(control_interface)), true) {
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Marshalling read_detached(openplx.Physics.Signals.Output output) {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_read_detached__SWIG_0(swigCPtr, openplx.Physics.Signals.Output.getCPtr(output));
    // Owning wrapper: the caller should dispose the returned Marshalling to free it. A zero
    // pointer becomes null.
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : new Marshalling(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Marshalling read_detached(string output_name) {
    // The name overload uses a separate native entry point. Results follow the same null-on-zero
    // and caller-owns rule.
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_read_detached__SWIG_1(swigCPtr, output_name);
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : new Marshalling(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Marshalling prepare_read(openplx.Physics.Signals.Output output) {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_prepare_read__SWIG_0(swigCPtr, openplx.Physics.Signals.Output.getCPtr(output));
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : new Marshalling(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Marshalling prepare_read(string output_name) {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_prepare_read__SWIG_1(swigCPtr, output_name);
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : new Marshalling(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Marshalling read_from_key(uint key) {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_read_from_key(swigCPtr, key);
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : new Marshalling(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeapControlInterfaceReadBuffer read_multiple(std.UInt32Vector keys) {
    // Keys are passed by the vector's handle. The result is wrapped with ownership and no zero
    // check, so it is never null, unlike the Marshalling results.
    HeapControlInterfaceReadBuffer ret = new HeapControlInterfaceReadBuffer(ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_read_multiple(swigCPtr, std.UInt32Vector.getCPtr(keys)), true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeapControlInterfaceReadBuffer read_multiple_reuse_buffer() {
    // Also wrapped with ownership and never null. Each call yields a new managed wrapper that
    // deletes its native buffer when disposed.
    HeapControlInterfaceReadBuffer ret = new HeapControlInterfaceReadBuffer(ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_read_multiple_reuse_buffer(swigCPtr), true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Marshalling prepare_write(openplx.Physics.Signals.Input input) {
    // Owning Marshalling, or null on a zero pointer, as with the read methods.
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_prepare_write__SWIG_0(swigCPtr, openplx.Physics.Signals.Input.getCPtr(input));
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : new Marshalling(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Marshalling prepare_write(string input_name) {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_prepare_write__SWIG_1(swigCPtr, input_name);
    Marshalling ret = (cPtr == IntPtr.Zero) ? null : new Marshalling(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void flush() {
    ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_flush(swigCPtr);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ControlInterface get_control_interface() {
    IntPtr cPtr = ControlInterfaceSWIGPINVOKE.openplx_HeapControlInterface_get_control_interface(swigCPtr);
    // The returned ControlInterface wrapper is created with ownership. Disposing it deletes the
    // native object at that address.
    ControlInterface ret = (cPtr == IntPtr.Zero) ? null : new ControlInterface(cPtr, true);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
