/*
 * Keeps a native object in a HandleRef and routes size, emptiness, begin, end and element lookups
 * through garveRiaSWIGPINVOKE, wrapping elements as CameraOutputValue2I8. Each native call is
 * checked for a pending exception, which is rethrown in managed code. swigCMemOwn governs whether
 * Dispose, the finalizer or swigRelease frees the native object. The nested iterator applies the
 * same ownership and equality rules.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

public class CameraColorOutputView2I8 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks ownership of the native object. It is reset before release, so repeated disposal does
  /// nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public CameraColorOutputView2I8(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Constructs an owned native view and rethrows any error the native side recorded.
  /// </summary>
  public CameraColorOutputView2I8() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2I8__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native view over buffer and size, forwarded without change.
  /// </summary>
  public CameraColorOutputView2I8(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2I8__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives a zero handle for null, which native code sees as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView2I8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only rebinds the handle. The earlier native object stays allocated and ownership is kept.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~CameraColorOutputView2I8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents the finalizer and explicit disposal from releasing the object concurrently or
    // twice.
    lock(this) {
      // For a referenced class, unreference() drops the object instead of the native delete.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared first, so a second call skips release even if unreference()
          // fails.
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException)
          {
            // Do Nothing
          }
        }
      } else    if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_CameraColorOutputView2I8(swigCPtr);
      }
    }
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView2I8_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView2I8_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when the native pointer is zero. Otherwise the wrapper is non-owning (cMemoryOwn false),
  /// and end() below works the same way.
  /// </summary>
  public CameraOutputValue2I8 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2I8_begin(swigCPtr);
    CameraOutputValue2I8 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2I8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue2I8 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2I8_end(swigCPtr);
    CameraOutputValue2I8 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2I8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned result (cMemoryOwn true) with no zero-pointer check, unlike begin(). Index validation is
  /// left to the native getitem.
  /// </summary>
  public CameraOutputValue2I8 getitem(uint i) {
    CameraOutputValue2I8 ret = new CameraOutputValue2I8(garveRiaSWIGPINVOKE.CameraColorOutputView2I8_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast is unchecked, so index -1 arrives as 4294967295.
  /// </summary>
  public CameraOutputValue2I8 this[int index]  {
    get {
      return getitem((uint)index);
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equal when both wrap the same native address, matching GetHashCode; other types defer to
  /// base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraColorOutputView2I8 lhs = rhs as CameraColorOutputView2I8;
    if (lhs == null)
      return base.Equals(rhs);
    return (this.swigCPtr.Handle == lhs.swigCPtr.Handle);
  }

  /// <summary>
  /// Casting to object avoids recursion into this operator; two nulls are equal.
  /// </summary>
  public static bool operator ==(CameraColorOutputView2I8 o1, CameraColorOutputView2I8 o2) {
    if ((object)o1 == null)
      return ((object)o2 == null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraColorOutputView2I8 o1, CameraColorOutputView2I8 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Moves ownership to the caller. It throws if not owned, clears the flag so Dispose does not
  /// free the object, then returns the handle. A null input returns a zero handle.
  /// </summary>
  public static HandleRef swigRelease(CameraColorOutputView2I8 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Native iterator held only for lifetime and equality; there is no member to step or read
  /// through it.
  /// </summary>
  public class iterator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2I8_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static HandleRef getCPtr(CameraColorOutputView2I8.iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    ~iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same disposal steps as the outer class, using the iterator's delete call.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try
            {
              unreference();
            }
            catch (AccessViolationException)
            {
              // Do Nothing
            }
          }
        } else      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView2I8_iterator(swigCPtr);
        }
      }
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      iterator lhs = rhs as iterator;
      if (lhs == null)
        return base.Equals(rhs);
      return (this.swigCPtr.Handle == lhs.swigCPtr.Handle);
    }

    public static bool operator ==(CameraColorOutputView2I8.iterator o1, CameraColorOutputView2I8.iterator o2) {
      if ((object)o1 == null)
        return ((object)o2 == null);
      return o1.Equals(o2);
    }

    public static bool operator !=(CameraColorOutputView2I8.iterator o1, CameraColorOutputView2I8.iterator o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Same ownership transfer as the outer swigRelease.
    /// </summary>
    public static HandleRef swigRelease(CameraColorOutputView2I8.iterator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      }
      else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
