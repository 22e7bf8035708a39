/*
 * Wraps a native view through P/Invoke and exposes its element count, emptiness, begin and end
 * elements and indexed access as CameraOutputValue1U32 wrappers, plus a nested iterator wrapper.
 * Each wrapper keeps the native pointer in a HandleRef next to an ownership flag. Dispose, the
 * finalizer and swigRelease all check that flag, so a wrapper releases its native object at most
 * once. After every native call, an error the native side left pending is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia
{
public class CameraColorOutputView1U32 : agx.CSBase, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call that uses it is still running, so
  /// the finalizer cannot release the native object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free or unreference the native object. It is cleared before the
  /// release, so a second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only if nothing else will release the pointer, because every owning
  /// wrapper releases its pointer when disposed.
  /// </summary>
  public CameraColorOutputView1U32(IntPtr cPtr, bool cMemoryOwn) : base( false ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraColorOutputView1U32 obj) {
    // A null wrapper maps to a zero handle, so null can still be passed to native calls as a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashing and equality use the native address, so two wrappers around one native object are
  /// equal and hash alike.
  /// </summary>
  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  public override bool Equals(object rhs ) {
    CameraColorOutputView1U32 o = rhs as CameraColorOutputView1U32;
    return ( o != null ) ? swigCPtr.Handle == o.swigCPtr.Handle : base.Equals(rhs);
  }

  public static bool operator== ( CameraColorOutputView1U32 o1, CameraColorOutputView1U32 o2 ) {
    // The object casts keep this operator from calling itself. Two nulls are equal; a null left
    // side against a non-null right side is not.
    if ( ( ( (object)o1 ) == null ) && ( ( (object)o2 ) == null ) ) return true;
    if ( ( (object)o1 ) == null ) return false;
    return o1.Equals(o2);
  }

  public static bool operator!= (CameraColorOutputView1U32 o1, CameraColorOutputView1U32 o2) {
    return !(o1==o2);
  }

  /// <summary>
  /// Moves ownership out of this wrapper. It throws if the wrapper does not own the object;
  /// otherwise it clears the flag first so Dispose releases nothing, then returns the still-live
  /// handle. A null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease( CameraColorOutputView1U32 obj ) {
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

  ~CameraColorOutputView1U32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // If the base reports a referenced class, the object is released through unreference and any
      // access violation is swallowed. Otherwise the view's delete function frees it.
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
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView1U32(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native view and owns it. A native failure is rethrown by the pending-exception
  /// check.
  /// </summary>
  public CameraColorOutputView1U32() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1U32__SWIG_0(), true) {
    
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// buffer and size go straight to the native constructor without any managed checks.
  /// </summary>
  public CameraColorOutputView1U32(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1U32__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView1U32_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView1U32_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U32 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1U32_begin(swigCPtr);
    // A zero pointer becomes null. Otherwise the element wrapper does not own its object, so
    // disposing it frees nothing that the view holds.
    CameraOutputValue1U32 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1U32(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U32 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView1U32_end(swigCPtr);
    CameraOutputValue1U32 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue1U32(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U32 getitem(uint i) {
    // Unlike begin and end, this result owns its object and is not checked for zero, so disposing
    // or finalizing it releases the native value that was returned.
    CameraOutputValue1U32 ret = new CameraOutputValue1U32(garveRiaSWIGPINVOKE.CameraColorOutputView1U32_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue1U32 this[int index]  {
    get {
      // The cast reinterprets the int, so an index of -1 reaches getitem as 4294967295.
      return getitem((uint)index);
    }
  }

  
/// <summary>
/// Wraps a native iterator under the same pointer, ownership, equality and disposal rules as the
/// view. It has constructors only and no members for moving through elements.
/// </summary>
public class iterator : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public iterator(IntPtr cPtr, bool cMemoryOwn) : base( false ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CameraColorOutputView1U32.iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() { return swigCPtr.Handle.GetHashCode(); }
  public override bool Equals(object rhs ) {
    CameraColorOutputView1U32.iterator o = rhs as CameraColorOutputView1U32.iterator;
    return ( o != null ) ? swigCPtr.Handle == o.swigCPtr.Handle : base.Equals(rhs);
  }

  public static bool operator== ( CameraColorOutputView1U32.iterator o1, CameraColorOutputView1U32.iterator o2 ) {
    if ( ( ( (object)o1 ) == null ) && ( ( (object)o2 ) == null ) ) return true;
    if ( ( (object)o1 ) == null ) return false;
    return o1.Equals(o2);
  }

  public static bool operator!= (CameraColorOutputView1U32.iterator o1, CameraColorOutputView1U32.iterator o2) {
    return !(o1==o2);
  }

  public static HandleRef swigRelease( CameraColorOutputView1U32.iterator obj ) {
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
          // Iterators are freed with their own delete function, not the view's.
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView1U32_iterator(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a new native iterator and owns it.
  /// </summary>
  public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView1U32_iterator(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  
}

}

}
