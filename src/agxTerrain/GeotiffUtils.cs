/*
 * Provides two static diagnostic printers, one for the GDAL version and one for information about
 * a named GeoTIFF file, alongside the usual ownership plumbing. Neither printer needs an instance.
 * An instance carries only the native pointer and ownership flag and deletes or unreferences its
 * native object on disposal.
 */
namespace agxTerrain {
    public class GeotiffUtils : agx.CSBase, System.IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;
  
      public GeotiffUtils(nint cPtr, bool cMemoryOwn) : base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
  
      public static System.Runtime.InteropServices.HandleRef getCPtr(GeotiffUtils obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected void ReconfigureSwigPointer(nint cPtr) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Hash derives from the native address, matching the address-based Equals below.
      /// </summary>
      public override int GetHashCode() {
          return swigCPtr.Handle.GetHashCode();
      }

      public override bool Equals(object rhs) {
          GeotiffUtils lhs = rhs as GeotiffUtils;
          // Two wrappers are equal when they share a native address; other argument types use the
          // base class's Equals.
          return lhs != null ? (swigCPtr.Handle == lhs.swigCPtr.Handle) : base.Equals(rhs);
      }

      public static bool operator ==(GeotiffUtils o1, GeotiffUtils o2) {
          // Null on the left equals only null on the right; otherwise Equals decides.
          if (o1 is null)
              return o2 is null;
          return o1.Equals(o2);
      }

      public static bool operator !=(GeotiffUtils o1, GeotiffUtils o2) {
          return !(o1 == o2);
      }

      /// <summary>
      /// Clears ownership before Dispose so the native object survives, then returns its pointer.
      /// </summary>
      public static System.Runtime.InteropServices.HandleRef swigRelease(GeotiffUtils obj) {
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
      /// Releases an owned native object when the wrapper is collected without Dispose.
      /// </summary>
      ~GeotiffUtils() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Lock plus cleared flag make the release happen at most once across Dispose and the
      /// finalizer.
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
              agxTerrainSWIGPINVOKE.delete_GeotiffUtils(swigCPtr);
            }
          }
        }
      }
  
      public static void printGdalVersion() {
        agxTerrainSWIGPINVOKE.GeotiffUtils_printGdalVersion();
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
  
      /// <summary>
      /// The file name is encoded as UTF-8 bytes, and the pending check turns a native error into a
      /// managed exception.
      /// </summary>
      public static void printGeotiffFileInfo(string fileName) {
        agxTerrainSWIGPINVOKE.GeotiffUtils_printGeotiffFileInfo(agx.agxSWIG.StringToUtf8Bytes(fileName));
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
  
      public GeotiffUtils() : this(agxTerrainSWIGPINVOKE.new_GeotiffUtils(), true) {
        if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
