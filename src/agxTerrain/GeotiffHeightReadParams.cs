/*
 * Holds read options for GeoTIFF height data in a native struct: a no-data height, a height
 * offset, a band index and a raster-offset switch. Each is exposed as a property whose getter and
 * setter call into the native object every time. The wrapper owns the struct when built by its
 * public constructor, gives ownership away through swigRelease, and releases it once through
 * Dispose or the finalizer. Equality and hashing follow the native pointer, not the managed
 * instance.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class GeotiffHeightReadParams : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// it.
  /// </summary>
  public GeotiffHeightReadParams(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeotiffHeightReadParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer (IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers built over the same IntPtr compare equal and, through GetHashCode, hash
  /// alike. An argument that is not a GeotiffHeightReadParams falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    GeotiffHeightReadParams o = rhs as GeotiffHeightReadParams;
    return (o!=null) ? (swigCPtr.Handle == o.swigCPtr.Handle) : base.Equals(rhs);
  }

  /// <summary>
  /// Handles null: null == null is true, null == wrapper is false, and otherwise Equals decides by
  /// native pointer.
  /// </summary>
  public static bool operator==(GeotiffHeightReadParams o1, GeotiffHeightReadParams o2) { if ((object)o1 == null) return (object)o2 == null; return o1.Equals(o2); }

  public static bool operator!=(GeotiffHeightReadParams o1, GeotiffHeightReadParams o2) { return !(o1==o2); }

  /// <summary>
  /// Transfers the native struct to a new owner. It throws ApplicationException when this wrapper
  /// does not own the struct; otherwise the flag is cleared before Dispose so nothing is deleted,
  /// and the handle is returned.
  /// </summary>
  public static HandleRef swigRelease(GeotiffHeightReadParams obj) {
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

  ~GeotiffHeightReadParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not consulted, so the finalizer and Dispose() take the same path.
  /// The ownership flag is cleared before deleting so a second call cannot delete twice. The handle
  /// is then reset to zero, so getCPtr yields a null handle afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;

          agxTerrainSWIGPINVOKE.delete_GeotiffHeightReadParams(swigCPtr);
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }

  public double noDataHeight {
    set {
      agxTerrainSWIGPINVOKE.GeotiffHeightReadParams_noDataHeight_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.GeotiffHeightReadParams_noDataHeight_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double heightOffset {
    set {
      agxTerrainSWIGPINVOKE.GeotiffHeightReadParams_heightOffset_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.GeotiffHeightReadParams_heightOffset_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int bandIndex {
    set {
      agxTerrainSWIGPINVOKE.GeotiffHeightReadParams_bandIndex_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = agxTerrainSWIGPINVOKE.GeotiffHeightReadParams_bandIndex_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool includeRasterOffset {
    set {
      agxTerrainSWIGPINVOKE.GeotiffHeightReadParams_includeRasterOffset_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxTerrainSWIGPINVOKE.GeotiffHeightReadParams_includeRasterOffset_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GeotiffHeightReadParams() : this(agxTerrainSWIGPINVOKE.new_GeotiffHeightReadParams(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
