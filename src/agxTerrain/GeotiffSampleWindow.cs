/*
 * Wraps a native sample window with four long fields, offsetX, offsetY, numSamplesX and
 * numSamplesY, which GeotiffReader's windowed read overloads accept. Unlike the reader, this
 * wrapper has its own finalizer and, when it owns the object, either calls unreference or deletes
 * it directly depending on isReferencedClass. Equality and hashing use the native address, so two
 * wrappers are equal exactly when they point at the same native window.
 */
namespace agxTerrain {
    public class GeotiffSampleWindow : agx.CSBase, System.IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// True while this wrapper must release the native window; cleared on release so the release
      /// happens at most once.
      /// </summary>
      protected bool swigCMemOwn;
  
      public GeotiffSampleWindow(nint cPtr, bool cMemoryOwn) : base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
  
      public static System.Runtime.InteropServices.HandleRef getCPtr(GeotiffSampleWindow obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected void ReconfigureSwigPointer(nint cPtr) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Hashes the native address so the hash agrees with Equals; two wrappers over one native
      /// window share a hash.
      /// </summary>
      public override int GetHashCode() {
          return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Compares addresses, not field values: two separately created windows with equal offsets
      /// and counts are not equal. Arguments that are not windows fall back to the base class's
      /// Equals.
      /// </summary>
      public override bool Equals(object rhs) {
          GeotiffSampleWindow lhs = rhs as GeotiffSampleWindow;
          return lhs != null ? (swigCPtr.Handle == lhs.swigCPtr.Handle) : base.Equals(rhs);
      }

      public static bool operator ==(GeotiffSampleWindow o1, GeotiffSampleWindow o2) {
          // A null left side equals only a null right side; otherwise Equals decides.
          if (o1 is null)
              return o2 is null;
          return o1.Equals(o2);
      }

      public static bool operator !=(GeotiffSampleWindow o1, GeotiffSampleWindow o2) {
          return !(o1 == o2);
      }

      /// <summary>
      /// Gives the pointer to the caller after clearing the flag, so the Dispose call that follows
      /// releases nothing.
      /// </summary>
      public static System.Runtime.InteropServices.HandleRef swigRelease(GeotiffSampleWindow obj) {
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
      /// The finalizer passes false but still releases an owned native window, since nothing else
      /// would.
      /// </summary>
      ~GeotiffSampleWindow() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        // Stops the finalizer from running a second pass after an explicit Dispose.
        System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// No base Dispose call here, unlike the reference-counted wrappers; the unreference or
      /// delete call is the only release.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try { unreference(); } catch (System.AccessViolationException ) {}
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
              swigCMemOwn = false;
              agxTerrainSWIGPINVOKE.delete_GeotiffSampleWindow(swigCPtr);
            }
          }
        }
      }
  
      /// <summary>
      /// Each property reads or writes the native field on every access; nothing is cached in
      /// managed memory, so a change made on the native side is seen at once.
      /// </summary>
      public long offsetX {
        set {
          agxTerrainSWIGPINVOKE.GeotiffSampleWindow_offsetX_set(swigCPtr, value);
          if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          long ret = agxTerrainSWIGPINVOKE.GeotiffSampleWindow_offsetX_get(swigCPtr);
          if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
  
      public long offsetY {
        set {
          agxTerrainSWIGPINVOKE.GeotiffSampleWindow_offsetY_set(swigCPtr, value);
          if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          long ret = agxTerrainSWIGPINVOKE.GeotiffSampleWindow_offsetY_get(swigCPtr);
          if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
  
      public long numSamplesX {
        set {
          agxTerrainSWIGPINVOKE.GeotiffSampleWindow_numSamplesX_set(swigCPtr, value);
          if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          long ret = agxTerrainSWIGPINVOKE.GeotiffSampleWindow_numSamplesX_get(swigCPtr);
          if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
  
      public long numSamplesY {
        set {
          agxTerrainSWIGPINVOKE.GeotiffSampleWindow_numSamplesY_set(swigCPtr, value);
          if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          long ret = agxTerrainSWIGPINVOKE.GeotiffSampleWindow_numSamplesY_get(swigCPtr);
          if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
  
      /// <summary>
      /// Creates and owns a new native window; its fields start at whatever the native constructor
      /// sets.
      /// </summary>
      public GeotiffSampleWindow() : this(agxTerrainSWIGPINVOKE.new_GeotiffSampleWindow(), true) {
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
