/*
 * Wraps a native sensor output node built from Field values. add requests a field, contains and
 * getOffset query the node about a field, and sizeOf and getFieldName answer for a field without
 * needing an instance. hasUnreadData reports new data, and view returns an owned MonoaxialView.
 * The node joins the system node callbacks through result and cleanup, and it exposes a separate
 * interface pointer for ISensorOutput. Ownership and native error rethrowing follow the same
 * swigCMemOwn and pending-exception pattern as the other wrappers.
 */
namespace garveRia
{

using System;
using System.Runtime.InteropServices;

public class OdometerOutput : SystemNode, ISensorOutput {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by OdometerOutput_SWIGUpcast, while this class keeps the
  /// pointer as given.
  /// </summary>
  public OdometerOutput(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.OdometerOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(OdometerOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.OdometerOutput_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws if the wrapper does not own its object. Otherwise it clears swigCMemOwn before Dispose
  /// and returns the handle for the caller to own.
  /// </summary>
  public static HandleRef swigRelease(OdometerOutput obj) {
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
  /// Clearing swigCMemOwn before unreference() or delete_OdometerOutput means a second Dispose, or
  /// a subclass that already released the object, makes this level skip the release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_OdometerOutput(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This explicit interface member is hidden from editor completion. It sends the raw handle and
  /// wraps the returned interface pointer with this object as the HandleRef wrapper.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutput.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.OdometerOutput_ISensorOutput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The values are implicit: DISTANCE_F64 is 0 and NUM_FIELDS is 1. Each method sends the field to
  /// the native side as that int, so reordering the members would change the number sent.
  /// </summary>
  public enum Field {
    DISTANCE_F64,
    NUM_FIELDS
  }

  public static uint sizeOf(Field field) {
    uint ret = garveRiaSWIGPINVOKE.OdometerOutput_sizeOf((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFieldName(Field field) {
    string ret = garveRiaSWIGPINVOKE.OdometerOutput_getFieldName((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdometerOutput() : this(garveRiaSWIGPINVOKE.new_OdometerOutput(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it does not release the
  /// native object that add returns.
  /// </summary>
  public OdometerOutput add(Field field) {
    OdometerOutput ret = new OdometerOutput(garveRiaSWIGPINVOKE.OdometerOutput_add(swigCPtr, (int)field), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getElementSize() {
    uint ret = garveRiaSWIGPINVOKE.OdometerOutput_getElementSize(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData(bool markAsRead) {
    bool ret = garveRiaSWIGPINVOKE.OdometerOutput_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is not a call to the other overload with a default markAsRead; it uses its own native
  /// entry point.
  /// </summary>
  public virtual bool hasUnreadData() {
    bool ret = garveRiaSWIGPINVOKE.OdometerOutput_hasUnreadData__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(Field field) {
    bool ret = garveRiaSWIGPINVOKE.OdometerOutput_contains(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getOffset(Field field) {
    uint ret = garveRiaSWIGPINVOKE.OdometerOutput_getOffset(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native field list.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_garveRia__OdometerOutput__Field_t getFields() {
    SWIGTYPE_p_std__vectorT_garveRia__OdometerOutput__Field_t ret = new SWIGTYPE_p_std__vectorT_garveRia__OdometerOutput__Field_t(garveRiaSWIGPINVOKE.OdometerOutput_getFields(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double computeCovariance() {
    double ret = garveRiaSWIGPINVOKE.OdometerOutput_computeCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void result(SystemNode.CallbackData data) {
    garveRiaSWIGPINVOKE.OdometerOutput_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.OdometerOutput_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getFields, this creates the view wrapper with ownership true, so disposing it releases
  /// the native view.
  /// </summary>
  public MonoaxialView view() {
    MonoaxialView ret = new MonoaxialView(garveRiaSWIGPINVOKE.OdometerOutput_view(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
