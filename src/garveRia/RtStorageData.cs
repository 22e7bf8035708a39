/*
 * Wraps a native record whose fields are a shared, type-erased instance, an element name and size,
 * and native function objects named appendDefault, resetElementToDefault, size, store and restore;
 * store and restore take an output or input archive. As the root of its own hierarchy, the wrapper
 * holds the ownership flag, the finalizer and the IDisposable pattern itself. Equality and hashing
 * follow the native address, not the managed reference. Each property reads or writes the native
 * field directly and rethrows any pending native exception.
 */
namespace garveRia {

public class RtStorageData : agx.CSBase, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native object on Dispose. swigRelease and Dispose
  /// both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the default constructor, which owns the new object, and by code wrapping an existing
  /// native pointer, where cMemoryOwn decides ownership.
  /// </summary>
  public RtStorageData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(RtStorageData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, as Equals compares, so two wrappers of one native object share a
    // hash.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if (rhs == null) return false;
    RtStorageData rhs_RtStorageData = rhs as RtStorageData;
    // Objects of another type fall back to base.Equals. Two RtStorageData wrappers are equal when
    // they point at the same native address.
    if (rhs_RtStorageData == null) return base.Equals (rhs);
    return this.swigCPtr.Handle.Equals(rhs_RtStorageData.swigCPtr.Handle);
  }

  public static bool operator==(RtStorageData o1, RtStorageData o2) {
    // A null left side is handled here, because calling Equals on it would throw; two nulls count
    // as equal.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals (o2);
  }

  public static bool operator!=(RtStorageData o1, RtStorageData o2) {
    return !(o1 == o2);
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(RtStorageData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so the native object survives and the caller receives
      // its handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~RtStorageData() {
    // The finalizer passes false. Dispose(bool) handles both cases the same way and releases the
    // native object if the wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run explicitly, the finalizer is skipped, since the release has already
    // happened or was not owed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // This root Dispose has no base.Dispose to call. Clearing swigCMemOwn first keeps a second
    // call from releasing twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtStorageData(swigCPtr);
        }
      }
    }
  }

  public SWIGTYPE_p_std__shared_ptrT_void_t instance { 
    set {
      garveRiaSWIGPINVOKE.RtStorageData_instance_set(swigCPtr, SWIGTYPE_p_std__shared_ptrT_void_t.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtStorageData_instance_get(swigCPtr);
      // A zero native pointer becomes null. Otherwise the wrapper is created without ownership, so
      // disposing it leaves the native field alone.
      SWIGTYPE_p_std__shared_ptrT_void_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__shared_ptrT_void_t(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string elementName { 
    set {
      garveRiaSWIGPINVOKE.RtStorageData_elementName_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = garveRiaSWIGPINVOKE.RtStorageData_elementName_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint elementSize { 
    set {
      garveRiaSWIGPINVOKE.RtStorageData_elementSize_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = garveRiaSWIGPINVOKE.RtStorageData_elementSize_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_std__functionT_void_fF_t appendDefault { 
    set {
      garveRiaSWIGPINVOKE.RtStorageData_appendDefault_set(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike store and restore, this getter never returns null and creates the wrapper with
      // ownership true, so disposing the returned object releases that native function object.
      SWIGTYPE_p_std__functionT_void_fF_t ret = new SWIGTYPE_p_std__functionT_void_fF_t(garveRiaSWIGPINVOKE.RtStorageData_appendDefault_get(swigCPtr), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_std__functionT_void_fgarveRia__RtEntityIdF_t resetElementToDefault { 
    set {
      garveRiaSWIGPINVOKE.RtStorageData_resetElementToDefault_set(swigCPtr, SWIGTYPE_p_std__functionT_void_fgarveRia__RtEntityIdF_t.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Follows the same owning pattern as appendDefault: each read returns a new owning wrapper.
      SWIGTYPE_p_std__functionT_void_fgarveRia__RtEntityIdF_t ret = new SWIGTYPE_p_std__functionT_void_fgarveRia__RtEntityIdF_t(garveRiaSWIGPINVOKE.RtStorageData_resetElementToDefault_get(swigCPtr), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_std__functionT_size_t_fF_t size { 
    set {
      garveRiaSWIGPINVOKE.RtStorageData_size_set(swigCPtr, SWIGTYPE_p_std__functionT_size_t_fF_t.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // size holds a native callable that returns a size_t, not a number, and it is read as an
      // owning wrapper like appendDefault.
      SWIGTYPE_p_std__functionT_size_t_fF_t ret = new SWIGTYPE_p_std__functionT_size_t_fF_t(garveRiaSWIGPINVOKE.RtStorageData_size_get(swigCPtr), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_std__functionT_void_fagxStream__OutputArchive_RF_t store { 
    set {
      garveRiaSWIGPINVOKE.RtStorageData_store_set(swigCPtr, SWIGTYPE_p_std__functionT_void_fagxStream__OutputArchive_RF_t.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtStorageData_store_get(swigCPtr);
      // Returns null for an unset pointer and otherwise a non-owning wrapper, so disposing it
      // leaves the stored function in place.
      SWIGTYPE_p_std__functionT_void_fagxStream__OutputArchive_RF_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__functionT_void_fagxStream__OutputArchive_RF_t(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_std__functionT_void_fagxStream__InputArchive_RF_t restore { 
    set {
      garveRiaSWIGPINVOKE.RtStorageData_restore_set(swigCPtr, SWIGTYPE_p_std__functionT_void_fagxStream__InputArchive_RF_t.getCPtr(value));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.RtStorageData_restore_get(swigCPtr);
      // restore mirrors store: null for a zero pointer, otherwise a non-owning wrapper.
      SWIGTYPE_p_std__functionT_void_fagxStream__InputArchive_RF_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__functionT_void_fagxStream__InputArchive_RF_t(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native record owned by this wrapper. A failure in the native constructor is rethrown
  /// after the pointer has been stored.
  /// </summary>
  public RtStorageData() : this(garveRiaSWIGPINVOKE.new_RtStorageData(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
