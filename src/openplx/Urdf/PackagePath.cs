/*
 * Wraps a native Urdf package path object whose name and path are read back as strings from native
 * code. Ownership follows the same two-handle scheme as the other wrappers. swigCMemOwnDerived
 * decides whether Dispose deletes the native object, and swigRelease clears it to hand the pointer
 * on. Every member passes swigCPtr to a UrdfSWIGPINVOKE entry point and rethrows any exception the
 * native call left pending.
 */
namespace openplx.Urdf {
    public class PackagePath : openplx.Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given the pointer after native upcasting, while swigCPtr keeps cPtr as passed in.
  /// </summary>
  internal PackagePath(global::System.IntPtr cPtr, bool cMemoryOwn) : base(UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PackagePath obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PackagePath obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes swigCPtr. The flag is already false by then,
      // so the native object is not deleted.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock plus the zero-handle check make repeated Dispose calls harmless. Only the first
    // call made while owning deletes the native object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          UrdfSWIGPINVOKE.delete_openplx_Urdf_PackagePath(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

        /// <summary>
        /// Constructs a fresh native object that this wrapper owns.
        /// </summary>
        public PackagePath() : this(UrdfSWIGPINVOKE.new_openplx_Urdf_PackagePath(), true) {
            if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
  /// <summary>
  /// Returns the marshalled string directly, with no wrapper construction. A pending native
  /// exception still replaces the result.
  /// </summary>
  public string name() {
    string ret = UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_name(swigCPtr);
    if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    

  public string path() {
    string ret = UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_path(swigCPtr);
    if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    
        /// <summary>
        /// This class overrides on_init as well as triggerOnInit. Both forward the same
        /// RuntimeContext handle, but to separate native entry points, and neither calls the other
        /// here.
        /// </summary>
        public override void on_init(RuntimeContext context) {
            UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_on_init(swigCPtr, RuntimeContext.getCPtr(context));
            if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // value goes through Any.swigRelease. By contrast, args in callDynamic and the output
            // vectors below are only lent by handle.
            UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override openplx.Core.Any getDynamic(string key) {
            // The result is wrapped with true, the flag value this class's constructors use to
            // mark owned native memory.
            openplx.Core.Any ret = new openplx.Core.Any(UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_getDynamic(swigCPtr, key), true);
            if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            openplx.Core.Any ret = new openplx.Core.Any(UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override void extractObjectFieldsTo(std.ObjectVector output) {
            UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override void extractEntriesTo(std.StringAnyPairVector output) {
            // Entries are written by the native side into the caller's vector, which stays owned
            // by the caller.
            UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            // Exceptions raised natively during the trigger are rethrown here after the call
            // returns.
            UrdfSWIGPINVOKE.openplx_Urdf_PackagePath_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (UrdfSWIGPINVOKE.SWIGPendingException.Pending) throw UrdfSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
