/*
 * Wraps a native object holding unsigned 16-bit channel values, reading single elements by index
 * through garveRiaSWIGPINVOKE calls on the stored handle. Dispose, the finalizer and swigRelease
 * all check and clear swigCMemOwn, so this wrapper releases the native object at most once. Every
 * native call is followed by a SWIGPendingException check that rethrows any error the native side
 * recorded.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

  public class CameraOutputValue2U16 : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must free the native object, and cleared before each release.
    /// </summary>
    protected bool swigCMemOwn;

    public CameraOutputValue2U16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraOutputValue2U16 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Equality is by native address, so two wrappers of the same pointer compare equal even as
    /// distinct managed objects. GetHashCode hashes that same address to match.
    /// </summary>
    public override bool Equals(object rhs) {
      CameraOutputValue2U16 p = rhs as CameraOutputValue2U16;
      if (p == null)
        return base.Equals(rhs);
      return this.swigCPtr.Handle == p.swigCPtr.Handle;
    }

    public static bool operator==(CameraOutputValue2U16 o1, CameraOutputValue2U16 o2) {
      if ((object)o1 == null)
        return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator!=(CameraOutputValue2U16 o1, CameraOutputValue2U16 o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Transfers ownership: clearing the flag first makes Dispose free nothing, so the returned
    /// handle stays valid for the new owner.
    /// </summary>
    public static HandleRef swigRelease(CameraOutputValue2U16 obj) {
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

    ~CameraOutputValue2U16() {
      Dispose(false);
    }

    public new void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock and the cleared flag keep an explicit Dispose and the finalizer from both
      // releasing the native object.
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {unreference();} catch (AccessViolationException) {}
          }
        }
        else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraOutputValue2U16(swigCPtr);
          }
        }
      }
    }
    public SWIGTYPE_p_unsigned_short channels {
      set {
        garveRiaSWIGPINVOKE.CameraOutputValue2U16_channels_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue2U16_channels_get(swigCPtr);
        // The wrapper is built with cMemoryOwn false, so disposing it never frees the channel
        // storage; a zero pointer gives null.
        SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
        if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public CameraOutputValue2U16() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2U16__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null arg0 passes a zero handle to the native copy.
    /// </summary>
    public CameraOutputValue2U16(CameraOutputValue2U16 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue2U16__SWIG_1(CameraOutputValue2U16.getCPtr(arg0)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ushort this[int index] {
      get {
        // The cast has no range check, so in an unchecked context index -1 becomes 4294967295.
        return getitem((uint) index);
      }
    }

    public ushort getitem(uint i) {
      ushort ret = garveRiaSWIGPINVOKE.CameraOutputValue2U16_getitem(swigCPtr, i);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
