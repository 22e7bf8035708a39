/*
 * Wraps a native lock-constraint data object and a nested transformer so managed code can create,
 * configure and release them. Each wrapper holds a handle to the native object and an ownership
 * flag. Every call passes that handle to a native entry point and then rethrows any exception the
 * native side left pending. Disposal either drops a reference or deletes the native object, and it
 * clears ownership first so that a later call finds nothing to free.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class QuatLockData : agx.ElementaryConstraintData {
  /// <summary>
  /// Hides the base class handle. This level keeps the pointer typed for this class, and the base
  /// is given the upcast pointer, so each level calls native code with the address it expects.
  /// </summary>
  internal new HandleRef swigCPtr;

  public QuatLockData(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.QuatLockData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(QuatLockData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This method is exposed and should be called by languages that cannot chain their directors. 
  /// Expectation is that when the base class method is called, we call the cptr's version of it.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
  {
      // Both levels must be updated together, because refreshing only this handle would leave the
      // base class calling with the old address.
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxSWIGPINVOKE.QuatLockData_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(QuatLockData obj) {
    if (obj != null) {
      // Ownership can be handed over only once. A wrapper that never owned its object, or that
      // already gave it up, throws here.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the native object alive, and the returned handle
      // passes it on to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // Ownership is dropped before anything is released, so a repeated Dispose, or the base
          // Dispose call below, sees nothing owned. An access violation raised while dropping the
          // reference is swallowed.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_QuatLockData(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public QuatLockData() : this(agxSWIGPINVOKE.new_QuatLockData__SWIG_0(), true) {
    // A pending native exception is rethrown here after the wrapper already owns the new pointer.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public QuatLockData(AttachmentPair ap) : this(agxSWIGPINVOKE.new_QuatLockData__SWIG_1(AttachmentPair.getCPtr(ap)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void set(AttachmentPair ap) {
    agxSWIGPINVOKE.QuatLockData_set(swigCPtr, AttachmentPair.getCPtr(ap));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public class QuatTransformer : AttachmentPair.CustomData {
    internal new HandleRef swigCPtr;

    public QuatTransformer(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.QuatLockData_QuatTransformer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(QuatLockData.QuatTransformer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// This method is exposed and should be called by languages that cannot chain their directors. 
    /// Expectation is that when the base class method is called, we call the cptr's version of it.
    /// </summary>
    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr)
    {
        swigCPtr = new HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxSWIGPINVOKE.QuatLockData_QuatTransformer_SWIGUpcast(cPtr));
    }

    public new static HandleRef swigRelease(QuatLockData.QuatTransformer obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            // Unlike the outer class, a transformer that is not reference-counted cannot be
            // deleted from here. Ownership is cleared and a MethodAccessException is thrown, so
            // base.Dispose is skipped on that path, and a second Dispose returns quietly because
            // the flag is already false.
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {}
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    public QuatTransformer() : this(agxSWIGPINVOKE.new_QuatLockData_QuatTransformer(), true) {
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void transform(AttachmentPair attachmentPair) {
      agxSWIGPINVOKE.QuatLockData_QuatTransformer_transform(swigCPtr, AttachmentPair.getCPtr(attachmentPair));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
