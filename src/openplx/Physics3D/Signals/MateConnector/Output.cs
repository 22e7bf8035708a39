/*
 * Wraps a native MateConnector output signal and builds on the base Physics signal output. It adds
 * two accessors that return the source connector and the relative_to connector as MateConnector
 * wrappers, or null when the native pointer is zero. Construction, release and disposal follow the
 * owning-handle pattern, and each forwarded call rethrows a pending native error as a managed
 * exception.
 */
using std;

namespace openplx.Physics3D.Signals.MateConnector {
using global::System;
using global::System.Runtime.InteropServices;

public class Output : openplx.Physics.Signals.Output {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true and manages it apart from this
  /// class's handle. Only cMemoryOwn decides whether this class deletes the object.
  /// </summary>
  internal Output(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_Output_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Output obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native object to the caller. It throws for a non-owning wrapper and
  /// returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Output obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first, so the Dispose call below drops the handle without deleting the
      // object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and owned, then zeroes the handle.
  /// The base is always disposed as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_MateConnector_Output(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a native Output that this wrapper owns; any native constructor error is thrown once
  /// the wrapper exists.
  /// </summary>
  public Output() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_MateConnector_Output(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base source accessor with the MateConnector type. A zero pointer gives null.
  /// </summary>
  public new openplx.Physics3D.Interactions.MateConnector source() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_Output_source(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as source, for the connector the output is measured against.
  /// </summary>
  public new openplx.Physics3D.Interactions.MateConnector relative_to() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_Output_relative_to(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value's ownership moves to native code and the managed Any is disposed, so reusing value
    // afterwards is invalid.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_Output_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Wraps the native result as an owning Any, so the caller is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_Output_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_Output_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    // Appends into the caller-supplied vector through its handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_Output_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_Output_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context handle; a null context is passed as a zero pointer.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_Output_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
