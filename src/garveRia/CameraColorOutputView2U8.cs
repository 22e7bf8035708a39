/*
 * Wraps a native view of CameraOutputValue2U8 elements behind a HandleRef and forwards size,
 * emptiness, begin, end and indexed reads to garveRiaSWIGPINVOKE entry points. Each wrapper holds
 * the native address and an ownership flag. When the flag is set, Dispose or the finalizer
 * releases the native object once, by unreference() or by the matching delete call. After each
 * native call, the SWIGPendingException slot is checked and any stored exception is rethrown
 * before a result is returned. The nested iterator type follows the same ownership, equality and
 * disposal rules but offers only constructors.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class CameraColorOutputView2U8 : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the wrapped view; HandleRef keeps this wrapper reachable while the address
  /// is inside a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object; it is cleared before any release so
  /// that release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native address; pass cMemoryOwn true only when this wrapper should free it
  /// on disposal.
  /// </summary>
  public CameraColorOutputView2U8(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraColorOutputView2U8 obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address, matching Equals, so two wrappers of one native view hash alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    CameraColorOutputView2U8 other = rhs as CameraColorOutputView2U8;
    // Equality is identity of the native address: two distinct wrappers around the same view
    // compare equal, while other argument types fall back to base.Equals.
    if (other != null) return swigCPtr.Handle == other.swigCPtr.Handle; else return base.Equals(rhs);
  }

  public static bool operator==(CameraColorOutputView2U8 o1, CameraColorOutputView2U8 o2) {
    // ReferenceEquals avoids recursing into this operator; null == null is true, and a null left
    // side against a non-null right side is false.
    if (Object.ReferenceEquals(o1, null))
      return Object.ReferenceEquals(o2, null);
    else
      return o1.Equals(o2);
  }

  public static bool operator!=(CameraColorOutputView2U8 o1, CameraColorOutputView2U8 o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(CameraColorOutputView2U8 obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its native object over; the caller then becomes
      // responsible for freeing the returned pointer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below skip both release paths, so the native
      // object outlives this wrapper.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CameraColorOutputView2U8() {
    // Runs for wrappers never disposed explicitly, so owned native memory is still released once
    // the wrapper is collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls on one wrapper; because the flag is cleared inside it, a
    // second call finds nothing to release.
    lock(this) {
      // isReferencedClass, from the base class, chooses between dropping a reference with
      // unreference() and deleting the native view outright.
      if (isReferencedClass()) {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            // An AccessViolationException from unreference() is caught and dropped, so disposal,
            // including from the finalizer, does not throw it.
            try {
              unreference();
              
            }
            catch (AccessViolationException)
            {            }
          }
        }

      } else {
        if (swigCMemOwn) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraColorOutputView2U8(swigCPtr);
          }
        }

      }
    }
  }

  /// <summary>
  /// Creates a native view with the parameterless native constructor, and this wrapper owns it.
  /// </summary>
  public CameraColorOutputView2U8() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U8__SWIG_0(), true) {
    // Native errors are stored in SWIGPendingException instead of crossing the boundary; this
    // check rethrows them in managed code.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the raw buffer address and size to the native constructor and takes ownership of the
  /// resulting view.
  /// </summary>
  public CameraColorOutputView2U8(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U8__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView2U8_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView2U8_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue2U8 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2U8_begin(swigCPtr);
    // begin and end return non-owning wrappers, so disposing them leaves the native element alone;
    // a zero native pointer comes back as null.
    CameraOutputValue2U8 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2U8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue2U8 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView2U8_end(swigCPtr);
    CameraOutputValue2U8 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue2U8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue2U8 getitem(uint i) {
    // Unlike begin and end, the result owns its native value and frees it when disposed, and a
    // zero pointer is not turned into null.
    CameraOutputValue2U8 ret = new CameraOutputValue2U8(garveRiaSWIGPINVOKE.CameraColorOutputView2U8_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  
    public CameraOutputValue2U8 this[int index]  
    {
        // The index is cast to uint with no managed range check, so in an unchecked context -1
        // reaches the native getitem as 4294967295.
        get { return getitem((uint) index); }
    }
    
    /// <summary>
    /// Wraps a native iterator of the view, with the same ownership flag, address equality and
    /// one-time release as the enclosing class.
    /// </summary>
    public class iterator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      iterator other = rhs as iterator;
      if (other != null) return swigCPtr.Handle == other.swigCPtr.Handle; else return base.Equals(rhs);
    }

    public static bool operator==(iterator o1, iterator o2) {
      if (Object.ReferenceEquals(o1, null))
        return Object.ReferenceEquals(o2, null);
      else
        return o1.Equals(o2);
    }

    public static bool operator!=(iterator o1, iterator o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(iterator obj) {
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

    ~iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Same release choice as the view: unreference() for referenced classes, otherwise the
        // iterator's own delete call.
        if (isReferencedClass()) {
          if (swigCMemOwn) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                unreference();
                
              }
              catch (AccessViolationException)
              {              }
            }
          }

        } else {
          if (swigCMemOwn) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              garveRiaSWIGPINVOKE.delete_CameraColorOutputView2U8_iterator(swigCPtr);
            }
          }

        }
      }
    }

    /// <summary>
    /// Creates and owns a new native iterator; any pending native exception is rethrown before the
    /// constructor returns.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView2U8_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
