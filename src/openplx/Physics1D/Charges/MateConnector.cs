/*
 * Wraps a native Physics1D MateConnector as a C# Charge and exposes one double through value().
 * The dynamic get, set and call members, both extraction methods and the init hook go to this
 * type's own native entry points. It keeps a handle and ownership flag of its own beside those the
 * base holds. Every method except the constructors checks for a pending native exception right
 * after its call.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics1D.Charges {

public class MateConnector : global::openplx.Physics.Charges.Charge {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base Charge wrapper is built from the upcast pointer with ownership set; only cMemoryOwn
  /// is recorded here.
  /// </summary>
  internal MateConnector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_MateConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Physics1D.Charges.MateConnector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // lock(this) stops two concurrent Dispose calls on this wrapper from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Charges_MateConnector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called last, so this level's native object is released before the base disposes its own.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; no pending-exception check follows here,
  /// unlike LinearConnector's public constructor.
  /// </summary>
  public MateConnector() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Charges_MateConnector(), true) {
  }

  public double value() {
    // Read from native code on every call; nothing is cached on the C# side.
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_MateConnector_value(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_MateConnector_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_MateConnector_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_MateConnector_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Returns nothing itself; any result reaches the caller only through the output vector, passed
    // by handle.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_MateConnector_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_MateConnector_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The context is passed as a handle; the native call runs before the pending check, so its
    // failure surfaces here as a throw.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_MateConnector_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
