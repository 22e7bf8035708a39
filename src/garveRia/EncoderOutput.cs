/*
 * Wraps a native system node that collects encoder readings as a chosen set of position and speed
 * fields, and exposes the node as a sensor output. Callers build the field set with add, query
 * sizes, offsets and unread state, and read data back through view objects. Static helpers
 * describe each field without needing an instance. Most methods forward through the stored handle
 * and rethrow pending native errors, and disposal uses the same owning, referenced and released
 * rules as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class EncoderOutput : SystemNode, ISensorOutput {
  /// <summary>
  /// Native pointer typed as EncoderOutput; the base holds the upcast pointer to the same address.
  /// </summary>
  private HandleRef swigCPtr;

  public EncoderOutput(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.EncoderOutput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EncoderOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.EncoderOutput_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(EncoderOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first keeps Dispose from releasing the node that is being handed to the
      // caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted nodes drop one reference, and all other nodes are deleted.
      if (isReferencedClass())
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // using try-catch as workaround for bug in unpatched c# wrappers for non-supported shadow inheritence, for DGM (description_getter_method)
          try {
            unreference();
          }
          catch (AccessViolationException) {
          }  
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_EncoderOutput(swigCPtr);
        } 
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editor browsing and reachable only through the ISensorOutput interface. It
  /// converts this node's pointer to the native interface pointer and has no pending-error check.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutput.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.EncoderOutput_ISensorOutput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Field identifiers are passed to native calls as int: POSITION_F64 is 0 and SPEED_F64 is 1.
  /// NUM_FIELDS, which is 2, counts the fields rather than naming one.
  /// </summary>
  public enum Field {
    POSITION_F64 = 0,
    SPEED_F64,
    NUM_FIELDS
  }

  public static uint sizeOf(EncoderOutput.Field field) {
    // Static, so a field's size can be queried before any output exists.
    uint ret = garveRiaSWIGPINVOKE.EncoderOutput_sizeOf((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFieldName(EncoderOutput.Field field) {
    string ret = garveRiaSWIGPINVOKE.EncoderOutput_getFieldName((int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EncoderOutput() : this(garveRiaSWIGPINVOKE.new_EncoderOutput(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EncoderOutput add(EncoderOutput.Field field) {
    // Adds a field and returns a non-owning wrapper over the pointer that the native add returns.
    // Calls can therefore be chained, and the returned object can be dropped without freeing the
    // node.
    EncoderOutput ret = new EncoderOutput(garveRiaSWIGPINVOKE.EncoderOutput_add(swigCPtr, (int)field), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getElementSize() {
    uint ret = garveRiaSWIGPINVOKE.EncoderOutput_getElementSize(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData(bool markAsRead) {
    // The markAsRead flag is forwarded as given, while the overload without it leaves the choice
    // to the native side.
    bool ret = garveRiaSWIGPINVOKE.EncoderOutput_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData() {
    bool ret = garveRiaSWIGPINVOKE.EncoderOutput_hasUnreadData__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(EncoderOutput.Field field) {
    bool ret = garveRiaSWIGPINVOKE.EncoderOutput_contains(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getOffset(EncoderOutput.Field field) {
    // Returns the native-reported offset of the given field; pair it with sizeOf to locate that
    // field in raw element data.
    uint ret = garveRiaSWIGPINVOKE.EncoderOutput_getOffset(swigCPtr, (int)field);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_garveRia__EncoderOutput__Field_t getFields() {
    // Non-owning wrapper, so disposing it leaves the node's field list in place.
    SWIGTYPE_p_std__vectorT_garveRia__EncoderOutput__Field_t ret = new SWIGTYPE_p_std__vectorT_garveRia__EncoderOutput__Field_t(garveRiaSWIGPINVOKE.EncoderOutput_getFields(swigCPtr), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec2 computeCovariance() {
    // Marshalled back by value as an agx.Vec2, so no wrapper or ownership is involved.
    agx.Vec2 ret = garveRiaSWIGPINVOKE.EncoderOutput_computeCovariance(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void result(SystemNode.CallbackData data) {
    // Forwards the system-node result callback and its data to the native implementation.
    garveRiaSWIGPINVOKE.EncoderOutput_result(swigCPtr, SystemNode.CallbackData.getCPtr(data));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cleanup() {
    garveRiaSWIGPINVOKE.EncoderOutput_cleanup(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MonoaxialView viewPosition() {
    // Each call makes a fresh view wrapper that owns the native view it receives and releases that
    // view when disposed.
    MonoaxialView ret = new MonoaxialView(garveRiaSWIGPINVOKE.EncoderOutput_viewPosition(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MonoaxialView viewSpeed() {
    MonoaxialView ret = new MonoaxialView(garveRiaSWIGPINVOKE.EncoderOutput_viewSpeed(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PositionSpeedView viewPositionSpeed() {
    // Same ownership rule as the single-field views, with one view covering both position and
    // speed.
    PositionSpeedView ret = new PositionSpeedView(garveRiaSWIGPINVOKE.EncoderOutput_viewPositionSpeed(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
