/*
 * Wraps a native ball flexibility object so managed code can reach it, forwarding each method to a
 * Physics3DSWIGPINVOKE entry point through the handle in swigCPtr and then rethrowing any
 * exception the native side left pending. Native lifetime is split between this class and its
 * base. The constructor gives the base an upcast handle that the base always owns, while this
 * layer's own flag decides whether Dispose deletes the derived object. The three along_ accessors
 * return child objects wrapped as DefaultFlexibility, and the dynamic methods move keyed values in
 * and out.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
using System;
using System.Runtime.InteropServices;
public class DefaultBallFlexibility : DefaultMateFlexibility {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that uses it returns, so garbage
  /// collection cannot reclaim it mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this layer must delete the native object; it is tracked apart from the base class's
  /// own ownership state.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for its upcast handle, while only cMemoryOwn decides whether
  /// this layer later deletes cPtr.
  /// </summary>
  internal DefaultBallFlexibility(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultBallFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting, and the returned HandleRef still carries the old pointer. A null
  /// object yields a zero handle, and a non-owning one throws.
  /// </summary>
  internal static HandleRef swigRelease(DefaultBallFlexibility obj) {
  if (obj != null) {
    if (!obj.swigCMemOwnDerived)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnDerived = false;
    obj.Dispose();
    return ptr;
  } else {
    return new HandleRef(null, IntPtr.Zero);
  }
}

  /// <summary>
  /// The lock stops two concurrent disposals from both deleting. Zeroing the handle makes a repeat
  /// call skip this layer, and base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a fresh native object owned by this wrapper; the check afterwards rethrows any error
  /// raised during native construction.
  /// </summary>
  public DefaultBallFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base member rather than overriding it, so a call through a
  /// base-typed reference runs the base version. A zero pointer comes back as null.
  /// </summary>
  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_main() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_main(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_normal() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_normal(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_cross() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_along_cross(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  /// <summary>
  /// Value goes through Any.swigRelease rather than getCPtr, so its native object is given up to
  /// this call instead of lent.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so the returned Any frees its native value when
  /// disposed.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any rw = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any rw = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  /// <summary>
  /// The native side writes into output through its handle; output is only lent, and the caller
  /// keeps it.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the context handle to the native init hook; a native failure surfaces as a managed
  /// exception.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultBallFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
