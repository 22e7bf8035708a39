/*
 * Wraps a native lookup table tied to a PhysicalDimension; it derives from agx.agxLookupTable and
 * is extended by LinearLookupTable. setDimension attaches the dimension, lookupCurrent and
 * variableLookupFunction return values computed natively, and store and restore move the table
 * through an agxStream.StorageStream. Its virtual members let a subclass wrapper route calls to
 * its own native entry points. It has no constructor that creates a native object, so instances
 * come from an existing native pointer or from a subclass.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPowerLine {

public class LookupTable : agx.agxLookupTable {
  private HandleRef swigCPtr;

  public LookupTable(IntPtr cPtr, bool cMemoryOwn) : base(agxPowerLineSWIGPINVOKE.LookupTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LookupTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPowerLineSWIGPINVOKE.LookupTable_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(LookupTable obj) {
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

  public void setDimension(PhysicalDimension dimension) {
    // Only the dimension's native pointer is passed, and a null dimension arrives as a zero
    // pointer.
    agxPowerLineSWIGPINVOKE.LookupTable_setDimension(swigCPtr, PhysicalDimension.getCPtr(dimension));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lookupCurrent() {
    // Unlike LinearLookupTable.lookup, this takes no argument; the native side decides which input
    // the value is computed from.
    double ret = agxPowerLineSWIGPINVOKE.LookupTable_lookupCurrent(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double variableLookupFunction() {
    // This is virtual so a subclass wrapper can supply its own native call; this version calls the
    // base table's entry point.
    double ret = agxPowerLineSWIGPINVOKE.LookupTable_variableLookupFunction(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool store(agxStream.StorageStream str) {
    // LinearLookupTable overrides this, so a table held through this type is stored with its
    // subclass's native call.
    bool ret = agxPowerLineSWIGPINVOKE.LookupTable_store(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool restore(agxStream.StorageStream str) {
    bool ret = agxPowerLineSWIGPINVOKE.LookupTable_restore(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
