/*
 * Holds options for reading GeoTIFF image data in a native struct: a vertical flip switch, a gamma
 * value and four band indices for red, green, blue and alpha. Every property call reads or writes
 * the native field directly and then rethrows any exception left pending by the native layer, so
 * no value is cached in C#. The public constructor creates and owns the struct, and swigRelease
 * passes that ownership on. Dispose or the finalizer releases the struct at most once, under a
 * lock. Equality and hash codes are based on the native pointer.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class GeotiffImageReadParams : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a native pointer without copying it. Dispose deletes or unreferences it only when
  /// cMemoryOwn is true.
  /// </summary>
  public GeotiffImageReadParams(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeotiffImageReadParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer (IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  /// <summary>
  /// Matches Equals: wrappers over the same pointer give the same hash. For example, two wrappers
  /// made from one IntPtr land in the same dictionary bucket and compare equal.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    GeotiffImageReadParams o = rhs as GeotiffImageReadParams;
    return (o!=null) ? (swigCPtr.Handle == o.swigCPtr.Handle) : base.Equals(rhs);
  }

  /// <summary>
  /// Casting to object avoids recursion into this operator; null equals only null.
  /// </summary>
  public static bool operator==(GeotiffImageReadParams o1, GeotiffImageReadParams o2) { if ((object)o1 == null) return (object)o2 == null; return o1.Equals(o2); }

  public static bool operator!=(GeotiffImageReadParams o1, GeotiffImageReadParams o2) { return !(o1==o2); }

  /// <summary>
  /// Throws when ownership is not held. Otherwise, clearing the flag before Dispose keeps the
  /// native struct alive for whoever takes the returned handle.
  /// </summary>
  public static HandleRef swigRelease(GeotiffImageReadParams obj) {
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

  /// <summary>
  /// Runs only if Dispose() was not called, since Dispose() suppresses finalization.
  /// </summary>
  ~GeotiffImageReadParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Takes the same path whether or not disposing is true. A reference-counted struct is released
  /// through unreference(), with access violations caught; otherwise the owned struct is deleted
  /// natively. Clearing swigCMemOwn first makes a repeated call a no-op.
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

          agxTerrainSWIGPINVOKE.delete_GeotiffImageReadParams(swigCPtr);
        }
      }
    }
  }

  public bool flipY {
    set {
      agxTerrainSWIGPINVOKE.GeotiffImageReadParams_flipY_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxTerrainSWIGPINVOKE.GeotiffImageReadParams_flipY_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double gamma {
    set {
      agxTerrainSWIGPINVOKE.GeotiffImageReadParams_gamma_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = agxTerrainSWIGPINVOKE.GeotiffImageReadParams_gamma_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The band indices are 64-bit signed values passed unchanged to the native fields; no range
  /// check is made here.
  /// </summary>
  public long redBandIndex {
    set {
      agxTerrainSWIGPINVOKE.GeotiffImageReadParams_redBandIndex_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = agxTerrainSWIGPINVOKE.GeotiffImageReadParams_redBandIndex_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long greenBandIndex {
    set {
      agxTerrainSWIGPINVOKE.GeotiffImageReadParams_greenBandIndex_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = agxTerrainSWIGPINVOKE.GeotiffImageReadParams_greenBandIndex_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long blueBandIndex {
    set {
      agxTerrainSWIGPINVOKE.GeotiffImageReadParams_blueBandIndex_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = agxTerrainSWIGPINVOKE.GeotiffImageReadParams_blueBandIndex_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long alphaBandIndex {
    set {
      agxTerrainSWIGPINVOKE.GeotiffImageReadParams_alphaBandIndex_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = agxTerrainSWIGPINVOKE.GeotiffImageReadParams_alphaBandIndex_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GeotiffImageReadParams() : this(agxTerrainSWIGPINVOKE.new_GeotiffImageReadParams(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
