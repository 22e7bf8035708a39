/*
 * Wraps a native LinearConnector object as a C# MateConnector and adds a position reading. The
 * dynamic accessors, extraction calls and init hook each go to an entry point of this type's own.
 * Construction gives the base an upcast pointer, while this level keeps its own handle and
 * ownership flag. Each method calls native code with that handle and then rethrows any exception
 * the native layer left pending. Dispose frees this level before the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics1D.Charges {

public class LinearConnector : global::openplx.Physics1D.Charges.MateConnector {
  /// <summary>
  /// Handle used by every native call in this class; replaced by a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete its native object; cleared before the delete so it
  /// runs once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer; cMemoryOwn only decides whether this level
  /// deletes its own object.
  /// </summary>
  internal LinearConnector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_LinearConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Physics1D.Charges.LinearConnector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Trace: the first call sees a nonzero handle and a true flag, clears the flag, deletes,
    // zeroes the handle and disposes the base; a second call finds a zero handle and goes straight
    // to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Charges_LinearConnector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LinearConnector() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Charges_LinearConnector(), true) {
    // A failed native construction shows up only in the pending slot, so it is checked before the
    // wrapper is handed back.
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double position() {
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_LinearConnector_position(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is passed through Any.swigRelease, not through getCPtr like the other handle arguments
    // in this class.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_LinearConnector_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned native Any is wrapped with its ownership flag set, and the exception check runs
    // only after that wrapper exists.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_LinearConnector_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_LinearConnector_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_LinearConnector_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_LinearConnector_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Charges_LinearConnector_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
