/*
 * Wraps a native color output view by address and ownership flag, routing each query through
 * garveRiaSWIGPINVOKE and converting a pending native error into a thrown managed exception after
 * the call. The constructors that take no pointer create and own a native view, while the pointer
 * constructor adopts or borrows an existing one. Dispose, the finalizer and swigRelease all
 * consult that flag, so the native view is freed at most once. The nested iterator shares the same
 * lifetime rules.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraColorOutputView4F32 : agx.CSBase, global::System.IDisposable {
  /// <summary>
  /// Holds the native address. HandleRef keeps this wrapper reachable throughout each P/Invoke
  /// call, so the finalizer cannot free the object while a call is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must free the native object. It is cleared before freeing or releasing, so
  /// a second Dispose is a no-op.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without a native call; cMemoryOwn chooses whether disposal frees
  /// it.
  /// </summary>
  public CameraColorOutputView4F32(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls see a null pointer instead of failing
  /// here.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView4F32 obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses, so two wrappers around one pointer are equal though distinct
  /// objects, in line with GetHashCode. Other types fall back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraColorOutputView4F32 other = rhs as CameraColorOutputView4F32;
    if (other == null) {
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator== (CameraColorOutputView4F32 o1, CameraColorOutputView4F32 o2) {
    // Casting to object prevents this operator from recursing into itself.
    if ((object)o1 == null) {
      return (object)o2 == null;
    }
    return o1.Equals(o2);
  }

  public static bool operator!= (CameraColorOutputView4F32 o1, CameraColorOutputView4F32 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Gives ownership to the caller. The flag is cleared before Dispose so the native object stays
  /// alive, and then its handle is returned. A borrowing wrapper throws, and null returns a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(CameraColorOutputView4F32 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } 
    return new HandleRef(null, global::System.IntPtr.Zero);
  }

  ~CameraColorOutputView4F32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal across threads and the finalizer.
    lock(this) {
      // Reference-counted objects are unreferenced, not deleted. An AccessViolationException from
      // unreference is ignored, so disposal completes.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) { }
        }
      }
      else if (swigCMemOwn) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView4F32(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The native view is created and owned first, and then an error recorded during creation is
  /// rethrown.
  /// </summary>
  public CameraColorOutputView4F32() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4F32__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The buffer pointer and size reach the native constructor unchanged; nothing here checks that
  /// size matches the buffer.
  /// </summary>
  public CameraColorOutputView4F32(global::System.IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4F32__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView4F32_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView4F32_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4F32 begin() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4F32_begin(swigCPtr);
    // A zero pointer becomes null. Otherwise the value wrapper is borrowed, so disposing it never
    // frees native memory.
    CameraOutputValue4F32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue4F32(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4F32 end() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4F32_end(swigCPtr);
    CameraOutputValue4F32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue4F32(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4F32 getitem(uint i) {
    // Unlike begin and end, the returned value owns its native object and frees it on disposal,
    // and a zero pointer is not converted to null.
    CameraOutputValue4F32 ret = new CameraOutputValue4F32(garveRiaSWIGPINVOKE.CameraColorOutputView4F32_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The int is cast to uint unchecked, so index -1 reaches getitem as 4294967295; the range is not
  /// checked on this side.
  /// </summary>
  public CameraOutputValue4F32 this[int index]  {
    get {
      return getitem((uint)index);
    }
  }
 

  /// <summary>
  /// Wraps a native iterator with the same ownership, address equality and disposal rules as the
  /// view.
  /// </summary>
  public class iterator : agx.CSBase, global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraColorOutputView4F32.iterator obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      CameraColorOutputView4F32.iterator other = rhs as CameraColorOutputView4F32.iterator;
      if (other == null) {
        return base.Equals(rhs);
      }
      return swigCPtr.Handle == other.swigCPtr.Handle;
    }

    public static bool operator== (CameraColorOutputView4F32.iterator o1, CameraColorOutputView4F32.iterator o2) {
      if ((object)o1 == null) {
        return (object)o2 == null;
      }
      return o1.Equals(o2);
    }

    public static bool operator!= (CameraColorOutputView4F32.iterator o1, CameraColorOutputView4F32.iterator o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraColorOutputView4F32.iterator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn) {
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        }
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } 
      return new HandleRef(null, global::System.IntPtr.Zero);
    }

    ~iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); } catch (global::System.AccessViolationException) { }
          }
        }
        else if (swigCMemOwn) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_CameraColorOutputView4F32_iterator(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates a native iterator that this wrapper owns and deletes on disposal.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4F32_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

}
