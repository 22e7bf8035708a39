/*
 * Carries raster size facts for a GeoTIFF, the centre pixel, the pixel count and the spacing on
 * each axis, as a managed handle to a native record. Reads and writes go straight to the native
 * fields and rethrow any pending native error, so the values always reflect native memory rather
 * than a managed copy. Ownership and disposal follow the same rules as the other handle wrappers:
 * owned memory is freed exactly once, and borrowed memory is never freed here.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

  public class GeotiffRasterSizeInfo : agx.CSBase, IDisposable {
    /// <summary>
    /// Native address tied to this wrapper so it is not collected while a native call uses the
    /// handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Cleared before freeing so that repeated Dispose calls, or a finalizer after Dispose, do
    /// nothing.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Pass true only when this wrapper becomes responsible for freeing the pointer; false leaves
    /// it with its current owner.
    /// </summary>
    public GeotiffRasterSizeInfo(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GeotiffRasterSizeInfo obj) {
      // Null maps to a zero handle, which native code receives as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      // Hashes the native address so that wrappers that are equal by address also hash alike.
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      GeotiffRasterSizeInfo item = rhs as GeotiffRasterSizeInfo;
      if (item != null) {
        return swigCPtr.Handle == item.swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }

    public static bool operator ==(GeotiffRasterSizeInfo o1, GeotiffRasterSizeInfo o2) {
      // Testing the left side for null by reference avoids calling Equals on null.
      if (object.ReferenceEquals(o1, null))
        return object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(GeotiffRasterSizeInfo o1, GeotiffRasterSizeInfo o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Transfers ownership out of the wrapper. Example: an owning wrapper around P clears its flag,
    /// disposes without freeing, and returns P. Throws if this wrapper does not own the memory.
    /// </summary>
    public static HandleRef swigRelease(GeotiffRasterSizeInfo obj) {
      if (obj == null)
        return new HandleRef(null, IntPtr.Zero);

      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");

      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }

    ~GeotiffRasterSizeInfo() {
      // Only reached when Dispose was not called, since Dispose suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serialises disposal on this instance so the native object is released at most once.
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              // Reference-counted objects are released by unreference() rather than deleted; an
              // access violation raised there is ignored so disposal finishes.
              unreference();
            } catch (System.AccessViolationException) {
              // Unreferencing the instance raised a SEH exception
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            agxTerrainSWIGPINVOKE.delete_GeotiffRasterSizeInfo(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Unsigned 32-bit on the managed side, so values are limited to 0 through 4294967295. Each
    /// accessor forwards to the native field and then rethrows any pending native error.
    /// </summary>
    public UInt32 centerPixelX {
      set {
        agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_centerPixelX_set(swigCPtr, value);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_centerPixelX_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public UInt32 centerPixelY {
      set {
        agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_centerPixelY_set(swigCPtr, value);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_centerPixelY_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Pixel count along X, held as UInt32 like the other pixel fields; the value is passed through
    /// without validation.
    /// </summary>
    public UInt32 numPixelsX {
      set {
        agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_numPixelsX_set(swigCPtr, value);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_numPixelsX_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public UInt32 numPixelsY {
      set {
        agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_numPixelsY_set(swigCPtr, value);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_numPixelsY_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Spacing is a double forwarded unchanged; zero or negative values are not rejected here.
    /// </summary>
    public double spacingX {
      set {
        agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_spacingX_set(swigCPtr, value);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_spacingX_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double spacingY {
      set {
        agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_spacingY_set(swigCPtr, value);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = agxTerrainSWIGPINVOKE.GeotiffRasterSizeInfo_spacingY_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a new native record owned by this wrapper, which Dispose frees.
    /// </summary>
    public GeotiffRasterSizeInfo() : this(agxTerrainSWIGPINVOKE.new_GeotiffRasterSizeInfo(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
