/*
 * Exposes a native contact geometry to .NET, chiefly its material, plus the key-based access
 * shared by Core.Object types. Each method forwards the stored handle to PhysicsSWIGPINVOKE and,
 * once the call returns, rethrows any native exception left pending. This wrapper's own flag
 * decides whether Dispose deletes the native geometry, and swigRelease clears that flag so
 * ownership can pass elsewhere.
 */
namespace openplx.Physics.Geometries {

using global::System;
using global::System.Runtime.InteropServices;

public class ContactGeometry : Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn only sets this level's flag; the Core.Object base is always told it owns the upcast
  /// pointer.
  /// </summary>
  internal ContactGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Geometries_ContactGeometry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactGeometry obj) {
    // A null wrapper becomes a zero handle, so callers can pass null through to native code
    // without checking first.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ContactGeometry obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose zeroes the field; this copy is what the caller receives.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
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
        // A borrowed geometry, whose flag is false, only has its handle zeroed, and the native
        // object is left to whoever owns it.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Geometries_ContactGeometry(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ContactGeometry() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Geometries_ContactGeometry(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Material material() {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_ContactGeometry_material(swigCPtr);
    // Zero from native means no material and is returned as null; any other pointer goes through
    // CoreSWIG.CreateDowncastable typed as Material.
    Material ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Material>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_ContactGeometry_setDynamic(swigCPtr, key, Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_ContactGeometry_getDynamic(swigCPtr, key);
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr, unlike setDynamic's value, so the caller's vector
    // wrapper stays usable afterwards.
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Geometries_ContactGeometry_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    Core.Any ret = new Core.Any(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled in place by the native call; a null vector is passed as a zero handle.
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_ContactGeometry_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_ContactGeometry_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is borrowed, not released, so the same RuntimeContext can be passed to other
    // objects.
    PhysicsSWIGPINVOKE.openplx_Physics_Geometries_ContactGeometry_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
