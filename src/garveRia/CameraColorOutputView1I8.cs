/*
 * Holds a pointer to a native view object and an ownership flag, and forwards size, empty, begin,
 * end and getitem to garveRiaSWIGPINVOKE. After each native call, a pending native exception is
 * fetched and thrown as a managed one. Element pointers are wrapped as CameraOutputValue1I8,
 * owning for getitem and non-owning for begin and end. Releasing happens under a lock in
 * Dispose(bool), which both Dispose() and the finalizer reach. It picks unreference() or the
 * native delete according to isReferencedClass(). The nested iterator repeats this lifetime
 * handling for a native iterator.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraColorOutputView1I8 : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected during a
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; only while it is true will Dispose release the native object.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraColorOutputView1I8(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle when the wrapper is null, instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView1I8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Rebinds to another native pointer; the previous one is neither released nor tracked.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the native address, which keeps it consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address, so two wrappers over one object compare equal.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraColorOutputView1I8 rhsObj = rhs as CameraColorOutputView1I8;
    if (rhsObj == null)
      return base.Equals(rhs);

    return (swigCPtr.Handle == rhsObj.swigCPtr.Handle);
  }

  public static bool operator ==(CameraColorOutputView1I8 o1, CameraColorOutputView1I8 o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraColorOutputView1I8 o1, CameraColorOutputView1I8 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws when this wrapper does not own the object; otherwise returns the pointer and gives up
  /// ownership.
  /// </summary>
  public static HandleRef swigRelease(CameraColorOutputView1I8 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs after ownership is cleared, so it releases nothing and only suppresses
      // finalization.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CameraColorOutputView1I8() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit dispose keeps the finalizer from running
  /// Dispose(false) later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance so the flag check and the release happen as one step.
    lock(this) {
      if (isReferencedClass()) { 
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            // Clearing the flag before the release call makes any repeated Dispose a no-op.
            swigCMemOwn = false;
            try {
              // If unreference raises an AccessViolationException, it is swallowed and disposal
              // still completes.
              unreference();
            } catch(AccessViolationException) {}
          }
        }
      } else {

        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraColorOutputView1I8(swigCPtr);
          }
        }
      }
    }
  }

  /// <summary>
  /// Managed handle for a native iterator object; equality, release and disposal behave as in the
  /// enclosing view class.
  /// </summary>
  public class iterator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraColorOutputView1I8.iterator obj) {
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

    public static bool operator ==(CameraColorOutputView1I8.iterator o1, CameraColorOutputView1I8.iterator o2) {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(CameraColorOutputView1I8.iterator o1, CameraColorOutputView1I8.iterator o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraColorOutputView1I8.iterator obj) {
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
              garveRiaSWIGPINVOKE.delete_CameraColorOutputView1I8_iterator(swigCPtr);
            }
          }
        }
      }
    }

    /// <summary>
    /// Allocates a native iterator and owns it; a queued native error is thrown after the pointer
    /// is stored.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1I8_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public CameraColorOutputView1I8() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1I8__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the given buffer and element count in a new owned native view; this wrapper frees only
  /// the view, not the buffer.
  /// </summary>
  public CameraColorOutputView1I8(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1I8__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView1I8_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView1I8_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1I8 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1I8_begin(swigCPtr);
    // A null result stands for a zero native pointer; a non-null one does not own its element.
    CameraOutputValue1I8 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1I8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1I8 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1I8_end(swigCPtr);
    CameraOutputValue1I8 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1I8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1I8 getitem(uint i) {
    // This value owns its native object, so disposing it releases that object.
    CameraOutputValue1I8 ret = new CameraOutputValue1I8(garveRiaSWIGPINVOKE.CameraColorOutputView1I8_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1I8 this[int index] {
    get {
      // Casting to uint turns a negative index such as -2 into 4294967294 before getitem sees it.
      return getitem((uint)index);
    }
  }

}

}
