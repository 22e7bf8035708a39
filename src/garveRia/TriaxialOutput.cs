/*
 * Wraps a native triaxial sensor output so managed code can choose which of the fields in Field it
 * carries, then ask for their sizes, offsets and a covariance vector. Each method passes the
 * stored native pointer to a garveRiaSWIGPINVOKE entry point. Afterwards it rethrows any exception
 * the native side left pending, so native errors reach the caller only once the call has returned.
 * Ownership is tracked by the inherited swigCMemOwn flag. Dispose and swigRelease both clear that
 * flag before the native object is released or handed off, so this wrapper frees it at most once.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class TriaxialOutput : garveRia.SystemNode, garveRia.ISensorOutput {
  /// <summary>
  /// Pointer to the native object, typed as this class. The base class keeps its own upcast copy,
  /// which in C++ can sit at a different address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is converted to the base type before it reaches SystemNode, while this class
  /// keeps the unconverted one. With cMemoryOwn false, as in add and the handler's get, disposing
  /// this wrapper never frees the native object.
  /// </summary>
  public TriaxialOutput(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.TriaxialOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so a missing output can be passed straight into native
  /// calls.
  /// </summary>
  public static HandleRef getCPtr(TriaxialOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both levels must be repointed together, with the base again given the upcast pointer, or the
  /// two levels would refer to different native objects.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.TriaxialOutput_SWIGUpcast(cPtr));
  }
  
  /// <summary>
  /// Hands native ownership to the caller and throws if this wrapper does not hold it. The flag is
  /// cleared before Dispose, so Dispose neither unreferences nor deletes, and the returned handle
  /// stays live.
  /// </summary>
  public static HandleRef swigRelease(TriaxialOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads from releasing at once, and clearing the flag first makes any
  /// second call a no-op. When isReferencedClass() is true, the object is released through
  /// unreference() instead of delete, and an access violation raised there is swallowed. The base
  /// Dispose runs whichever branch is taken.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass() == true) {
        if (swigCMemOwn == true && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {  unreference(); } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialOutput(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutput.GetInterfaceCPtr() {
    // Asks the native side for the ISensorOutput interface pointer of this object instead of
    // reusing swigCPtr.
    return new HandleRef(this, garveRiaSWIGPINVOKE.TriaxialOutput_ISensorOutput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Static, so no instance is needed. The Field value is sent as its int code; for example,
  /// X_VALUE_F64 is sent as 0.
  /// </summary>
  public static uint sizeOf(garveRia.TriaxialOutput.Field field) {
    uint ret = garveRiaSWIGPINVOKE.TriaxialOutput_sizeOf((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFieldName(garveRia.TriaxialOutput.Field field) {
    string ret = garveRiaSWIGPINVOKE.TriaxialOutput_getFieldName((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TriaxialOutput() : this(garveRiaSWIGPINVOKE.new_TriaxialOutput(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new non-owning wrapper around the pointer the native call gives back, which lets
  /// calls chain, as in add(X_VALUE_F64).add(Y_VALUE_F64). Disposing that result never frees native
  /// memory.
  /// </summary>
  public TriaxialOutput @add(garveRia.TriaxialOutput.Field field) {
    TriaxialOutput ret = new TriaxialOutput(garveRiaSWIGPINVOKE.TriaxialOutput_add(swigCPtr, (int)field), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getElementSize() {
    uint ret = garveRiaSWIGPINVOKE.TriaxialOutput_getElementSize(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData(bool markAsRead) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialOutput_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialOutput_hasUnreadData__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(garveRia.TriaxialOutput.Field field) {
    bool ret = garveRiaSWIGPINVOKE.TriaxialOutput_contains(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getOffset(garveRia.TriaxialOutput.Field field) {
    uint ret = garveRiaSWIGPINVOKE.TriaxialOutput_getOffset(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector wrapper is created as non-owning (false).
  /// </summary>
  public SWIGTYPE_p_std__vectorT_garveRia__TriaxialOutput__Field_t getFields() {
    SWIGTYPE_p_std__vectorT_garveRia__TriaxialOutput__Field_t ret = new SWIGTYPE_p_std__vectorT_garveRia__TriaxialOutput__Field_t(garveRiaSWIGPINVOKE.TriaxialOutput_getFields(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 computeCovariance() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.TriaxialOutput_computeCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void result(garveRia.SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.TriaxialOutput_result(swigCPtr, garveRia.SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.TriaxialOutput_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum Field {
    X_VALUE_F64 = 0,
    Y_VALUE_F64 = 1,
    Z_VALUE_F64 = 2,
    /// <summary>
    /// NUM_FIELDS equals the count of the three real fields (codes 0 to 2) and is not a field
    /// itself.
    /// </summary>
    NUM_FIELDS = 3
  }

}

}
