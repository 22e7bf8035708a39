/*
 * Managed handle for a native KinematicLock object that can be created, queried for its bodies and
 * accessed through the dynamic key-based API it inherits from the core object type. The
 * constructor gives the base class its own upcast pointer, which that base owns, while this class
 * keeps the derived pointer and its ownership flag. Dispose deletes the derived object first and
 * then lets the base release its pointer. Every forwarding method calls PhysicsSWIGPINVOKE and
 * then rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics {
public class KinematicLock : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives an upcast of the same pointer with ownership true. The cMemoryOwn argument
  /// only governs this derived layer.
  /// </summary>
  internal KinematicLock(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_KinematicLock_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KinematicLock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passing ownership out clears the flag before Dispose. Dispose then just drops the handle, and
  /// the caller becomes responsible for the native object.
  /// </summary>
  internal static HandleRef swigRelease(KinematicLock obj) {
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
    // The base Dispose runs inside the same lock, so both layers are released together even when
    // this layer owned nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_KinematicLock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is allocated first and owned by this wrapper. A recorded native failure is
  /// thrown only after both constructors have run.
  /// </summary>
  public KinematicLock() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_KinematicLock(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.PhysicsBodiesBodyVector bodies() {
    // The body list comes back as a vector wrapper that owns its native storage, so callers should
    // dispose it.
    std.PhysicsBodiesBodyVector ret = new std.PhysicsBodiesBodyVector(PhysicsSWIGPINVOKE.openplx_Physics_KinematicLock_bodies(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease takes ownership from the passed Any and disposes its wrapper. It throws if that
    // Any does not own its memory, and afterwards the caller's Any can no longer be used.
    PhysicsSWIGPINVOKE.openplx_Physics_KinematicLock_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Each call yields a fresh Any that owns its native value.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_KinematicLock_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_KinematicLock_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends into the caller's vector rather than returning a new one, so the caller keeps
    // ownership of output.
    PhysicsSWIGPINVOKE.openplx_Physics_KinematicLock_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_KinematicLock_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context by handle only; no ownership moves.
    PhysicsSWIGPINVOKE.openplx_Physics_KinematicLock_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
