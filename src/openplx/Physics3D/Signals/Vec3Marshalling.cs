/*
 * Wraps a native marshalling object with three real-valued fields, x, y and z;
 * Torque3DOutput.marshalling returns instances of it. Each field accessor asks native code for a
 * field pointer, wraps a nonzero one as a RealField, and rethrows any exception native code left
 * pending. Lifetime handling matches Torque3DOutput: this class deletes its own pointer when it
 * owns it, and the base class manages the upcast pointer it receives in the constructor. Dynamic
 * access, field extraction and the init hook all forward straight to native entry points.
 */
namespace openplx.Physics3D.Signals {
using global::System;
using global::System.Runtime.InteropServices;

public class Vec3Marshalling : openplx.Physics.Signals.Marshalling {
  /// <summary>
  /// Native handle, set to a zero handle once disposed so repeat disposal is harmless.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given an upcast copy of the pointer and always owns it; this class's own ownership
  /// follows cMemoryOwn.
  /// </summary>
  internal Vec3Marshalling(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Vec3Marshalling obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Vec3Marshalling obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot give it away and throws
      // ApplicationException.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first lets Dispose clear the handle without deleting, so the returned
      // pointer stays alive for its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting the same pointer twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_Vec3Marshalling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle is already zero, so the base always gets its own disposal call.
      base.Dispose(disposing);
    }
  }

  public Vec3Marshalling() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_Vec3Marshalling(), true) {
    // Rethrows an exception that native construction recorded instead of throwing across the
    // boundary.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.RealField x() {
    // A zero pointer means the x field is absent and yields null.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_x(swigCPtr);
    openplx.Physics.Signals.RealField ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealField>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.RealField y() {
    // Same as x: a zero pointer for y yields null.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_y(swigCPtr);
    openplx.Physics.Signals.RealField ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealField>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.RealField z() {
    // Same as x: a zero pointer for z yields null.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_z(swigCPtr);
    openplx.Physics.Signals.RealField ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealField>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released to native code and its C# wrapper disposed, so it is unusable afterwards.
    // A non-owning value throws, and null passes a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any wrapper owns the native result it receives.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and stays owned by the caller; the returned Any owns its result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends into the caller's vector; nothing is returned.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Appends key and value pairs into the caller's vector, which stays owned by the caller.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // A null context is passed as a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Vec3Marshalling_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
