/*
 * Wraps a native color output view by its address and an ownership flag, sending each query
 * through a garveRiaSWIGPINVOKE call and rethrowing any pending native error afterwards. The
 * constructors that take no pointer create a native view and own it, while the pointer constructor
 * adopts or borrows an existing one. Dispose, the finalizer and swigRelease share the ownership
 * flag, so native memory is freed at most once. The nested iterator follows the same lifetime
 * rules.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraColorOutputView3U64 : agx.CSBase, global::System.IDisposable {
  /// <summary>
  /// Holds the native address. HandleRef keeps this wrapper reachable during each P/Invoke call, so
  /// the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must free the native object. It is cleared before freeing or releasing, so
  /// a second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without any native call; cMemoryOwn decides whether disposal frees
  /// it.
  /// </summary>
  public CameraColorOutputView3U64(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer rather than failing
  /// here.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView3U64 obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Compares native addresses, so two wrappers around one pointer are equal even as distinct
  /// objects, which matches GetHashCode. Other types fall back to the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraColorOutputView3U64 other = rhs as CameraColorOutputView3U64;
    if (other == null) {
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator== (CameraColorOutputView3U64 o1, CameraColorOutputView3U64 o2) {
    // Casting to object avoids re-entering this operator.
    if ((object)o1 == null) {
      return (object)o2 == null;
    }
    return o1.Equals(o2);
  }

  public static bool operator!= (CameraColorOutputView3U64 o1, CameraColorOutputView3U64 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose so the native object
  /// survives, and then its handle is returned. A borrowing wrapper throws, and null yields a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(CameraColorOutputView3U64 obj) {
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

  ~CameraColorOutputView3U64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal across threads and the finalizer.
    lock(this) {
      // Reference-counted objects are unreferenced instead of deleted. An AccessViolationException
      // from that call is ignored, so disposal still completes.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) { }
        }
      }
      else if (swigCMemOwn) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView3U64(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The native view is created and owned first, and then any error recorded during creation is
  /// rethrown.
  /// </summary>
  public CameraColorOutputView3U64() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U64__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The buffer pointer and size go to the native constructor unchanged; nothing here checks that
  /// size matches the buffer.
  /// </summary>
  public CameraColorOutputView3U64(global::System.IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U64__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView3U64_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView3U64_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue3U64 begin() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3U64_begin(swigCPtr);
    // A zero pointer becomes null. Otherwise the value wrapper is borrowed, so disposing it never
    // frees native memory.
    CameraOutputValue3U64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3U64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue3U64 end() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3U64_end(swigCPtr);
    CameraOutputValue3U64 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3U64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue3U64 getitem(uint i) {
    // Unlike begin and end, the result is owned and freed on disposal, and a zero pointer is not
    // turned into null.
    CameraOutputValue3U64 ret = new CameraOutputValue3U64(garveRiaSWIGPINVOKE.CameraColorOutputView3U64_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The int is cast to uint unchecked, so index -1 reaches getitem as 4294967295; no range check
  /// happens on this side.
  /// </summary>
  public CameraOutputValue3U64 this[int index]  {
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

    public static HandleRef getCPtr(CameraColorOutputView3U64.iterator obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      CameraColorOutputView3U64.iterator other = rhs as CameraColorOutputView3U64.iterator;
      if (other == null) {
        return base.Equals(rhs);
      }
      return swigCPtr.Handle == other.swigCPtr.Handle;
    }

    public static bool operator== (CameraColorOutputView3U64.iterator o1, CameraColorOutputView3U64.iterator o2) {
      if ((object)o1 == null) {
        return (object)o2 == null;
      }
      return o1.Equals(o2);
    }

    public static bool operator!= (CameraColorOutputView3U64.iterator o1, CameraColorOutputView3U64.iterator o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraColorOutputView3U64.iterator obj) {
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
            garveRiaSWIGPINVOKE.delete_CameraColorOutputView3U64_iterator(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates a native iterator that this wrapper owns and deletes on disposal.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U64_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

}
