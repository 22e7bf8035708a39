/*
 * Wraps a native rigid cylindrical axle, adding diameter and length to the axle wrapper and
 * exposing the object through the Cylindrical trait interface. Like its base, it keeps a handle of
 * its own next to the upcast one held by Axle.Base. Dispose deletes this handle only when owned
 * and then chains to the base. Trait-level code obtains the trait's native pointer through the
 * explicit GetInterfaceCPtr, which converts from this object's own handle.
 */
namespace openplx.MachineModeling.Components.Primitive.Axle {

using System;
using System.Runtime.InteropServices;

public class RigidCylindrical : Base, openplx.MachineModeling.Components.Primitive.Axle.Traits.Cylindrical {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only to this class's handle; the base always owns the upcast copy it is
  /// given, so each layer frees its own pointer.
  /// </summary>
  internal RigidCylindrical(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr with new, so the static type at the call site decides which of the two
  /// handles is returned.
  /// </summary>
  internal static new HandleRef getCPtr(RigidCylindrical obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The caller takes over the native object: clearing the flag before Dispose zeroes the handle
  /// without deleting it. A null argument gives a zero handle, and a non-owning wrapper throws.
  /// </summary>
  internal static new HandleRef swigRelease(RigidCylindrical obj) {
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
  /// The owned flag is cleared before the delete, so repeated Dispose calls delete at most once;
  /// base.Dispose then releases the upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit and hidden from editor listings, so it is reachable only through a Cylindrical
  /// reference. The raw pointer from swigCPtr.Handle is converted natively to the trait's pointer,
  /// and wrapping it with this keeps the wrapper alive during calls that use it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.MachineModeling.Components.Primitive.Axle.Traits.Cylindrical.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_Cylindrical_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and rethrows any error left pending by
  /// native construction.
  /// </summary>
  public RigidCylindrical() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so that subclasses can override it; the value comes from the native object on every
  /// call and is not cached here.
  /// </summary>
  public virtual double diameter() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_diameter(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double length() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_length(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value's native object moves into the call and value is disposed, so the caller
    // must not reuse it.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value, and disposing it frees that value.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller and is passed only by handle.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Primitive_Axle_RigidCylindrical_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
