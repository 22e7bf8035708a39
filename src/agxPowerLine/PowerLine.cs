/*
 * Wraps a native PowerLine, which derives from ralneVo.Assembly, and adds a parameterless
 * constructor that creates and owns a new native instance. Units go in through add. Disposal,
 * release and pointer replacement follow the same ownership rules as the other wrappers here. Each
 * step updates this class's pointer and then the base's upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class PowerLine : ralneVo.Assembly {
  private HandleRef swigCPtr;

  /// <summary>
  /// Used both for pointers returned from native calls and by the parameterless constructor below
  /// with ownership set to true.
  /// </summary>
  public PowerLine(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.PowerLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PowerLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.PowerLine_SWIGUpcast(cPtr));
  }

  public static new HandleRef swigRelease(PowerLine obj) {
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
  /// Clears ownership before unreferencing or deleting, so repeated Dispose calls are harmless.
  /// base.Dispose runs in every case.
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
          agxPowerLineSWIGPINVOKE.delete_PowerLine(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with true, so this wrapper owns the new native PowerLine. An
  /// exception queued by native construction is thrown only after the wrapper exists.
  /// </summary>
  public PowerLine() : this(agxPowerLineSWIGPINVOKE.new_PowerLine(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null unit reaches the native side as a zero pointer through Unit.getCPtr. The bool result
  /// comes straight from native code.
  /// </summary>
  public bool add(Unit unit) {
    bool ret = agxPowerLineSWIGPINVOKE.PowerLine_add(swigCPtr, Unit.getCPtr(unit));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
