/*
 * Wraps a native linear actuator object for managed code, forwarding each query and dynamic-member
 * call to a native entry point keyed by the held pointer. After each native call the
 * pending-exception slot is checked, so a native failure surfaces as a managed exception once the
 * call returns. This class tracks ownership of the native object apart from the base wrapper, and
 * either Dispose or swigRelease ends that ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.MachineModeling.Actuators.Linear {
public class Base : openplx.MachineModeling.Components.Composite.Base {
  /// <summary>
  /// Pointer to the native object as this type sees it; Dispose replaces it with a zero handle, so
  /// any later call passes a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or
  /// release, so the object is freed at most once from this level.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper receives an upcast pointer and is told it owns it, while deletion at this
  /// level follows cMemoryOwn.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Release is refused when this wrapper never owned the object, since it could not hand over
      // what it does not hold.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose, so Dispose zeroes the handle without deleting, and the caller
      // takes over the pointer captured just above.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locked so concurrent Dispose calls cannot both delete; the zero-handle check makes a repeat
    // call skip the delete, though base.Dispose still runs every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Actuators_Linear_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Actuators_Linear_Base(), true) {
    // A failure during native construction is rethrown here, after the pointer has already been
    // wrapped by the chained constructor.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double min_length() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_min_length(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stroke_length() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_stroke_length(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Interaction source() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_source(swigCPtr);
    // A zero pointer yields null; otherwise the pointer is wrapped through
    // CoreSWIG.CreateDowncastable with Interaction as the requested type.
    openplx.Physics.Interactions.Interaction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Interaction>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, the release path, whereas the other methods pass
    // borrowed pointers obtained from getCPtr.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built as owner of the native result, so disposing it frees that result.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Actuators_Linear_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
