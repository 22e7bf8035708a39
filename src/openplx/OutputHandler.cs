/*
 * Wraps a native output handler whose handle method receives an output signal together with a
 * Marshalling object and returns a boolean from the native side. Ownership follows the usual
 * pattern: an owning wrapper deletes the native handler in Dispose or its finalizer, and
 * swigRelease transfers it away.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {

public class OutputHandler : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public OutputHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OutputHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OutputHandler obj) {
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

  ~OutputHandler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock; the flag is cleared before the delete so the native handler is deleted at
  /// most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ControlInterfaceSWIGPINVOKE.delete_openplx_OutputHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual, so a subclass may override it in .NET; this implementation just forwards both handles
  /// and rethrows any pending native exception.
  /// </summary>
  public virtual bool handle(openplx.Physics.Signals.Output output, Marshalling marshalling) {
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_OutputHandler_handle(swigCPtr, openplx.Physics.Signals.Output.getCPtr(output), Marshalling.getCPtr(marshalling));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
