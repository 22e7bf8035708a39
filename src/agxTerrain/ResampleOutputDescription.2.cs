/*
 * Wraps a native resample output description, exposing sample counts, sample spacing, a
 * two-component origin offset and a three-component world origin as properties backed by
 * agxTerrainSWIGPINVOKE getter and setter calls. Each setter and each count getter rethrows an
 * exception left pending by the native call, while the vector getters return without that check.
 * Handle lookup, ownership release and disposal follow the same pattern as the input description
 * wrapper, keyed on swigCMemOwn.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class ResampleOutputDescription : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is kept as-is for this type's calls, while the base receives it converted by the upcast
  /// call.
  /// </summary>
  public ResampleOutputDescription(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ResampleOutputDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ResampleOutputDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replacing only one of the two handles would leave this type and agx.Referenced pointing at
  /// different native objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ResampleOutputDescription_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Null gives a zero handle and an unowned object throws; otherwise ownership is cleared first,
  /// so the following Dispose does not unreference and the caller holds the native object.
  /// </summary>
  public static HandleRef swigRelease(ResampleOutputDescription obj) {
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
  /// Gives up ownership at most once under the lock; swigCPtr is left unchanged here and only the
  /// base dispose runs afterwards.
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
          // The flag is cleared before throwing, so a second Dispose call skips this branch and
          // does not throw again.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public uint numSamplesX {
    set {
      agxTerrainSWIGPINVOKE.ResampleOutputDescription_numSamplesX_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxTerrainSWIGPINVOKE.ResampleOutputDescription_numSamplesX_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numSamplesY {
    set {
      agxTerrainSWIGPINVOKE.ResampleOutputDescription_numSamplesY_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxTerrainSWIGPINVOKE.ResampleOutputDescription_numSamplesY_get(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public agx.Vec2 sampleSpacing {
    set {
      agxTerrainSWIGPINVOKE.ResampleOutputDescription_sampleSpacing_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxTerrainSWIGPINVOKE.ResampleOutputDescription_sampleSpacing_get(swigCPtr);
    } 
  }

  public agx.Vec2 originOffset {
    set {
      agxTerrainSWIGPINVOKE.ResampleOutputDescription_originOffset_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxTerrainSWIGPINVOKE.ResampleOutputDescription_originOffset_get(swigCPtr);
    } 
  }

  public agx.Vec3 worldOrigin {
    set {
      agxTerrainSWIGPINVOKE.ResampleOutputDescription_worldOrigin_set(swigCPtr, value);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      return agxTerrainSWIGPINVOKE.ResampleOutputDescription_worldOrigin_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates and owns a new native object; a failure in the native constructor is rethrown right
  /// after it.
  /// </summary>
  public ResampleOutputDescription() : this(agxTerrainSWIGPINVOKE.new_ResampleOutputDescription(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
