/*
 * Wraps a native byte allocator behind a handle so managed code can create allocators, obtain and
 * release raw unmanaged memory through them, and change process-wide settings for memory
 * initialization. Each instance holds a HandleRef and an ownership flag. Constructors that call a
 * native factory take ownership, while the pointer constructor takes whatever flag it is given.
 * Disposal, whether explicit or from the finalizer, frees native state only while that flag is
 * set, and swigRelease clears it to hand the pointer elsewhere. Most calls then check the
 * pending-exception slot and rethrow any error in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class ByteAllocator : CSBase, IDisposable {
  /// <summary>
  /// Native object this wrapper stands for. A zero handle means there is nothing to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for the native object. Dispose and swigRelease
  /// clear it, so the native object is released at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Pass false for memory owned elsewhere so that disposing this
  /// wrapper leaves it alone.
  /// </summary>
  public ByteAllocator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of
  /// throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(ByteAllocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the native address, which keeps it consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality is by native identity. Two separate wrappers around the same pointer compare equal,
  /// and a non-ByteAllocator argument falls back to reference equality.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhsByteAllocator = rhs as ByteAllocator;
    if (rhsByteAllocator == null)
      return base.Equals(rhs);
    return (swigCPtr.Handle == rhsByteAllocator.swigCPtr.Handle);
  }

  /// <summary>
  /// Checks the left operand for null with ReferenceEquals so the overloaded operator does not call
  /// itself. Two nulls are equal.
  /// </summary>
  public static bool operator==(ByteAllocator o1, ByteAllocator o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(ByteAllocator o1, ByteAllocator o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose so the native
  /// object survives, and the returned handle stays valid. Throws if this wrapper never owned the
  /// memory. A null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ByteAllocator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer only runs if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ByteAllocator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so a concurrent Dispose and finalizer cannot both release the same
  /// pointer. The flag is cleared before the native call, so a second Dispose does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Objects for which isReferencedClass() is true are released through unreference() instead
      // of a direct delete.
      if (isReferencedClass())
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // An AccessViolationException from unreference() is swallowed, so disposal does not
            // throw from here.
            unreference();
          } catch(AccessViolationException) { }
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_ByteAllocator(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// The new native allocator is owned by this wrapper and is freed on Dispose.
  /// </summary>
  public ByteAllocator(string name) : this(agxSWIGPINVOKE.new_ByteAllocator__SWIG_0(name), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteAllocator() : this(agxSWIGPINVOKE.new_ByteAllocator__SWIG_1(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native allocator from other's handle. A null other passes a zero pointer.
  /// </summary>
  public ByteAllocator(ByteAllocator other) : this(agxSWIGPINVOKE.new_ByteAllocator__SWIG_2(ByteAllocator.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it frees nothing.
  /// </summary>
  public ByteAllocator Assign(ByteAllocator other) {
    ByteAllocator tmp = new ByteAllocator(agxSWIGPINVOKE.ByteAllocator_Assign(swigCPtr, ByteAllocator.getCPtr(other)), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public string getName() {
    string ret = agxSWIGPINVOKE.ByteAllocator_getName(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw unmanaged pointer that the garbage collector does not track.
  /// </summary>
  public IntPtr allocateBytes(uint numBytes, uint alignment) {
    IntPtr ret = agxSWIGPINVOKE.ByteAllocator_allocateBytes__SWIG_0(swigCPtr, numBytes, alignment);
    return ret;
  }

  public IntPtr allocateBytes(uint numBytes) {
    IntPtr ret = agxSWIGPINVOKE.ByteAllocator_allocateBytes__SWIG_1(swigCPtr, numBytes);
    return ret;
  }

  /// <summary>
  /// Takes the same buffer pointer that allocateBytes returned, together with a byte count.
  /// </summary>
  public void deallocateBytes(IntPtr buffer, uint numBytes) {
    agxSWIGPINVOKE.ByteAllocator_deallocateBytes__SWIG_0(swigCPtr, buffer, numBytes);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deallocateBytes(IntPtr buffer) {
    agxSWIGPINVOKE.ByteAllocator_deallocateBytes__SWIG_1(swigCPtr, buffer);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setContainer(Container arg0) {
    agxSWIGPINVOKE.ByteAllocator_setContainer(swigCPtr, Container.getCPtr(arg0));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static allocation that needs no allocator instance. Like allocateBytes, it returns an
  /// untracked raw pointer.
  /// </summary>
  public static IntPtr standaloneAllocateBytes(uint numBytes, uint alignment) {
    IntPtr ret = agxSWIGPINVOKE.ByteAllocator_standaloneAllocateBytes__SWIG_0(numBytes, alignment);
    return ret;
  }

  public static IntPtr standaloneAllocateBytes(uint numBytes) {
    IntPtr ret = agxSWIGPINVOKE.ByteAllocator_standaloneAllocateBytes__SWIG_1(numBytes);
    return ret;
  }

  public static void standaloneDeallocateTypes(IntPtr buffer) {
    agxSWIGPINVOKE.ByteAllocator_standaloneDeallocateTypes(buffer);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static native setting shared by all allocators. Reads and writes go straight to native code.
  /// </summary>
  public static bool initMemoryFlag {
    set {
      agxSWIGPINVOKE.ByteAllocator_initMemoryFlag_set(value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = agxSWIGPINVOKE.ByteAllocator_initMemoryFlag_get();
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A process-wide value read and written natively, shared by all instances.
  /// </summary>
  public static uint allocatedMemoryPattern {
    set {
      agxSWIGPINVOKE.ByteAllocator_allocatedMemoryPattern_set(value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxSWIGPINVOKE.ByteAllocator_allocatedMemoryPattern_get();
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static uint deallocatedMemoryPattern {
    set {
      agxSWIGPINVOKE.ByteAllocator_deallocatedMemoryPattern_set(value);
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = agxSWIGPINVOKE.ByteAllocator_deallocatedMemoryPattern_get();
      if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Writes the given pattern over numBytes of memory starting at data.
  /// </summary>
  public static void initMemory(IntPtr data, uint numBytes, uint pattern) {
    agxSWIGPINVOKE.ByteAllocator_initMemory(data, numBytes, pattern);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
