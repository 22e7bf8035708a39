/*
 * Wraps a native color output view through its address and an ownership flag, forwarding every
 * query to garveRiaSWIGPINVOKE and rethrowing any native error left pending by the call. The
 * constructors that take no pointer create and own a native view, while the pointer constructor
 * adopts or borrows one. Dispose, the finalizer and swigRelease share that flag, so native memory
 * is freed at most once. The nested iterator applies the same lifetime rules.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

public class CameraColorOutputView3U8 : agx.CSBase, global::System.IDisposable {
  /// <summary>
  /// Holds the native address. HandleRef keeps this wrapper alive for the duration of each P/Invoke
  /// call, so finalization cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must free the native object. It is cleared before freeing or releasing, so
  /// repeated Dispose calls do nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer without calling native code; cMemoryOwn decides whether disposal
  /// frees it.
  /// </summary>
  public CameraColorOutputView3U8(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView3U8 obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native address: two wrappers over one pointer are equal even as separate
  /// objects, consistent with GetHashCode. Other types use the base comparison.
  /// </summary>
  public override bool Equals(object rhs) {
    CameraColorOutputView3U8 other = rhs as CameraColorOutputView3U8;
    if (other == null) {
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator== (CameraColorOutputView3U8 o1, CameraColorOutputView3U8 o2) {
    // The object casts keep this operator from calling itself.
    if ((object)o1 == null) {
      return (object)o2 == null;
    }
    return o1.Equals(o2);
  }

  public static bool operator!= (CameraColorOutputView3U8 o1, CameraColorOutputView3U8 o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose so the native object is
  /// kept, and then its handle is returned. A non-owning wrapper throws, and null gives a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(CameraColorOutputView3U8 obj) {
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

  ~CameraColorOutputView3U8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal between threads and the finalizer.
    lock(this) {
      // Reference-counted objects are unreferenced rather than deleted. An
      // AccessViolationException there is ignored, so disposal finishes.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) { }
        }
      }
      else if (swigCMemOwn) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView3U8(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The native view is created and owned before any error recorded during creation is rethrown.
  /// </summary>
  public CameraColorOutputView3U8() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U8__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Buffer and size are passed to the native constructor as given; nothing here checks that size
  /// fits the buffer.
  /// </summary>
  public CameraColorOutputView3U8(global::System.IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U8__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView3U8_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView3U8_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue3U8 begin() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3U8_begin(swigCPtr);
    // A zero pointer becomes null. Otherwise the value wrapper does not own its pointer, so
    // disposing it frees no native memory.
    CameraOutputValue3U8 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3U8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue3U8 end() {
    global::System.IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView3U8_end(swigCPtr);
    CameraOutputValue3U8 ret = (cPtr == global::System.IntPtr.Zero) ? null : new CameraOutputValue3U8(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue3U8 getitem(uint i) {
    // Unlike begin and end, this result owns its native object and frees it on disposal, and a
    // zero pointer is not mapped to null.
    CameraOutputValue3U8 ret = new CameraOutputValue3U8(garveRiaSWIGPINVOKE.CameraColorOutputView3U8_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The int index is cast to uint unchecked, so -1 arrives at getitem as 4294967295; no bounds
  /// check is done here.
  /// </summary>
  public CameraOutputValue3U8 this[int index]  {
    get {
      return getitem((uint)index);
    }
  }
 

  /// <summary>
  /// Wraps a native iterator with the same ownership, address-based equality and disposal rules as
  /// the view.
  /// </summary>
  public class iterator : agx.CSBase, global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CameraColorOutputView3U8.iterator obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      CameraColorOutputView3U8.iterator other = rhs as CameraColorOutputView3U8.iterator;
      if (other == null) {
        return base.Equals(rhs);
      }
      return swigCPtr.Handle == other.swigCPtr.Handle;
    }

    public static bool operator== (CameraColorOutputView3U8.iterator o1, CameraColorOutputView3U8.iterator o2) {
      if ((object)o1 == null) {
        return (object)o2 == null;
      }
      return o1.Equals(o2);
    }

    public static bool operator!= (CameraColorOutputView3U8.iterator o1, CameraColorOutputView3U8.iterator o2) {
      return !(o1 == o2);
    }

    public static HandleRef swigRelease(CameraColorOutputView3U8.iterator obj) {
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
            garveRiaSWIGPINVOKE.delete_CameraColorOutputView3U8_iterator(swigCPtr);
          }
        }
      }
    }

    /// <summary>
    /// Creates a native iterator owned by this wrapper and deleted when it is disposed.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView3U8_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

}
