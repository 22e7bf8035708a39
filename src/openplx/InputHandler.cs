/*
 * Wraps a native input handler whose handle method passes an Input signal and a Marshalling value
 * to native code and returns its bool. Ownership and disposal use the same flag-and-handle pattern
 * as the other wrappers, so the native delete runs at most once.
 */
namespace openplx {
  using System;
  using System.Runtime.InteropServices;

public class InputHandler : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public InputHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InputHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, clears it before Dispose so the native handler survives, and returns its
  /// handle. Null gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(InputHandler obj) {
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

  ~InputHandler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owned native handler is deleted once, and the handle is zeroed even when not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ControlInterfaceSWIGPINVOKE.delete_openplx_InputHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual, so a subclass may override it. This body forwards both handles without transferring
  /// ownership, null arguments arrive as zero pointers, and the native bool is returned after the
  /// pending-exception check.
  /// </summary>
  public virtual bool handle(openplx.Physics.Signals.Input input, Marshalling marshalling) {
    bool ret = ControlInterfaceSWIGPINVOKE.openplx_InputHandler_handle(swigCPtr, openplx.Physics.Signals.Input.getCPtr(input), Marshalling.getCPtr(marshalling));
    if (ControlInterfaceSWIGPINVOKE.SWIGPendingException.Pending) throw ControlInterfaceSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
