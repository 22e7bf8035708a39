/*
 * Wraps a native winch object in a managed class that stores a handle to the native pointer and
 * forwards each call through evmeTorSWIGPINVOKE. Each forwarding method passes the stored handle
 * to a native function, then rethrows any exception the native side left pending. Ownership of
 * native memory is tracked by swigCMemOwn from the base class. On dispose, the wrapper drops a
 * reference to a referenced object, or refuses to destroy an owned one.
 */
namespace evmeTor {

public class Winch : WireWinchController {
  /// <summary>
  /// The wrapper is the HandleRef owner, which keeps the native pointer tied to this object while
  /// calls run. The handle is reset to a null handle on dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer and this class keeps the raw one.
  /// ReconfigureSwigPointer keeps the two in step.
  /// </summary>
  public Winch(global::System.IntPtr cPtr, bool cMemoryOwn) : base(evmeTorSWIGPINVOKE.Winch_SWIGUpcast(cPtr), cMemoryOwn) {
swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Winch obj) {
    // A null wrapper gives a zero handle instead of throwing, so native calls receive a null
    // pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) { 
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Both the local handle and the base's upcast handle are updated. Changing only one would
    // leave the two levels pointing at different objects.
    base.ReconfigureSwigPointer(evmeTorSWIGPINVOKE.Winch_SWIGUpcast(cPtr));}

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(Winch obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip unreference, so the caller gets the
      // pointer with the native object still alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          // The flag is cleared before unreference, so a second Dispose does nothing.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException){
            // Ignore in one particular case that only occurs at shutdown:
            // AccessViolationException is thrown when evmeTor.dll has been unloaded and there
            // is an attempt to unreference a nonexistent object in native memory.
          }
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
        // The flag is cleared before throwing, so a repeated Dispose does not throw again. In this
        // branch the handle reset and base dispose do not run.
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public Winch(agx.RigidBody rb, agx.Vec3 relativeTranslate, agx.Vec3 relativeNormal, double pulledInLength) : this(evmeTorSWIGPINVOKE.new_Winch__SWIG_0(agx.RigidBody.getCPtr(rb), relativeTranslate, relativeNormal, pulledInLength), true) {
    // Errors from the native constructor are thrown here, after the wrapper already owns the
    // pointer.
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Winch(agx.RigidBody rb, agx.Vec3 relativeTranslate, agx.Vec3 relativeNormal) : this(evmeTorSWIGPINVOKE.new_Winch__SWIG_1(agx.RigidBody.getCPtr(rb), relativeTranslate, relativeNormal), true) {
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool add(Wire wire, double length) {
    // A null wire is passed to native code as a zero pointer, because Wire.getCPtr maps null to a
    // zero handle.
    bool ret = evmeTorSWIGPINVOKE.Winch_add(swigCPtr, Wire.getCPtr(wire), length);
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(Wire wire) {
    bool ret = evmeTorSWIGPINVOKE.Winch_remove(swigCPtr, Wire.getCPtr(wire));
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong getNumPulledInWires() {
    ulong ret = evmeTorSWIGPINVOKE.Winch_getNumPulledInWires(swigCPtr);
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTotalPulledInLength() {
    double ret = evmeTorSWIGPINVOKE.Winch_getTotalPulledInLength(swigCPtr);
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double findRestLength(Wire wire) {
    double ret = evmeTorSWIGPINVOKE.Winch_findRestLength(swigCPtr, Wire.getCPtr(wire));
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
