/*
 * Wraps a native composite shovel as a ralneVo.TerrainToolInstance. The base holds the pointer
 * converted by the upcast call, and swigCPtr keeps the address for this type. Each method forwards
 * to agxTerrainSWIGPINVOKE and then rethrows any pending native error. The isValid and
 * onAssemblyAdd overrides route to this type's own native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {
using System;
using System.Runtime.InteropServices;

public class CompositeShovel : ralneVo.TerrainToolInstance {
  private HandleRef swigCPtr;

  /// <summary>
  /// Base and derived handles are set from the same cPtr, the base one through the upcast
  /// conversion, so both refer to one native object.
  /// </summary>
  public CompositeShovel(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.CompositeShovel_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositeShovel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    // Both addresses are updated together to keep this class and its base on the same native
    // object.
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.CompositeShovel_SWIGUpcast(cPtr));
  }

public static HandleRef swigRelease(CompositeShovel obj) {
    // Gives the caller the native object. Ownership is required, and the flag is cleared so the
    // following Dispose drops no reference; null yields a zero handle.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // An owned referenced shovel drops its reference once under the lock, with the flag cleared
      // first. The base Dispose then runs unless the other branch throws.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // Derived class
unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  public CompositeShovel() : this(agxTerrainSWIGPINVOKE.new_CompositeShovel(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual: a subclass override replaces this forwarding call unless it calls base.
  /// </summary>
  public virtual void addNotification() {
    agxTerrainSWIGPINVOKE.CompositeShovel_addNotification(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeNotification() {
    agxTerrainSWIGPINVOKE.CompositeShovel_removeNotification(swigCPtr);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnable(bool enable) {
    agxTerrainSWIGPINVOKE.CompositeShovel_setEnable(swigCPtr, enable);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnable() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovel_getEnable(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isValid() {
    bool ret = agxTerrainSWIGPINVOKE.CompositeShovel_isValid(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void onAssemblyAdd(ralneVo.Assembly assembly) {
    // The assembly is passed by native handle; a null assembly becomes a zero handle.
    agxTerrainSWIGPINVOKE.CompositeShovel_onAssemblyAdd(swigCPtr, ralneVo.Assembly.getCPtr(assembly));
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
