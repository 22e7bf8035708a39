/*
 * Wraps a native resample input description as a managed object whose X and Y sample counts and
 * two-component sample spacing live in native memory and are read and written through
 * agxTerrainSWIGPINVOKE calls. Setters and count getters rethrow any exception the native call
 * left pending. The swigCMemOwn flag tracks ownership: the default constructor owns the native
 * object, swigRelease hands it off, and Dispose gives it up once.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class ResampleInputDescription : agx.Referenced {
  /// <summary>
  /// This type's own native handle; the base class is given the upcast pointer instead, so the two
  /// may differ.
  /// </summary>
  private HandleRef swigCPtr;

  public ResampleInputDescription(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ResampleInputDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ResampleInputDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles must be replaced together, or calls through this type and through agx.Referenced
  /// would reach different native objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ResampleInputDescription_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Null gives a zero handle and an unowned object throws; otherwise the flag is cleared before
  /// Dispose, so Dispose skips unreference and the native object stays alive for the caller.
  /// </summary>
  public static HandleRef swigRelease(ResampleInputDescription obj) {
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
  /// The lock makes sure ownership is given up at most once; referenced types drop their reference
  /// and ignore an access violation, others throw.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
            // Ignore this error
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Zeroing the handle makes getCPtr return a null handle after disposal.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public uint numSamplesX {
    set {
      agxTerrainSWIGPINVOKE.ResampleInputDescription_numSamplesX_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxTerrainSWIGPINVOKE.ResampleInputDescription_numSamplesX_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numSamplesY {
    set {
      agxTerrainSWIGPINVOKE.ResampleInputDescription_numSamplesY_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxTerrainSWIGPINVOKE.ResampleInputDescription_numSamplesY_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public agx.Vec2 sampleSpacing {
    set {
      agxTerrainSWIGPINVOKE.ResampleInputDescription_sampleSpacing_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the other accessors, this getter returns without checking for a pending exception.
      return agxTerrainSWIGPINVOKE.ResampleInputDescription_sampleSpacing_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns; an allocation failure surfaces through
  /// the pending-exception check.
  /// </summary>
  public ResampleInputDescription() : this(agxTerrainSWIGPINVOKE.new_ResampleInputDescription(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
