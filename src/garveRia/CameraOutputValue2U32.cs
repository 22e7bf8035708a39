/*
 * Wraps a native object holding unsigned 32-bit channel values and exposes them through a
 * read-only indexer and the channels pointer property. The wrapper keeps a native handle plus an
 * ownership flag. Whichever of Dispose, the finalizer or swigRelease runs first clears that flag,
 * and later calls find nothing to release. After each native call, an error recorded by the native
 * side is rethrown as a managed exception.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

  public class CameraOutputValue2U32 : agx.CSBase, IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper from being collected until a native call that uses the pointer
    /// returns.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public CameraOutputValue2U32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraOutputValue2U32 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Replaces the pointer but leaves swigCMemOwn as it was, so the new pointer inherits the old
    /// ownership state.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      CameraOutputValue2U32 p = rhs as CameraOutputValue2U32;
      if (p == null)
        return base.Equals(rhs);
      return this.swigCPtr.Handle == p.swigCPtr.Handle;
    }

    public static bool operator==(CameraOutputValue2U32 o1, CameraOutputValue2U32 o2) {
      // The object casts stop this operator from calling itself; null equals only null.
      if ((object)o1 == null)
        return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(CameraOutputValue2U32 o1, CameraOutputValue2U32 o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraOutputValue2U32 obj) {
      if (obj != null) {
        // A borrowed wrapper cannot hand over memory it does not own, so this throws instead.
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

    ~CameraOutputValue2U32() {
      Dispose(false);
    }

    public new void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Reference-counted objects are unreferenced rather than deleted; an access violation
        // raised by that call is caught and dropped.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {unreference();} catch (AccessViolationException) {}
          }
        }
        else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraOutputValue2U32(swigCPtr);
          }
        }
      }
    }
    public SWIGTYPE_p_unsigned_int channels {
      set {
        garveRiaSWIGPINVOKE.CameraOutputValue2U32_channels_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2U32_channels_get(swigCPtr);
        SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The new native object is owned by this wrapper and is released on Dispose or finalization.
    /// </summary>
    public CameraOutputValue2U32() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2U32__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraOutputValue2U32(CameraOutputValue2U32 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2U32__SWIG_1(CameraOutputValue2U32.getCPtr(arg0)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint this[int index] {
      get {
        return getitem((uint) index);
      }
    }

    public uint getitem(uint i) {
      // The value is returned only if no native exception is pending after the read.
      uint ret = garveRiaSWIGPINVOKE.CameraOutputValue2U32_getitem(swigCPtr, i);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
