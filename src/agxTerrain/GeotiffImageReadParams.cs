/*
 * Holds the options that GeotiffReader.readImage8 and readImage16 take, as a managed handle to a
 * native option record that this wrapper may or may not own. Every property reads or writes the
 * native field at once, so nothing is cached on the managed side, and each call rethrows any error
 * the native side left pending. Ownership decides disposal: an owned handle is freed once, either
 * deleted or unreferenced, while a borrowed one is left alone.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

  public class GeotiffImageReadParams : agx.CSBase, IDisposable {
    /// <summary>
    /// Native address paired with this wrapper, so the wrapper stays alive while a native call that
    /// received the handle is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must free the native object; it is cleared before any freeing
    /// step, so a second Dispose finds nothing to do.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; pass true only when the caller hands over the duty of
    /// freeing it, false for a borrowed view.
    /// </summary>
    public GeotiffImageReadParams(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GeotiffImageReadParams obj) {
      // A null wrapper maps to a zero handle, so passing null params to the reader passes a null
      // native pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Equality follows the native address: two distinct managed wrappers around the same native
    /// object compare equal, and GetHashCode uses that same address so the two stay consistent.
    /// </summary>
    public override bool Equals(object rhs) {
      GeotiffImageReadParams item = rhs as GeotiffImageReadParams;
      if (item != null) {
        return swigCPtr.Handle == item.swigCPtr.Handle;
      } else {
        return base.Equals(rhs);
      }
    }

    public static bool operator ==(GeotiffImageReadParams o1, GeotiffImageReadParams o2) {
      // Checked by reference first so that comparing a null wrapper never calls Equals on null.
      if (object.ReferenceEquals(o1, null))
        return object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(GeotiffImageReadParams o1, GeotiffImageReadParams o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Hands the native pointer to a new owner. Example: the wrapper owns P, the flag is cleared,
    /// Dispose then skips freeing, and P is returned for the caller to manage. Throws when this
    /// wrapper never owned the memory.
    /// </summary>
    public static HandleRef swigRelease(GeotiffImageReadParams obj) {
      if (obj == null)
        return new HandleRef(null, IntPtr.Zero);

      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");

      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~GeotiffImageReadParams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock stops two disposal calls on this instance from both acting on the same handle.
      lock(this) {
        // Reference-counted native objects are released through unreference() instead of being
        // deleted; an access violation raised there is swallowed so disposal still completes.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
              // Unreferencing the instance raised a SEH exception
            }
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
        // Writes straight to the native field. The pending-exception check that follows every
        // native call here turns an error recorded on the native side into a managed exception
        // thrown at this point.
        agxTerrainSWIGPINVOKE.GeotiffImageReadParams_flipY_set(swigCPtr, value);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = agxTerrainSWIGPINVOKE.GeotiffImageReadParams_flipY_get(swigCPtr);
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Forwarded to native code unchanged; no range check is made on the managed side.
    /// </summary>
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
    /// Selects the source band for red. The value reaches native code unchanged, as do the green,
    /// blue and alpha indices below, so any limit on them is enforced there.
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

    /// <summary>
    /// Allocates a fresh native record and owns it, so Dispose will free it.
    /// </summary>
    public GeotiffImageReadParams() : this(agxTerrainSWIGPINVOKE.new_GeotiffImageReadParams(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
