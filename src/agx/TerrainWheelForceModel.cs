/*
 * Wraps a native friction model, derived from ScaleBoxFrictionModel, that associates
 * TerrainWheelBound objects with wheel geometries and takes part in custom contact matching. A
 * caller attaches a bound to a wheel with setTerrainWheelBound, queries it with has/get, and
 * removes one entry or clears all of them. Every call forwards native handles and then rethrows
 * any exception the native side left pending.
 */
namespace agx {
public class TerrainWheelForceModel : ScaleBoxFrictionModel {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public TerrainWheelForceModel(nint cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.TerrainWheelForceModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(TerrainWheelForceModel obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(nint cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.TerrainWheelForceModel_SWIGUpcast(cPtr));
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease(TerrainWheelForceModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Same disposal rule as TerrainWheelBound: an owned wrapper drops a reference under the
      // lock, and the flag is cleared first so a repeated Dispose does nothing more.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native model with ownership true; a native construction error is rethrown right
  /// after.
  /// </summary>
  public TerrainWheelForceModel() : this(agxSWIGPINVOKE.new_TerrainWheelForceModel(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the contact and simulation handles. A null argument becomes a zero handle, and its
  /// handling is left to native code.
  /// </summary>
  public override void matchForCustomContactImplementation(agxCollide.GeometryContact geometryContact, ralneVo.Simulation simulation) {
    agxSWIGPINVOKE.TerrainWheelForceModel_matchForCustomContactImplementation(swigCPtr, agxCollide.GeometryContact.getCPtr(geometryContact), ralneVo.Simulation.getCPtr(simulation));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTerrainWheelBound(agxCollide.Geometry wheel, TerrainWheelBound bound) {
    // Only handles are passed, so the bound wrapper keeps its own ownership flag after this call.
    agxSWIGPINVOKE.TerrainWheelForceModel_setTerrainWheelBound(swigCPtr, agxCollide.Geometry.getCPtr(wheel), TerrainWheelBound.getCPtr(bound));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasTerrainWheelBound(agxCollide.Geometry wheel) {
    bool ret = agxSWIGPINVOKE.TerrainWheelForceModel_hasTerrainWheelBound(swigCPtr, agxCollide.Geometry.getCPtr(wheel));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TerrainWheelBound getTerrainWheelBound(agxCollide.Geometry wheel) {
    nint cPtr = agxSWIGPINVOKE.TerrainWheelForceModel_getTerrainWheelBound__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(wheel));
    // A zero pointer returns null. Otherwise the wrapper is created with ownership false, so
    // disposing it never unreferences the native bound.
    TerrainWheelBound ret = (cPtr == System.IntPtr.Zero) ? null : new TerrainWheelBound(cPtr, false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeTerrainWheelBound(agxCollide.Geometry wheel) {
    agxSWIGPINVOKE.TerrainWheelForceModel_removeTerrainWheelBound(swigCPtr, agxCollide.Geometry.getCPtr(wheel));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearTerrainWheelBounds() {
    agxSWIGPINVOKE.TerrainWheelForceModel_clearTerrainWheelBounds(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint numTerrainWheelBounds() {
    // The count comes back as a uint, so it cannot be negative; zero means no wheel currently has
    // a bound.
    uint ret = agxSWIGPINVOKE.TerrainWheelForceModel_numTerrainWheelBounds(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
