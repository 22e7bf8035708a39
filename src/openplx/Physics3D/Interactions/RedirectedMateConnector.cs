/*
 * Wraps a native mate connector that carries a redirected parent body, letting managed code read
 * that body and use the dynamic get, set and call entry points. Construction passes an upcast
 * pointer marked as owned to the MateConnector base. This class keeps its own handle, whose
 * ownership follows the constructor flag. Every method forwards to a Physics3DSWIGPINVOKE function
 * and then rethrows any native exception left pending.
 */
using openplx.Physics3D.Bodies;
namespace openplx.Physics3D.Interactions {
public class RedirectedMateConnector : MateConnector {
  /// <summary>
  /// Native handle for this connector; Dispose swaps it for a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper is responsible for the native delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base's ownership is fixed at true regardless of cMemoryOwn; only this class's flag follows
  /// the argument.
  /// </summary>
  internal RedirectedMateConnector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RedirectedMateConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RedirectedMateConnector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. It throws if not owned; otherwise it clears the flag so the
  /// following Dispose does not delete, and returns the handle taken before Dispose zeroes the
  /// field.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RedirectedMateConnector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Under a lock on this, an owned native object is deleted once, the handle is zeroed, and
  /// base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_RedirectedMateConnector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native connector owned by this wrapper.
  /// </summary>
  public RedirectedMateConnector() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_RedirectedMateConnector(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code gives a zero pointer, meaning no redirected parent; otherwise
  /// CoreSWIG.CreateDowncastable wraps the pointer, requested as Body.
  /// </summary>
  public openplx.Physics3D.Bodies.Body redirected_parent() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RedirectedMateConnector_redirected_parent(swigCPtr);
    openplx.Physics3D.Bodies.Body ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Body>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease instead of being passed by getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RedirectedMateConnector_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
      // The result Any is wrapped with ownership true.
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RedirectedMateConnector_getDynamic(swigCPtr, key), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args stays with the caller because it is passed through getCPtr; the result is owned as in
      // getDynamic.
      openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RedirectedMateConnector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller-supplied vector in place.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RedirectedMateConnector_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RedirectedMateConnector_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context handle to the native init trigger, sending a zero handle when context is
    // null.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RedirectedMateConnector_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
