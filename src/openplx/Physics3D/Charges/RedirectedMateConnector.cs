/*
 * Extends the mate connector wrapper with one extra accessor, which returns the body the connector
 * is redirected to as a Body wrapper or null. It adds a third handle to the chain: this class,
 * MateConnector and Charge each hold their own pointer, built by successive upcasts in the
 * constructors. Every override forwards to the RedirectedMateConnector native entry points and
 * rethrows pending native exceptions. Dispose frees this level first and then lets
 * MateConnector.Dispose continue down the chain.
 */
namespace openplx.Physics3D.Charges {

using global::System;
using global::System.Runtime.InteropServices;

public class RedirectedMateConnector : MateConnector {
  /// <summary>
  /// Because it is private, this field does not clash with MateConnector's field of the same name;
  /// each level keeps a pointer typed for itself.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast to a MateConnector pointer before it reaches the base constructor, which
  /// then upcasts it again to Charge.
  /// </summary>
  internal RedirectedMateConnector(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_RedirectedMateConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RedirectedMateConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_RedirectedMateConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RedirectedMateConnector() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_RedirectedMateConnector(), true) {
  }

  public openplx.Physics3D.Bodies.Body redirected_parent() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_RedirectedMateConnector_redirected_parent(swigCPtr);
    // A zero pointer means there is no redirected parent and comes back as null; otherwise
    // CoreSWIG.CreateDowncastable wraps the pointer as a Body.
    openplx.Physics3D.Bodies.Body ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Body>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_RedirectedMateConnector_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_RedirectedMateConnector_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_RedirectedMateConnector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_RedirectedMateConnector_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_RedirectedMateConnector_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // This calls this class's own native entry point rather than MateConnector's, so the override
    // applies even when the object is used as a MateConnector.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_RedirectedMateConnector_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
