/*
 * Wraps a native Unit and forwards its operations to native entry points: linking to other units
 * or connectors, per-step updates, simulation notifications and serialization. Each method passes
 * swigCPtr as the target and converts wrapper arguments with getCPtr, so null becomes a zero
 * pointer. After the native call returns, it rethrows any exception queued in
 * agxPowerLineSWIGPINVOKE.SWIGPendingException. Lifetime follows the shared rules: owned wrappers
 * unreference or delete their native object once, then dispose the agx.Referenced base.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class Unit : agx.Referenced {
  /// <summary>
  /// Typed pointer used by every forwarding call below. Subclasses keep their own typed pointers
  /// and pass upcasts down to this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Subclass constructors arrive here with a pointer already upcast to Unit, and this constructor
  /// upcasts it again for agx.Referenced.
  /// </summary>
  public Unit(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.Unit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it accepts null, which returns a zero handle; the forwarding methods rely on this
  /// for their wrapper arguments.
  /// </summary>
  public static HandleRef getCPtr(Unit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.Unit_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Throws when the wrapper does not own its object. Otherwise the ownership flag is cleared
  /// before Dispose, so the native Unit survives and the caller holds the only returned handle.
  /// </summary>
  public static new HandleRef swigRelease(Unit obj) {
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
  /// A wrapper built with cMemoryOwn false never unreferences or deletes. It only disposes its
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // An AccessViolationException here is swallowed so base.Dispose still runs.
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxPowerLineSWIGPINVOKE.delete_Unit(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code picks the sides. The overloads taking Side arguments let the caller choose them.
  /// </summary>
  public virtual bool connect(Unit unit) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_connect__SWIG_0(swigCPtr, Unit.getCPtr(unit));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Side is passed as its integer value, so the enum's numbering must match what the native
  /// side expects. Reordering its members changes which side is chosen.
  /// </summary>
  public virtual bool connect(Side mySide, Side unitSide, Unit unit) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_connect__SWIG_1(swigCPtr, (int)mySide, (int)unitSide, Unit.getCPtr(unit));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null connector is sent as a zero pointer. Any native complaint surfaces as a thrown
  /// exception after the call.
  /// </summary>
  public virtual bool connect(Connector connector) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_connect__SWIG_2(swigCPtr, Connector.getCPtr(connector));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool connect(Side mySide, Side connectorSide, Connector connector) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_connect__SWIG_3(swigCPtr, (int)mySide, (int)connectorSide, Connector.getCPtr(connector));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes no argument. The one below limits the call to a given unit.
  /// </summary>
  public virtual bool disconnect() {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_disconnect__SWIG_0(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool disconnect(Unit unit) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_disconnect__SWIG_1(swigCPtr, Unit.getCPtr(unit));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// timeStep is forwarded unchanged. Together with postUpdate it gives subclasses virtual hooks
  /// around a simulation step.
  /// </summary>
  public virtual bool preUpdate(double timeStep) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_preUpdate(swigCPtr, timeStep);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool postUpdate(double timeStep) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_postUpdate(swigCPtr, timeStep);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adding takes only the simulation. Removing also takes a bralaVia.ConstraintHolder, so callers
  /// need both objects at hand.
  /// </summary>
  public virtual bool addNotification(ralneVo.Simulation simulation) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_addNotification(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles are converted with their own getCPtr. Null wrappers arrive natively as zero
  /// pointers.
  /// </summary>
  public virtual bool removeNotification(bralaVia.ConstraintHolder constraintHolder, ralneVo.Simulation simulation) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_removeNotification(swigCPtr, bralaVia.ConstraintHolder.getCPtr(constraintHolder), ralneVo.Simulation.getCPtr(simulation));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// store, restore, postStore and postRestore each take the same agxStream.StorageStream handle.
  /// Nothing here enforces an order between them; the caller sequences them.
  /// </summary>
  public virtual bool store(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool restore(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these returns the native bool unchanged unless a pending exception is thrown first.
  /// </summary>
  public virtual bool postStore(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_postStore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool postRestore(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.Unit_postRestore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. A native failure can only reach the caller as a thrown pending exception.
  /// </summary>
  public virtual void prepareForStore() {
    agxPowerLineSWIGPINVOKE.Unit_prepareForStore(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void prepareForRestore() {
    agxPowerLineSWIGPINVOKE.Unit_prepareForRestore(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
