/*
 * Wraps a native CustomLength object behind a managed handle and forwards every member call to a
 * native entry point. The constructor upcasts the native pointer for the base wrapper and keeps
 * its own handle and ownership flag beside it. Each forwarding method calls native code and then
 * checks the pending-exception slot, so a native error surfaces as a managed exception after the
 * call returns. Dispose deletes the native object only when this wrapper owns it, clears the
 * handle and then chains to the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Components.Primitive.Link {

public class CustomLength : Base {
  /// <summary>
  /// Native handle for this object. Dispose sets it to zero, so later calls pass a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag kept apart from the base's flag. When true, Dispose deletes the native object
  /// through this class's own delete entry point.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true. The caller's cMemoryOwn only
  /// decides whether this class runs its own delete.
  /// </summary>
  internal CustomLength(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomLength obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle without deleting, and the earlier handle is returned. A non-owning wrapper
  /// throws, and a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CustomLength obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls. Clearing the flag before delete means one
    // wrapper deletes its native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Primitive_Link_CustomLength(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs even when the handle was already zero, so a repeated Dispose still
      // reaches the base.
      base.Dispose(disposing);
    }
  }

  public CustomLength() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Primitive_Link_CustomLength(), true) {
    // Native construction errors are stored rather than thrown, so this check rethrows them before
    // the caller gets a half-built wrapper.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double length() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_length(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.RedirectedMateConnector connector_1() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_connector_1(swigCPtr);
    // A null native pointer becomes null. Otherwise CreateDowncastable builds the managed wrapper
    // for the returned connector.
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.RedirectedMateConnector connector_2() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_connector_2(swigCPtr);
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike args in callDynamic, value goes through Any.swigRelease instead of getCPtr. If it
    // follows the release pattern shown above, value is disposed and must not be reused by the
    // caller.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any is built with ownership true, so the caller's Any owns the returned native
    // value.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed by getCPtr, so the caller keeps its ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Native code fills output in place, and nothing is returned.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Link_CustomLength_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
