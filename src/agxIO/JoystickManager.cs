/*
 * Wraps a native joystick manager that derives from ralneVo.StepEventListener and is created from
 * the int hwnd. Listeners are added and removed by passing their native handles, and the bool
 * results come straight from the native side. getState hands back a newly owned JoystickState, and
 * the two virtual callbacks forward button and pov events together with a state handle. Disposal
 * drops one reference for reference-counted objects and otherwise refuses to delete the native
 * manager.
 */
namespace agxIO {

using System;
using System.Runtime.InteropServices;

public class JoystickManager : ralneVo.StepEventListener {
  /// <summary>
  /// Typed handle for the manager; the base keeps the upcast form, and the two must change
  /// together, as in ReconfigureSwigPointer.
  /// </summary>
  private new HandleRef swigCPtr;
  
  public JoystickManager(IntPtr cPtr, bool cMemoryOwn) : base(agxIOSWIGPINVOKE.JoystickManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(JoystickManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxIOSWIGPINVOKE.JoystickManager_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(JoystickManager obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its native object; a null wrapper yields a zero handle
      // instead of throwing.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
          unreference();
          } catch ( System.AccessViolationException ) {
          }
        }
      } else {
        // The native destructor is not public, so an owned non-referenced manager cannot be
        // deleted here; ownership is cleared before the throw so a second Dispose does not throw
        // again.
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public JoystickManager(int hwnd) : this(agxIOSWIGPINVOKE.new_JoystickManager(hwnd), true) {
    // Any exception stored by the native constructor is rethrown once the wrapper already holds
    // the new handle.
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool add(JoystickListener listener) {
    bool ret = agxIOSWIGPINVOKE.JoystickManager_add(swigCPtr, JoystickListener.getCPtr(listener));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(JoystickListener listener) {
    bool ret = agxIOSWIGPINVOKE.JoystickManager_remove(swigCPtr, JoystickListener.getCPtr(listener));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool valid() {
    bool ret = agxIOSWIGPINVOKE.JoystickManager_valid(swigCPtr);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool inSimulation() {
    bool ret = agxIOSWIGPINVOKE.JoystickManager_inSimulation(swigCPtr);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public JoystickState getState() {
    // Each call builds a separate wrapper that owns its native state, so disposing or finalizing
    // it releases that state.
    JoystickState ret = new JoystickState(agxIOSWIGPINVOKE.JoystickManager_getState(swigCPtr), true);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double normalize(int axisValue) {
    double ret = agxIOSWIGPINVOKE.JoystickManager_normalize(swigCPtr, axisValue);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void buttonCallback(JoystickState state, int button, bool down) {
    // A null state is sent as a zero handle, because JoystickState.getCPtr maps null to
    // IntPtr.Zero.
    agxIOSWIGPINVOKE.JoystickManager_buttonCallback(swigCPtr, JoystickState.getCPtr(state), button, down);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void povCallback(JoystickState state, int pov) {
    agxIOSWIGPINVOKE.JoystickManager_povCallback(swigCPtr, JoystickState.getCPtr(state), pov);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
