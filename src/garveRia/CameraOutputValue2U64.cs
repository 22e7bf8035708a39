/*
 * Wraps a native object holding unsigned 64-bit channel values, giving indexed reads and access to
 * the raw channels pointer. Each instance pairs a native handle with swigCMemOwn. The three
 * release paths, Dispose, the finalizer and swigRelease, all test and clear that flag, so
 * ownership ends only once. Native errors are carried back by checking SWIGPendingException right
 * after every native call.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

  public class CameraOutputValue2U64 : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer; with cMemoryOwn false, Dispose never frees it.
    /// </summary>
    public CameraOutputValue2U64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so null can be passed straight to native calls.
    /// </summary>
    public static HandleRef getCPtr(CameraOutputValue2U64 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Arguments that are not of this type fall back to base equality; wrappers compare by native
    /// address.
    /// </summary>
    public override bool Equals(object rhs) {
      CameraOutputValue2U64 p = rhs as CameraOutputValue2U64;
      if (p == null)
        return base.Equals(rhs);
      return this.swigCPtr.Handle == p.swigCPtr.Handle;
    }

    public static bool operator==(CameraOutputValue2U64 o1, CameraOutputValue2U64 o2) {
      if ((object)o1 == null)
        return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(CameraOutputValue2U64 o1, CameraOutputValue2U64 o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Returns the handle after giving up ownership; a null obj yields a zero handle rather than an
    /// exception.
    /// </summary>
    public static HandleRef swigRelease(CameraOutputValue2U64 obj) {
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

    ~CameraOutputValue2U64() {
      Dispose(false);
    }

    public new void Dispose() {
      // After an explicit dispose, finalization is suppressed so Dispose(false) does not run again
      // later.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          // The zero-handle check skips release for a wrapper that holds no native object.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {unreference();} catch (AccessViolationException) {}
          }
        }
        else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraOutputValue2U64(swigCPtr);
          }
        }
      }
    }
    public SWIGTYPE_p_unsigned_long_long channels {
      set {
        garveRiaSWIGPINVOKE.CameraOutputValue2U64_channels_set(swigCPtr, SWIGTYPE_p_unsigned_long_long.getCPtr(value));
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2U64_channels_get(swigCPtr);
        SWIGTYPE_p_unsigned_long_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long_long(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public CameraOutputValue2U64() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2U64__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native copy of arg0; native copy errors surface as the pending exception.
    /// </summary>
    public CameraOutputValue2U64(CameraOutputValue2U64 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2U64__SWIG_1(CameraOutputValue2U64.getCPtr(arg0)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ulong this[int index] {
      get {
        // A negative index wraps on the uint cast, so -2 becomes 4294967294 in an unchecked
        // context.
        return getitem((uint) index);
      }
    }

    public ulong getitem(uint i) {
      ulong ret = garveRiaSWIGPINVOKE.CameraOutputValue2U64_getitem(swigCPtr, i);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
