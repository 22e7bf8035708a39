/*
 * Wraps a native terrain tile event behind a pointer handle, forwarding each call through
 * agxTerrainSWIGPINVOKE and rethrowing any exception the native side left pending. The wrapper
 * tracks whether it owns the native object; Dispose, the finalizer and swigRelease all clear that
 * flag first, so the native object is deleted or unreferenced at most once. Equality and hashing
 * use the native pointer, so two wrappers over the same native object compare equal.
 */
namespace agxTerrain {
  using System;
  using System.Runtime.InteropServices;

  public class TerrainTileEvent : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must release the native object. The public constructors pass true,
    /// while the IntPtr constructor takes the caller's choice.
    /// </summary>
    protected bool swigCMemOwn;

    public TerrainTileEvent(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(TerrainTileEvent obj) {
      // A null wrapper yields a zero handle, so the native call receives a null pointer instead of
      // throwing a NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      var other = rhs as TerrainTileEvent;
      // An argument that is not a TerrainTileEvent falls back to base.Equals.
      return other == null ? base.Equals(rhs) : swigCPtr.Handle == other.swigCPtr.Handle;
    }

    public static bool operator ==(TerrainTileEvent o1, TerrainTileEvent o2) {
      // Casting to object avoids recursing into this operator: two nulls are equal, and null
      // against a wrapper is not.
      if ((object) o1 == null)
        return (object) o2 == null;

      return o1.Equals(o2);
    }

    public static bool operator !=(TerrainTileEvent o1, TerrainTileEvent o2) {
      return !( o1 == o2 );
    }

    public static HandleRef swigRelease(TerrainTileEvent obj) {
      if (obj != null) {
        // Only ownership this wrapper holds can be handed over.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag before Dispose leaves the native object alive; the returned handle
        // then belongs to the caller.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      }
      else
        return new HandleRef(null, IntPtr.Zero);
    }

    ~TerrainTileEvent() {
      Dispose(false);
    }

    public new void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock and the flag reset keep repeated Dispose calls from releasing the native object
      // twice.
      lock(this) {
        // Referenced objects are released by dropping a reference rather than by deletion. An
        // AccessViolationException from unreference is ignored, so the handle is still zeroed.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch (System.AccessViolationException) {
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_TerrainTileEvent(swigCPtr);
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor creates a native object that this wrapper owns; the name is passed
    /// as UTF-8 bytes.
    /// </summary>
    public TerrainTileEvent(string name, agx.Vec2i32 defaultArg) : this(agxTerrainSWIGPINVOKE.new_TerrainTileEvent__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(name), defaultArg), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public TerrainTileEvent(string name) : this(agxTerrainSWIGPINVOKE.new_TerrainTileEvent__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(name)), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public TerrainTileEvent() : this(agxTerrainSWIGPINVOKE.new_TerrainTileEvent__SWIG_2(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void trigger(Terrain arg2) {
      agxTerrainSWIGPINVOKE.TerrainTileEvent_trigger__SWIG_0(swigCPtr, Terrain.getCPtr(arg2));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void trigger(agx.Vec2i32 arg1, Terrain arg2) {
      agxTerrainSWIGPINVOKE.TerrainTileEvent_trigger__SWIG_1(swigCPtr, arg1, Terrain.getCPtr(arg2));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Callbacks are registered by their native pointer, so removal needs a wrapper over that same
    /// native callback.
    /// </summary>
    public void addCSharpCallback(CSharpTerrainCallback base_) {
      agxTerrainSWIGPINVOKE.TerrainTileEvent_addCSharpCallback(swigCPtr, CSharpTerrainCallback.getCPtr(base_));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeCSharpCallback(CSharpTerrainCallback base_) {
      agxTerrainSWIGPINVOKE.TerrainTileEvent_removeCSharpCallback(swigCPtr, CSharpTerrainCallback.getCPtr(base_));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeAllCallbacks() {
      agxTerrainSWIGPINVOKE.TerrainTileEvent_removeAllCallbacks(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
