/*
 * Wraps a native view through P/Invoke and exposes its element count, emptiness, begin and end
 * elements and indexed access as CameraOutputValue1U8 wrappers, plus a nested iterator wrapper.
 * Each wrapper holds the native pointer in a HandleRef together with an ownership flag. Dispose,
 * the finalizer and swigRelease all go through that flag, so a wrapper releases its native object
 * at most once. After each native call, a pending native error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia
{
public class CameraColorOutputView1U8 : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during any P/Invoke call that uses it, so the finalizer
  /// cannot release the native object partway through that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper has to free or unreference the native object. It is cleared before the
  /// release, so a second Dispose or the finalizer has no effect.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only when no other owner will release the pointer, because each owning
  /// wrapper releases its pointer on dispose.
  /// </summary>
  public CameraColorOutputView1U8(IntPtr cPtr, bool cMemoryOwn) : base( false ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraColorOutputView1U8 obj) {
    // A null wrapper maps to a zero handle, so native calls receive a zero pointer for it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashing and equality follow the native address, so two wrappers around one native object are
  /// equal.
  /// </summary>
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  public override bool Equals(object rhs ) {
    CameraColorOutputView1U8 o = rhs as CameraColorOutputView1U8;
    return ( o != null ) ? swigCPtr.Handle == o.swigCPtr.Handle : base.Equals(rhs);
  }

  public static bool operator== ( CameraColorOutputView1U8 o1, CameraColorOutputView1U8 o2 ) {
    // The object casts keep this operator from calling itself. Two nulls are equal; a null left
    // side against a non-null right side is not.
    if ( ( ( (object)o1 ) == null ) && ( ( (object)o2 ) == null ) ) return true;
    if ( ( (object)o1 ) == null ) return false;
    return o1.Equals(o2);
  }

  public static bool operator!= (CameraColorOutputView1U8 o1, CameraColorOutputView1U8 o2) {
    return !(o1==o2);
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if the object is not owned; otherwise it clears the
  /// flag first so Dispose frees nothing, then returns the handle, which stays valid. Null returns
  /// a zero handle.
  /// </summary>
  public static HandleRef swigRelease( CameraColorOutputView1U8 obj ) {
    if ( obj != null ) {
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

  ~CameraColorOutputView1U8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A referenced class is released through unreference, with access violations swallowed. Any
      // other class is freed by the view's delete function.
      if( isReferencedClass() ) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch(System.AccessViolationException) {/*ignored*/}
        }
      }
      else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView1U8(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native view owned by this wrapper. A native failure is rethrown by the
  /// pending-exception check.
  /// </summary>
  public CameraColorOutputView1U8() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1U8__SWIG_0(), true) {
    
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// buffer and size reach the native constructor unchanged, with no managed checks.
  /// </summary>
  public CameraColorOutputView1U8(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1U8__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView1U8_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView1U8_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U8 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1U8_begin(swigCPtr);
    // A zero pointer becomes null. Otherwise the element wrapper does not own its object, so
    // disposing it frees nothing that belongs to the view.
    CameraOutputValue1U8 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1U8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U8 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1U8_end(swigCPtr);
    CameraOutputValue1U8 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1U8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U8 getitem(uint i) {
    // Unlike begin and end, this result owns its object and is not checked for zero, so disposing
    // or finalizing it releases the native value that was returned.
    CameraOutputValue1U8 ret = new CameraOutputValue1U8(garveRiaSWIGPINVOKE.CameraColorOutputView1U8_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U8 this[int index]  {
    get {
      // The cast reinterprets the int, so an index of -1 arrives at getitem as 4294967295.
      return getitem((uint)index);
    }
  }

  
/// <summary>
/// Wraps a native iterator under the view's pointer, ownership, equality and disposal rules. It has
/// constructors only and no members for moving through elements.
/// </summary>
public class iterator : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public iterator(IntPtr cPtr, bool cMemoryOwn) : base( false ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraColorOutputView1U8.iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  public override bool Equals(object rhs ) {
    CameraColorOutputView1U8.iterator o = rhs as CameraColorOutputView1U8.iterator;
    return ( o != null ) ? swigCPtr.Handle == o.swigCPtr.Handle : base.Equals(rhs);
  }

  public static bool operator== ( CameraColorOutputView1U8.iterator o1, CameraColorOutputView1U8.iterator o2 ) {
    if ( ( ( (object)o1 ) == null ) && ( ( (object)o2 ) == null ) ) return true;
    if ( ( (object)o1 ) == null ) return false;
    return o1.Equals(o2);
  }

  public static bool operator!= (CameraColorOutputView1U8.iterator o1, CameraColorOutputView1U8.iterator o2) {
    return !(o1==o2);
  }

  public static HandleRef swigRelease( CameraColorOutputView1U8.iterator obj ) {
    if ( obj != null ) {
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
      if( isReferencedClass() ) {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch(System.AccessViolationException) {/*ignored*/}
        }
      }
      else {
        if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // Iterators use their own delete function, not the view's.
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView1U8_iterator(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native iterator owned by this wrapper.
  /// </summary>
  public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1U8_iterator(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  
}

}

}
