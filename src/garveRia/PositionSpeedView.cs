/*
 * Wraps native objects in managed classes: PositionSpeedView, its nested iterator and
 * RayFileDefinition each hold a HandleRef to a native pointer and a flag saying whether the
 * wrapper owns that pointer. Every member passes the handle to a garveRiaSWIGPINVOKE entry point
 * and then checks SWIGPendingException, rethrowing any exception the native call left pending.
 * Equality and hashing follow the native address, so two wrappers around one pointer compare
 * equal. Disposal, whether explicit or from the finalizer, frees or unreferences native memory
 * only while the ownership flag is set, and clears the flag first so this happens at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

/// <summary>
/// Managed handle for a native position/speed view; the native side answers size, emptiness,
/// begin/end and indexed access.
/// </summary>
public class PositionSpeedView : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address wrapped with this object, so the pointer and its managed owner travel together
  /// into native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must release the native object; false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Passes false to the base constructor and takes ownership from the caller, so the wrapper may
  /// either own or merely borrow cPtr.
  /// </summary>
  public PositionSpeedView(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(PositionSpeedView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the native address without changing swigCMemOwn, so the ownership flag still applies to
  /// the new pointer.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, consistent with Equals comparing addresses.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they point at the same native object, even if they are distinct
  /// managed instances.
  /// </summary>
  public override bool Equals(object rhs) {
    PositionSpeedView arg_rhs = rhs as PositionSpeedView;
    if (arg_rhs != null)
      return this.swigCPtr.Handle == arg_rhs.swigCPtr.Handle;
    // Objects that are not a PositionSpeedView fall through to the base class's Equals.
    return base.Equals(rhs);
  }

  public static bool operator ==(PositionSpeedView o1, PositionSpeedView o2) {
    // Casting to System.Object makes the null checks use reference comparison instead of recursing
    // into this operator.
    return ((System.Object)o1 == null) ? ((System.Object)o2 == null) : o1.Equals(o2);
  }

  public static bool operator !=(PositionSpeedView o1, PositionSpeedView o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose frees
  /// nothing and the returned handle is still live.
  /// </summary>
  public static HandleRef swigRelease(PositionSpeedView obj) {
    if (obj != null) {
      // A borrowed pointer cannot be released, because this wrapper never held the right to free
      // it.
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

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) ignores the argument and follows the same
  /// ownership rules either way.
  /// </summary>
  ~PositionSpeedView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already handled, so the finalizer is skipped.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance so that concurrent Dispose calls cannot both see the flag set and release
  /// the object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Objects that isReferencedClass reports as referenced are released with unreference; all
      // others are deleted outright with the type's native delete.
      if (this.isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the native release, so a repeated Dispose or the finalizer
          // skips this branch.
          swigCMemOwn = false;
          try { this.unreference(); } catch (AccessViolationException) {}

        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_PositionSpeedView(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native view that this wrapper owns.
  /// </summary>
  public PositionSpeedView() : this(garveRiaSWIGPINVOKE.new_PositionSpeedView__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native view over the caller's buffer and size; the native constructor decides
  /// how the buffer is read.
  /// </summary>
  public PositionSpeedView(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_PositionSpeedView__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.PositionSpeedView_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.PositionSpeedView_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed wrapper (cMemoryOwn false), so disposing it never frees native memory; a
  /// zero pointer yields null.
  /// </summary>
  public PositionSpeedValue begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.PositionSpeedView_begin(swigCPtr);
    PositionSpeedValue ret = (cPtr == IntPtr.Zero) ? null : new PositionSpeedValue(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PositionSpeedValue end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.PositionSpeedView_end(swigCPtr);
    // end is wrapped like begin: a zero pointer becomes null and anything else is borrowed, not
    // owned.
    PositionSpeedValue ret = (cPtr == IntPtr.Zero) ? null : new PositionSpeedValue(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike begin and end, the returned value is owned, so disposing it releases the native result
  /// of getitem.
  /// </summary>
  public PositionSpeedValue getitem(uint i) {
    PositionSpeedValue ret = new PositionSpeedValue(garveRiaSWIGPINVOKE.PositionSpeedView_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only indexer; the int index is cast to uint and passed to getitem.
  /// </summary>
  public PositionSpeedValue this[int index]  {
    get { return getitem((uint) index); }
  }

  /// <summary>
  /// Iterator wrapper with the same handle, equality and ownership rules as the enclosing view,
  /// freed through its own native delete.
  /// </summary>
  public class iterator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(PositionSpeedView.iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      PositionSpeedView.iterator arg_rhs = rhs as PositionSpeedView.iterator;
      if (arg_rhs != null)
        return this.swigCPtr.Handle == arg_rhs.swigCPtr.Handle;
      return base.Equals(rhs);
    }

    public static bool operator ==(PositionSpeedView.iterator o1, PositionSpeedView.iterator o2) {
      return ((System.Object)o1 == null) ? ((System.Object)o2 == null) : o1.Equals(o2);
    }

    public static bool operator !=(PositionSpeedView.iterator o1, PositionSpeedView.iterator o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Gives the caller the pointer and leaves this iterator unable to free it, as with the view's
    /// swigRelease.
    /// </summary>
    public static HandleRef swigRelease(PositionSpeedView.iterator obj) {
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
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same once-only release as the view's Dispose, but the non-referenced path calls the
    /// iterator's delete entry point.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (this.isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try { this.unreference(); } catch (AccessViolationException) {}

          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_PositionSpeedView_iterator(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Default-constructs an owned native iterator.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_PositionSpeedView_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

/// <summary>
/// Managed handle for a native record describing how a ray file is read: path, column layout, angle
/// units, header line and delimiter.
/// </summary>
public class RayFileDefinition : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public RayFileDefinition(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RayFileDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    RayFileDefinition arg_rhs = rhs as RayFileDefinition;
    if (arg_rhs != null)
      return this.swigCPtr.Handle == arg_rhs.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator ==(RayFileDefinition o1, RayFileDefinition o2) {
    return ((System.Object)o1 == null) ? ((System.Object)o2 == null) : o1.Equals(o2);
  }

  public static bool operator !=(RayFileDefinition o1, RayFileDefinition o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(RayFileDefinition obj) {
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

  ~RayFileDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { this.unreference(); } catch (AccessViolationException) {}

        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RayFileDefinition(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Each property reads or writes the native field directly, so no value is cached on the managed
  /// side.
  /// </summary>
  public string path {
    set {
      garveRiaSWIGPINVOKE.RayFileDefinition_path_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = garveRiaSWIGPINVOKE.RayFileDefinition_path_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as a bool; what the two-column layout means is decided by the native reader.
  /// </summary>
  public bool twoColumns {
    set {
      garveRiaSWIGPINVOKE.RayFileDefinition_twoColumns_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = garveRiaSWIGPINVOKE.RayFileDefinition_twoColumns_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool anglesInDegrees {
    set {
      garveRiaSWIGPINVOKE.RayFileDefinition_anglesInDegrees_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = garveRiaSWIGPINVOKE.RayFileDefinition_anglesInDegrees_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool firstLineIsHeader {
    set {
      garveRiaSWIGPINVOKE.RayFileDefinition_firstLineIsHeader_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = garveRiaSWIGPINVOKE.RayFileDefinition_firstLineIsHeader_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A single character is passed to the native delimiter field on set and read back on get.
  /// </summary>
  public char delimiter {
    set {
      garveRiaSWIGPINVOKE.RayFileDefinition_delimiter_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      char ret = garveRiaSWIGPINVOKE.RayFileDefinition_delimiter_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native definition that this wrapper owns; its fields start at whatever values the
  /// native constructor sets.
  /// </summary>
  public RayFileDefinition() : this(garveRiaSWIGPINVOKE.new_RayFileDefinition(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
