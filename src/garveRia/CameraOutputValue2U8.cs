/*
 * Wraps a native object holding unsigned 8-bit channel values. The indexer and getitem read one
 * byte at a time from it, and channels exposes the underlying pointer without taking ownership.
 * Cleanup depends on swigCMemOwn: only an owning wrapper releases the native object, and the flag
 * is cleared first so a repeat call does nothing. Errors raised during native calls are rethrown
 * on the managed side.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

  public class CameraOutputValue2U8 : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Says whether this wrapper frees the native object; borrowed wrappers leave it false.
    /// </summary>
    protected bool swigCMemOwn;

    public CameraOutputValue2U8(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraOutputValue2U8 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address, matching Equals, so wrappers of one pointer land in one bucket.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      CameraOutputValue2U8 p = rhs as CameraOutputValue2U8;
      if (p == null)
        return base.Equals(rhs);
      return this.swigCPtr.Handle == p.swigCPtr.Handle;
    }

    public static bool operator==(CameraOutputValue2U8 o1, CameraOutputValue2U8 o2) {
      if ((object)o1 == null)
        return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(CameraOutputValue2U8 o1, CameraOutputValue2U8 o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraOutputValue2U8 obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is saved before Dispose, which sees the cleared flag and skips the native
        // delete.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer only runs if Dispose was never called, since Dispose suppresses it.
    /// </summary>
    ~CameraOutputValue2U8() {
      Dispose(false);
    }

    public new void Dispose() {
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
          // Plain objects are deleted outright; the flag is cleared first so a second Dispose is a
          // no-op.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraOutputValue2U8(swigCPtr);
          }
        }
      }
    }
    public SWIGTYPE_p_unsigned_char channels {
      set {
        // Stores the given pointer in the native object; the check afterwards rethrows any native
        // error.
        garveRiaSWIGPINVOKE.CameraOutputValue2U8_channels_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2U8_channels_get(swigCPtr);
        SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a native object owned by this wrapper.
    /// </summary>
    public CameraOutputValue2U8() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2U8__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public CameraOutputValue2U8(CameraOutputValue2U8 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2U8__SWIG_1(CameraOutputValue2U8.getCPtr(arg0)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public byte this[int index] {
      get {
        return getitem((uint) index);
      }
    }

    /// <summary>
    /// Reads element i natively; called from the indexer, -1 arrives here as 4294967295 in an
    /// unchecked context.
    /// </summary>
    public byte getitem(uint i) {
      byte ret = garveRiaSWIGPINVOKE.CameraOutputValue2U8_getitem(swigCPtr, i);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
