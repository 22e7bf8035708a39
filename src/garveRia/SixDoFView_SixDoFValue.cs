/*
 * Wraps two native types: a value holding six doubles named x0 through z1, and a view over a
 * buffer of such values with size, emptiness, begin, end and indexed access, plus a nested
 * iterator wrapper. Each wrapper holds a handle and an ownership flag, and only a wrapper whose
 * flag is set releases its native object on Dispose or finalization, by unreference or delete.
 * Values returned by begin, end and Assign are created with ownership false, while getitem returns
 * an owned value. Equality and hashing follow the native address, not the field contents.
 */
namespace garveRia {

using global::System;
using global::System.Runtime.InteropServices;

public class SixDoFValue : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native value; Dispose and swigRelease
  /// both check it and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public SixDoFValue(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SixDoFValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, which keeps it consistent with Equals: two wrappers of one native
  /// value hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct .NET
  /// objects. For example, two begin() calls returning the same pointer give equal values. A
  /// non-SixDoFValue argument falls back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    SixDoFValue obj = rhs as SixDoFValue;
    if (obj != null)
      return (swigCPtr.Handle == obj.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  /// <summary>
  /// The casts to object avoid recursing into this operator. null == null is true, null against a
  /// non-null value is false, and otherwise Equals decides.
  /// </summary>
  public static bool operator== (SixDoFValue o1, SixDoFValue o2) {
    if ((object)o1 == null) {
      return (object)o2 == null? true : false;
    } else
      return o1.Equals(o2);
  }

  public static bool operator!= (SixDoFValue o1, SixDoFValue o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. The flag is cleared first so that Dispose releases
  /// nothing, then the handle is returned for the caller to manage. A wrapper that doesn't own its
  /// memory throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SixDoFValue obj) {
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

  /// <summary>
  /// Runs only if Dispose() wasn't called, because Dispose() suppresses finalization. Passing false
  /// still releases an owned native value.
  /// </summary>
  ~SixDoFValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes Dispose calls on one object, and clearing the flag before the native call
  /// makes later calls release nothing. The handle itself is left unchanged after release.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_SixDoFValue(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Each of the six properties forwards directly to the native member. A set changes the native
  /// value, so every wrapper holding the same handle sees the change.
  /// </summary>
  public double x0 {
    set {
      garveRiaSWIGPINVOKE.SixDoFValue_x0_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.SixDoFValue_x0_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double y0 {
    set {
      garveRiaSWIGPINVOKE.SixDoFValue_y0_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.SixDoFValue_y0_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double z0 {
    set {
      garveRiaSWIGPINVOKE.SixDoFValue_z0_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.SixDoFValue_z0_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double x1 {
    set {
      garveRiaSWIGPINVOKE.SixDoFValue_x1_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.SixDoFValue_x1_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double y1 {
    set {
      garveRiaSWIGPINVOKE.SixDoFValue_y1_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.SixDoFValue_y1_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double z1 {
    set {
      garveRiaSWIGPINVOKE.SixDoFValue_z1_set(swigCPtr, value);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = garveRiaSWIGPINVOKE.SixDoFValue_z1_get(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SixDoFValue() : this(garveRiaSWIGPINVOKE.new_SixDoFValue__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SixDoFValue(agx.Vec3 p0, agx.Vec3 p1) : this(garveRiaSWIGPINVOKE.new_SixDoFValue__SWIG_1(p0, p1), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper is marked owned, so it releases the native object returned by the copy call,
  /// not arg0's.
  /// </summary>
  public SixDoFValue(SixDoFValue arg0) : this(garveRiaSWIGPINVOKE.new_SixDoFValue__SWIG_2(SixDoFValue.getCPtr(arg0)), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it frees nothing. Disposing
  /// this object or arg0 remains the only way to release them.
  /// </summary>
  public SixDoFValue Assign(SixDoFValue arg0) {
    SixDoFValue ret = new SixDoFValue(garveRiaSWIGPINVOKE.SixDoFValue_Assign(swigCPtr, SixDoFValue.getCPtr(arg0)), false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed to the native call unchecked, and the returned vector comes back by value.
  /// </summary>
  public agx.Vec3 getTriplet(uint i) {
    agx.Vec3 ret = garveRiaSWIGPINVOKE.SixDoFValue_getTriplet(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public class SixDoFView : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Same ownership flag as in SixDoFValue. Here it covers the native view object only, not the
  /// values begin or end point at.
  /// </summary>
  protected bool swigCMemOwn;

  public SixDoFView(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SixDoFView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    SixDoFView obj = rhs as SixDoFView;
    if (obj != null)
      return (swigCPtr.Handle == obj.swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator== (SixDoFView o1, SixDoFView o2) {
    if ((object)o1 == null) {
      return (object)o2 == null? true : false;
    } else
      return o1.Equals(o2);
  }

  public static bool operator!= (SixDoFView o1, SixDoFView o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(SixDoFView obj) {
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

  ~SixDoFView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {
          }
        }
      } else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_SixDoFView(swigCPtr);
        }
      }
    }
  }

  public SixDoFView() : this(garveRiaSWIGPINVOKE.new_SixDoFView__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The buffer pointer and entry count go straight to the native constructor. The wrapper owns the
  /// native view object created here.
  /// </summary>
  public SixDoFView(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_SixDoFView__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.SixDoFView_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.SixDoFView_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native side becomes null. Otherwise the element is wrapped with
  /// ownership false, so disposing it never frees the element.
  /// </summary>
  public SixDoFValue begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SixDoFView_begin(swigCPtr);
    SixDoFValue ret = (cPtr == IntPtr.Zero) ? null : new SixDoFValue(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same null and borrowing rules as begin.
  /// </summary>
  public SixDoFValue end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.SixDoFView_end(swigCPtr);
    SixDoFValue ret = (cPtr == IntPtr.Zero) ? null : new SixDoFValue(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike begin and end, the result is marked owned, so disposing it releases the native value
  /// this call returned.
  /// </summary>
  public SixDoFValue getitem(uint i) {
    SixDoFValue ret = new SixDoFValue(garveRiaSWIGPINVOKE.SixDoFView_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int index is cast to uint before the call, so in an unchecked context -1 becomes
  /// 4294967295. Range handling is left to the native getitem.
  /// </summary>
  public SixDoFValue this[int index] {
    get {
      return getitem((uint)index);
    }
  }

  /// <summary>
  /// Wraps a native iterator type with the same handle, ownership, equality and disposal rules as
  /// SixDoFValue. It exposes only a default constructor and no traversal methods.
  /// </summary>
  public class iterator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(SixDoFView.iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes by native address, matching Equals below.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      SixDoFView.iterator obj = rhs as SixDoFView.iterator;
      if (obj != null)
        return (swigCPtr.Handle == obj.swigCPtr.Handle);
      else
        return base.Equals(rhs);
    }

    public static bool operator== (SixDoFView.iterator o1, SixDoFView.iterator o2) {
      if ((object)o1 == null) {
        return (object)o2 == null? true : false;
      } else
        return o1.Equals(o2);
    }

    public static bool operator!= (SixDoFView.iterator o1, SixDoFView.iterator o2) {
      return !(o1 == o2);
    }

    /// <summary>
    /// Follows the same ownership transfer as SixDoFValue.swigRelease: the flag is cleared before
    /// Dispose, and the live handle is returned.
    /// </summary>
    public static HandleRef swigRelease(SixDoFView.iterator obj) {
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

    /// <summary>
    /// Deletes the native iterator through its own delete call, or unreferences it for referenced
    /// classes. It acts only while this wrapper still owns the iterator.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(System.AccessViolationException) {
            }
          }
        } else {
          if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_SixDoFView_iterator(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates an owned native iterator. The pending-exception check runs after the chained
    /// constructor has already stored the handle and set ownership.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_SixDoFView_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

}
