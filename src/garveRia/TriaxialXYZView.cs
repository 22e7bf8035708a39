/*
 * Wraps native objects in managed classes: a read-only indexed view of triaxial values with a
 * nested iterator type, and a uniform magnetic field derived from MagneticField. Each wrapper
 * holds a native pointer and a flag that says whether it owns that memory. Every native call goes
 * through garveRiaSWIGPINVOKE and is followed by a check that rethrows any exception the native
 * side left pending. Ownership ends either in Dispose, which unreferences or deletes the native
 * object, or by handing the pointer off through swigRelease. Equality compares native pointers,
 * not managed instances.
 */
namespace garveRia {
public class TriaxialXYZView : agx.CSBase, global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object; it is cleared before any release so the
  /// free happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn false when something else will free the
  /// object.
  /// </summary>
  public TriaxialXYZView(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TriaxialXYZView obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the held pointer without changing ownership and without freeing the previous object.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address so the result agrees with Equals.
  /// </summary>
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

  /// <summary>
  /// Two wrappers are equal when they point to the same native object, even if they are distinct
  /// managed instances; other types fall back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is TriaxialXYZView) return swigCPtr.Handle == (rhs as TriaxialXYZView).swigCPtr.Handle;
    else return base.Equals(rhs);
  }

  /// <summary>
  /// The casts to object avoid recursing into this operator; two nulls compare equal, a null and a
  /// non-null do not.
  /// </summary>
  public static bool operator==(TriaxialXYZView o1, TriaxialXYZView o2) {
    return ((object) o1 == null) ? ((object)o2 == null) : o1.Equals(o2);
  }

  public static bool operator!=(TriaxialXYZView o1, TriaxialXYZView o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller, who then owns it, and throws if this wrapper does not
  /// own the memory. Clearing the flag before Dispose stops Dispose from freeing the object. A null
  /// argument yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(TriaxialXYZView obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path, used when Dispose was never called.
  /// </summary>
  ~TriaxialXYZView() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize skips the finalizer because the native object has already been released.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the flag-first ordering make a repeated Dispose, or the finalizer running after
  /// Dispose, do nothing. Reference-counted classes are unreferenced instead of deleted, and an
  /// access violation from that call is swallowed. A zero handle is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) { }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_TriaxialXYZView(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Creates a new native view, which this wrapper owns.
  /// </summary>
  public TriaxialXYZView() : this(garveRiaSWIGPINVOKE.new_TriaxialXYZView__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes buffer and size unchanged to the native constructor; the owned object is the new view,
  /// not the buffer.
  /// </summary>
  public TriaxialXYZView(global::System.IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_TriaxialXYZView__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.TriaxialXYZView_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.TriaxialXYZView_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper returned here, like the one from end, does not own its native object, so disposing
  /// it frees nothing; a zero pointer gives null.
  /// </summary>
  public TriaxialXYZValue begin() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialXYZView_begin(swigCPtr);
    TriaxialXYZValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new TriaxialXYZValue(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TriaxialXYZValue end() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.TriaxialXYZView_end(swigCPtr);
    TriaxialXYZValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new TriaxialXYZValue(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike begin and end, the returned wrapper owns its native value and frees it when disposed.
  /// </summary>
  public TriaxialXYZValue getitem(uint i) {
    TriaxialXYZValue ret = new TriaxialXYZValue(garveRiaSWIGPINVOKE.TriaxialXYZView_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int index is cast to uint without a check, so -1 reaches getitem as 4294967295.
  /// </summary>
  public TriaxialXYZValue this[int index] {
    get {
      return getitem((uint)index);
    }
  }

  /// <summary>
  /// Uses the same ownership, equality and disposal rules as the view; its default constructor
  /// creates and owns a new native iterator.
  /// </summary>
  public class iterator : agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(TriaxialXYZView.iterator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }

    public override bool Equals(object rhs) {
      if (rhs is iterator) return swigCPtr.Handle == (rhs as iterator).swigCPtr.Handle;
      else return base.Equals(rhs);
    }

    public static bool operator==(iterator o1, iterator o2) {
      return ((object) o1 == null) ? ((object)o2 == null) : o1.Equals(o2);
    }

    public static bool operator!=(iterator o1, iterator o2) {
      return !(o1 == o2);
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(iterator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Uses the same guarded release as the view's Dispose, but deletes through the iterator's own
    /// native destructor.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); } catch (global::System.AccessViolationException) { }
          }
        } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_TriaxialXYZView_iterator(swigCPtr);
        }
      }
    }

    public iterator() : this(garveRiaSWIGPINVOKE.new_TriaxialXYZView_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

/// <summary>
/// Keeps its own pointer to the native uniform field, while MagneticField holds the upcast pointer
/// to the base part.
/// </summary>
public class UniformMagneticField : MagneticField {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives cPtr converted to the MagneticField part, which can differ from cPtr, so
  /// each class calls native methods with a pointer of its own type.
  /// </summary>
  public UniformMagneticField(global::System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.UniformMagneticField_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(UniformMagneticField obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the derived pointer and the upcast base pointer together, so the two classes keep
  /// addressing the same object.
  /// </summary>
  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.UniformMagneticField_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Does the same hand-off as in the view; swigCMemOwn here is the field inherited from
  /// MagneticField.
  /// </summary>
  public static new global::System.Runtime.InteropServices.HandleRef swigRelease(UniformMagneticField obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases through this class's native destructor, then calls base.Dispose; by then the
  /// inherited ownership flag is already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) { }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_UniformMagneticField(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native field from the given vector, owned by this wrapper.
  /// </summary>
  public UniformMagneticField(agx.Vec3 magneticField) : this(garveRiaSWIGPINVOKE.new_UniformMagneticField__SWIG_0(magneticField), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native field with whatever vector the native default constructor sets.
  /// </summary>
  public UniformMagneticField() : this(garveRiaSWIGPINVOKE.new_UniformMagneticField__SWIG_1(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the vector on the native object that getMagneticField and calculateMagneticField also
  /// read through swigCPtr.
  /// </summary>
  public void setMagneticField(agx.Vec3 magneticField) {
    garveRiaSWIGPINVOKE.UniformMagneticField_setMagneticField(swigCPtr, magneticField);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agx.Vec3 getMagneticField() {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.UniformMagneticField_getMagneticField(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base evaluation by forwarding position to the native uniform field's
  /// calculation.
  /// </summary>
  public override agx.Vec3 calculateMagneticField(agx.Vec3 position) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.UniformMagneticField_calculateMagneticField(swigCPtr, position);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
