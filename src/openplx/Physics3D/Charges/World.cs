/*
 * Wraps a native World object as a C# Physics3D MateConnector with no accessor of its own. Its
 * state is reached here through the dynamic get, set and call members and the two extraction
 * methods. Each override sends this wrapper's handle to the World entry point and then throws any
 * pending native exception. The base is given an upcast pointer with ownership set, while this
 * level keeps its own flag.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Charges {

public class World : global::openplx.Physics3D.Charges.MateConnector {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn and cleared just before the native delete in Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal World(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_World_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::openplx.Physics3D.Charges.World obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Trace: an owning, live wrapper deletes, zeroes its handle and then calls base.Dispose; a
    // non-owning one only zeroes the handle; an already disposed one only calls base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Charges_World(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native World owned by this wrapper.
  /// </summary>
  public World() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Charges_World(), true) {
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is passed through Any.swigRelease; key goes across as a string.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_World_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned native Any is wrapped with ownership set.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_World_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args crosses by handle; the exception check follows the wrapping of the result.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_World_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_World_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_World_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The context is passed by handle, and any native error from the init hook is rethrown here.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Charges_World_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
