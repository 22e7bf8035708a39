/*
 * Managed handle for a native three-component acceleration signal value, built on the Vec3Value
 * wrapper. Instances come either from the default constructor or from create, which builds one
 * from a Vec3 and returns the most derived managed type. The base class keeps its own upcast
 * pointer, while this layer keeps the derived pointer and a flag for deleting it. Dispose clears
 * this layer and then chains to the base. Every forwarding method checks for a pending native
 * exception after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {
public class Acceleration3DValue : Vec3Value {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the upcast pointer given to Vec3Value is always true, while cMemoryOwn applies
  /// only to this derived pointer.
  /// </summary>
  internal Acceleration3DValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Acceleration3DValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // Tying the wrapper to the handle keeps it reachable while native code uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Acceleration3DValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this layer does not own the object. Otherwise it clears the flag first so Dispose
  /// forgets the pointer without deleting it, and returns that pointer for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(Acceleration3DValue obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this layer is already disposed, so a second Dispose skips straight to
      // the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Acceleration3DValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// If native construction records an error, it is thrown after the wrapper already exists.
  /// </summary>
  public Acceleration3DValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Acceleration3DValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Acceleration3DValue create(openplx.Math.Vec3 value) {
    // The Vec3 is passed by handle only; the caller keeps and still owns it.
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Acceleration3DValue_create(openplx.Math.Vec3.getCPtr(value));
    // A zero pointer from native code yields null instead of a wrapper; any other pointer is
    // wrapped through CreateDowncastable.
    Acceleration3DValue ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Acceleration3DValue>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is surrendered via swigRelease. A non-owning Any makes this throw before the
    // native call, and an owning one is disposed on the managed side.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Acceleration3DValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Returned Any wrappers own their native value and should be disposed by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Acceleration3DValue_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The argument vector is only borrowed for the call; ownership stays with the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Acceleration3DValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results are written into output, which the caller created and still owns.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Acceleration3DValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Key/value pairs are appended to the caller-supplied vector.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Acceleration3DValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the init trigger with the context handle; a null context is sent as a zero handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Acceleration3DValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
