/*
 * Wraps a native object whose channel values are read back as double, exposing single-element
 * reads through the indexer and getitem and the raw storage through channels. Ownership of the
 * native object is tracked by swigCMemOwn, and every release path clears it before acting.
 * Repeated Dispose calls or a later finalizer run therefore release nothing more. Each native call
 * is checked for a pending native exception, which is rethrown before any result is used.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

  public class CameraOutputValue3F64 : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must release the native object.
    /// </summary>
    protected bool swigCMemOwn;

    public CameraOutputValue3F64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraOutputValue3F64 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Points the wrapper at a new native object without changing ownership.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      CameraOutputValue3F64 p = rhs as CameraOutputValue3F64;
      if (p == null)
        return base.Equals(rhs);
      return this.swigCPtr.Handle == p.swigCPtr.Handle;
    }

    public static bool operator==(CameraOutputValue3F64 o1, CameraOutputValue3F64 o2) {
      // Casting to object avoids recursion; null equals only null.
      if ((object)o1 == null)
        return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(CameraOutputValue3F64 o1, CameraOutputValue3F64 o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraOutputValue3F64 obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so the returned pointer is not freed.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~CameraOutputValue3F64() {
      Dispose(false);
    }

    public new void Dispose() {
      // Stops the finalizer from running after an explicit dispose.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {unreference();} catch (AccessViolationException) {}
          }
        }
        else {
          // Objects that are not reference-counted are deleted through the native delete call,
          // once, since the flag is cleared first.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraOutputValue3F64(swigCPtr);
          }
        }
      }
    }
    public SWIGTYPE_p_double channels {
      set {
        // Writes the given pointer into the native object, then rethrows any native error.
        garveRiaSWIGPINVOKE.CameraOutputValue3F64_channels_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue3F64_channels_get(swigCPtr);
        SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a native object owned by this wrapper; it is released on Dispose or finalization
    /// unless handed off through swigRelease.
    /// </summary>
    public CameraOutputValue3F64() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3F64__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraOutputValue3F64(CameraOutputValue3F64 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3F64__SWIG_1(CameraOutputValue3F64.getCPtr(arg0)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public double this[int index] {
      get {
        return getitem((uint) index);
      }
    }

    public double getitem(uint i) {
      // The native read runs first, and its value is returned only if no exception is pending.
      double ret = garveRiaSWIGPINVOKE.CameraOutputValue3F64_getitem(swigCPtr, i);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
