/*
 * Opens one GeoTIFF, a file paired with a separate projection file, or a list of files through a
 * native reader. It then answers queries on pixel spacing and raster size and reads elevation
 * heights or 8- and 16-bit image bands into native vectors that the caller supplies. Every method
 * forwards to native code and afterwards rethrows any error the native side left pending. Failures
 * therefore surface either as a false return or as a managed exception. The reader is reference
 * counted through agx.Referenced, and its disposal goes through unreference().
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

  public class GeotiffReader : agx.Referenced {
    /// <summary>
    /// Handle typed as the reader itself. The base class keeps its own upcast handle to the same
    /// native object.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The pointer is upcast before being given to agx.Referenced, while the original is kept here
    /// for reader calls, since the two addresses need not be equal.
    /// </summary>
    public GeotiffReader(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.GeotiffReader_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GeotiffReader obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Both handles are replaced together; updating only this one would leave the base class
    /// pointing at the old native object.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.GeotiffReader_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Releases ownership using the flag inherited from the base class. After this the wrapper no
    /// longer frees the object, and the returned handle belongs to the caller.
    /// </summary>
    public static HandleRef swigRelease(GeotiffReader obj) {
      if (obj == null)
        return new HandleRef(null, IntPtr.Zero);

      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");

      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // Reference-counted readers are released with unreference(). Afterwards base.Dispose runs
        // inside the same lock, so the base handle is handled while no other disposal can
        // interleave.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              // An access violation during unreference is swallowed so disposal can reach the base
              // class.
              unreference();
            } catch (System.AccessViolationException) {
              // Unreferencing the instance raised a SEH exception
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native reader that this wrapper owns.
    /// </summary>
    public GeotiffReader() : this(agxTerrainSWIGPINVOKE.new_GeotiffReader(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool open(string filename, string projectionFileName) {
      // Both paths cross as UTF-8 byte arrays, so non-ASCII characters survive the native call.
      // projectionFileName names a separate projection file read alongside the image.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_open__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename), agx.agxSWIG.StringToUtf8Bytes(projectionFileName));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool open(string filename) {
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_open__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(filename));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool open(agx.StringVector filenames) {
      // The managed list is passed by its native handle, so the native reader reads the vector in
      // place.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_open__SWIG_2(swigCPtr, agx.StringVector.getCPtr(filenames));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void close() {
      // Forwards to the native close; any native error is rethrown afterwards.
      agxTerrainSWIGPINVOKE.GeotiffReader_close(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isValid() {
      // Reports the native reader's state; no managed-side check is added.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_isValid(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string getFileName() {
      // The native UTF-8 bytes are converted back to a managed string.
      string ret = agx.agxSWIG.Utf8BytesToString(agxTerrainSWIGPINVOKE.GeotiffReader_getFileName(swigCPtr));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public agx.StringVector getFileNames() {
      // The returned vector is created as owning (true), so disposing it frees its native memory.
      agx.StringVector ret = new agx.StringVector(agxTerrainSWIGPINVOKE.GeotiffReader_getFileNames(swigCPtr), true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool getSampleSpacing(ref double outSampleSpacingX, ref double outSampleSpacingY) {
      // Spacing is written into the two ref doubles by native code; the bool reports whether that
      // succeeded.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_getSampleSpacing(swigCPtr, ref outSampleSpacingX, ref outSampleSpacingY);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool getSize(SWIGTYPE_p_size_t outNumPixelsX, SWIGTYPE_p_size_t outNumPixelsY) {
      // Pixel counts come back through size_t pointer wrappers that native code writes into, not
      // through return values.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_getSize(swigCPtr, SWIGTYPE_p_size_t.getCPtr(outNumPixelsX), SWIGTYPE_p_size_t.getCPtr(outNumPixelsY));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool readHeights(GeotiffHeightReadParams params_, agx.RealVector outHeights, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY) {
      // Reads heights for the whole raster into outHeights and reports the sample count per axis
      // through the size_t wrappers.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readHeights__SWIG_0(swigCPtr, GeotiffHeightReadParams.getCPtr(params_), agx.RealVector.getCPtr(outHeights), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool readHeights(GeotiffSampleWindow sampleWindow, GeotiffHeightReadParams params_, agx.RealVector outHeights, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY) {
      // Same as the whole-raster read, but limited to the area described by sampleWindow.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readHeights__SWIG_1(swigCPtr, GeotiffSampleWindow.getCPtr(sampleWindow), GeotiffHeightReadParams.getCPtr(params_), agx.RealVector.getCPtr(outHeights), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool readImage8(GeotiffImageReadParams params_, SWIGTYPE_p_agx__VectorPODT_unsigned_char_t outPixels, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY, SWIGTYPE_p_size_t outNumBands) {
      // Reads 8-bit pixels using params_ for flipping, gamma and band selection; passing null
      // params_ sends a null pointer, as GeotiffImageReadParams.getCPtr shows. Sample counts per
      // axis and the band count come back through the size_t wrappers.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readImage8__SWIG_0(swigCPtr, GeotiffImageReadParams.getCPtr(params_), SWIGTYPE_p_agx__VectorPODT_unsigned_char_t.getCPtr(outPixels), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY), SWIGTYPE_p_size_t.getCPtr(outNumBands));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool readImage8(GeotiffSampleWindow sampleWindow, GeotiffImageReadParams params_, SWIGTYPE_p_agx__VectorPODT_unsigned_char_t outPixels, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY, SWIGTYPE_p_size_t outNumBands) {
      // Windowed 8-bit read: sampleWindow limits the area, and params_ and the outputs work as in
      // the whole-raster read.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readImage8__SWIG_1(swigCPtr, GeotiffSampleWindow.getCPtr(sampleWindow), GeotiffImageReadParams.getCPtr(params_), SWIGTYPE_p_agx__VectorPODT_unsigned_char_t.getCPtr(outPixels), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY), SWIGTYPE_p_size_t.getCPtr(outNumBands));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool readImage16(GeotiffImageReadParams params_, SWIGTYPE_p_agx__VectorPODT_unsigned_short_t outPixels, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY, SWIGTYPE_p_size_t outNumBands) {
      // 16-bit counterpart of readImage8, filling a vector of unsigned shorts instead of bytes.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readImage16__SWIG_0(swigCPtr, GeotiffImageReadParams.getCPtr(params_), SWIGTYPE_p_agx__VectorPODT_unsigned_short_t.getCPtr(outPixels), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY), SWIGTYPE_p_size_t.getCPtr(outNumBands));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool readImage16(GeotiffSampleWindow sampleWindow, GeotiffImageReadParams params_, SWIGTYPE_p_agx__VectorPODT_unsigned_short_t outPixels, SWIGTYPE_p_size_t outSamplesX, SWIGTYPE_p_size_t outSamplesY, SWIGTYPE_p_size_t outNumBands) {
      // Windowed 16-bit read, combining sampleWindow with the same params_ and outputs as the
      // whole-raster version.
      bool ret = agxTerrainSWIGPINVOKE.GeotiffReader_readImage16__SWIG_1(swigCPtr, GeotiffSampleWindow.getCPtr(sampleWindow), GeotiffImageReadParams.getCPtr(params_), SWIGTYPE_p_agx__VectorPODT_unsigned_short_t.getCPtr(outPixels), SWIGTYPE_p_size_t.getCPtr(outSamplesX), SWIGTYPE_p_size_t.getCPtr(outSamplesY), SWIGTYPE_p_size_t.getCPtr(outNumBands));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
