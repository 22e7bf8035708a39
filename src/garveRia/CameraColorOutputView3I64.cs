/*
 * Forwards size, empty, begin, end and indexed access on a native view object through
 * garveRiaSWIGPINVOKE, and after each call turns a pending native exception into a managed throw.
 * The swigCMemOwn flag marks whether this wrapper frees the native object: constructed views and
 * getitem results own theirs, while begin and end results only borrow. Clearing the flag before
 * each release makes a second Dispose, a finalizer run or swigRelease skip it. The nested iterator
 * wraps its own native object under the same rules.
 */
namespace garveRia
{

public class CameraColorOutputView3I64 : agx.CSBase, System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive during each native call so its finalizer cannot run
  /// while the pointer is in use.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or clear ownership; false means disposal never touches
  /// the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers returned by native calls; cMemoryOwn decides whether disposal frees the
  /// object.
  /// </summary>
  public CameraColorOutputView3I64(System.IntPtr cPtr, bool cMemoryOwn) : base(false)  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CameraColorOutputView3I64 obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only the pointer changes; ownership stays as it was and the previous object is not released.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Identity is the native address, so separate wrappers of one pointer compare equal.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraColorOutputView3I64 lhs = rhs as CameraColorOutputView3I64;
    if (lhs != null)
      return (this.swigCPtr.Handle == lhs.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }
  /// <summary>
  /// Null on the left is tested with ReferenceEquals to avoid calling this operator recursively;
  /// null on the right is handled by Equals.
  /// </summary>
  public static bool operator ==(CameraColorOutputView3I64 o1, CameraColorOutputView3I64 o2) {
    if (ReferenceEquals(o1,null))
      return ReferenceEquals(o2,null);
    else
      return o1.Equals(o2);
  }
  public static bool operator !=(CameraColorOutputView3I64 o1, CameraColorOutputView3I64 o2) {
    return !(o1==o2);
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared first, so the Dispose call that follows deletes
  /// nothing and the handle returned stays valid. Null gives a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(CameraColorOutputView3I64 obj) {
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

  ~CameraColorOutputView3I64() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release stops the finalizer from running Dispose(false)
  /// again later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the flag cleared before release together keep Dispose and the finalizer from
  /// freeing the object twice; borrowed or zero pointers are left alone.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass() picks the release path: unreference() here, the native delete call
      // otherwise.
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          // Catch exceptions thrown by the referenced object
          // This can happen as both the native proxy and the unmanaged proxy object can call Dispose on user's native object
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView3I64(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Ownership is taken before the pending-exception check, so an exception thrown here still
  /// leaves the object to the finalizer.
  /// </summary>
  public CameraColorOutputView3I64() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3I64__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The buffer pointer and size pass unchanged to the native constructor; this wrapper owns the
  /// view it returns.
  /// </summary>
  public CameraColorOutputView3I64(System.IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3I64__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView3I64_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView3I64_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null; any other pointer gets a non-owning wrapper, so disposing it frees
  /// nothing.
  /// </summary>
  public CameraOutputValue3I64 begin() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3I64_begin(swigCPtr);
    CameraOutputValue3I64 ret = (cPtr == System.IntPtr.Zero) ? null : new CameraOutputValue3I64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue3I64 end() {
    System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3I64_end(swigCPtr);
    CameraOutputValue3I64 ret = (cPtr == System.IntPtr.Zero) ? null : new CameraOutputValue3I64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wrapper owns its object, unlike begin and end, so every call creates a new owner;
  /// the index is not checked here.
  /// </summary>
  public CameraOutputValue3I64 getitem(uint i) {
    CameraOutputValue3I64 ret = new CameraOutputValue3I64(garveRiaSWIGPINVOKE.CameraColorOutputView3I64_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast to uint turns a negative index such as -2 into 4294967294 when unchecked, and getitem
  /// receives that value.
  /// </summary>
  public CameraOutputValue3I64 this[int index] {
    get { return getitem((uint) index); }
  }

  /// <summary>
  /// Follows the view's ownership, equality and disposal pattern for a native iterator object; it
  /// exposes no navigation members.
  /// </summary>
  public class iterator : agx.CSBase, System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(System.IntPtr cPtr, bool cMemoryOwn) : base(false)  {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(CameraColorOutputView3I64.iterator obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }
    public override bool Equals(object rhs) {
      CameraColorOutputView3I64.iterator lhs = rhs as CameraColorOutputView3I64.iterator;
      if (lhs != null)
        return (this.swigCPtr.Handle == lhs.swigCPtr.Handle);
      else
        return base.Equals(rhs);
    }
    public static bool operator ==(CameraColorOutputView3I64.iterator o1, CameraColorOutputView3I64.iterator o2) {
      if (ReferenceEquals(o1,null))
        return ReferenceEquals(o2,null);
      else
        return o1.Equals(o2);
    }
    public static bool operator !=(CameraColorOutputView3I64.iterator o1, CameraColorOutputView3I64.iterator o2) {
      return !(o1==o2);
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(CameraColorOutputView3I64.iterator obj) {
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

    ~iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Owned, non-zero iterators are released once; the flag is cleared before either release path
    /// runs.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
            // Catch exceptions thrown by the referenced object
            // This can happen as both the native proxy and the unmanaged proxy object can call Dispose on user's native object
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraColorOutputView3I64_iterator(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates and owns a native iterator, checking for a pending native exception only after
    /// wrapping it.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3I64_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
