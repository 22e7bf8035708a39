/*
 * Holds GeoTIFF raster size information in a native struct: center pixel coordinates and pixel
 * counts as unsigned integers, and spacing along X and Y as doubles. Each property forwards to the
 * native field on every access and rethrows any pending native exception afterward. Values set
 * from C# are therefore visible through any other wrapper of the same pointer. The public
 * constructor takes ownership, swigRelease gives it away, and Dispose or the finalizer frees the
 * struct once. Equality, hashing and the == operators compare native pointers.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class GeotiffRasterSizeInfo : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer. With cMemoryOwn false, the wrapper only views the struct and never
  /// frees it.
  /// </summary>
  public GeotiffRasterSizeInfo(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeotiffRasterSizeInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer (IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses, so a wrapper equals another wrapper of the same struct. A null or
  /// unrelated argument is passed to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    GeotiffRasterSizeInfo o = rhs as GeotiffRasterSizeInfo;
    return (o!=null) ? (swigCPtr.Handle == o.swigCPtr.Handle) : base.Equals(rhs);
  }

  public static bool operator==(GeotiffRasterSizeInfo o1, GeotiffRasterSizeInfo o2) { if ((object)o1 == null) return (object)o2 == null; return o1.Equals(o2); }

  public static bool operator!=(GeotiffRasterSizeInfo o1, GeotiffRasterSizeInfo o2) { return !(o1==o2); }

  /// <summary>
  /// A null input yields a zero handle. Otherwise ownership must be held, and it is dropped before
  /// Dispose so the struct survives for the caller.
  /// </summary>
  public static HandleRef swigRelease(GeotiffRasterSizeInfo obj) {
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

  ~GeotiffRasterSizeInfo() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after Dispose(true) keeps the finalizer from running Dispose(false)
  /// later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes explicit disposal with the finalizer. A reference-counted struct goes
  /// through unreference(), and any other owned struct is deleted natively. The flag is cleared
  /// first, so each path runs only once.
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

          agxTerrainSWIGPINVOKE.delete_GeotiffRasterSizeInfo(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The pixel fields are uint, so C# callers cannot pass negative values directly. A negative int
  /// variable cast to uint wraps in the default unchecked context; for example, -1 becomes
  /// 4294967295.
  /// </summary>
  public uint centerPixelX {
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

  public uint centerPixelY {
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

  public uint numPixelsX {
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

  public uint numPixelsY {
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
  /// Spacing is a double with no check here, so zero or negative values reach the native field
  /// unchanged.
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

  public GeotiffRasterSizeInfo() : this(agxTerrainSWIGPINVOKE.new_GeotiffRasterSizeInfo(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
