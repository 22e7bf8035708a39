/*
 * Wraps a native lookup table that is built for a PhysicalDimension and answers lookup(x) queries,
 * specialising the power-line LookupTable wrapper. It overrides lookup, store and restore, so
 * calls made through the base type reach this table's native entry points. The table can be saved
 * to or loaded from an agxStream.StorageStream. Constructing it with a dimension creates and owns
 * the native object, while the pointer constructor can wrap one owned elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class LinearLookupTable : LookupTable {
  private HandleRef swigCPtr;

  public LinearLookupTable(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.LinearLookupTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LinearLookupTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.LinearLookupTable_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(LinearLookupTable obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
      if(isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The dimension is passed as a native pointer; a null dimension becomes a zero pointer through
  /// PhysicalDimension.getCPtr.
  /// </summary>
  public LinearLookupTable(PhysicalDimension dimension) : this(agxPowerLineSWIGPINVOKE.new_LinearLookupTable(PhysicalDimension.getCPtr(dimension)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double lookup(double x) {
    // The value is computed natively from x, and any queued native error is rethrown before a
    // result is returned.
    double ret = agxPowerLineSWIGPINVOKE.LinearLookupTable_lookup(swigCPtr, x);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool store(agxStream.StorageStream str) {
    // Writes the table's state to the stream; the bool is the native result, returned unchanged.
    bool ret = agxPowerLineSWIGPINVOKE.LinearLookupTable_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool restore(agxStream.StorageStream str) {
    // The counterpart of store: fills the table from the stream and returns the native success
    // flag.
    bool ret = agxPowerLineSWIGPINVOKE.LinearLookupTable_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
