/*
 * Holds a native value with unsigned 16-bit channels behind a managed wrapper that implements
 * IDisposable. Every instance keeps a native address and an ownership flag, and both are set by
 * its constructors. Dispose, the finalizer and swigRelease each clear the flag before freeing or
 * transferring the object, so it is released only once. Following each native call, a
 * pending-error check rethrows any native failure as a managed exception.
 */
namespace garveRia {

public class CameraOutputValue3U16 : agx.CSBase, System.IDisposable {
  /// <summary>
  /// True while disposal is responsible for the native object; cleared before release so the
  /// release cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wrapping the address in a HandleRef keeps this object reachable while native code runs.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CameraOutputValue3U16(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so a null pointer reaches native code.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CameraOutputValue3U16 obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Installs a new address only; it neither changes ownership nor frees the old object.
  /// </summary>
  protected void  ReconfigureSwigPointer(System.IntPtr cPtr){ swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); }

  /// <summary>
  /// Uses the native address, staying consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address, so distinct wrappers of one object are equal; other types use
  /// the base rule.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraOutputValue3U16 rhsCast = rhs as CameraOutputValue3U16;
    if (rhsCast != null)
      return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  /// <summary>
  /// Resolves a null left operand without calling Equals; it equals only null.
  /// </summary>
  public static bool operator ==(CameraOutputValue3U16 o1, CameraOutputValue3U16 o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraOutputValue3U16 o1, CameraOutputValue3U16 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller. Because the flag is cleared before Dispose, the object behind
  /// the returned handle is not freed. It throws if the wrapper held no ownership and returns a
  /// zero handle for null.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(CameraOutputValue3U16 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Goes through Dispose(false), which frees native memory only while the flag is set.
  /// </summary>
  ~CameraOutputValue3U16() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the memory used by the instance.
  /// 
  /// If the reference count for the instance reaches zero and the instance
  /// is owning the memory, then the memory is released.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and Dispose from both releasing. The flag is cleared before the
  /// native call, so repeats do nothing. Reference-counted objects are unreferenced, and others are
  /// deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
              unreference();
          } catch(System.AccessViolationException)
          {
            //  This may happen if GC called ~CSBase before the last
            //  reference to the instance was removed.  Just ignore for now.
          }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraOutputValue3U16(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The getter returns a non-owning wrapper, so disposing it never frees the native data; a zero
  /// address yields null.
  /// </summary>
  public SWIGTYPE_p_unsigned_short channels {
    set {
      garveRiaSWIGPINVOKE.CameraOutputValue3U16_channels_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
      // A native error recorded during the set is thrown here.
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue3U16_channels_get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns.
  /// </summary>
  public CameraOutputValue3U16() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3U16__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns a native copy of arg0, independent of whether arg0 owns its object.
  /// </summary>
  public CameraOutputValue3U16(CameraOutputValue3U16 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue3U16__SWIG_1(CameraOutputValue3U16.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getitem(uint i) {
    ushort ret = garveRiaSWIGPINVOKE.CameraOutputValue3U16_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unchecked cast means an index of -3 reaches getitem as 4294967293.
  /// </summary>
  public ushort this[int index]  {
    get {
      return getitem((uint)index);
    }
  }

}

}
