/*
 * Wraps a native handle to a routing node reference for use from C#. Each public method passes the
 * stored handle, plus the handles of any argument wrappers, to a matching agxCableSWIGPINVOKE
 * function. It then checks SWIGPendingException and throws the retrieved exception if one is
 * pending. A flag set at construction records whether this wrapper must release the native object;
 * Dispose, the finalizer and swigRelease clear it before or instead of releasing, so a later call
 * finds nothing left to release. Pointers returned by calls are either wrapped in new objects or
 * taken from per-type object pools and repointed, with a zero pointer giving null.
 */
namespace agxCable {

using System;
using System.Runtime.InteropServices;

public class RoutingNodeRef : global::agx.CSBase, IDisposable {
  /// <summary>
  /// Native address, wrapped with this object as the HandleRef owner so the wrapper stays reachable
  /// while a native call is using it; equality, hashing and every forwarded call read its Handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must release the native object: the parameterless, RoutingNode and copy
  /// constructors set it, while wrappers built around pointers returned by calls get false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without calling native code; cMemoryOwn alone decides whether
  /// Dispose later releases it.
  /// </summary>
  public RoutingNodeRef(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper: null becomes a zero handle, so the native function receives
  /// a null pointer instead of the call failing here with a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(RoutingNodeRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Repoints the wrapper at another native object but leaves swigCMemOwn as it was, so the
   /// ownership flag must still fit the new pointer.
   /// </summary>
   protected void ReconfigureSwigPointer(IntPtr cPtr)
   {
       swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
   }


  /// <summary>
  /// Hashes the native address, matching Equals, so two wrappers around one native object share a
  /// hash code.
  /// </summary>
  public override int GetHashCode()
  { 
    return swigCPtr.Handle.GetHashCode(); 
  }

  /// <summary>
  /// Identity is the native address, so two distinct wrappers over the same pointer compare equal;
  /// any argument that is not a RoutingNodeRef, including null, falls back to base equality.
  /// </summary>
  public override bool Equals(object rhs)
  { 
    RoutingNodeRef o = rhs as RoutingNodeRef; 
    if (o == null) {
      return base.Equals(rhs);
    }
    return (swigCPtr.Handle == o.swigCPtr.Handle); 
  }

  /// <summary>
  /// Two nulls are equal and a null with a non-null is not; otherwise Equals decides, so this
  /// compares native addresses, not wrapper references.
  /// </summary>
  static public bool operator ==(RoutingNodeRef o1, RoutingNodeRef o2) 
  {
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  static public bool operator !=(RoutingNodeRef o1, RoutingNodeRef o2) 
  { 
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers the native pointer to a new owner. It throws ApplicationException when this wrapper
  /// does not own the memory. Otherwise it clears ownership first, so the following Dispose skips
  /// the native release and only suppresses finalization, then returns the handle. A null obj
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(RoutingNodeRef obj) {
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

  /// <summary>
  /// Runs only when Dispose() was never called, since Dispose() suppresses finalization; it takes
  /// the same release path.
  /// </summary>
  ~RoutingNodeRef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Held under lock(this) so two threads disposing together cannot both see ownership set. The
  /// disposing argument is not read, so both paths act the same. Ownership is cleared before the
  /// native call, so a repeated call never releases twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When isReferencedClass() is true the native side is released through unreference();
      // otherwise delete_RoutingNodeRef is called on the handle.
      if (isReferencedClass()) {
              if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
              {
                swigCMemOwn = false;
                // An AccessViolationException from unreference is caught and dropped, so disposal
                // returns normally.
                try
                {
                  unreference();
                }
                catch(System.AccessViolationException)
                {
                }
              }
            } else {
              if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                swigCMemOwn = false;
                agxCableSWIGPINVOKE.delete_RoutingNodeRef(swigCPtr);
              }
            }
    }
  }


  /// <summary>
  /// Creates a new native object, and the wrapper takes ownership of it.
  /// </summary>
  public RoutingNodeRef() : this(agxCableSWIGPINVOKE.new_RoutingNodeRef__SWIG_0(), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native reference from a RoutingNode; a null ptr reaches the native side as
  /// a zero pointer through getCPtr.
  /// </summary>
  public RoutingNodeRef(RoutingNode ptr) : this(agxCableSWIGPINVOKE.new_RoutingNodeRef__SWIG_1(RoutingNode.getCPtr(ptr)), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: native code receives rp's pointer, and the pointer it returns is owned by
  /// this new wrapper whatever rp's own ownership flag says.
  /// </summary>
  public RoutingNodeRef(RoutingNodeRef rp) : this(agxCableSWIGPINVOKE.new_RoutingNodeRef__SWIG_2(RoutingNodeRef.getCPtr(rp)), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper has ownership false, so disposing it never releases native memory; this
  /// wrapper's ownership is not changed.
  /// </summary>
  public RoutingNodeRef Assign(RoutingNodeRef rp) {
    RoutingNodeRef ret = new RoutingNodeRef(agxCableSWIGPINVOKE.RoutingNodeRef_Assign__SWIG_0(swigCPtr, RoutingNodeRef.getCPtr(rp)), false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other Assign overload, but takes a RoutingNode; null is passed as a zero pointer.
  /// </summary>
  public RoutingNodeRef Assign(RoutingNode ptr) {
    RoutingNodeRef ret = new RoutingNodeRef(agxCableSWIGPINVOKE.RoutingNodeRef_Assign__SWIG_1(swigCPtr, RoutingNode.getCPtr(ptr)), false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native LessThan, while == compares handle addresses on the C# side.
  /// </summary>
  public bool LessThan(RoutingNodeRef rp) {
    bool ret = agxCableSWIGPINVOKE.RoutingNodeRef_LessThan(swigCPtr, RoutingNodeRef.getCPtr(rp));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always builds a wrapper, even around a zero pointer, whereas __deref__, get and release turn
  /// zero into null.
  /// </summary>
  public RoutingNode __ref__() {
    RoutingNode ret = new RoutingNode(agxCableSWIGPINVOKE.RoutingNodeRef___ref__(swigCPtr), false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RoutingNode __deref__() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef___deref__(swigCPtr);
    RoutingNode ret = (cPtr == IntPtr.Zero) ? null : new RoutingNode(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RoutingNode get() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_get(swigCPtr);
    RoutingNode ret = (cPtr == IntPtr.Zero) ? null : new RoutingNode(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result comes straight from the native Not call and is not tied to isValid here.
  /// </summary>
  public bool Not() {
    bool ret = agxCableSWIGPINVOKE.RoutingNodeRef_Not(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxCableSWIGPINVOKE.RoutingNodeRef_isValid(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned RoutingNode is built with ownership false, so disposing it releases nothing on
  /// the C# side.
  /// </summary>
  public RoutingNode release() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_release(swigCPtr);
    RoutingNode ret = (cPtr == IntPtr.Zero) ? null : new RoutingNode(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards directly with no return value; only a pending exception reports failure.
  /// </summary>
  public void forceClear() {
    agxCableSWIGPINVOKE.RoutingNodeRef_forceClear(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null rp reaches the native swap as a zero pointer.
  /// </summary>
  public void swap(RoutingNodeRef rp) {
    agxCableSWIGPINVOKE.RoutingNodeRef_swap(swigCPtr, RoutingNodeRef.getCPtr(rp));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three tension getters return the native double unchanged.
  /// </summary>
  public double getBendTension() {
    double ret = agxCableSWIGPINVOKE.RoutingNodeRef_getBendTension(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getTwistTension() {
    double ret = agxCableSWIGPINVOKE.RoutingNodeRef_getTwistTension(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getStretchTension() {
    double ret = agxCableSWIGPINVOKE.RoutingNodeRef_getStretchTension(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the RoutingNode getters, this checks for a pending exception before building the
  /// result. It then takes a Cable from its object pool and repoints it with false as the ownership
  /// argument. A zero pointer gives null without touching the pool.
  /// </summary>
  public Cable getCable() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_getCable(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    Cable ret = (cPtr == IntPtr.Zero) ? null : (Cable)Cable.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero)
    {
       ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Same pooled lookup as getCable, for the geometry.
  /// </summary>
  public agxCollide.Geometry getGeometry() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_getGeometry(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = (cPtr == IntPtr.Zero) ? null : (agxCollide.Geometry)agxCollide.Geometry.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero)
    {
       ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// The attachment goes to native code through getCPtr, so null arrives as a zero pointer; the
  /// bool result is passed back as is.
  /// </summary>
  public bool add(SegmentAttachment attachment) {
    bool ret = agxCableSWIGPINVOKE.RoutingNodeRef_add(swigCPtr, SegmentAttachment.getCPtr(attachment));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attachment vector wrapper is built with ownership false.
  /// </summary>
  public SegmentAttachmentRefVector getAttachments() {
    SegmentAttachmentRefVector ret = new SegmentAttachmentRefVector(agxCableSWIGPINVOKE.RoutingNodeRef_getAttachments(swigCPtr), false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the other segment's handle; the returned bool comes from native code.
  /// </summary>
  public bool giveAttachmentsTo(CableSegment other) {
    bool ret = agxCableSWIGPINVOKE.RoutingNodeRef_giveAttachmentsTo(swigCPtr, CableSegment.getCPtr(other));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three cast helpers each wrap a non-zero result as a non-owning object of the matching type
  /// and return null for a zero pointer.
  /// </summary>
  public RoutingNode asRoutingNode() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_asRoutingNode(swigCPtr);
    RoutingNode ret = (cPtr == IntPtr.Zero) ? null : new RoutingNode(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CableBodyFixedNode asBodyFixedNode() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_asBodyFixedNode(swigCPtr);
    CableBodyFixedNode ret = (cPtr == IntPtr.Zero) ? null : new CableBodyFixedNode(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CableFreeNode asFreeNode() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_asFreeNode(swigCPtr);
    CableFreeNode ret = (cPtr == IntPtr.Zero) ? null : new CableFreeNode(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; any other result is wrapped as a non-owning CableSegment.
  /// </summary>
  public CableSegment fromSerializable(global::agx.Serializable obj) {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_fromSerializable(swigCPtr, global::agx.Serializable.getCPtr(obj));
    CableSegment ret = (cPtr == IntPtr.Zero) ? null : new CableSegment(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::agx.Serializable asSerializable() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_asSerializable(swigCPtr);
    global::agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new global::agx.Serializable(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pooled pattern as getCable, except ReconfigurePooledObject gets true here where the other
  /// pooled getters pass false.
  /// </summary>
  public global::agx.Uuid getUuid() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_getUuid(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    global::agx.Uuid ret = (cPtr == IntPtr.Zero) ? null : (global::agx.Uuid)global::agx.Uuid.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero)
    {
       ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public uint getIndex() {
    uint ret = agxCableSWIGPINVOKE.RoutingNodeRef_getIndex(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getClassName() {
    string ret = agxCableSWIGPINVOKE.RoutingNodeRef_getClassName(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag; getEnableSerialization reads it back from native code.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxCableSWIGPINVOKE.RoutingNodeRef_setEnableSerialization(swigCPtr, flag);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null uuid is passed as a zero pointer through getCPtr.
  /// </summary>
  public void setUuid(global::agx.Uuid uuid) {
    agxCableSWIGPINVOKE.RoutingNodeRef_setUuid(swigCPtr, global::agx.Uuid.getCPtr(uuid));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableSerialization() {
    bool ret = agxCableSWIGPINVOKE.RoutingNodeRef_getEnableSerialization(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pooled lookup like getCable, for the rigid body and, below, the constraint.
  /// </summary>
  public global::agx.RigidBody getRigidBody() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_getRigidBody(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    global::agx.RigidBody ret = (cPtr == IntPtr.Zero) ? null : (global::agx.RigidBody)global::agx.RigidBody.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero)
    {
       ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public global::agx.Constraint getConstraint() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_getConstraint(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    global::agx.Constraint ret = (cPtr == IntPtr.Zero) ? null : (global::agx.Constraint)global::agx.Constraint.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero)
    {
       ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// Vec3 results come straight from the native call with no pointer check, so the position and
  /// direction getters have no null case.
  /// </summary>
  public global::agx.Vec3 getHalfExtents() {
    global::agx.Vec3 ret = agxCableSWIGPINVOKE.RoutingNodeRef_getHalfExtents(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getLength and getCurrentLength each return their own native value, with no conversion here.
  /// </summary>
  public double getLength() {
    double ret = agxCableSWIGPINVOKE.RoutingNodeRef_getLength(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCurrentLength() {
    double ret = agxCableSWIGPINVOKE.RoutingNodeRef_getCurrentLength(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::agx.Vec3 getBeginPosition() {
    global::agx.Vec3 ret = agxCableSWIGPINVOKE.RoutingNodeRef_getBeginPosition(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::agx.Vec3 getEndPosition() {
    global::agx.Vec3 ret = agxCableSWIGPINVOKE.RoutingNodeRef_getEndPosition(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::agx.Vec3 getCenterPosition() {
    global::agx.Vec3 ret = agxCableSWIGPINVOKE.RoutingNodeRef_getCenterPosition(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::agx.Vec3 getDirection() {
    global::agx.Vec3 ret = agxCableSWIGPINVOKE.RoutingNodeRef_getDirection(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pooled lookup, for a global::ralneVo.LinkedStructure.
  /// </summary>
  public global::ralneVo.LinkedStructure getLinkedStructure() {
    IntPtr cPtr = agxCableSWIGPINVOKE.RoutingNodeRef_getLinkedStructure(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    global::ralneVo.LinkedStructure ret = (cPtr == IntPtr.Zero) ? null : (global::ralneVo.LinkedStructure)global::ralneVo.LinkedStructure.GetObjectPool().GetItem();
    if (cPtr != IntPtr.Zero)
    {
       ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  /// <summary>
  /// The IntPtr overloads of reference and unreference pass the raw pointer through unchanged.
  /// </summary>
  public void reference(IntPtr ptr) {
    agxCableSWIGPINVOKE.RoutingNodeRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reference() {
    agxCableSWIGPINVOKE.RoutingNodeRef_reference__SWIG_1(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unreference(IntPtr ptr) {
    agxCableSWIGPINVOKE.RoutingNodeRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless unreference is the one Dispose calls for referenced classes, and its pending
  /// exception check can throw there.
  /// </summary>
  public void unreference() {
    agxCableSWIGPINVOKE.RoutingNodeRef_unreference__SWIG_1(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count read straight from native code, with no caching on this side.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxCableSWIGPINVOKE.RoutingNodeRef_getReferenceCount(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setFinished and isFinished forward with no state kept in the wrapper.
  /// </summary>
  public void setFinished() {
    agxCableSWIGPINVOKE.RoutingNodeRef_setFinished(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = agxCableSWIGPINVOKE.RoutingNodeRef_isFinished(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag; getEnableUuidGeneration reads the native value back.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxCableSWIGPINVOKE.RoutingNodeRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableUuidGeneration() {
    bool ret = agxCableSWIGPINVOKE.RoutingNodeRef_getEnableUuidGeneration(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
