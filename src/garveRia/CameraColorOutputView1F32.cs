/*
 * Gives managed code access to a native sequence of single-channel float output values. Size,
 * emptiness, bounds and indexed access are each forwarded to a native call. A view is either
 * default-constructed or built over a buffer pointer and a size. Elements come back as
 * CameraOutputValue1F32 wrappers whose ownership depends on the accessor. The nested iterator uses
 * the same ownership, equality and disposal pattern as the view: each wrapper frees its native
 * object at most once under a lock, and compares by native address.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;

public class CameraColorOutputView1F32 : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; when false, disposal never touches the native object.
  /// </summary>
  protected bool swigCMemOwn;
  public CameraColorOutputView1F32(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null view yields a zero handle, so native calls receive a null pointer instead of a managed
  /// exception.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView1F32 obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two separate managed wrappers around the same native address compare equal; GetHashCode uses
  /// that address too, so hashed collections stay consistent.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    var that = rhs as CameraColorOutputView1F32;
    if (that != null)
      return (this.swigCPtr.Handle == that.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(CameraColorOutputView1F32 o1, CameraColorOutputView1F32 o2) {
    // The casts to object stop this operator from calling itself. Two nulls compare equal; null
    // against non-null does not.
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraColorOutputView1F32 o1, CameraColorOutputView1F32 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(CameraColorOutputView1F32 obj) {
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

  /// <summary>
  /// Reached only when Dispose was never called; it passes false down the same path.
  /// </summary>
  ~CameraColorOutputView1F32() {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    // Once Dispose(true) has handled the native object, the finalizer is not needed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
			// The lock keeps a finalizer and an explicit Dispose from both seeing the flag still
			// set and releasing twice.
			lock(this) {
        if (isReferencedClass()) {
		      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
			      swigCMemOwn = false;

			      try {
				      // Caught because the native object may already be gone; the flag is already
				      // cleared, so the release is not tried again.
				      this.unreference();
			      } catch(AccessViolationException) {
				      // Ignore as the unmanaged object has already been freed
			      }
		      }
        } else {
		      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
			      swigCMemOwn = false;
			      garveRiaSWIGPINVOKE.delete_CameraColorOutputView1F32(swigCPtr);
		      }
        }
      }
  }

  public CameraColorOutputView1F32() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1F32__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The buffer pointer and size are forwarded to the native constructor without any managed check.
  /// </summary>
  public CameraColorOutputView1F32(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1F32__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView1F32_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView1F32_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1F32 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1F32_begin(swigCPtr);
    // The false flag makes this a non-owning wrapper, so disposing it leaves the native element
    // alone; a zero pointer becomes null.
    CameraOutputValue1F32 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1F32(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1F32 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1F32_end(swigCPtr);
    CameraOutputValue1F32 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1F32(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1F32 getitem(uint i) {
    // Unlike begin and end, this wrapper owns what the native call returned, and the returned
    // pointer is not checked for zero.
    CameraOutputValue1F32 ret = new CameraOutputValue1F32(garveRiaSWIGPINVOKE.CameraColorOutputView1F32_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is cast to uint unchecked, so -1 becomes 4294967295; any bounds handling is left to
  /// the native getitem.
  /// </summary>
  public CameraOutputValue1F32 this[int index] {
    get {
      return getitem((uint)index);
    }
  }

  /// <summary>
  /// Separate native iterator object with its own handle and ownership flag; begin and end return
  /// element values, not instances of this type.
  /// </summary>
  public class iterator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraColorOutputView1F32.iterator obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }
      return new HandleRef(null, IntPtr.Zero);
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(System.Object rhs) {
      var that = rhs as CameraColorOutputView1F32.iterator;
      if (that != null)
        return (this.swigCPtr.Handle == that.swigCPtr.Handle);
      else
        return base.Equals(rhs);
    }

    public static bool operator ==(CameraColorOutputView1F32.iterator o1, CameraColorOutputView1F32.iterator o2) {
      if ((object)o1 == null)
        return (object)o2 == null;
      return o1.Equals(o2);
    }

    public static bool operator !=(CameraColorOutputView1F32.iterator o1, CameraColorOutputView1F32.iterator o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraColorOutputView1F32.iterator obj) {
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

    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
			lock(this) {
        if (isReferencedClass()) {
		      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
			      swigCMemOwn = false;
        try {
          this.unreference();
        } catch (System.AccessViolationException) {
          // Ignore as the unmanaged object has already been freed
        }
		      }
        } else {
		      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
			      swigCMemOwn = false;
			      garveRiaSWIGPINVOKE.delete_CameraColorOutputView1F32_iterator(swigCPtr);
          }
        }
			}
    }

    /// <summary>
    /// Allocates a new native iterator that this wrapper owns.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1F32_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
