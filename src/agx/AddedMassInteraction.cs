/*
 * Gives managed code access to a native added-mass interaction and to a nested native 6x6 matrix.
 * Each wrapper keeps the native pointer in a HandleRef, together with a flag that records whether
 * the wrapper owns that pointer. The interaction takes its disposal path from isReferencedClass:
 * an owned, reference-counted object gets one unreference call. The matrix is a plain object that
 * its owning wrapper frees with delete_AddedMassInteraction_Matrix6x6. swigRelease hands ownership
 * back to native code, and after that, disposal leaves the object alone.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class AddedMassInteraction : Interaction {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after it passes through AddedMassInteraction_SWIGUpcast,
  /// while this class keeps the unconverted pointer for its own native calls.
  /// </summary>
  public AddedMassInteraction(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.AddedMassInteraction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AddedMassInteraction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Rebinds both copies of the pointer: this class gets the raw pointer and the base gets the
  /// upcast one, so the two stay in step.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.AddedMassInteraction_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(AddedMassInteraction obj) {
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
  /// All of this runs under the wrapper's lock. The owner flag is cleared before unreference so
  /// that a second Dispose call finds it false and does nothing. The MethodAccessException path
  /// exits before base.Dispose is reached.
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

  public class Matrix6x6 : CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public Matrix6x6(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Matrix6x6 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears the flag before Dispose so that the native matrix survives, then returns its handle
    /// to the new owner. Passing null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Matrix6x6 obj) {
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

    ~Matrix6x6() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // The native matrix is deleted only when the wrapper owns it and the handle is non-zero,
        // and a borrowed matrix is left untouched. The handle is not reset here, so the cleared
        // flag is what stops a second delete.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_AddedMassInteraction_Matrix6x6(swigCPtr);
        }
      }
    }
  }
}

}
