/*
 * Wraps a native linear elastic material, a Material subtype, adding youngs_modulus and its
 * flexibility and dissipation sub-objects. Construction runs down the chain: this level stores its
 * own handle and flag, Material gets the pointer upcast to Material, and Material upcasts it again
 * for Core.Object. Dispose runs the other way, cleaning up this level first and then calling
 * Material's Dispose, so each level releases only the handle it holds. Calls forward to
 * PhysicsSWIGPINVOKE and rethrow any pending native exception afterwards.
 */
namespace openplx.Physics.Geometries {

using global::System;
using global::System.Runtime.InteropServices;

public class LinearElasticMaterial : Material {
  /// <summary>
  /// This level's handle to the native material; Material keeps a separate handle for the upcast
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Material base receives the pointer after upcasting and with ownership true, regardless of
  /// cMemoryOwn.
  /// </summary>
  internal LinearElasticMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LinearElasticMaterial obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LinearElasticMaterial obj) {
    if (obj != null) {
      // Only an owning wrapper can release; a borrowed one throws and is left unchanged.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With the flag already false, the following Dispose zeroes this level's handle without
      // deleting, while ptr keeps the pointer for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call, so a repeated Dispose on this level cannot delete
          // twice.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Geometries_LinearElasticMaterial(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Calling Material's Dispose after this level's cleanup lets it release its own handle and
      // in turn reach Core.Object.
      base.Dispose(disposing);
    }
  }

  public LinearElasticMaterial() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Geometries_LinearElasticMaterial(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double youngs_modulus() {
    // Returned as a plain double; if native code left an exception pending, the throw discards the
    // value read.
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_youngs_modulus(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Physics.Interactions.Flexibility.LinearElastic flexibility() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_flexibility(swigCPtr);
    // A zero pointer gives null; the result is typed as the LinearElastic flexibility from the
    // Interactions namespace.
    Physics.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Physics.Interactions.Flexibility.LinearElastic>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Physics.Interactions.Dissipation.DefaultDissipation dissipation() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_dissipation(swigCPtr);
    // Same null rule as flexibility; the result is typed as DefaultDissipation.
    Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Core.Any value) {
    // Overrides Material's version with this type's own native entry point, so a call made through
    // a Material reference still reaches the LinearElasticMaterial function.
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_getDynamic(swigCPtr, key);
    // The Any wrapper owns the returned native value, so the caller is responsible for disposing
    // it.
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed as a borrowed handle; a null context becomes a zero handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_LinearElasticMaterial_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
