/*
 * Wraps a native flow dimension built from a FlowUnit and exposes its connectors, owning unit,
 * input and output load, power and type identity to managed code. Both constructors create and own
 * the native object. Accessors that return FlowConnector, FlowUnit or the flow state wrap the
 * pointer they get back without taking ownership, and return null when that pointer is zero.
 * Upcasting to PhysicalDimension, ownership transfer and disposal follow the same pattern as
 * FlowConnector. Every native call is followed by a check that rethrows any pending native
 * exception.
 */
namespace agxHydraulics {

using System;
using System.Runtime.InteropServices;

public class FlowDimension : agxPowerLine.PhysicalDimension {
  /// <summary>
  /// Handle typed as FlowDimension; PhysicalDimension keeps the upcast handle to the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  public FlowDimension(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.FlowDimension_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing dimension can be passed to native calls.
  /// </summary>
  public static HandleRef getCPtr(FlowDimension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.FlowDimension_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before disposing so the caller receives a still-live native pointer; throws
  /// when this wrapper did not own it.
  /// </summary>
  public static HandleRef swigRelease(FlowDimension obj) {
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
  /// Locked so disposal runs once: the first call clears swigCMemOwn, and later calls skip straight
  /// to the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {}
        }
      } else {
        // Not reference-counted and still owned: ownership is dropped and MethodAccessException is
        // thrown instead of deleting the native object.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null unit is sent as a zero handle; the new native dimension is owned by this wrapper.
  /// </summary>
  public FlowDimension(FlowUnit unit) : this(agxHydraulicsSWIGPINVOKE.new_FlowDimension__SWIG_0(FlowUnit.getCPtr(unit)), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the rigid body and the byte slot to the native constructor unchanged.
  /// </summary>
  public FlowDimension(FlowUnit unit, agx.RigidBody body, byte slot) : this(agxHydraulicsSWIGPINVOKE.new_FlowDimension__SWIG_1(FlowUnit.getCPtr(unit), agx.RigidBody.getCPtr(body), slot), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a fresh non-owning wrapper, so disposing it leaves the native connector in
  /// place; a zero pointer yields null.
  /// </summary>
  public FlowConnector getFlowConnector(agxPowerLine.Side side) {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.FlowDimension_getFlowConnector__SWIG_0(swigCPtr, (int)side);
    FlowConnector ret = (cPtr == IntPtr.Zero) ? null : new FlowConnector(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FlowConnector getInputFlowConnector() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.FlowDimension_getInputFlowConnector__SWIG_0(swigCPtr);
    FlowConnector ret = (cPtr == IntPtr.Zero) ? null : new FlowConnector(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FlowConnector getOutputFlowConnector() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.FlowDimension_getOutputFlowConnector__SWIG_0(swigCPtr);
    FlowConnector ret = (cPtr == IntPtr.Zero) ? null : new FlowConnector(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned FlowUnit does not own its native object; disposing it does not destroy the unit.
  /// </summary>
  public FlowUnit getFlowUnit() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.FlowDimension_getFlowUnit__SWIG_0(swigCPtr);
    FlowUnit ret = (cPtr == IntPtr.Zero) ? null : new FlowUnit(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getOutputLoad() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowDimension_getOutputLoad(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getInputLoad() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowDimension_getInputLoad(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getPowerOut() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowDimension_getPowerOut(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getPowerIn() {
    double ret = agxHydraulicsSWIGPINVOKE.FlowDimension_getPowerIn(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, whereas getTypeName asks the native object for its name.
  /// </summary>
  public static string getStaticTypeName() {
    string ret = agxHydraulicsSWIGPINVOKE.FlowDimension_getStaticTypeName();
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getTypeName() {
    string ret = agxHydraulicsSWIGPINVOKE.FlowDimension_getTypeName(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int getStaticType() {
    int ret = agxHydraulicsSWIGPINVOKE.FlowDimension_getStaticType();
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No dedicated wrapper class exists for this state type, so an opaque non-owning pointer wrapper
  /// is returned, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_agxPowerLine__detail__DimensionState1DofT_Translational_t getFlowState() {
    IntPtr cPtr = agxHydraulicsSWIGPINVOKE.FlowDimension_getFlowState__SWIG_0(swigCPtr);
    SWIGTYPE_p_agxPowerLine__detail__DimensionState1DofT_Translational_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxPowerLine__detail__DimensionState1DofT_Translational_t(cPtr, false);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getElementIndex() {
    byte ret = agxHydraulicsSWIGPINVOKE.FlowDimension_getElementIndex(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
