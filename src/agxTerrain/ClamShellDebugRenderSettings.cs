/*
 * Exposes a native object that holds debug rendering options: two on/off flags and a render size.
 * Each option is read and written by a call through agxTerrainSWIGPINVOKE, followed by a check for
 * a pending native error. The class derives from agx.Referenced, so the base receives the pointer
 * converted by the upcast call, while swigCPtr keeps the address for this type. Disposing an
 * owned, referenced instance drops one reference.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {
using System;
using System.Runtime.InteropServices;

public class ClamShellDebugRenderSettings : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its own type, while this class keeps cPtr as given;
  /// both come from the same native object.
  /// </summary>
  public ClamShellDebugRenderSettings(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ClamShellDebugRenderSettings_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ClamShellDebugRenderSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    // Both addresses are replaced together so this class and its base keep referring to the same
    // native object.
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ClamShellDebugRenderSettings_SWIGUpcast(cPtr));
  }

public static HandleRef swigRelease(ClamShellDebugRenderSettings obj) {
    // Hands the native object to the caller. Ownership must be held, and the flag is cleared
    // before Dispose so no reference is dropped; the address is then returned.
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
    // Under the lock, an owned referenced object drops its reference once, and the flag is cleared
    // first so a repeat call skips it. The base Dispose then runs unless the non-referenced branch
    // throws.
    lock(this) {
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

  public ClamShellDebugRenderSettings() : this(agxTerrainSWIGPINVOKE.new_ClamShellDebugRenderSettings(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRenderAggregateContacts(bool enable) {
    agxTerrainSWIGPINVOKE.ClamShellDebugRenderSettings_setRenderAggregateContacts(swigCPtr, enable);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderAggregateContacts() {
    bool ret = agxTerrainSWIGPINVOKE.ClamShellDebugRenderSettings_getRenderAggregateContacts(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRenderMidPointDistance(bool enable) {
    agxTerrainSWIGPINVOKE.ClamShellDebugRenderSettings_setRenderMidPointDistance(swigCPtr, enable);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRenderMidPointDistance() {
    bool ret = agxTerrainSWIGPINVOKE.ClamShellDebugRenderSettings_getRenderMidPointDistance(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRenderSize() {
    double ret = agxTerrainSWIGPINVOKE.ClamShellDebugRenderSettings_getRenderSize(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRenderSize(double size) {
    // No range is checked here; the value goes to the native object unchanged.
    agxTerrainSWIGPINVOKE.ClamShellDebugRenderSettings_setRenderSize(swigCPtr, size);
if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
