// The simulation: holds bodies, geometries, constraints, listeners and assemblies, and advances
// them in time one time step per stepForward().
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

public class Simulation : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after Simulation_SWIGUpcast, while swigCPtr keeps the one
  /// passed in, which every Simulation_* call in this class uses.
  /// </summary>
  public Simulation(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.Simulation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Simulation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Resets both pointers together, giving the upcast one to the base, so this class and its base
  /// stay on the same native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.Simulation_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Simulation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip unreference, so the reference this
      // wrapper held passes to the caller along with the pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// For a referenced class, an owning wrapper drops its reference through unreference, and any
  /// AccessViolationException from it is swallowed so base.Dispose still runs. Otherwise an owned
  /// pointer raises MethodAccessException after the flag is cleared, which skips base.Dispose; a
  /// second call then does not throw.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // swigCMemOwn is inherited, so the base class sees it already cleared here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native simulation owned by this wrapper; Dispose drops its reference.
  /// </summary>
  public Simulation() : this(agxSDKSWIGPINVOKE.new_Simulation(), true) {
    // Native errors wait in SWIGPendingException until the call returns; each wrapper method
    // checks right after its call and rethrows them as managed exceptions.
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every add overload passes the argument's pointer from that type's getCPtr, so a null argument
  /// reaches native code as a zero pointer, and each overload returns the native bool unchanged.
  /// </summary>
  public bool add(agx.RigidBody body) {
    bool ret = agxSDKSWIGPINVOKE.Simulation_add__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.Simulation_add__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(agx.Constraint constraint) {
    bool ret = agxSDKSWIGPINVOKE.Simulation_add__SWIG_2(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.Simulation_add__SWIG_3(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(Assembly assembly) {
    bool ret = agxSDKSWIGPINVOKE.Simulation_add__SWIG_4(swigCPtr, Assembly.getCPtr(assembly));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A callback (CallbackWrapper_Real, _Bool, _String) that the simulation calls after its steps.
  /// </summary>
  public bool add(CallbackWrapperBase callback) {
    bool ret = agxSDKSWIGPINVOKE.Simulation_add__SWIG_5(swigCPtr, CallbackWrapperBase.getCPtr(callback));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Advances the simulation by one time step.
  /// </summary>
  public void stepForward() {
    agxSDKSWIGPINVOKE.Simulation_stepForward(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTimeStamp() {
    double ret = agxSDKSWIGPINVOKE.Simulation_getTimeStamp(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getTimeStep and setTimeStep pass the value straight through; nothing on this side checks for
  /// zero, negative or NaN steps.
  /// </summary>
  public double getTimeStep() {
    double ret = agxSDKSWIGPINVOKE.Simulation_getTimeStep(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTimeStep(double timeStep) {
    agxSDKSWIGPINVOKE.Simulation_setTimeStep(swigCPtr, timeStep);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
