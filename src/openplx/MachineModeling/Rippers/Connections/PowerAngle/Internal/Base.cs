/*
 * Wraps a native power-angle ripper connection that links a frame and a shank through left and
 * right hinges and reports a shank angle. It derives directly from the general connection base and
 * implements no trait interfaces, so it exposes no interface pointers. This level keeps its own
 * native handle and ownership flag, and its Dispose releases them before chaining to the base.
 * Accessors call native code, wrap non-null pointers, and rethrow native errors after each call.
 */
namespace openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal {
public class Base : openplx.MachineModeling.Connections.Base {
  /// <summary>
  /// Native handle at this level. It is reset to zero on disposal so the handle is never used again
  /// afterwards.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn and cleared when ownership is released or the native object is deleted.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the connection base with ownership true. This level records the
  /// caller's ownership choice.
  /// </summary>
  internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE
      .openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    // Null wrappers become a zero handle. The cast makes the null check use openplx.Core.Object's
    // comparison.
    return ((openplx.Core.Object) obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. It throws if this wrapper does not own the object, and returns
  /// a zero handle for null input.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Without this reset, the Dispose that follows would delete the native object just handed to
      // the caller.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    // Locking on the wrapper keeps concurrent disposals from both running the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Runs only for an owning wrapper. A non-owning wrapper just forgets its handle.
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always chains to the connection base, whether or not this level had a handle left.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public Base() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native connection has no frame. Otherwise it returns a new wrapper
  /// around the native frame.
  /// </summary>
  public openplx.MachineModeling.Rippers.Components.Frame.Base frame() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_frame(swigCPtr);
    openplx.MachineModeling.Rippers.Components.Frame.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Frame.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as frame, wrapping the native shank pointer.
  /// </summary>
  public openplx.MachineModeling.Rippers.Components.Shank.Base shank() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_shank(swigCPtr);
    openplx.MachineModeling.Rippers.Components.Shank.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Shank.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain number from native code with no wrapping and no null case, though a pending
  /// native error is still rethrown.
  /// </summary>
  public double shank_angle() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_shank_angle(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the native hinge is wrapped as a Hinge.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge left_hinge() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_left_hinge(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge right_hinge() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_right_hinge(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is released into native code through Any.swigRelease, so the passed wrapper gives
    // up its native object.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value, so disposing it releases that value.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The argument vector is borrowed, and the result is owned by the returned wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code writes the object fields into the caller's vector.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Native code writes key and value pairs into the caller's vector.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Hands the runtime context to the native initialization hook for this level and rethrows any
    // error it records.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_Internal_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
