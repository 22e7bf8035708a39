/*
 * Exposes a native node attachment through two managed types: NodeAttachment, which wraps the
 * object itself, and NodeAttachmentRef, which wraps a native reference-counting pointer to it.
 * NodeAttachment keeps its own typed handle and also passes an upcast handle to agx.Referenced, so
 * both pointers must be changed together. NodeAttachmentRef repeats the attachment calls through
 * its own handle and adds reference counting, ownership transfer, naming, UUID and serialization
 * settings. Every method calls the native entry point, then rethrows any pending native exception
 * before returning. Objects handed back from native code are wrapped without ownership, with one
 * exception: getUuid, which owns its result.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from agx.Referenced and inherits the ownership flag swigCMemOwn from it instead of
/// declaring its own.
/// </summary>
public class NodeAttachment : agx.Referenced {
  /// <summary>
  /// Holds the pointer typed as a node attachment; the base class holds the upcast form of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while this class keeps the raw
  /// pointer for its own native calls.
  /// </summary>
  public NodeAttachment(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.NodeAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
     swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NodeAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method with new and updates both stored pointers, so the typed and upcast
  /// handles never refer to different objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.NodeAttachment_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(NodeAttachment obj) {
    if (obj != null) {
      // Ownership can be handed over only once: after this the flag is false, and a second call
      // throws.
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
  /// Overrides the base disposal. Under the same lock it clears the inherited flag and then always
  /// delegates to base.Dispose, even when nothing was released here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // The flag is already false when this throws, so base.Dispose below is skipped on this
          // path.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <param name="name">an object name</param>
  public void setName(string name) {
    // The managed string is converted to UTF-8 bytes before crossing to native code; getName
    // decodes the bytes on the way back.
    agxModelSWIGPINVOKE.NodeAttachment_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.NodeAttachment_getName(swigCPtr));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Frame getFrame() {
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachment_getFrame(swigCPtr);
    // Returns null for a zero pointer. Otherwise the Frame wrapper does not own the native frame,
    // so disposing it leaves the frame alive.
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Constraint getConstraint() {
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachment_getConstraint(swigCPtr);
    // The exception check runs before a pooled object is taken, so an error does not consume a
    // pool item.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint pooledObject = null;
    if (cPtr != IntPtr.Zero)
    {
      // Reuses a wrapper from the Constraint pool and points it at the native constraint without
      // ownership, instead of allocating a new wrapper.
      pooledObject = agx.Constraint.GetObjectPool().GetItem();
      pooledObject.ReconfigurePooledObject(cPtr, false);
    }
    return pooledObject;
  }

  public agx.RigidBody getRigidBody() {
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachment_getRigidBody(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody pooledObject = null;
    if (cPtr != IntPtr.Zero)
    {
      // Same pooling pattern as getConstraint: the RigidBody wrapper does not own the native body.
      pooledObject = agx.RigidBody.GetObjectPool().GetItem();
      pooledObject.ReconfigurePooledObject(cPtr, false);
    }
    return pooledObject;
  }

  /// <summary>
  /// Get the world matrix
  /// </summary>
  /// <returns>world matrix</returns>
  public agx.AffineMatrix4x4 getWorldMatrix() {
    // The matrix comes back by value, so later changes to the attachment do not alter this copy.
    agx.AffineMatrix4x4 ret = agxModelSWIGPINVOKE.NodeAttachment_getWorldMatrix(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NodeAttachment.InitializationMode getInitMode() {
    // The native int is cast to the enum without a range check; a value other than 0 or 1 yields
    // an unnamed enum value.
    int ret = agxModelSWIGPINVOKE.NodeAttachment_getInitMode(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (NodeAttachment.InitializationMode)ret;
  }

  /// <summary>
  /// Virtual, so a subclass can override it. It passes the node's handle and returns the native
  /// success flag.
  /// </summary>
  public virtual bool initialize(Deformable1DNode node) {
    bool ret = agxModelSWIGPINVOKE.NodeAttachment_initialize(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// storeLightData and restoreLightData form a pair that write this attachment's data to, and read
  /// it from, the same kind of storage stream.
  /// </summary>
  public virtual void storeLightData(agxStream.StorageStream str) {
    agxModelSWIGPINVOKE.NodeAttachment_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void restoreLightData(agxStream.StorageStream str) {
    agxModelSWIGPINVOKE.NodeAttachment_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underlying values are 0 and 1. These ints are what the constructors send to native code and
  /// what getInitMode casts back.
  /// </summary>
  public enum InitializationMode {
    USE_RELATIVE_TRANSFORM,
    ROTATE_TO_NODE_DIRECTION
  }

}

/// <summary>
/// This class is a reference (smart) pointer for agxModel::NodeAttachment, used to automatically manage lifetime of the referenced instance.
/// </summary>
public class NodeAttachmentRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Points at the native reference object, not at the attachment itself.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose releases the native reference object.
  /// </summary>
  protected bool  swigCMemOwn;

  public NodeAttachmentRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NodeAttachmentRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hash and equality use the address of the native reference object. Two Ref wrappers over
  /// distinct native references to the same attachment therefore compare unequal.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(Object rhs) {
    NodeAttachmentRef otherAsHandle = rhs as NodeAttachmentRef;
    if (otherAsHandle != null)
      return swigCPtr.Handle == otherAsHandle.swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(NodeAttachmentRef o1, NodeAttachmentRef o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(NodeAttachmentRef o1, NodeAttachmentRef o2) {
      return !(o1 == o2);
  }

  /// <summary>
  /// Same ownership handover as NodeAttachment.swigRelease, but applied to the reference object.
  /// </summary>
  public static HandleRef swigRelease(NodeAttachmentRef obj) {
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

  ~NodeAttachmentRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Unlike NodeAttachment, the non-referenced branch deletes the native reference object. In the
  /// referenced branch, unreference() resolves to this class's own method.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock (this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (System.AccessViolationException) {}
        }
      }
      else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_NodeAttachmentRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates an empty reference that holds no attachment.
  /// </summary>
  public NodeAttachmentRef() : this(agxModelSWIGPINVOKE.new_NodeAttachmentRef__SWIG_0(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing attachment in a new native reference owned by this wrapper.
  /// </summary>
  public NodeAttachmentRef(NodeAttachment ptr) : this(agxModelSWIGPINVOKE.new_NodeAttachmentRef__SWIG_1(NodeAttachment.getCPtr(ptr)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs a second native reference to the attachment held by rp.
  /// </summary>
  public NodeAttachmentRef(NodeAttachmentRef rp) : this(agxModelSWIGPINVOKE.new_NodeAttachmentRef__SWIG_2(NodeAttachmentRef.getCPtr(rp)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public NodeAttachmentRef Assign(NodeAttachmentRef rp) {
    // The result wraps the native pointer the call returns without ownership, so disposing it
    // never frees that native reference.
    NodeAttachmentRef ret = new NodeAttachmentRef(agxModelSWIGPINVOKE.NodeAttachmentRef_Assign__SWIG_0(swigCPtr, NodeAttachmentRef.getCPtr(rp)), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NodeAttachmentRef Assign(NodeAttachment ptr) {
    NodeAttachmentRef ret = new NodeAttachmentRef(agxModelSWIGPINVOKE.NodeAttachmentRef_Assign__SWIG_1(swigCPtr, NodeAttachment.getCPtr(ptr)), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(NodeAttachmentRef rp) {
    // Ordering is decided on the native side, for example so references can serve as sorted keys.
    bool ret = agxModelSWIGPINVOKE.NodeAttachmentRef_LessThan(swigCPtr, NodeAttachmentRef.getCPtr(rp));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return a mutable reference the object itself.
  /// This allows the C# user, in the case the object was loaded from a file, to get it as a subclassed type again.
  /// </summary>
  /// <returns>Mutable reference to the pointed to object</returns>
  /// <exception cref="agx.NullReferenceException">If this reference is null</exception>
  public NodeAttachment __ref__() {
    // Unlike __deref__ and get, this has no zero check; the wrapper is built even when the native
    // pointer is zero.
    NodeAttachment ret = new NodeAttachment(agxModelSWIGPINVOKE.NodeAttachmentRef___ref__(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return a pointer to the object itself.
  /// This allows the C# user, in the case the object was loaded from a file, to get it as a subclassed type again.
  /// </summary>
  /// <returns>Pointer to the pointed to object, NULL in the case this reference is not valid.</returns>
  public NodeAttachment __deref__() {
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachmentRef___deref__(swigCPtr);
    // A zero pointer becomes null, and a non-zero one gets a non-owning wrapper.
    NodeAttachment ret = (cPtr == IntPtr.Zero) ? null : new NodeAttachment(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NodeAttachment get() {
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachmentRef_get(swigCPtr);
    NodeAttachment ret = (cPtr == IntPtr.Zero) ? null : new NodeAttachment(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    // Returns the native result unchanged, so callers can test whether the reference is empty.
    bool ret = agxModelSWIGPINVOKE.NodeAttachmentRef_Not(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxModelSWIGPINVOKE.NodeAttachmentRef_isValid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NodeAttachment release() {
    // The returned attachment wrapper does not own its native object, so ownership of the pointer
    // is not taken over by C#.
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachmentRef_release(swigCPtr);
    NodeAttachment ret = (cPtr == IntPtr.Zero) ? null : new NodeAttachment(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void forceClear() {
    // Calls the native forceClear on the reference object through this wrapper's handle.
    agxModelSWIGPINVOKE.NodeAttachmentRef_forceClear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(NodeAttachmentRef rp) {
    // Both handles go to native code and the native call swaps what the two references hold; the
    // managed wrappers keep their own handles.
    agxModelSWIGPINVOKE.NodeAttachmentRef_swap(swigCPtr, NodeAttachmentRef.getCPtr(rp));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="name">an object name</param>
  public void setName(string name) {
    // From here to restoreLightData the calls mirror NodeAttachment but go through this wrapper's
    // handle to the native reference entry points.
    agxModelSWIGPINVOKE.NodeAttachmentRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxModelSWIGPINVOKE.NodeAttachmentRef_getName(swigCPtr));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Frame getFrame() {
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachmentRef_getFrame(swigCPtr);
    // As in NodeAttachment.getFrame, a zero pointer gives null and a non-zero one a non-owning
    // Frame.
    agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agx.Constraint getConstraint() {
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachmentRef_getConstraint(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint pooledObject = null;
    if (cPtr != IntPtr.Zero)
    {
      // Pooled, non-owning Constraint wrapper, as in NodeAttachment.getConstraint.
      pooledObject = agx.Constraint.GetObjectPool().GetItem();
      pooledObject.ReconfigurePooledObject(cPtr, false);
    }
    return pooledObject;
  }

  public agx.RigidBody getRigidBody() {
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachmentRef_getRigidBody(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody pooledObject = null;
    if (cPtr != IntPtr.Zero)
    {
      pooledObject = agx.RigidBody.GetObjectPool().GetItem();
      pooledObject.ReconfigurePooledObject(cPtr, false);
    }
    return pooledObject;
  }

  /// <summary>
  /// Get the world matrix
  /// </summary>
  /// <returns>world matrix</returns>
  public agx.AffineMatrix4x4 getWorldMatrix() {
    agx.AffineMatrix4x4 ret = agxModelSWIGPINVOKE.NodeAttachmentRef_getWorldMatrix(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NodeAttachment.InitializationMode getInitMode() {
    int ret = agxModelSWIGPINVOKE.NodeAttachmentRef_getInitMode(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (NodeAttachment.InitializationMode)ret;
  }

  public bool initialize(Deformable1DNode node) {
    // Not virtual here, unlike NodeAttachment.initialize, so it cannot be overridden on the
    // reference type.
    bool ret = agxModelSWIGPINVOKE.NodeAttachmentRef_initialize(swigCPtr, Deformable1DNode.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void storeLightData(agxStream.StorageStream str) {
    agxModelSWIGPINVOKE.NodeAttachmentRef_storeLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void restoreLightData(agxStream.StorageStream str) {
    agxModelSWIGPINVOKE.NodeAttachmentRef_restoreLightData(swigCPtr, agxStream.StorageStream.getCPtr(str));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference(IntPtr ptr) {
    // The overloads taking an IntPtr pass a raw pointer alongside this handle; the parameterless
    // ones act on the reference alone.
    agxModelSWIGPINVOKE.NodeAttachmentRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxModelSWIGPINVOKE.NodeAttachmentRef_reference__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxModelSWIGPINVOKE.NodeAttachmentRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference() {
    // This is the method Dispose calls in its referenced branch.
    agxModelSWIGPINVOKE.NodeAttachmentRef_unreference__SWIG_1(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getReferenceCount() {
    // Reports the native reference count as an int.
    int ret = agxModelSWIGPINVOKE.NodeAttachmentRef_getReferenceCount(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFinished() {
    agxModelSWIGPINVOKE.NodeAttachmentRef_setFinished(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check if this class has been marked "Finished".
  /// </summary>
  /// <returns>True if this class has been flagged as finished.</returns>
  public bool isFinished() {
    bool ret = agxModelSWIGPINVOKE.NodeAttachmentRef_isFinished(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the UUID assigned to this depending on the following condition:
  /// * UUID has been set by calling setUuid.
  /// * Automatic UUID generation is enabled (setEnableUuidGeneration) and
  ///   serialization is enabled in this Object (setEnableSerialization)
  ///
  /// In the other case a null reference is returned.
  /// </summary>
  /// <returns>The UUID for this object or null.</returns>
  public agx.Uuid getUuid() {
    IntPtr cPtr = agxModelSWIGPINVOKE.NodeAttachmentRef_getUuid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid pooledObject = null;
    if (cPtr != IntPtr.Zero)
    {
      pooledObject = agx.Uuid.GetObjectPool().GetItem();
      // Unlike the other pooled results, the Uuid wrapper is given ownership (true), so disposing
      // it releases the native UUID.
      pooledObject.ReconfigurePooledObject(cPtr, true);
    }
    return pooledObject;
  }

  /// <summary>
  /// Set the UUID used when writing this object to an archive if serialization is
  /// enabled. This can be used to connected connectors and other classes to an object
  /// between sessions.
  /// </summary>
  /// <param name="uuid">New UUID for this object.</param>
  public void setUuid(agx.Uuid uuid) {
    // A null uuid becomes a zero handle through getCPtr before the call.
    agxModelSWIGPINVOKE.NodeAttachmentRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the index of the object from the serialization.
  /// This index will only be valid until a new file is loaded and should
  /// only be used in the scope where an file is open.
  /// </summary>
  /// <returns>Index if we are deserializing and this instance was serialized. Max integer (0xffffffff) if we are not deserializing (failure).</returns>
  public uint getIndex() {
    // The failure value is uint.MaxValue, so callers should compare against it before using the
    // result as an index.
    uint ret = agxModelSWIGPINVOKE.NodeAttachmentRef_getIndex(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enable or disable possibility to serialize this object. This will also automatically
  /// enable UUID generation.
  /// </summary>
  /// <param name="flag">If True enabling this class to be serialized.</param>
  public void setEnableSerialization(bool flag) {
    // Takes effect on the native side and also switches on UUID generation, which changes what
    // getUuid returns.
    agxModelSWIGPINVOKE.NodeAttachmentRef_setEnableSerialization(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Query for the serialization state of this object.
  /// </summary>
  /// <returns>True if serialization is enabled.</returns>
  public bool getEnableSerialization() {
    bool ret = agxModelSWIGPINVOKE.NodeAttachmentRef_getEnableSerialization(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add/remove an UUID to the object.
  /// </summary>
  /// <param name="flag">True if UUID should be added otherwise removed.</param>
  public void setEnableUuidGeneration(bool flag) {
    agxModelSWIGPINVOKE.NodeAttachmentRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the current state of the UUID generation.
  /// </summary>
  /// <returns>True if automatic UUID generation is enabled.</returns>
  public bool getEnableUuidGeneration() {
    bool ret = agxModelSWIGPINVOKE.NodeAttachmentRef_getEnableUuidGeneration(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
