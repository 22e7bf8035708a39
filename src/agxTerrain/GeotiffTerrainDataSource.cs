/*
 * Wraps a native terrain data source that serves height tiles from GeoTIFF data, configured
 * through setters with a GeotiffReader, a HeightDataResampler and height read parameters.
 * fetchTerrainTile overrides TerrainDataSource and returns a tile's heights as a new, owning
 * vector. The getters return non-owning wrappers built fresh on each call, since no managed copies
 * of the reader or resampler are stored here. Disposal follows the same reference-counted pattern
 * as the reader.
 */
namespace agxTerrain {
    public class GeotiffTerrainDataSource : TerrainDataSource {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
  
      /// <summary>
      /// The base receives the upcast pointer while this class keeps the original for its own
      /// native calls.
      /// </summary>
      public GeotiffTerrainDataSource(nint cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
  
      public static System.Runtime.InteropServices.HandleRef getCPtr(GeotiffTerrainDataSource obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Re-targets this class's pointer and the base's upcast pointer together so they stay in
      /// step.
      /// </summary>
      protected void ReconfigureSwigPointer(nint cPtr) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_SWIGUpcast(cPtr));
      }
  
      /// <summary>
      /// Clears ownership before Dispose so the native source survives, then returns its pointer.
      /// </summary>
      public static System.Runtime.InteropServices.HandleRef swigRelease(GeotiffTerrainDataSource obj) {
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

      /// <summary>
      /// Locked and flag-cleared first, so a repeated or concurrent Dispose does not unreference
      /// twice.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try { unreference(); } catch (System.AccessViolationException ) {}
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
              swigCMemOwn = false;
              throw new System.MethodAccessException("C++ destructor does not have public access");
            }
          }
          base.Dispose(disposing);
        }
      }

  public GeotiffTerrainDataSource() : this(agxTerrainSWIGPINVOKE.new_GeotiffTerrainDataSource(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_isValid(swigCPtr);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer is passed; a null resampler becomes a zero pointer, and this wrapper
  /// keeps no managed reference to the argument.
  /// </summary>
  public void setResampler(HeightDataResampler resampler) {
    agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_setResampler(swigCPtr, HeightDataResampler.getCPtr(resampler));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a new non-owning wrapper, so disposing it does not
  /// release the resampler; two calls give two distinct wrapper objects.
  /// </summary>
  public HeightDataResampler getResampler() {
    nint cPtr = agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_getResampler(swigCPtr);
    HeightDataResampler ret = (cPtr == System.IntPtr.Zero) ? null : new HeightDataResampler(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the native reader pointer; getReader later builds a separate wrapper rather than
  /// returning this argument.
  /// </summary>
  public void setReader(GeotiffReader reader) {
    agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_setReader(swigCPtr, GeotiffReader.getCPtr(reader));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeotiffReader getReader() {
    nint cPtr = agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_getReader(swigCPtr);
    // Non-owning: disposing the returned reader does not unreference the native reader.
    GeotiffReader ret = (cPtr == System.IntPtr.Zero) ? null : new GeotiffReader(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeotiffRasterSizeInfo getRasterSizeInfo() {
    // Wrapped without ownership, so disposing the result frees nothing natively.
    GeotiffRasterSizeInfo ret = new GeotiffRasterSizeInfo(agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_getRasterSizeInfo(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReadParameters(GeotiffHeightReadParams params_) {
    agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_setReadParameters(swigCPtr, GeotiffHeightReadParams.getCPtr(params_));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeotiffHeightReadParams getReadParameters() {
    // Also non-owning; disposing it leaves the native parameters alone.
    GeotiffHeightReadParams ret = new GeotiffHeightReadParams(agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_getReadParameters(swigCPtr), false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning vector; disposing it frees that tile's native buffer.
  /// </summary>
  override
  public agx.RealVector fetchTerrainTile(TileSpecification ts, agx.Vec2i32 id) {
    agx.RealVector ret = new agx.RealVector(agxTerrainSWIGPINVOKE.GeotiffTerrainDataSource_fetchTerrainTile(swigCPtr, TileSpecification.getCPtr(ts), id), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
