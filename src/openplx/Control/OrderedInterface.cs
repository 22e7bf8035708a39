/*
 * Wraps a native ordered-interface object so managed code can read its input and output names and
 * signals, and reach its fields through the dynamic key-based accessors. Each instance holds a
 * handle to the native object and a flag saying whether this wrapper owns it. Every call forwards
 * that handle to the native layer, then rethrows any exception the native side left pending.
 * Ownership decides whether Dispose deletes the native object, and swigRelease can hand that
 * ownership off.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Control {
using System;
using System.Runtime.InteropServices;

public class OrderedInterface : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives an upcast copy of the pointer and always owns it. This class keeps its
  /// own ownership flag for the derived native object, separate from the base's.
  /// </summary>
  internal OrderedInterface(IntPtr cPtr, bool cMemoryOwn) : base(ControlSWIGPINVOKE.openplx_Control_OrderedInterface_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(OrderedInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose, so the native object survives and the returned
  /// handle can be adopted elsewhere. Throws if this wrapper never owned the object.
  /// </summary>
  internal new static HandleRef swigRelease(OrderedInterface obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks so concurrent disposals cannot both delete the object. Zeroing the handle makes a second
  /// call skip deletion, while base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ControlSWIGPINVOKE.delete_openplx_Control_OrderedInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper and freed on Dispose.
  /// </summary>
  public OrderedInterface() : this(ControlSWIGPINVOKE.new_openplx_Control_OrderedInterface(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public std.StringVector input_names() {
    // The wrapper returned here is marked as owning its native vector, so the caller disposes it.
    std.StringVector ret = new std.StringVector(ControlSWIGPINVOKE.openplx_Control_OrderedInterface_input_names(swigCPtr), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.PhysicsSignalsInputVector inputs() {
    std.PhysicsSignalsInputVector ret = new std.PhysicsSignalsInputVector(ControlSWIGPINVOKE.openplx_Control_OrderedInterface_inputs(swigCPtr), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.StringVector output_names() {
    std.StringVector ret = new std.StringVector(ControlSWIGPINVOKE.openplx_Control_OrderedInterface_output_names(swigCPtr), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.PhysicsSignalsOutputVector outputs() {
    std.PhysicsSignalsOutputVector ret = new std.PhysicsSignalsOutputVector(ControlSWIGPINVOKE.openplx_Control_OrderedInterface_outputs(swigCPtr), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value gives up its native ownership and is disposed, so the caller cannot reuse it
    // afterwards. It throws if value does not own its memory.
    ControlSWIGPINVOKE.openplx_Control_OrderedInterface_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_OrderedInterface_getDynamic(swigCPtr, key), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Unlike setDynamic, args keeps ownership of its native vector and stays usable after the
    // call.
    openplx.Core.Any ret = new openplx.Core.Any(ControlSWIGPINVOKE.openplx_Control_OrderedInterface_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results are written into the caller-supplied vector instead of being returned.
    ControlSWIGPINVOKE.openplx_Control_OrderedInterface_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    ControlSWIGPINVOKE.openplx_Control_OrderedInterface_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    ControlSWIGPINVOKE.openplx_Control_OrderedInterface_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
