/*
 * Wraps a native material, exposing unique_name, density, a default-material test and an on_init
 * hook, together with key-based field access overridden from Core.Object. As a base class it sits
 * in a chain of wrappers: a subtype passes its pointer here after upcasting, and this level
 * upcasts once more for Core.Object, each level holding its own handle and ownership flag. Every
 * method forwards to PhysicsSWIGPINVOKE and rethrows a pending native exception afterwards.
 */
namespace openplx.Physics.Geometries {

using global::System;
using global::System.Runtime.InteropServices;

public class Material : Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Subtype constructors reach this one with an already upcast pointer and ownership true, so this
  /// level owns its handle even when the outermost wrapper was created as borrowed.
  /// </summary>
  internal Material(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Material obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Material obj) {
    if (obj != null) {
      // Ownership can only be given up by a wrapper that holds it; otherwise this throws before
      // anything changes.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose below releases the wrapper without deleting the native
      // material now owned by the caller.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed or released, so only the base Dispose
      // runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Geometries_Material(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Passes disposal on to Core.Object while still holding the lock on this wrapper.
      base.Dispose(disposing);
    }
  }

  public Material() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Geometries_Material(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string unique_name() {
    // The string is made by the native side and marshalled to a .NET string before the
    // pending-exception check.
    string ret = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_unique_name(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double density() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_density(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// on_init and triggerOnInit both take a borrowed RuntimeContext handle but call distinct native
  /// entry points.
  /// </summary>
  public override void on_init(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_on_init(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool is_default_material() {
    // The answer comes from the native material; nothing is cached on the .NET side.
    bool ret = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_is_default_material(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_getDynamic(swigCPtr, key);
    // Wrapped with ownership true, so every call yields a new Any that the caller must dispose to
    // free the native value.
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_Material_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
