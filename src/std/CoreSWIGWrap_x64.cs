/*
 * Wraps native optional values (a string and three unsigned integer widths) as disposable managed
 * objects, each holding a HandleRef to a native object plus a flag saying whether this wrapper
 * must delete it. Every member forwards to a CoreSWIGPINVOKE entry point and then checks
 * SWIGPendingException.Pending, rethrowing any exception recorded during the native call.
 * Ownership moves in one direction: a wrapper built with cMemoryOwn true deletes its native object
 * on Dispose or finalization, while swigRelease hands the raw handle to another owner and leaves
 * the wrapper empty. After disposal the handle is zero, and further calls pass that zero handle to
 * native code.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
/// Optional string whose storage lives on the native side; the three integer classes below follow
/// the same ownership and error pattern.
/// </summary>
public class OptionalString : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; cleared once deletion
  /// happens or ownership is handed off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only if nothing else will delete it,
  /// or it is freed twice.
  /// </summary>
  public OptionalString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle without transferring ownership; a null wrapper maps to a
  /// zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(OptionalString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: returns its handle and disposes the wrapper without
  /// deleting the native object.
  /// </summary>
  public static HandleRef swigRelease(OptionalString obj) {
    if (obj != null) {
      // Releasing a borrowed object would leave two parties believing they own it, so only an
      // owning wrapper may release.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose only zeroes the handle and skips
      // delete_std_OptionalString; ptr was copied first, so the caller still receives the live
      // handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory is already released at this point, so the finalizer would have nothing left to
    // do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes an explicit Dispose with a concurrent one, so the delete below runs at most once.
    lock(this) {
      // A zero handle means already disposed or released, which makes repeated Dispose calls
      // no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Flag is cleared before the delete call, so a second pass cannot reach this call again.
          CoreSWIGPINVOKE.delete_std_OptionalString(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so a disposed wrapper never keeps a pointer it
        // might later misuse.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native optional, then surfaces any error raised during construction.
  /// </summary>
  public OptionalString() : this(CoreSWIGPINVOKE.new_std_OptionalString(), true) {
    // Native calls cannot throw into managed code directly; errors are parked in
    // SWIGPendingException and raised here.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the contained string; no presence check is done in this wrapper, so call has_value()
  /// first when the optional may be empty.
  /// </summary>
  public string value() {
    string ret = CoreSWIGPINVOKE.std_OptionalString_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalString_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores value in the native optional, making has_value() report whatever the native side sets
  /// for a filled optional.
  /// </summary>
  public void Set(string value) {
    CoreSWIGPINVOKE.std_OptionalString_Set(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native empty optional supplied by
  /// std_OptionalString_NullOpt.
  /// </summary>
  public static OptionalString NullOpt() {
    OptionalString ret = new OptionalString(CoreSWIGPINVOKE.std_OptionalString_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a managed nullable string onto the optional: Construct(null) gives NullOpt(), while
  /// Construct("abc") builds a default OptionalString and then calls Set("abc").
  /// </summary>
  public static OptionalString Construct(string value) {
    // A null check is needed because null is the managed way to say "no value", which Set has no
    // way to express.
    if (value == null)
      return NullOpt();
    OptionalString ret = new OptionalString();
    ret.Set(value);
    return ret;
  }
}

/// <summary>
/// Same wrapper shape for a 16-bit unsigned value, deleted through delete_std_OptionalUInt16 when
/// owned; it has no Construct helper, so build with the default constructor plus Set, or use
/// NullOpt.
/// </summary>
public class OptionalUInt16 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalUInt16(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalUInt16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalUInt16 obj) {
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

  ~OptionalUInt16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OptionalUInt16(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalUInt16() : this(CoreSWIGPINVOKE.new_std_OptionalUInt16(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value as a ushort with no presence check here; test has_value() before trusting
  /// it.
  /// </summary>
  public ushort value() {
    ushort ret = CoreSWIGPINVOKE.std_OptionalUInt16_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalUInt16_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(ushort value) {
    CoreSWIGPINVOKE.std_OptionalUInt16_Set(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalUInt16 NullOpt() {
    OptionalUInt16 ret = new OptionalUInt16(CoreSWIGPINVOKE.std_OptionalUInt16_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Same pattern for a 32-bit unsigned value, using the std_OptionalUInt32 native entry points.
/// </summary>
public class OptionalUInt32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalUInt32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalUInt32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalUInt32 obj) {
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

  ~OptionalUInt32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OptionalUInt32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalUInt32() : this(CoreSWIGPINVOKE.new_std_OptionalUInt32(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint value() {
    uint ret = CoreSWIGPINVOKE.std_OptionalUInt32_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalUInt32_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(uint value) {
    CoreSWIGPINVOKE.std_OptionalUInt32_Set(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalUInt32 NullOpt() {
    OptionalUInt32 ret = new OptionalUInt32(CoreSWIGPINVOKE.std_OptionalUInt32_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Same pattern for a 64-bit unsigned value; values are passed as ulong, so the full unsigned range
/// is carried without sign issues.
/// </summary>
public class OptionalUInt64 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalUInt64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalUInt64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalUInt64 obj) {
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

  ~OptionalUInt64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_OptionalUInt64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalUInt64() : this(CoreSWIGPINVOKE.new_std_OptionalUInt64(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong value() {
    ulong ret = CoreSWIGPINVOKE.std_OptionalUInt64_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = CoreSWIGPINVOKE.std_OptionalUInt64_has_value(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any native error from the store is rethrown right after the call instead of being lost.
  /// </summary>
  public void Set(ulong value) {
    CoreSWIGPINVOKE.std_OptionalUInt64_Set(swigCPtr, value);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalUInt64 NullOpt() {
    OptionalUInt64 ret = new OptionalUInt64(CoreSWIGPINVOKE.std_OptionalUInt64_NullOpt(), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
