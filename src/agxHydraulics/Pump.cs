/*
 * Wraps a native hydraulic pump, which derives from the rotational flow connector. The two public
 * constructors create a native pump, one with default settings and one with a given displacement,
 * and mark the wrapper as owner. Releasing it then goes through `Dispose` or `swigRelease` as in
 * the other wrappers.
 */
namespace agxHydraulics {
using System;
using System.Runtime.InteropServices;

public class Pump : RotationalFlowConnector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by `Pump_SWIGUpcast`, and `swigCPtr` keeps the
  /// original for this class's own calls.
  /// </summary>
  public Pump(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.Pump_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Pump obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    this.swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.Pump_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Ownership is cleared before `Dispose` so the native pump is not unreferenced and can be handed
  /// to the caller through the returned handle.
  /// </summary>
  public static HandleRef swigRelease(Pump obj) {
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

        protected override void Dispose(bool disposing) {
          lock(this) {
            if (isReferencedClass()) {
              if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                swigCMemOwn = false;
                try {
                  unreference();
                }
                catch(AccessViolationException) {
                  // SWIG generated move constructors can cause
                  // double unreferences
                }
              }
            } else {
              if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                swigCMemOwn = false;
                throw new MethodAccessException("C++ destructor does not have public access");
              }
            }
            base.Dispose(disposing);
          }
        }
  /// <summary>
  /// Builds a native pump with its default settings, owned by this wrapper.
  /// </summary>
  public Pump() : this(agxHydraulicsSWIGPINVOKE.new_Pump__SWIG_0(), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The displacement is passed to the native constructor unchanged. A native failure surfaces here
  /// as the pending exception.
  /// </summary>
  public Pump(double displacement) : this(agxHydraulicsSWIGPINVOKE.new_Pump__SWIG_1(displacement), true) {
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
