/*
 * Wraps a native linear body in the same layered handle scheme as the other Physics1D wrappers.
 * Construction creates or adopts a native object and passes an upcast pointer to Body. Every call
 * forwards through Physics1DSWIGPINVOKE and then rethrows any pending native exception. The
 * kinematics accessor returns a typed LinearKinematics wrapper, or null when the native side has
 * none.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics1D.Bodies {
public class LinearBody : Body {
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this layer must delete its native object. swigRelease and Dispose clear it, so
  /// the deletion can happen only once.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(LinearBody obj) {
    // A null argument gives a zero handle, which native calls treat as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(LinearBody obj) {
    if (obj != null) {
      // An unowned wrapper cannot give away memory it does not hold, so this throws instead of
      // returning the pointer.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first turns the following Dispose into a plain detach rather than a
      // delete.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose on this instance, so the check and the delete of the native
    // object happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Bodies_LinearBody(swigCPtr);
        }
        // The zero handle marks the wrapper as detached. Later calls pass a null pointer, and a
        // repeated Dispose skips the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base layer releases its own handle after this one, keeping derived-before-base order.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The upcast gives Body a pointer of its own type. This layer remembers the original cPtr and
  /// the caller's ownership choice.
  /// </summary>
  internal LinearBody(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearBody_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public LinearBody() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Bodies_LinearBody(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public LinearKinematics kinematics() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearBody_kinematics(swigCPtr);
    // A zero pointer may mean there is no kinematics or that the call failed. The
    // pending-exception check tells the two apart before returning null.
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The wrapper is built from the returned pointer through CoreSWIG.CreateDowncastable with
    // LinearKinematics as the requested type.
    LinearKinematics ret = CoreSWIG.CreateDowncastable<LinearKinematics>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value's native memory passes to the native call and its wrapper is disposed. Callers
    // must not touch the value after this.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearBody_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller receives an owning Any and should dispose it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearBody_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is only borrowed, and its ownership stays with the caller.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearBody_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the caller's vector, which stays owned by the caller.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearBody_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearBody_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Bodies_LinearBody_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
