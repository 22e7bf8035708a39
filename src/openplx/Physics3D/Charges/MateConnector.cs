/*
 * Wraps a native mate connector, a charge described by a position, a main axis and a normal
 * vector, and also exposes it through four velocity output trait interfaces. Each trait interface
 * gets its native pointer from an explicit GetInterfaceCPtr implementation that calls a separate
 * native function for that trait. Like the other wrappers, it holds a handle and an ownership
 * flag, forwards each call to Physics3DSWIGPINVOKE and rethrows pending native exceptions
 * afterwards. RedirectedMateConnector derives from it and adds its own handle on top.
 */
namespace openplx.Physics3D.Charges {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Only the Charge base takes part in the constructor chain of pointers; the four interfaces reach
/// native code solely through their GetInterfaceCPtr implementations.
/// </summary>
public class MateConnector : openplx.Physics.Charges.Charge, openplx.Physics3D.Signals.MateConnector.MCLinearVelocity3DOutputTrait, openplx.Physics3D.Signals.LinearVelocity3DOutputTrait, openplx.Physics3D.Signals.MateConnector.MCAngularVelocity3DOutputTrait, openplx.Physics3D.Signals.AngularVelocity3DOutputTrait {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passing the upcast pointer to Charge lets the base methods use the Charge view of the same
  /// native object, while swigCPtr keeps the connector view.
  /// </summary>
  internal MateConnector(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MateConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_MateConnector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// It is hidden from editor completion and, being an explicit implementation, can be reached only
  /// through the interface type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.MateConnector.MCLinearVelocity3DOutputTrait.GetInterfaceCPtr() {
    // It reads the raw swigCPtr.Handle and rewraps the native result with this as the wrapper, so
    // the connector stays reachable during a native call that receives the handle.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_MCLinearVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.LinearVelocity3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_LinearVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.MateConnector.MCAngularVelocity3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_MCAngularVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.AngularVelocity3DOutputTrait.GetInterfaceCPtr() {
    // Each trait uses its own native function, so a new trait interface on this class needs both
    // its own explicit implementation and its own native entry point.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_AngularVelocity3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public MateConnector() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_MateConnector(), true) {
  }

  public openplx.Math.Vec3 position() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_position(swigCPtr);
    // A zero pointer from native code becomes null rather than a wrapper around nothing; main_axis
    // and normal below follow the same rule.
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 main_axis() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_main_axis(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.Vec3 normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_normal(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease rather than getCPtr, which is how output and
    // args are passed in the methods below.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The output vector is passed as a borrowed handle, and the native call writes the fields into
    // it.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_MateConnector_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
