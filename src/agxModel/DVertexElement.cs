/*
 * Wraps one native vertex element, and its queries for local, world and initial position, rigid
 * body, validity and index each go through an agxModelSWIGPINVOKE call on swigCPtr. Each call is
 * followed by a pending-exception check. Ownership, equality and disposal follow the same
 * handle-based pattern as the mesh wrapper: wrappers compare by native address, and the native
 * object is released only while swigCMemOwn is set. IsValid, Index and an implicit bool conversion
 * give property-style access built on valid and index.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {
public class DVertexElement : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DVertexElement(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DVertexElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equal when both wrap the same native address; non-DVertexElement values, including null, fall
  /// back to base.Equals.
  /// </summary>
  public override bool Equals(System.Object rhs) {
    DVertexElement o = rhs as DVertexElement;
    if (o == null) return base.Equals(rhs);
    return swigCPtr.Handle == o.swigCPtr.Handle;
  }

  public static bool operator ==(DVertexElement o1, DVertexElement o2) {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(DVertexElement o1, DVertexElement o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object; it clears the flag before Dispose, so the
  /// returned pointer is not freed.
  /// </summary>
  public static HandleRef swigRelease(DVertexElement obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DVertexElement() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same release rules as the mesh: unreference for referenced classes, delete otherwise, each
  /// done at most once and skipped for a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch(AccessViolationException) { }
        }
      } else  if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        agxModelSWIGPINVOKE.delete_DVertexElement(swigCPtr);
      }
    }
  }

  public agx.Vec3 getPosition() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DVertexElement_getPosition(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getPositionWorld() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DVertexElement_getPositionWorld(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Vec3 getPositionInitial() {
    agx.Vec3 ret = agxModelSWIGPINVOKE.DVertexElement_getPositionInitial(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.RigidBody getRigidBody() {
    IntPtr cPtr = agxModelSWIGPINVOKE.DVertexElement_getRigidBody(swigCPtr);
    // The exception is checked before a pooled RigidBody is taken, so a failing call does not pull
    // an item from the pool.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A non-zero pointer reuses a pooled RigidBody rebound as a non-owning view; zero gives null,
    // and the ?. then skips rebinding.
    agx.RigidBody ret = (cPtr == IntPtr.Zero) ? null : agx.RigidBody.GetObjectPool().GetItem();
    ret?.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = agxModelSWIGPINVOKE.DVertexElement_valid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint index() {
    uint ret = agxModelSWIGPINVOKE.DVertexElement_index(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid { get => valid(); }

  public uint Index { get => index(); }

  public static implicit operator bool(DVertexElement element) {
    // A null wrapper gives false, because null?.IsValid is null and null == true is false;
    // otherwise native validity decides.
    return element?.IsValid == true;
  }
  /// <summary>
  /// Creates a new native element and owns it.
  /// </summary>
  public DVertexElement() : this(agxModelSWIGPINVOKE.new_DVertexElement(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
