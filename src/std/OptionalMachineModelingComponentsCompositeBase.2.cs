namespace std {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Gives C# access to an optional composite-component base that lives in native memory. A wrapper
/// carries a HandleRef and an ownership flag; has_value, value, Set and NullOpt each pass the
/// handle to a MachineModelingSWIGPINVOKE entry point and then check for a pending native exception
/// to throw. Disposal deletes the native object only while the wrapper owns it, then zeroes the
/// handle so later disposal is skipped.
/// </summary>
public class OptionalMachineModelingComponentsCompositeBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and ownership flag as given; the HandleRef keeps this wrapper reachable
  /// while a native call that uses it is running.
  /// </summary>
  public OptionalMachineModelingComponentsCompositeBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingComponentsCompositeBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the captured handle after clearing ownership and disposing, so the caller, not this
  /// wrapper, becomes responsible for the native object; a wrapper that never owned its memory
  /// throws.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingComponentsCompositeBase obj) {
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

  ~OptionalMachineModelingComponentsCompositeBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guards with a lock and the zero-handle test, so explicit disposal and finalization together
  /// free an owned object only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingComponentsCompositeBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingComponentsCompositeBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingComponentsCompositeBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null; any other pointer yields a fresh managed Composite.Base
  /// wrapper.
  /// </summary>
  public openplx.MachineModeling.Components.Composite.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBase_value(swigCPtr);
    global::openplx.MachineModeling.Components.Composite.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Composite.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code each time whether a value is present; nothing is stored on the managed side.
  /// </summary>
  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Components.Composite.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBase_Set(swigCPtr, openplx.MachineModeling.Components.Composite.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native object, so disposing it, or letting the finalizer run, deletes that
  /// object.
  /// </summary>
  public static OptionalMachineModelingComponentsCompositeBase NullOpt() {
    OptionalMachineModelingComponentsCompositeBase ret = new OptionalMachineModelingComponentsCompositeBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingComponentsCompositeBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
