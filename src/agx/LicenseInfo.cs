/*
 * Wraps a native license record in a managed object that holds a handle to it and a flag saying
 * whether this wrapper must free it. Each property forwards reads and writes to a native getter or
 * setter. Strings cross as UTF-8, and returned container pointers are wrapped without ownership.
 * After every native call, a pending native error is rethrown as a managed exception. Release can
 * happen through Dispose, the finalizer or swigRelease, and each path clears the ownership flag
 * before freeing, so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class LicenseInfo : CSBase, IDisposable {
  /// <summary>
  /// Handle of the native object; the HandleRef also keeps this wrapper reachable while a native
  /// call that uses it runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for freeing the native object; it is cleared before any
  /// release so freeing happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only when the caller hands over
  /// responsibility for freeing it.
  /// </summary>
  public LicenseInfo(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null can be passed straight into native calls.
  /// </summary>
  public static HandleRef getCPtr(LicenseInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points this wrapper at another native object without touching the ownership flag.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, which keeps it consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two different managed instances are equal when they point at the same native object; an
  /// argument that is not a LicenseInfo goes to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    var lhs = rhs as LicenseInfo;
    if (lhs == null) {
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == lhs.swigCPtr.Handle;
  }

  /// <summary>
  /// Null on the left equals only null; otherwise the handle comparison in Equals decides.
  /// </summary>
  public static bool operator==(LicenseInfo o1, LicenseInfo o2) {
    if (ReferenceEquals(o1, null)) {
      return ReferenceEquals(o2, null);
    }

    return o1.Equals(o2);
  }

  public static bool operator!=(LicenseInfo o1, LicenseInfo o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller and gives up ownership, throwing if this wrapper never
  /// owned it. The flag is cleared before Dispose, so Dispose frees nothing here. A null argument
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(LicenseInfo obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      var ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LicenseInfo() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the native side is already released, so the finalizer is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a concurrent Dispose and finalizer from both releasing. When isReferencedClass
  /// is true, the object is released by dropping a reference through unreference; otherwise it is
  /// deleted directly. Either path runs only when this wrapper owns a non-zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) { // Ignore exception
          }
        }
      } else {
        if (swigCMemOwn && this.swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_LicenseInfo(swigCPtr);
        }
      }
    }
  }

  public string user {
    set {
      // The value is sent as UTF-8 bytes, and a native error is rethrown right after the call.
      agxSWIGPINVOKE.LicenseInfo_user_set(swigCPtr, agxSWIG.StringToUtf8Bytes(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.LicenseInfo_user_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      // Decodes the native character pointer as UTF-8 into a new managed string.
      var ret = agxSWIG.Utf8BytesToString(cPtr);
      return ret;
    } 
  }

  public string contact {
    set {
      agxSWIGPINVOKE.LicenseInfo_contact_set(swigCPtr, agxSWIG.StringToUtf8Bytes(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.LicenseInfo_contact_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      var ret = agxSWIG.Utf8BytesToString(cPtr);
      return ret;
    } 
  }

  public string endDate {
    set {
      agxSWIGPINVOKE.LicenseInfo_endDate_set(swigCPtr, agxSWIG.StringToUtf8Bytes(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.LicenseInfo_endDate_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      var ret = agxSWIG.Utf8BytesToString(cPtr);
      return ret;
    } 
  }

  public string product {
    set {
      agxSWIGPINVOKE.LicenseInfo_product_set(swigCPtr, agxSWIG.StringToUtf8Bytes(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.LicenseInfo_product_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      var ret = agxSWIG.Utf8BytesToString(cPtr);
      return ret;
    } 
  }

  public string installationID {
    set {
      agxSWIGPINVOKE.LicenseInfo_installationID_set(swigCPtr, agxSWIG.StringToUtf8Bytes(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.LicenseInfo_installationID_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      var ret = agxSWIG.Utf8BytesToString(cPtr);
      return ret;
    } 
  }

  public StringVector modules {
    set {
      agxSWIGPINVOKE.LicenseInfo_modules_set(swigCPtr, StringVector.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.LicenseInfo_modules_get(swigCPtr);
      // A zero pointer gives null; otherwise the wrapper does not own the vector, so disposing it
      // frees nothing native.
      StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_agx__HashTableT_agx__String_agx__String_t customParameters {
    set {
      agxSWIGPINVOKE.LicenseInfo_customParameters_set(swigCPtr, SWIGTYPE_p_agx__HashTableT_agx__String_agx__String_t.getCPtr(value));
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxSWIGPINVOKE.LicenseInfo_customParameters_get(swigCPtr);
      // Same rule as modules: null for a zero pointer, otherwise a wrapper that does not own the
      // table.
      SWIGTYPE_p_agx__HashTableT_agx__String_agx__String_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agx__HashTableT_agx__String_agx__String_t(cPtr, false);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passed and returned as a plain int, with no mapping to named values on this side.
  /// </summary>
  public int licenseType {
    set {
      agxSWIGPINVOKE.LicenseInfo_licenseType_set(swigCPtr, value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = agxSWIGPINVOKE.LicenseInfo_licenseType_get(swigCPtr);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public LicenseInfo() : this(agxSWIGPINVOKE.new_LicenseInfo(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
