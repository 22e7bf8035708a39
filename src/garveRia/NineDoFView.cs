/*
 * Wraps a native view whose elements come back as NineDoFValue wrappers, and lets managed code
 * query its size and fetch elements by index or through begin and end. It uses the same ownership
 * scheme as NineDoFValue: a HandleRef to the native object plus a flag that decides whether
 * Dispose frees it. Elements from begin and end are borrowed wrappers. Elements from getitem and
 * the indexer own their native result, and disposing them or finalizing them frees it. A nested
 * iterator type follows the same lifecycle rules.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class NineDoFView : agx.CSBase, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native view; when false, the native view belongs to someone
  /// else.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native view pointer without copying it.
  /// </summary>
  public NineDoFView(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(NineDoFView obj) {
    // A null view maps to a zero handle instead of throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    // Replaces the pointer without releasing the old one or changing ownership.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    // Views are equal when they wrap the same native address, which matches the GetHashCode
    // result.
    NineDoFView o = rhs as NineDoFView;
    if (o != null)
      return swigCPtr.Handle == o.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(NineDoFView o1, NineDoFView o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(NineDoFView o1, NineDoFView o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws unless this wrapper owns the view, then clears ownership before Dispose so the returned
  /// handle stays valid for its new owner.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(NineDoFView obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  ~NineDoFView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from releasing the view twice, and
    // clearing swigCMemOwn first makes later calls do nothing.
    lock(this) {
      // Objects for which isReferencedClass() holds are released with unreference() instead of
      // delete_NineDoFView, and any access violation from that call is ignored.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_NineDoFView(swigCPtr);
        }
      }
    }
  }

/**
Construct empty view
*/
  public NineDoFView() : this(garveRiaSWIGPINVOKE.new_NineDoFView__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/**
Construct view on given buffer
*/
  public NineDoFView(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_NineDoFView__SWIG_1(buffer, size), true) {
    // Raises any error recorded while building the view over buffer, whose raw pointer is passed
    // through unchanged.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both size and empty ask the native view on every call, so they reflect its current state.
  /// </summary>
  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.NineDoFView_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.NineDoFView_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NineDoFValue begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.NineDoFView_begin(swigCPtr);
    // Borrowing wrapper (ownership false) that is disposable without freeing the element. A zero
    // native pointer becomes null.
    NineDoFValue ret = (cPtr == IntPtr.Zero) ? null : new NineDoFValue(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NineDoFValue end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.NineDoFView_end(swigCPtr);
    // Same borrowing rule as begin, including null for a zero pointer.
    NineDoFValue ret = (cPtr == IntPtr.Zero) ? null : new NineDoFValue(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NineDoFValue getitem(uint i) {
    // Unlike begin and end, this wrapper owns the returned native value, so Dispose or
    // finalization deletes it.
    NineDoFValue ret = new NineDoFValue(garveRiaSWIGPINVOKE.NineDoFView_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NineDoFValue this[int index] {
    get {
      // The int is cast to uint; in an unchecked context -1 becomes 4294967295, and range handling
      // is left to the native getitem.
      return getitem((uint)index);
    }
  }

  /// <summary>
  /// Nested wrapper with the same ownership, equality and disposal rules as the outer class; begin
  /// and end return NineDoFValue, not this type.
  /// </summary>
  public class iterator : agx.CSBase, System.IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag for the native iterator, cleared before it is released.
    /// </summary>
    protected bool swigCMemOwn;

    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(NineDoFView.iterator obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      NineDoFView.iterator o = rhs as NineDoFView.iterator;
      if (o != null)
        return swigCPtr.Handle == o.swigCPtr.Handle;
      return base.Equals(rhs);
    }

    public static bool operator ==(NineDoFView.iterator o1, NineDoFView.iterator o2) {
      if (ReferenceEquals(o1, null))
        return ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(NineDoFView.iterator o1, NineDoFView.iterator o2) {
      return !(o1 == o2);
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(NineDoFView.iterator obj) {
      // A null iterator gives a zero handle, and an iterator that is not owned throws instead of
      // being handed over.
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    ~iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Native iterators are released through unreference() or delete_NineDoFView_iterator,
        // depending on isReferencedClass().
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (AccessViolationException) {
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_NineDoFView_iterator(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates a native iterator that this wrapper owns.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_NineDoFView_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
