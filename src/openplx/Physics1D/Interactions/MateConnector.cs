/*
 * Wraps a native mate connector as an openplx Connector. In these files it is the base that
 * LinearConnector and RotationalConnector derive from. Each method calls the matching
 * Physics1DSWIGPINVOKE function with the stored handle, then turns a pending native error into a
 * thrown exception. Lifetime depends on the swigCMemOwnDerived flag: Dispose deletes the typed
 * object only while the flag is set. swigRelease clears the flag so the handle can pass to another
 * owner.
 */
namespace openplx.Physics1D.Interactions {

using System;
using System.Runtime.InteropServices;
using openplx.Core;

public class MateConnector : openplx.Physics.Interactions.Connector {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always takes ownership of the upcast pointer. Derived classes pass their own upcast
  /// here the same way and pass true.
  /// </summary>
  internal MateConnector(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_MateConnector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef keeps this wrapper from being collected while a native call still uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MateConnector obj) {
    // Returns the zero handle for null, so callers can pass a missing connector without a null
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MateConnector obj) {
    if (obj != null) {
      // Releasing from a non-owning wrapper is refused with ApplicationException, since the object
      // is not this wrapper's to hand over.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose only forget the handle, so the returned
      // ptr still points at a live object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking keeps two Dispose calls from both seeing a non-zero handle and both deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is reset before the delete so a later Dispose sees no ownership.
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Interactions_MateConnector(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so the wrapper never reaches
        // the object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MateConnector() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Interactions_MateConnector(), true) {
    // Construction happens first; an error the native side recorded is then thrown from here.
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double value() {
    // Returns the connector's numeric value from native code. A pending error takes precedence
    // over the returned double.
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_MateConnector_value(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    // value is passed through Any.swigRelease, giving up the caller's ownership of it rather than
    // lending a handle.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_MateConnector_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // Ownership true means the Any built here frees the native result on disposal.
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_MateConnector_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    // args is lent via getCPtr; the caller keeps it and must keep it alive during the call.
    Any ret = new Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_MateConnector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_MateConnector_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The native side appends entries to the caller's vector; a null vector is sent as a zero
    // handle.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_MateConnector_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_MateConnector_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
