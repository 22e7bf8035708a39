/*
 * Wraps a native node with the same lifecycle as the material wrappers. Creation yields an owning
 * wrapper, equality and hashing use the native address, and disposal frees the native object once,
 * either through unreference() or a direct delete, depending on what the base class reports.
 */
namespace garveRia {
public class RtNode : agx.CSBase, System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native node. It is cleared before any release, so
  /// freeing happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass true only when the caller gives up responsibility for freeing the pointer.
  /// </summary>
  public RtNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to the zero pointer that native functions accept for a null argument.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(RtNode obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Wrappers sharing a native address are equal, and the hash code uses the same address. Any
  /// argument that is not an RtNode falls back to base equality.
  /// </summary>
  public override bool Equals(object rhs) {
    RtNode obj = rhs as RtNode;
    if (obj == null) return base.Equals(rhs);
    return swigCPtr.Handle == obj.swigCPtr.Handle;
  }

  public static bool operator==(RtNode o1, RtNode o2) {
    if ((object)o1 == null) return (object)o2 == null;

    return o1.Equals(o2);
  }

  public static bool operator!=(RtNode o1, RtNode o2) {
    return !(o1 == o2);
  }

  /// <summary>
  ///  Releases ownership of wrapped
  /// C++ object and returns its C pointer.
  /// <returns>
  /// Raw C pointer (reference), or null if caller did not own any object.
  /// </returns>
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(RtNode obj) {
    if (obj != null) {
      // A borrowed wrapper throws, because it has no ownership to hand off.
      if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so the node is not freed and the returned pointer
      // stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~RtNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and explicit Dispose from both freeing the node. Clearing the
    // flag first turns repeated calls into no-ops.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {
            return; // Silently ignore this exception that can be caused by the GC for referenced objects if it has been closed down last.
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_RtNode(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a native node owned by this wrapper and rethrows any error left pending by the native
  /// constructor.
  /// </summary>
  public RtNode() : this(garveRiaSWIGPINVOKE.new_RtNode(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
