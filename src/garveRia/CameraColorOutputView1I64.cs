/*
 * Wraps a native view object in a managed class that holds its pointer and an ownership flag, and
 * calls into it through garveRiaSWIGPINVOKE. Each constructor and query method that calls native
 * code then checks SWIGPendingException and rethrows any exception the native side queued.
 * Elements come back as CameraOutputValue1I64 wrappers: begin and end return non-owning ones, and
 * getitem returns owning ones. Disposal, whether explicit or from the finalizer, clears the
 * ownership flag under a lock before releasing. So each wrapper releases its native object at most
 * once, through unreference() or the native delete call. The nested iterator uses the same
 * lifetime scheme.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraColorOutputView1I64 : agx.CSBase, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper alive until a native call
  /// using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object; Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraColorOutputView1I64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to native entry
  /// points.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView1I64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the stored pointer without releasing the old one or changing swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects; other types fall back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraColorOutputView1I64 rhsObj = rhs as CameraColorOutputView1I64;
    if (rhsObj == null)
      return base.Equals(rhs);

    return (swigCPtr.Handle == rhsObj.swigCPtr.Handle);
  }

  /// <summary>
  /// Checks for null with ReferenceEquals, since using == here would call this same operator again.
  /// </summary>
  public static bool operator ==(CameraColorOutputView1I64 o1, CameraColorOutputView1I64 o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraColorOutputView1I64 o1, CameraColorOutputView1I64 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller: the pointer is returned and this wrapper no longer frees
  /// it.
  /// </summary>
  public static HandleRef swigRelease(CameraColorOutputView1I64 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the release, so the returned pointer
      // stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CameraColorOutputView1I64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock lets a finalizer and an explicit Dispose on this object run one after the other,
    // never both at once.
    lock(this) {
      if (isReferencedClass()) { 
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            // Resetting the flag first means a second Dispose call finds it false and does
            // nothing.
            swigCMemOwn = false;
            try {
              // An AccessViolationException from unreference is caught and dropped, so disposal
              // finishes without throwing.
              unreference();
            } catch(AccessViolationException) {}
          }
        }
      } else {

        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraColorOutputView1I64(swigCPtr);
          }
        }
      }
    }
  }

  /// <summary>
  /// Wraps a native iterator object; it exposes only construction, identity and disposal, with the
  /// same ownership rules as the outer class.
  /// </summary>
  public class iterator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraColorOutputView1I64.iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      iterator rhsObj = rhs as iterator;
      if (rhsObj == null)
        return base.Equals(rhs);

      return (swigCPtr.Handle == rhsObj.swigCPtr.Handle);
    }

    public static bool operator ==(CameraColorOutputView1I64.iterator o1, CameraColorOutputView1I64.iterator o2) {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(CameraColorOutputView1I64.iterator o1, CameraColorOutputView1I64.iterator o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraColorOutputView1I64.iterator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) { 
          if (swigCMemOwn) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(AccessViolationException) {}
            }
          }
        } else {

          if (swigCMemOwn) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              garveRiaSWIGPINVOKE.delete_CameraColorOutputView1I64_iterator(swigCPtr);
            }
          }
        }
      }
    }

    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1I64_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Creates an empty native view that this wrapper owns.
  /// </summary>
  public CameraColorOutputView1I64() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1I64__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native view over the given buffer and size; ownership is set on the view object,
  /// and nothing here frees the buffer.
  /// </summary>
  public CameraColorOutputView1I64(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1I64__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView1I64_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView1I64_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1I64 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1I64_begin(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is non-owning and never frees the element
    // it points at.
    CameraOutputValue1I64 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1I64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1I64 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1I64_end(swigCPtr);
    CameraOutputValue1I64 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1I64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1I64 getitem(uint i) {
    // Wrapped with ownership true, so disposing the returned value releases what the native
    // getitem returned.
    CameraOutputValue1I64 ret = new CameraOutputValue1I64(garveRiaSWIGPINVOKE.CameraColorOutputView1I64_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1I64 this[int index] {
    get {
      // The int index is reinterpreted as uint, so -1 reaches getitem as 4294967295.
      return getitem((uint)index);
    }
  }

}

}
