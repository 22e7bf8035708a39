/*
 * Wraps a native Primitive Base object in a managed class derived from Physics3D.System. Each
 * instance holds a handle to the native object and an ownership flag of its own, kept apart from
 * the base wrapper's flag. Construction passes an upcast pointer to the base class, and Dispose
 * frees this layer before the base layer. Every public method sends swigCPtr to a
 * MachineModelingSWIGPINVOKE entry point and then rethrows any native error left pending.
 */
namespace openplx.MachineModeling.Components.Primitive {

using System;
using System.Runtime.InteropServices;

using openplx.Core;
using openplx.Physics3D;

public class Base : openplx.Physics3D.System {
  /// <summary>
  /// Handle to the native object; Dispose sets it to zero, after which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; swigRelease and Dispose both clear
  /// it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper always gets ownership true for the upcast pointer, whatever cMemoryOwn is;
  /// the caller's choice is kept only in swigCMemOwnDerived.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, so a native call receives a null pointer instead of failing
  /// here with NullReferenceException.
  /// </summary>
  internal new static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer out of this wrapper. The flag is cleared before Dispose, so Dispose
  /// zeroes the handle without deleting the object, and the pointer saved beforehand is returned.
  /// </summary>
  internal new static HandleRef swigRelease(Base obj) {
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
    // Locking the instance stops two Dispose calls from both seeing a live handle and deleting the
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a repeated Dispose cannot delete again;
        // a wrapper that does not own the object only drops its handle.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Primitive_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this layer's handle is gone, so the base wrapper tears down its own upcast
      // handle last.
      base.Dispose(disposing);
    }
  }

  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Primitive_Base(), true) {
    // Native errors are recorded instead of thrown across the native boundary, so they are checked
    // after the call returns.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3D.Bodies.RigidBody body() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Base_body(swigCPtr);
    // A zero pointer becomes null only after any pending native error has had its chance to throw,
    // so failure and absence stay distinct.
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Physics3D.Bodies.RigidBody ret = CoreSWIG.CreateDowncastable<Physics3D.Bodies.RigidBody>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    // Only value goes through Any.swigRelease, the release path; the other methods pass plain
    // getCPtr handles.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Base_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The returned pointer is wrapped with ownership true, so the new Any, not this object, is
    // answerable for it.
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    Any ret = new Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
