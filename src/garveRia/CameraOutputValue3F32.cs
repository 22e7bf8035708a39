/*
 * Wraps a native object whose channel values are read back as float, one element per getitem call,
 * with channels giving the raw float pointer. The wrapper holds a native handle and the
 * swigCMemOwn flag. Dispose, the finalizer and swigRelease each clear the flag before releasing,
 * so the native object is released at most once. A SWIGPendingException check after each native
 * call turns native errors into managed exceptions.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

  public class CameraOutputValue3F32 : agx.CSBase, IDisposable {
    /// <summary>
    /// Holds the native address; HandleRef keeps this wrapper reachable during each native call.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public CameraOutputValue3F32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle for native calls.
    /// </summary>
    public static HandleRef getCPtr(CameraOutputValue3F32 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Wrappers around the same native address are equal even as distinct managed objects.
    /// </summary>
    public override bool Equals(object rhs) {
      CameraOutputValue3F32 p = rhs as CameraOutputValue3F32;
      if (p == null)
        return base.Equals(rhs);
      return this.swigCPtr.Handle == p.swigCPtr.Handle;
    }

    public static bool operator==(CameraOutputValue3F32 o1, CameraOutputValue3F32 o2) {
      if ((object)o1 == null)
        return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(CameraOutputValue3F32 o1, CameraOutputValue3F32 o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Only an owning wrapper can give up its memory; afterwards the caller owns the returned
    /// handle.
    /// </summary>
    public static HandleRef swigRelease(CameraOutputValue3F32 obj) {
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

    ~CameraOutputValue3F32() {
      Dispose(false);
    }

    public new void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locked so an explicit Dispose and the finalizer cannot both release the object.
      lock(this) {
        if (isReferencedClass()) {
          // Reference-counted objects drop one reference instead of being deleted; a zero handle
          // skips release.
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {unreference();} catch (AccessViolationException) {}
          }
        }
        else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraOutputValue3F32(swigCPtr);
          }
        }
      }
    }
    public SWIGTYPE_p_float channels {
      set {
        garveRiaSWIGPINVOKE.CameraOutputValue3F32_channels_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue3F32_channels_get(swigCPtr);
        // The result is built with cMemoryOwn false, so disposing it never frees the float
        // storage.
        SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public CameraOutputValue3F32() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3F32__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies arg0 into a new native object that this wrapper owns.
    /// </summary>
    public CameraOutputValue3F32(CameraOutputValue3F32 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3F32__SWIG_1(CameraOutputValue3F32.getCPtr(arg0)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public float this[int index] {
      get {
        // There is no range check before the cast, so index -1 becomes 4294967295 in an unchecked
        // context.
        return getitem((uint) index);
      }
    }

    public float getitem(uint i) {
      float ret = garveRiaSWIGPINVOKE.CameraOutputValue3F32_getitem(swigCPtr, i);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
