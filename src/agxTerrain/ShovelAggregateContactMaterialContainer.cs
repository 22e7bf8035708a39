/*
 * Wraps a native container that maps each shovel excavation mode to a contact material, forwarding
 * calls through agxTerrainSWIGPINVOKE with the stored native pointer. The wrapper records whether
 * it owns the native object. Disposal then either unreferences or deletes it, and swigRelease
 * hands ownership to the caller. Native errors surface as pending exceptions, checked after
 * construction and after each get or set call.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class ShovelAggregateContactMaterialContainer : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the raw pointer for its own
  /// native calls.
  /// </summary>
  public ShovelAggregateContactMaterialContainer(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ShovelAggregateContactMaterialContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ShovelAggregateContactMaterialContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Both pointers are reset together so this class and its base keep referring to the same
    // native object.
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ShovelAggregateContactMaterialContainer_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ShovelAggregateContactMaterialContainer obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose leaves the native object alive and the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are unreferenced rather than deleted. Clearing swigCMemOwn first
      // makes a repeated Dispose do nothing.
      if (isReferencedClass() == true) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_ShovelAggregateContactMaterialContainer(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public ShovelAggregateContactMaterialContainer() : this(agxTerrainSWIGPINVOKE.new_ShovelAggregateContactMaterialContainer(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setContactMaterial(Shovel.ExcavationMode excavationMode, agx.ContactMaterial contactMaterial) {
    bool ret = agxTerrainSWIGPINVOKE.ShovelAggregateContactMaterialContainer_setContactMaterial(swigCPtr, (int)excavationMode, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.ContactMaterial getContactMaterial(Shovel.ExcavationMode excavationMode) {
    global::System.IntPtr cPtr = agxTerrainSWIGPINVOKE.ShovelAggregateContactMaterialContainer_getContactMaterial(swigCPtr, (int)excavationMode);
    // The wrapper is created without ownership, so disposing it does not free the material held by
    // the container. A zero pointer yields null.
    agx.ContactMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.ContactMaterial(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
