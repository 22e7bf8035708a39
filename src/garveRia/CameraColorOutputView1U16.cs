/*
 * Manages the lifetime of a native view object and forwards its queries through
 * garveRiaSWIGPINVOKE. After every constructor or query that calls native code,
 * SWIGPendingException is checked so a queued native error is thrown as a managed exception.
 * begin, end and getitem wrap element pointers in CameraOutputValue1U16. Only getitem's results
 * own their native object. Dispose() and the finalizer both reach Dispose(bool), which releases
 * the native object once per wrapper under a lock. The nested iterator class applies the same
 * ownership handling to a native iterator.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraColorOutputView1U16 : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address wrapped in HandleRef so this wrapper stays reachable while native code uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal releases the native object; constructors set it, and release paths
  /// reset it.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraColorOutputView1U16(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero HandleRef, letting null flow into native calls.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView1U16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Points the wrapper at a new native object without freeing or disowning the old one.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Only another CameraColorOutputView1U16 can match by address; anything else goes to
  /// base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraColorOutputView1U16 rhsObj = rhs as CameraColorOutputView1U16;
    if (rhsObj == null)
      return base.Equals(rhs);

    return (swigCPtr.Handle == rhsObj.swigCPtr.Handle);
  }

  /// <summary>
  /// ReferenceEquals avoids re-entering this operator; two nulls are equal, and null never equals a
  /// non-null wrapper.
  /// </summary>
  public static bool operator ==(CameraColorOutputView1U16 o1, CameraColorOutputView1U16 o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraColorOutputView1U16 o1, CameraColorOutputView1U16 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Moves ownership out: the caller receives the pointer and must manage it, and the wrapper stops
  /// owning.
  /// </summary>
  public static HandleRef swigRelease(CameraColorOutputView1U16 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // The flag is already false at this point, so this Dispose frees nothing and only stops the
      // finalizer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CameraColorOutputView1U16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock on the instance keeps a finalizer and an explicit Dispose from both releasing.
    lock(this) {
      if (isReferencedClass()) { 
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            // Ownership is dropped before the native release, so a later Dispose sees false and
            // skips.
            swigCMemOwn = false;
            try {
              // An AccessViolationException here is caught and ignored, and disposal returns
              // normally.
              unreference();
            } catch(AccessViolationException) {}
          }
        }
      } else {

        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraColorOutputView1U16(swigCPtr);
          }
        }
      }
    }
  }

  /// <summary>
  /// Owns or borrows a native iterator through the same pointer, flag and disposal logic as the
  /// outer class.
  /// </summary>
  public class iterator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraColorOutputView1U16.iterator obj) {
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

    public static bool operator ==(CameraColorOutputView1U16.iterator o1, CameraColorOutputView1U16.iterator o2) {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(CameraColorOutputView1U16.iterator o1, CameraColorOutputView1U16.iterator o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraColorOutputView1U16.iterator obj) {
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
              garveRiaSWIGPINVOKE.delete_CameraColorOutputView1U16_iterator(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Allocates an owned native iterator, then throws if the native side queued an exception.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1U16_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public CameraColorOutputView1U16() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1U16__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native view over the caller's buffer and size; only the view is released on
  /// dispose, not the buffer.
  /// </summary>
  public CameraColorOutputView1U16(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1U16__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView1U16_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView1U16_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U16 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1U16_begin(swigCPtr);
    // Zero from native becomes null; any element returned here is borrowed, not owned.
    CameraOutputValue1U16 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1U16(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U16 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1U16_end(swigCPtr);
    CameraOutputValue1U16 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1U16(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U16 getitem(uint i) {
    // Owning wrapper: disposing the returned value releases the native result of getitem.
    CameraOutputValue1U16 ret = new CameraOutputValue1U16(garveRiaSWIGPINVOKE.CameraColorOutputView1U16_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U16 this[int index] {
    get {
      // Negative indexes wrap when cast to uint, so -1 is passed to getitem as 4294967295.
      return getitem((uint)index);
    }
  }

}

}
