/*
 * Wraps a native cylinder part, a primitive machine component whose added accessor returns its
 * rigid body. The wrapper keeps its own handle and ownership flag beside the upcast view held by
 * Components.Primitive.Base. Each method forwards that handle to a native entry point and then
 * rethrows any pending native exception. The dynamic get, set and call overrides route keyed
 * access through this type's own entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Actuators.Linear.Cylinder {

public class Part : openplx.MachineModeling.Components.Primitive.Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn, and cleared by swigRelease or Dispose before anything
  /// else, so the native delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is handed to the base with ownership true, regardless of cMemoryOwn.
  /// </summary>
  internal Part(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Part_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Part obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when ownership was never held; a null argument passes through as a zero handle without
  /// error.
  /// </summary>
  internal static HandleRef swigRelease(Part obj) {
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

  /// <summary>
  /// Takes the wrapper lock and deletes the native part only if this layer still owns it. It zeroes
  /// the handle in either case, then disposes the base view.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Cylinder_Part(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A new Part owns its native object, so Dispose or swigRelease must account for it.
  /// </summary>
  public Part() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Cylinder_Part(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Bodies.RigidBody body() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Part_body(swigCPtr);
    // null means the native part returned no body.
    openplx.Physics3D.Bodies.RigidBody ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.RigidBody>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // key is marshalled as a string and value goes through Any.swigRelease, while the vector-based
    // methods below lend their arguments via getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Part_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any is wrapped with ownership true; if a pending exception is then thrown, the caller
    // never receives it.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Part_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Part_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller keeps ownership of output; only a borrowed handle crosses to native code.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Part_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Part_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The native call runs first, and any exception it left pending is raised afterwards.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Cylinder_Part_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
