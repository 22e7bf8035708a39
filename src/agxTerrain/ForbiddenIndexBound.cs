/*
 * Wraps a native forbidden region given as an integer box (agx.Bound3i) and forwards every query
 * and debug render to agxTerrainSWIGPINVOKE. The wrapper keeps its own handle while the base class
 * holds the upcast pointer, and ReconfigureSwigPointer updates both. After each native call, a
 * pending native exception is retrieved and rethrown in C#.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class ForbiddenIndexBound : IForbiddenBound {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by ForbiddenIndexBound_SWIGUpcast, while swigCPtr
  /// keeps the unconverted one for this class's own native calls.
  /// </summary>
  public ForbiddenIndexBound(IntPtr cPtr, bool cMemoryOwn) : base(agxTerrainSWIGPINVOKE.ForbiddenIndexBound_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(ForbiddenIndexBound obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // C# exception being raised.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxTerrainSWIGPINVOKE.ForbiddenIndexBound_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(ForbiddenIndexBound obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose skips unreference and the returned handle
      // passes ownership to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        // Clearing swigCMemOwn before unreference makes a second Dispose call do no native work.
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException here is swallowed, so base.Dispose still runs.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // When the class is not reference counted and still owns memory, this throws before
          // base.Dispose is reached.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public ForbiddenIndexBound(agx.Bound3i bound) : this(agxTerrainSWIGPINVOKE.new_ForbiddenIndexBound(agx.Bound3i.getCPtr(bound)), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool containsIndex(agx.Vec3i terrainIndex, Terrain terrain) {
    bool ret = agxTerrainSWIGPINVOKE.ForbiddenIndexBound_containsIndex(swigCPtr, terrainIndex, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool containsPosition(agx.Vec3 position, Terrain terrain) {
    bool ret = agxTerrainSWIGPINVOKE.ForbiddenIndexBound_containsPosition(swigCPtr, position, Terrain.getCPtr(terrain));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Bound3i getBound() {
    // The returned Bound3i wrapper is constructed as owner of its native memory.
    agx.Bound3i ret = new agx.Bound3i(agxTerrainSWIGPINVOKE.ForbiddenIndexBound_getBound(swigCPtr), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void debugRender(Terrain terrain, double size, agxRender.Color color, bool isStatic) {
    agxTerrainSWIGPINVOKE.ForbiddenIndexBound_debugRender(swigCPtr, Terrain.getCPtr(terrain), size, agxRender.Color.getCPtr(color), isStatic);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
