/*
 * Puts a JSON string layer over a native heap control interface. The constructor builds the native
 * object from a HeapControlInterface, read turns an output into a string, write sends a string to
 * an input and returns a success flag, and decode_buffer converts a read buffer into a string.
 * Calls go through ControlInterfaceSWIGPINVOKE and rethrow any native exception left pending.
 * Unlike the node wrappers it has no base class, so it owns one handle and runs its own finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

public class JsonControlInterface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this object must delete the native instance; cleared by Dispose or swigRelease.
  /// </summary>
  private bool swigCMemOwnBase;

  public JsonControlInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(JsonControlInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(JsonControlInterface obj) {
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

  /// <summary>
  /// The finalizer disposes with disposing false, so a wrapper that was never disposed still
  /// deletes an owned native object.
  /// </summary>
  ~JsonControlInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, since the native object has already
    // been handled.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so that subclasses can release their own state; the lock and the cleared flag keep a
  /// repeated call from deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ControlInterfaceSWIGPINVOKE.delete_openplx_JsonControlInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is always owned; the pending-exception check runs after construction, so
  /// a failed native constructor throws from here.
  /// </summary>
  public JsonControlInterface(HeapControlInterface heap_control_interface) : this(ControlInterfaceSWIGPINVOKE.new_openplx_JsonControlInterface(HeapControlInterface.getCPtr(heap_control_interface)), true) {
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a flag on the native instance; its effect on the produced strings is decided natively.
  /// </summary>
  public void set_collapse_single_field_controls(bool collapse) {
    ControlInterfaceSWIGPINVOKE.openplx_JsonControlInterface_set_collapse_single_field_controls(swigCPtr, collapse);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads select an output either by object, where null becomes a zero handle, or by
  /// name string.
  /// </summary>
  public string read(openplx.Physics.Signals.Output output) {
    string ret = ControlInterfaceSWIGPINVOKE.openplx_JsonControlInterface_read__SWIG_0(swigCPtr, openplx.Physics.Signals.Output.getCPtr(output));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string read(string output_name) {
    string ret = ControlInterfaceSWIGPINVOKE.openplx_JsonControlInterface_read__SWIG_1(swigCPtr, output_name);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string decode_buffer(HeapControlInterfaceReadBuffer buffer) {
    string ret = ControlInterfaceSWIGPINVOKE.openplx_JsonControlInterface_decode_buffer(swigCPtr, HeapControlInterfaceReadBuffer.getCPtr(buffer));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean result; native exceptions are rethrown separately after the call.
  /// </summary>
  public bool write(openplx.Physics.Signals.Input input, string json_str) {
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_JsonControlInterface_write__SWIG_0(swigCPtr, openplx.Physics.Signals.Input.getCPtr(input), json_str);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool write(string input_name, string json_str) {
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_JsonControlInterface_write__SWIG_1(swigCPtr, input_name, json_str);
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
