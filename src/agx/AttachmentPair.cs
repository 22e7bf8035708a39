/*
 * Wraps a native attachment pair, freed with delete_AttachmentPair when the wrapper owns it, and a
 * nested CustomData type that is disposed by dropping a reference. CustomData.transform passes its
 * own handle and a pair's handle to native code. It then rethrows any exception that native code
 * left pending. The pair uses a finalizer plus the Dispose pattern, while CustomData inherits its
 * disposal from its base.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class AttachmentPair : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AttachmentPair(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Angle and CustomData call this to pass a pair to native code, and a null pair becomes a zero
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(AttachmentPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(AttachmentPair obj) {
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
  /// Runs Dispose(false) when Dispose was never called, and the owner flag still decides whether
  /// the native delete happens.
  /// </summary>
  ~AttachmentPair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle is never reset, so the cleared owner flag alone keeps a repeated call from deleting
  /// twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxSWIGPINVOKE.delete_AttachmentPair(swigCPtr);
      }
    }
  }

  public class CustomData : Referenced {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted by AttachmentPair_CustomData_SWIGUpcast, while this
    /// class keeps the original for transform.
    /// </summary>
    public CustomData(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.AttachmentPair_CustomData_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CustomData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.AttachmentPair_CustomData_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(CustomData obj) {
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
    /// The owner flag is cleared before unreference, so a repeated Dispose drops no second
    /// reference.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Native code stores any exception it raises as pending, and the check after the call throws
    /// it here.
    /// </summary>
    public virtual void transform(AttachmentPair attachmentPair) {
      agxSWIGPINVOKE.AttachmentPair_CustomData_transform(swigCPtr, AttachmentPair.getCPtr(attachmentPair));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

}
