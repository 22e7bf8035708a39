/*
 * Wraps a native optional slot that may hold a Linkage.Base, reading and writing it through
 * MachineModelingSWIGPINVOKE calls keyed by the stored native pointer. After each native call,
 * SWIGPendingException is checked, so a native error is raised as a managed exception right there.
 * The swigCMemOwn flag decides whether disposal deletes the native object, and swigRelease clears
 * it to hand the pointer to someone else.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class OptionalMachineModelingRippersLinkageBase : IDisposable {
  /// <summary>
  /// Native pointer, paired with this wrapper so the wrapper stays reachable during a native call;
  /// it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; it is protected so subclasses can read or
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalMachineModelingRippersLinkageBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalMachineModelingRippersLinkageBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer over to the caller. The flag is cleared before Dispose, so the native object
  /// is not deleted, and Dispose then zeroes this wrapper's handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalMachineModelingRippersLinkageBase obj) {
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

  ~OptionalMachineModelingRippersLinkageBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Because the handle is zeroed below, a second Dispose, or the finalizer after Dispose,
      // skips this block, so the native delete runs at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingRippersLinkageBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMachineModelingRippersLinkageBase() : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingRippersLinkageBase(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Rippers.Linkage.Base value() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersLinkageBase_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Rippers.Linkage.Base ret = (openplx.MachineModeling.Rippers.Linkage.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Linkage.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersLinkageBase_has_value(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.MachineModeling.Rippers.Linkage.Base value) {
    MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersLinkageBase_Set(swigCPtr, openplx.MachineModeling.Rippers.Linkage.Base.getCPtr(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalMachineModelingRippersLinkageBase NullOpt() {
    OptionalMachineModelingRippersLinkageBase ret = new OptionalMachineModelingRippersLinkageBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingRippersLinkageBase_NullOpt(), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalMachineModelingRippersLinkageBase Construct(openplx.MachineModeling.Rippers.Linkage.Base value) {
    // A null argument yields the native null optional and never reaches Set.
    if (value == null) return NullOpt();
    OptionalMachineModelingRippersLinkageBase ret = new OptionalMachineModelingRippersLinkageBase();
    ret.Set(value);
    return ret;
  }
}
}
