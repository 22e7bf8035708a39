namespace agxHydraulics {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native power-line connector whose one added query is the current pressure. The wrapper
/// owns its native object only when constructed with `cMemoryOwn` true. It then gives the object
/// back through `unreference` in `Dispose`, or hands it off through `swigRelease`, which clears
/// ownership before disposing.
/// </summary>
public class PressureConnector : agxPowerLine.Connector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the pointer converted by `PressureConnector_SWIGUpcast`, and this class keeps
  /// the unconverted one for its own native calls.
  /// </summary>
  public PressureConnector(IntPtr cPtr, bool cMemoryOwn) : base(agxHydraulicsSWIGPINVOKE.PressureConnector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PressureConnector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    this.swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxHydraulicsSWIGPINVOKE.PressureConnector_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(PressureConnector obj) {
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
  /// Virtual, so derived wrappers can override it. The value comes straight from native code after
  /// the pending-exception check.
  /// </summary>
  public virtual double getPressure() {
    double ret = agxHydraulicsSWIGPINVOKE.PressureConnector_getPressure(swigCPtr);
    if (agxHydraulicsSWIGPINVOKE.SWIGPendingException.Pending) throw agxHydraulicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
