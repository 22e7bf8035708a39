/*
 * Managed handle for a native ActivatedOutput, a boolean output signal built on the BoolOutput
 * wrapper. It can be created empty and then driven through the inherited dynamic key API,
 * extraction calls and init trigger, all of which forward to PhysicsSWIGPINVOKE. The base keeps an
 * upcast pointer it owns, and this class keeps the derived pointer plus a flag recording whether
 * it must delete it. After each native call a pending native exception, if any, is thrown in
 * managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {
public class ActivatedOutput : BoolOutput {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to BoolOutput with ownership true, and cMemoryOwn is stored only for
  /// this layer.
  /// </summary>
  internal ActivatedOutput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivatedOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so it can be used for optional
  /// arguments.
  /// </summary>
  internal static HandleRef getCPtr(ActivatedOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when native code takes over the object. The flag is cleared before Dispose so no delete
  /// happens, and a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(ActivatedOutput obj) {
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
    // Serialises disposal. The derived pointer is deleted only while owned, then the base releases
    // its own pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_ActivatedOutput(swigCPtr);
        }
        // After this, a further Dispose finds a zero handle and does nothing at this layer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates and owns a fresh native object; any failure reported by native code is thrown after
  /// construction.
  /// </summary>
  public ActivatedOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_ActivatedOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The caller's Any is consumed: its ownership passes to native code and its wrapper is
    // disposed. A non-owning Any throws.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivatedOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result owns its native value; dispose it when done.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivatedOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is borrowed for the call, and a new owning Any is returned.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivatedOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Extracted object fields are placed in the vector the caller passes in.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivatedOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Entries are written as string/Any pairs into output.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivatedOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle, and its ownership does not change.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_ActivatedOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
