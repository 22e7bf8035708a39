/*
 * Lets managed code drive a native linked-structure reference through P/Invoke calls into
 * agxSDKSWIGPINVOKE. Each instance holds a HandleRef to the native reference object and a flag
 * saying whether this wrapper must release it. Constructors that create native objects set the
 * flag. Most wrappers built around pointers returned from native calls leave it clear, so
 * disposing them never frees anything. Each method that calls native code passes swigCPtr and the
 * handles of its arguments, then checks SWIGPendingException.Pending and rethrows whatever error
 * the native side queued. Dispose ends the wrapper's hold either by dropping a reference or by
 * deleting the native object, depending on isReferencedClass().
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base constructor receives false, and ownership is tracked here in swigCMemOwn instead.
/// IDisposable lets callers release the native object at a known point; the finalizer covers
/// wrappers that are never disposed.
/// </summary>
public class LinkedStructureRef : agx.CSBase, IDisposable {
  /// <summary>
  /// Native address of the wrapped reference object, with this wrapper as the HandleRef's managed
  /// object, so the wrapper stays reachable while a P/Invoke call that received the handle is
  /// running. A zero handle means there is no native object to release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object. Dispose clears it
  /// before releasing and swigRelease clears it when handing the handle to a caller, so each native
  /// object is released at most once per owning wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will later unreference or
  /// delete it. Every wrapper created from a native return value in this class passes false, except
  /// the collection, segment-range and Uuid results further down.
  /// </summary>
  public LinkedStructureRef(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to pass. A null wrapper maps to a zero handle, so arguments such
  /// as a null LinkedStructureRef reach native code as a null pointer instead of throwing a
  /// NullReferenceException here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(LinkedStructureRef obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Repoints the wrapper at another native object without touching swigCMemOwn. The caller must
  /// make sure the ownership flag still matches the new pointer, or Dispose will release or skip
  /// the wrong object.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

	/// <summary>
	/// Hashes the native address to match Equals. Two separate wrappers around the same native
	/// object give the same hash, so they collapse to one entry in hash-based collections.
	/// </summary>
	public override int GetHashCode() {
	  return swigCPtr.Handle.GetHashCode();
	}

  /// <summary>
  /// Identity is the native address rather than the managed object. For example, two wrappers
  /// created from the same pointer compare equal even though they are different C# instances. The
  /// is-test also accepts derived wrapper types.
  /// </summary>
  public override bool Equals(object rhs) {
      if (rhs is LinkedStructureRef) {
        LinkedStructureRef other  = rhs as LinkedStructureRef;
        return (this.swigCPtr.Handle == other.swigCPtr.Handle);
      }
      // Anything that is not a LinkedStructureRef, including null, is left to the base class's
      // Equals.
      return base.Equals(rhs);
  }

  /// <summary>
  /// The casts to object keep these null checks from calling this operator recursively. Both null
  /// gives true, and only a null left operand gives false. Every other case, including a non-null
  /// left with a null right, goes through Equals and so to base.Equals for the null.
  /// </summary>
  public static bool operator ==(LinkedStructureRef o1, LinkedStructureRef o2) {
    if ((object)o1 == null && (object)o2 == null) { return true; }
    if ((object)o1 == null && (object)o2 != null) { return false; }
    return (o1.Equals(o2));
  }

  /// <summary>
  /// Defined as the negation of == so the two operators always agree, including in the null cases.
  /// </summary>
  public static bool operator !=(LinkedStructureRef o1, LinkedStructureRef o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It refuses when this wrapper does not own
  /// the object. It then clears swigCMemOwn so the Dispose that follows leaves the native object
  /// alone, and returns the saved handle, whose managed object is still this now-disposed wrapper.
  /// A null argument yields a zero handle and changes nothing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(LinkedStructureRef obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose so the caller still receives the address after the
      // wrapper has given up its hold.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose; otherwise Dispose would unreference or delete the object
      // whose handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose() suppresses finalization. It
  /// takes the same release path as an explicit Dispose.
  /// </summary>
  ~LinkedStructureRef() {
    Dispose(false);
  }

  /// <summary>
  /// Releases native state immediately and then removes the wrapper from finalization, so the
  /// collector will not run Dispose(false) later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases at most once. The ownership flag is cleared before the native call, so a repeated
  /// Dispose or a later finalizer finds nothing to do, and a zero handle is never passed on. The
  /// lock on this serializes concurrent disposal of the same wrapper. The disposing argument is not
  /// consulted, so the finalizer and explicit disposal behave identically.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For reference-counted native types, this wrapper's share is released by dropping one
      // reference through the parameterless unreference(). The native object lives on if other
      // references to it remain.
      if (isReferencedClass()) {  // Only handle referenced types here
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Cleared before the call so that, even if unreference throws, no later Dispose attempts
          // a second release.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
            // Access violations raised while unreferencing are ignored.
          }
        }
      }
      else { // Say we own the memory, but it's not really referenced-counted class.
        // The native object is not reference-counted, so an owning wrapper deletes it outright
        // instead of unreferencing it.
        if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
          swigCMemOwn = false;
          // Deletes through the handle itself. After this the native address is dangling, and only
          // the cleared flag stops a second delete.
          agxSDKSWIGPINVOKE.delete_LinkedStructureRef(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Creates a fresh native reference object with the no-argument native constructor and takes
  /// ownership of it. A native failure queued during construction surfaces as an exception from
  /// this constructor.
  /// </summary>
  public LinkedStructureRef() : this(agxSDKSWIGPINVOKE.new_LinkedStructureRef__SWIG_0(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native reference to the given LinkedStructure and owns the new reference object. A
  /// null ptr reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public LinkedStructureRef(LinkedStructure ptr) : this(agxSDKSWIGPINVOKE.new_LinkedStructureRef__SWIG_1(LinkedStructure.getCPtr(ptr)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs a separate native reference object from rp. The new wrapper owns its own
  /// object, so its handle differs from rp's and Equals between the two is false, even if both
  /// refer to the same structure.
  /// </summary>
  public LinkedStructureRef(LinkedStructureRef rp) : this(agxSDKSWIGPINVOKE.new_LinkedStructureRef__SWIG_2(LinkedStructureRef.getCPtr(rp)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns rp to this reference on the native side. The returned pointer is wrapped with
  /// ownership false, so disposing the result never releases anything and the caller need not
  /// dispose it.
  /// </summary>
  public LinkedStructureRef Assign(LinkedStructureRef rp) {
    LinkedStructureRef ret = new LinkedStructureRef(agxSDKSWIGPINVOKE.LinkedStructureRef_Assign__SWIG_0(swigCPtr, LinkedStructureRef.getCPtr(rp)), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but rebinds the reference to a raw LinkedStructure pointer. The
  /// result is likewise a non-owning wrapper.
  /// </summary>
  public LinkedStructureRef Assign(LinkedStructure ptr) {
    LinkedStructureRef ret = new LinkedStructureRef(agxSDKSWIGPINVOKE.LinkedStructureRef_Assign__SWIG_1(swigCPtr, LinkedStructure.getCPtr(ptr)), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ordering between the two references, for callers that need a sort order. Equals, == and
  /// GetHashCode do not use it; they compare wrapper handles only.
  /// </summary>
  public bool LessThan(LinkedStructureRef rp) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_LessThan(swigCPtr, LinkedStructureRef.getCPtr(rp));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. Otherwise it takes a LinkedStructure
  /// wrapper from that type's object pool and points it at the native object with ownership false,
  /// so disposing the returned wrapper leaves the structure alone.
  /// </summary>
  public LinkedStructure __ref__() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef___ref__(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Starts as null so that a zero pointer, the case where nothing is referenced, falls straight
    // through to the return.
    LinkedStructure ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = LinkedStructure.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Same null check and pooled, non-owning wrapping as __ref__, but through the native dereference
  /// entry point.
  /// </summary>
  public LinkedStructure __deref__() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef___deref__(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    LinkedStructure ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = LinkedStructure.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Same pooled, non-owning wrapping as __ref__. Callers should test for null, since a zero native
  /// pointer is returned as null instead of as a wrapper around address zero.
  /// </summary>
  public LinkedStructure get() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_get(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    LinkedStructure ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = LinkedStructure.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Returns the native logical-not result for this reference. None of the managed equality members
  /// depend on it.
  /// </summary>
  public bool Not() {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_Not(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native reference object whether it is valid. swigCPtr itself is not inspected, so a
  /// non-zero handle does not imply true.
  /// </summary>
  public bool isValid() {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_isValid(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned structure gets the same pooled wrapper with ownership false as __ref__, so the
  /// returned LinkedStructure wrapper never frees the native object on Dispose.
  /// </summary>
  public LinkedStructure release() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_release(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    LinkedStructure ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = LinkedStructure.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Only forwards to native code. swigCPtr and swigCMemOwn are unchanged, so an owning wrapper
  /// still unreferences or deletes its reference object when disposed afterwards.
  /// </summary>
  public void forceClear() {
    agxSDKSWIGPINVOKE.LinkedStructureRef_forceClear(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents on the native side only. Both wrappers keep their own handles and ownership
  /// flags, so Equals between them gives the same answer before and after the swap.
  /// </summary>
  public void swap(LinkedStructureRef rp) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_swap(swigCPtr, LinkedStructureRef.getCPtr(rp));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null material reaches native code as a zero pointer through agx.Material.getCPtr.
  /// </summary>
  public void setMaterial(agx.Material material) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setMaterial(swigCPtr, agx.Material.getCPtr(material));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the result is a newly allocated, non-pooled Material
  /// wrapper without ownership, so the material stays owned on the native side.
  /// </summary>
  public agx.Material getMaterial() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getMaterial(swigCPtr);
    agx.Material ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Material(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id comes back as a plain uint, while setUniqueId below takes an agx.Uuid by handle.
  /// </summary>
  public uint getUniqueId() {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getUniqueId(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the Uuid by handle through getCPtr, so a null uuid arrives as a zero pointer.
  /// </summary>
  public void setUniqueId(agx.Uuid uuid) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setUniqueId(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a uint id, while the matching setter below takes an agx.Uuid handle, so a value read
  /// here cannot be passed straight back.
  /// </summary>
  public uint getDisabledCollisionGroupId() {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getDisabledCollisionGroupId(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Uuid is passed by handle; null becomes a zero pointer on the native side.
  /// </summary>
  public void setDisabledCollisionsId(agx.Uuid uuid) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setDisabledCollisionsId(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen at compile time from the argument's static type. This one sends the
  /// body's handle to its own native entry point.
  /// </summary>
  public void setEnableCollisions(agx.RigidBody rb, bool enable) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setEnableCollisions__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb), enable);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geometry variant of the call above, with a separate native entry point. enable is passed
  /// straight through as a bool.
  /// </summary>
  public void setEnableCollisions(agxCollide.Geometry geometry, bool enable) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setEnableCollisions__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag for one body. A null rb is sent as a zero pointer.
  /// </summary>
  public bool getEnableCollisions(agx.RigidBody rb) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getEnableCollisions__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(rb));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry counterpart of the getter above, with its own native entry point.
  /// </summary>
  public bool getEnableCollisions(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getEnableCollisions__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a group by numeric id. The string overload below is a separate native entry point, not a
  /// conversion to an id in C#.
  /// </summary>
  public void addGroup(uint id) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_addGroup__SWIG_0(swigCPtr, id);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is converted to UTF-8 bytes before crossing into native code, so non-ASCII group
  /// names keep their characters.
  /// </summary>
  public void addGroup(string name) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_addGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by numeric id through its own native entry point.
  /// </summary>
  public void removeGroup(uint id) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_removeGroup__SWIG_0(swigCPtr, id);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by name, encoded to UTF-8 the same way as in addGroup.
  /// </summary>
  public void removeGroup(string name) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_removeGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries by numeric id; the result is the native bool.
  /// </summary>
  public bool hasGroup(uint id) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_hasGroup__SWIG_0(swigCPtr, id);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries by UTF-8 encoded name, matching how addGroup(string) sends names.
  /// </summary>
  public bool hasGroup(string name) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_hasGroup__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the set-vector getters further down, the returned collection is wrapped with ownership
  /// true. The returned wrapper, not this one, is responsible for releasing that native memory.
  /// </summary>
  public agxCollide.GroupIdCollection findGroupIdCollection() {
    agxCollide.GroupIdCollection ret = new agxCollide.GroupIdCollection(agxSDKSWIGPINVOKE.LinkedStructureRef_findGroupIdCollection(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Vec3 is passed directly to the native call rather than through a getCPtr handle.
  /// </summary>
  public void setLinearVelocityDamping(agx.Vec3 linearVelocityDamping) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setLinearVelocityDamping(swigCPtr, linearVelocityDamping);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Vec3 comes back directly from the native call without any null check or pooled wrapper.
  /// </summary>
  public agx.Vec3 getLinearVelocityDamping() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getLinearVelocityDamping(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angular counterpart of setLinearVelocityDamping, with the value passed the same direct way.
  /// </summary>
  public void setAngularVelocityDamping(agx.Vec3 angularVelocityDamping) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setAngularVelocityDamping(swigCPtr, angularVelocityDamping);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the angular damping vector directly from native code.
  /// </summary>
  public agx.Vec3 getAngularVelocityDamping() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getAngularVelocityDamping(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double from native code. No managed state is involved, so calls are independent of the
  /// wrapper's ownership flag.
  /// </summary>
  public double getRestLength() {
    double ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getRestLength(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double from the native side; it can differ from getRestLength.
  /// </summary>
  public double getCurrentLength() {
    double ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getCurrentLength(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native mass as a double.
  /// </summary>
  public double getMass() {
    double ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getMass(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native rest volume as a double.
  /// </summary>
  public double getRestVolume() {
    double ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getRestVolume(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload is picked by parameter type: a double goes to the rest-length entry point, a Vec3
  /// to the world-point one.
  /// </summary>
  public agx.Vec3 findPoint(double restLengthFromStart) {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructureRef_findPoint__SWIG_0(swigCPtr, restLengthFromStart);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// World-point variant. The Vec3 is passed and returned directly.
  /// </summary>
  public agx.Vec3 findPoint(agx.Vec3 worldPoint) {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructureRef_findPoint__SWIG_1(swigCPtr, worldPoint);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a rest length measured from the start and returns the native double for it.
  /// </summary>
  public double findCurrentLength(double restLengthFromStart) {
    double ret = agxSDKSWIGPINVOKE.LinkedStructureRef_findCurrentLength(swigCPtr, restLengthFromStart);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a current length measured from the start. Its parameter and result are named the other
  /// way round from findCurrentLength.
  /// </summary>
  public double findRestLength(double currentLengthFromStart) {
    double ret = agxSDKSWIGPINVOKE.LinkedStructureRef_findRestLength(swigCPtr, currentLengthFromStart);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 variant, passed directly. The segment overload below goes through a handle instead.
  /// </summary>
  public double findRestLengthTo(agx.Vec3 worldPoint) {
    double ret = agxSDKSWIGPINVOKE.LinkedStructureRef_findRestLengthTo__SWIG_0(swigCPtr, worldPoint);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null segment reaches native code as a zero pointer via LinkedSegment.getCPtr.
  /// </summary>
  public double findRestLengthTo(LinkedSegment segment) {
    double ret = agxSDKSWIGPINVOKE.LinkedStructureRef_findRestLengthTo__SWIG_1(swigCPtr, LinkedSegment.getCPtr(segment));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool result. No managed state changes here.
  /// </summary>
  public bool rebind() {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_rebind(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the component by handle and returns the native success flag. This wrapper keeps no
  /// record of added components.
  /// </summary>
  public bool addComponent(LinkedStructureComponent component) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_addComponent(swigCPtr, LinkedStructureComponent.getCPtr(component));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result, so callers can tell whether anything was removed.
  /// </summary>
  public bool removeComponent(LinkedStructureComponent component) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_removeComponent(swigCPtr, LinkedStructureComponent.getCPtr(component));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks the component up by UTF-8 name. A miss, signalled by a zero pointer, returns null. A hit
  /// is wrapped without ownership, so the component stays owned natively.
  /// </summary>
  public LinkedStructureComponent getComponent(string name) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getComponent(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    LinkedStructureComponent ret = (cPtr == global::System.IntPtr.Zero) ? null : new LinkedStructureComponent(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The range is wrapped with ownership true, so the returned wrapper is responsible for releasing
  /// its native memory.
  /// </summary>
  public LinkedStructureSegmentRange segments() {
    LinkedStructureSegmentRange ret = new LinkedStructureSegmentRange(agxSDKSWIGPINVOKE.LinkedStructureRef_segments(swigCPtr), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a 64-bit ulong index, wider than the uint used by getIndex.
  /// </summary>
  public ulong getSegmentIndex(agx.RigidBody rb) {
    ulong ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getSegmentIndex(swigCPtr, agx.RigidBody.getCPtr(rb));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false: the container's memory belongs to the native structure, and
  /// disposing the wrapper releases nothing.
  /// </summary>
  public LinkedSegmentRefContainer getSegmentsContainer() {
    LinkedSegmentRefContainer ret = new LinkedSegmentRefContainer(agxSDKSWIGPINVOKE.LinkedStructureRef_getSegmentsContainer(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the simulation handle to native code. The overload below does the same for an
  /// Assembly.
  /// </summary>
  public void addNotification(Simulation simulation) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_addNotification__SWIG_0(swigCPtr, Simulation.getCPtr(simulation));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assembly variant with its own native entry point.
  /// </summary>
  public void addNotification(Assembly arg0) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_addNotification__SWIG_1(swigCPtr, Assembly.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of addNotification(Simulation); a null simulation is sent as a zero pointer.
  /// </summary>
  public void removeNotification(Simulation simulation) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_removeNotification__SWIG_0(swigCPtr, Simulation.getCPtr(simulation));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of addNotification(Assembly).
  /// </summary>
  public void removeNotification(Assembly arg0) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_removeNotification__SWIG_1(swigCPtr, Assembly.getCPtr(arg0));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each remove overload maps to its own numbered native entry point. The shorter overloads below
  /// call separate entry points instead of filling default values in C#, so any defaults are
  /// applied on the native side.
  /// </summary>
  public bool remove(agx.Constraint constraint) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_0(swigCPtr, agx.Constraint.getCPtr(constraint));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interaction variant. It returns the native bool for whether the removal happened.
  /// </summary>
  public bool remove(agx.Interaction interaction) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_1(swigCPtr, agx.Interaction.getCPtr(interaction));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Event-listener variant, passed by handle.
  /// </summary>
  public bool remove(EventListener listener) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_2(swigCPtr, EventListener.getCPtr(listener));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flags are passed straight through to native code.
  /// </summary>
  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_3(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries, resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form. resetParentFrame is supplied natively.
  /// </summary>
  public bool remove(agx.RigidBody body, bool removeAssociatedGeometries) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_4(swigCPtr, agx.RigidBody.getCPtr(body), removeAssociatedGeometries);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form. Both flags are supplied natively.
  /// </summary>
  public bool remove(agx.RigidBody body) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_5(swigCPtr, agx.RigidBody.getCPtr(body));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry removal with an explicit resetParentFrame flag.
  /// </summary>
  public bool remove(agxCollide.Geometry geometry, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_6(swigCPtr, agxCollide.Geometry.getCPtr(geometry), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry removal with the flag left to native code.
  /// </summary>
  public bool remove(agxCollide.Geometry geometry) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_7(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a nested Assembly, with an explicit resetParentFrame flag.
  /// </summary>
  public bool remove(Assembly assembly, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_8(swigCPtr, Assembly.getCPtr(assembly), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly removal with the flag left to native code.
  /// </summary>
  public bool remove(Assembly assembly) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_9(swigCPtr, Assembly.getCPtr(assembly));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a contact material by handle.
  /// </summary>
  public bool remove(agx.ContactMaterial contactMaterial) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_10(swigCPtr, agx.ContactMaterial.getCPtr(contactMaterial));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes an emitter by handle.
  /// </summary>
  public bool remove(agx.Emitter emitter) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_11(swigCPtr, agx.Emitter.getCPtr(emitter));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer-frame removal with an explicit resetParentFrame flag.
  /// </summary>
  public bool remove(agx.ObserverFrame observerFrame, bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_12(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame), resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer-frame removal with the flag left to native code.
  /// </summary>
  public bool remove(agx.ObserverFrame observerFrame) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_13(swigCPtr, agx.ObserverFrame.getCPtr(observerFrame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a merged body by handle.
  /// </summary>
  public bool remove(agx.MergedBody mergedBody) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_14(swigCPtr, agx.MergedBody.getCPtr(mergedBody));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a terrain instance by handle.
  /// </summary>
  public bool remove(TerrainInstance terrainInstance) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_15(swigCPtr, TerrainInstance.getCPtr(terrainInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a terrain tool instance by handle.
  /// </summary>
  public bool remove(TerrainToolInstance toolInstance) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_remove__SWIG_16(swigCPtr, TerrainToolInstance.getCPtr(toolInstance));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks a body up by Uuid. A miss returns null. A hit comes back as a pooled RigidBody wrapper
  /// with ownership false, so disposing it does not free the body.
  /// </summary>
  public agx.RigidBody getRigidBody(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getRigidBody__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Same lookup without the recursive flag, through a separate native entry point.
  /// </summary>
  public agx.RigidBody getRigidBody(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getRigidBody__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.RigidBody ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = agx.RigidBody.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Pooled, non-owning Constraint wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public agx.Constraint getConstraint(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getConstraint__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Name lookup: the string is UTF-8 encoded before the call. The result is wrapped the same way
  /// as the Uuid overload.
  /// </summary>
  public agx.Constraint getConstraint(string name) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getConstraint__SWIG_5(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Constraint ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = agx.Constraint.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Unlike the body and geometry lookups, assemblies are not pooled. Each hit allocates a new
  /// non-owning Assembly wrapper.
  /// </summary>
  public Assembly getAssembly(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getAssembly__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    Assembly ret = (cPtr == System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without the recursive flag.
  /// </summary>
  public Assembly getAssembly(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getAssembly__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    Assembly ret = (cPtr == System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pooled, non-owning Geometry wrapper, or null on a zero pointer.
  /// </summary>
  public agxCollide.Geometry getGeometry(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getGeometry__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = agxCollide.Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Same lookup without the recursive flag, through its own native entry point.
  /// </summary>
  public agxCollide.Geometry getGeometry(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getGeometry__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Geometry ret = null;
    if (cPtr != System.IntPtr.Zero) {
    
      ret = agxCollide.Geometry.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
        
    }
    return ret;
  }

  /// <summary>
  /// Newly allocated, non-owning ObserverFrame wrapper, or null on a zero pointer.
  /// </summary>
  public agx.ObserverFrame getObserverFrame(agx.Uuid uuid, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getObserverFrame__SWIG_4(swigCPtr, agx.Uuid.getCPtr(uuid), recursive);
    agx.ObserverFrame ret = (cPtr == System.IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without the recursive flag.
  /// </summary>
  public agx.ObserverFrame getObserverFrame(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getObserverFrame__SWIG_5(swigCPtr, agx.Uuid.getCPtr(uuid));
    agx.ObserverFrame ret = (cPtr == System.IntPtr.Zero) ? null : new agx.ObserverFrame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Newly allocated, non-owning MergedBody wrapper, or null.
  /// </summary>
  public agx.MergedBody getMergedBody(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getMergedBody__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    agx.MergedBody ret = (cPtr == System.IntPtr.Zero) ? null : new agx.MergedBody(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Newly allocated, non-owning TerrainInstance wrapper, or null.
  /// </summary>
  public TerrainInstance getTerrainInstance(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getTerrainInstance__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    TerrainInstance ret = (cPtr == System.IntPtr.Zero) ? null : new TerrainInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Newly allocated, non-owning TerrainToolInstance wrapper, or null.
  /// </summary>
  public TerrainToolInstance getTerrainToolInstance(agx.Uuid uuid) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getTerrainToolInstance__SWIG_1(swigCPtr, agx.Uuid.getCPtr(uuid));
    TerrainToolInstance ret = (cPtr == System.IntPtr.Zero) ? null : new TerrainToolInstance(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The visitor is passed by handle and driven on the native side.
  /// </summary>
  public void traverse(AssemblyVisitor visitor) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_traverse__SWIG_0(swigCPtr, AssemblyVisitor.getCPtr(visitor));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false: the vector belongs to the native object, and disposing the
  /// wrapper releases nothing.
  /// </summary>
  public agx.RigidBodyRefSetVector getRigidBodies() {
    agx.RigidBodyRefSetVector ret = new agx.RigidBodyRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getRigidBodies(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied vector through its handle and returns the native uint. The caller
  /// keeps ownership of result.
  /// </summary>
  public uint collect(agx.RigidBodyRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_0(swigCPtr, agx.RigidBodyRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without the recursive flag. Every collect pair below follows this pattern, with
  /// one numbered entry point per overload.
  /// </summary>
  public uint collect(agx.RigidBodyRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_1(swigCPtr, agx.RigidBodyRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry variant; result is filled in place.
  /// </summary>
  public uint collect(agxCollide.GeometryRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_2(swigCPtr, agxCollide.GeometryRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry variant without the recursive flag.
  /// </summary>
  public uint collect(agxCollide.GeometryRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_3(swigCPtr, agxCollide.GeometryRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Event-listener variant; result is filled in place.
  /// </summary>
  public uint collect(EventListenerRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_4(swigCPtr, EventListenerRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Event-listener variant without the recursive flag.
  /// </summary>
  public uint collect(EventListenerRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_5(swigCPtr, EventListenerRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly variant; result is filled in place.
  /// </summary>
  public uint collect(AssemblyRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_6(swigCPtr, AssemblyRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assembly variant without the recursive flag.
  /// </summary>
  public uint collect(AssemblyRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_7(swigCPtr, AssemblyRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Particle-system variant; result is filled in place.
  /// </summary>
  public uint collect(agx.ParticleSystemRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_8(swigCPtr, agx.ParticleSystemRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Particle-system variant without the recursive flag.
  /// </summary>
  public uint collect(agx.ParticleSystemRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_9(swigCPtr, agx.ParticleSystemRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Emitter variant; result is filled in place.
  /// </summary>
  public uint collect(agx.EmitterRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_10(swigCPtr, agx.EmitterRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Emitter variant without the recursive flag.
  /// </summary>
  public uint collect(agx.EmitterRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_11(swigCPtr, agx.EmitterRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint variant; result is filled in place.
  /// </summary>
  public uint collect(agx.ConstraintRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_12(swigCPtr, agx.ConstraintRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint variant without the recursive flag.
  /// </summary>
  public uint collect(agx.ConstraintRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_13(swigCPtr, agx.ConstraintRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interaction variant; result is filled in place.
  /// </summary>
  public uint collect(agx.InteractionRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_14(swigCPtr, agx.InteractionRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interaction variant without the recursive flag.
  /// </summary>
  public uint collect(agx.InteractionRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_15(swigCPtr, agx.InteractionRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer-frame variant; result is filled in place.
  /// </summary>
  public uint collect(agx.ObserverFrameRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_16(swigCPtr, agx.ObserverFrameRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Observer-frame variant without the recursive flag.
  /// </summary>
  public uint collect(agx.ObserverFrameRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_17(swigCPtr, agx.ObserverFrameRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged-body variant. Its result type is handled only through getCPtr, like the other result
  /// vectors.
  /// </summary>
  public uint collect(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_18(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Merged-body variant without the recursive flag.
  /// </summary>
  public uint collect(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_19(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain-instance variant; result is filled in place.
  /// </summary>
  public uint collect(TerrainInstanceVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_20(swigCPtr, TerrainInstanceVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain-instance variant without the recursive flag.
  /// </summary>
  public uint collect(TerrainInstanceVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_21(swigCPtr, TerrainInstanceVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain-tool variant; result is filled in place.
  /// </summary>
  public uint collect(TerrainToolInstanceRefVector result, bool recursive) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_22(swigCPtr, TerrainToolInstanceRefVector.getCPtr(result), recursive);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terrain-tool variant without the recursive flag.
  /// </summary>
  public uint collect(TerrainToolInstanceRefVector result) {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_collect__SWIG_23(swigCPtr, TerrainToolInstanceRefVector.getCPtr(result));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the native geometry set. Disposing it frees nothing.
  /// </summary>
  public agxCollide.GeometryRefSetVector getGeometries() {
    agxCollide.GeometryRefSetVector ret = new agxCollide.GeometryRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getGeometries(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view, like getGeometries.
  /// </summary>
  public EventListenerRefSetVector getEventListeners() {
    EventListenerRefSetVector ret = new EventListenerRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getEventListeners(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the nested assemblies.
  /// </summary>
  public AssemblyRefSetVector getAssemblies() {
    AssemblyRefSetVector ret = new AssemblyRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getAssemblies(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the particle systems.
  /// </summary>
  public agx.ParticleSystemRefSetVector getParticleSystems() {
    agx.ParticleSystemRefSetVector ret = new agx.ParticleSystemRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getParticleSystems(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the emitters.
  /// </summary>
  public agx.EmitterRefSetVector getEmitters() {
    agx.EmitterRefSetVector ret = new agx.EmitterRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getEmitters(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the constraints.
  /// </summary>
  public agx.ConstraintRefSetVector getConstraints() {
    agx.ConstraintRefSetVector ret = new agx.ConstraintRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getConstraints(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the interactions.
  /// </summary>
  public agx.InteractionRefSetVector getInteractions() {
    agx.InteractionRefSetVector ret = new agx.InteractionRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getInteractions(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the observer frames.
  /// </summary>
  public agx.ObserverFrameRefSetVector getObserverFrames() {
    agx.ObserverFrameRefSetVector ret = new agx.ObserverFrameRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getObserverFrames(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the merged bodies.
  /// </summary>
  public agx.MergedBodyRefSetVector getMergedBodies() {
    agx.MergedBodyRefSetVector ret = new agx.MergedBodyRefSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getMergedBodies(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the terrain instances.
  /// </summary>
  public TerrainInstanceSetVector getTerrainInstances() {
    TerrainInstanceSetVector ret = new TerrainInstanceSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getTerrainInstances(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view of the terrain tool instances. These set-vector getters end here.
  /// </summary>
  public TerrainToolInstanceSetVector getTerrainToolInstances() {
    TerrainToolInstanceSetVector ret = new TerrainToolInstanceSetVector(agxSDKSWIGPINVOKE.LinkedStructureRef_getTerrainToolInstances(swigCPtr), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null on a zero pointer; otherwise a new non-owning Frame wrapper.
  /// </summary>
  public agx.Frame getFrame() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getFrame__SWIG_0(swigCPtr);
    agx.Frame ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when native code reports no parent through a zero pointer.
  /// </summary>
  public Assembly getParent() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getParent__SWIG_0(swigCPtr);
    Assembly ret = (cPtr == System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed directly. setLocalTransform below is a separate native call.
  /// </summary>
  public void setTransform(agx.AffineMatrix4x4 matrix) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setTransform(swigCPtr, matrix);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the matrix directly, with no handle wrapping.
  /// </summary>
  public agx.AffineMatrix4x4 getLocalTransform() {
    agx.AffineMatrix4x4 ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getLocalTransform(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Local-space counterpart of setTransform.
  /// </summary>
  public void setLocalTransform(agx.AffineMatrix4x4 matrix) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setLocalTransform(swigCPtr, matrix);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vec3 returned directly from native code.
  /// </summary>
  public agx.Vec3 getLocalPosition() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getLocalPosition(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 form. The three-double overload below is a separate native entry point, not a wrapper
  /// around this one.
  /// </summary>
  public void setLocalPosition(agx.Vec3 p) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setLocalPosition__SWIG_0(swigCPtr, p);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Component form, passing x, y and z as separate doubles.
  /// </summary>
  public void setLocalPosition(double x, double y, double z) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setLocalPosition__SWIG_1(swigCPtr, x, y, z);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quat and EulerAngles are passed directly, but the OrthoMatrix3x3 overload goes through a
  /// getCPtr handle.
  /// </summary>
  public void setRotation(agx.Quat q) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setRotation__SWIG_0(swigCPtr, q);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// EulerAngles form, passed directly.
  /// </summary>
  public void setRotation(agx.EulerAngles e) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setRotation__SWIG_1(swigCPtr, e);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix is passed by handle, so a null m becomes a zero pointer.
  /// </summary>
  public void setRotation(agx.OrthoMatrix3x3 m) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setRotation__SWIG_2(swigCPtr, agx.OrthoMatrix3x3.getCPtr(m));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quat returned directly.
  /// </summary>
  public agx.Quat getLocalRotation() {
    agx.Quat ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getLocalRotation(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Local-rotation setter taking a Quat, passed directly.
  /// </summary>
  public void setLocalRotation(agx.Quat q) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setLocalRotation__SWIG_0(swigCPtr, q);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// EulerAngles form of the local-rotation setter.
  /// </summary>
  public void setLocalRotation(agx.EulerAngles e) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setLocalRotation__SWIG_1(swigCPtr, e);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null on a zero pointer; otherwise a new non-owning Frame wrapper.
  /// </summary>
  public agx.Frame getParentFrame() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getParentFrame__SWIG_0(swigCPtr);
    agx.Frame ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Frame(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag. A null frame is sent as a zero pointer.
  /// </summary>
  public bool setParentFrame(agx.Frame frame) {
    bool ok = agxSDKSWIGPINVOKE.LinkedStructureRef_setParentFrame(swigCPtr, agx.Frame.getCPtr(frame));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ok;
  }

  /// <summary>
  /// Vec3 form of the position setter.
  /// </summary>
  public void setPosition(agx.Vec3 p) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setPosition__SWIG_0(swigCPtr, p);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Component form, with its own native entry point.
  /// </summary>
  public void setPosition(double x, double y, double z) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setPosition__SWIG_1(swigCPtr, x, y, z);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the matrix directly.
  /// </summary>
  public agx.AffineMatrix4x4 getTransform() {
    agx.AffineMatrix4x4 ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getTransform(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 returned directly.
  /// </summary>
  public agx.Vec3 getPosition() {
    agx.Vec3 ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getPosition(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quat returned directly.
  /// </summary>
  public agx.Quat getRotation() {
    agx.Quat ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getRotation(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when native code returns a zero pointer; otherwise a new non-owning Simulation wrapper.
  /// </summary>
  public Simulation getSimulation() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getSimulation__SWIG_0(swigCPtr);
    Simulation ret = (cPtr == System.IntPtr.Zero) ? null : new Simulation(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 passed directly.
  /// </summary>
  public void setVelocity(agx.Vec3 velocity) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setVelocity(swigCPtr, velocity);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vec3 passed directly, like setVelocity.
  /// </summary>
  public void setAngularVelocity(agx.Vec3 velocity) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setAngularVelocity(swigCPtr, velocity);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to Assembly.Type without range checking, so an unknown value
  /// becomes an unnamed enum value rather than an error.
  /// </summary>
  public Assembly.Type getType() {
    Assembly.Type ret = (Assembly.Type)agxSDKSWIGPINVOKE.LinkedStructureRef_getType(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is encoded to UTF-8 bytes before the call.
  /// </summary>
  public void setName(string name) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Decodes the UTF-8 bytes returned by native code, the reverse of setName.
  /// </summary>
  public string getName() {
    string ret = agx.agxSWIG.Utf8BytesToString(agxSDKSWIGPINVOKE.LinkedStructureRef_getName(swigCPtr));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is UTF-8 encoded. The result is a new non-owning wrapper, or null on a zero pointer.
  /// </summary>
  public agx.Constraint1DOF getConstraint1DOF(string name, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getConstraint1DOF__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), recursive);
    agx.Constraint1DOF ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Constraint1DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without the recursive flag.
  /// </summary>
  public agx.Constraint1DOF getConstraint1DOF(string name) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getConstraint1DOF__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    agx.Constraint1DOF ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Constraint1DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-degree-of-freedom counterpart of getConstraint1DOF.
  /// </summary>
  public agx.Constraint2DOF getConstraint2DOF(string name, bool recursive) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getConstraint2DOF__SWIG_0(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name), recursive);
    agx.Constraint2DOF ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Constraint2DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without the recursive flag.
  /// </summary>
  public agx.Constraint2DOF getConstraint2DOF(string name) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getConstraint2DOF__SWIG_1(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    agx.Constraint2DOF ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Constraint2DOF(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null on a zero pointer; otherwise a new non-owning Assembly wrapper.
  /// </summary>
  public Assembly asAssembly(agx.Serializable obj) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_asAssembly(swigCPtr, agx.Serializable.getCPtr(obj));
    Assembly ret = (cPtr == System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed by handle; the native bool result is returned unchanged.
  /// </summary>
  public bool transfer(Assembly target) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_transfer(swigCPtr, Assembly.getCPtr(target));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is passed straight through to native code.
  /// </summary>
  public bool reset(bool resetParentFrame) {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_reset__SWIG_0(swigCPtr, resetParentFrame);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form with its own native entry point.
  /// </summary>
  public bool reset() {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_reset__SWIG_1(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native emptiness check; no managed state is consulted.
  /// </summary>
  public bool empty() {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_empty(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null on a zero pointer; otherwise a new non-owning Assembly wrapper.
  /// </summary>
  public Assembly fromSerializable(agx.Serializable obj) {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_fromSerializable(swigCPtr, agx.Serializable.getCPtr(obj));
    Assembly ret = (cPtr == System.IntPtr.Zero) ? null : new Assembly(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null on a zero pointer; otherwise a new non-owning Serializable wrapper.
  /// </summary>
  public agx.Serializable asSerializable() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == System.IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of all the pooled returns here, only this one is configured with ownership true. The returned
  /// Uuid wrapper is responsible for releasing its native object, so it should be disposed when the
  /// caller is done with it.
  /// </summary>
  public agx.Uuid getUuid() {
    global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.LinkedStructureRef_getUuid(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != System.IntPtr.Zero) {
     
      ret = agx.Uuid.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, true);
    
    }
    return ret;
  }

  /// <summary>
  /// Returns a uint, narrower than the ulong from getSegmentIndex.
  /// </summary>
  public uint getIndex() {
    uint ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getIndex(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is returned by the default P/Invoke marshalling, unlike getName, which decodes
  /// UTF-8 bytes explicitly.
  /// </summary>
  public string getClassName() {
    string ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getClassName(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is passed straight through; getEnableSerialization reads it back.
  /// </summary>
  public void setEnableSerialization(bool flag) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setEnableSerialization(swigCPtr, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Uuid is passed by handle, so null becomes a zero pointer.
  /// </summary>
  public void setUuid(agx.Uuid uuid) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the flag set by setEnableSerialization.
  /// </summary>
  public bool getEnableSerialization() {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getEnableSerialization(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on the native reference count independently of swigCMemOwn. Calls here must be balanced
  /// by the caller, because Dispose adds its own unreference for owning wrappers of referenced
  /// types.
  /// </summary>
  public void reference(global::System.IntPtr ptr) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_reference__SWIG_0(swigCPtr, ptr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds one native reference. Dispose does not undo it, so an unmatched call leaves the count
  /// raised.
  /// </summary>
  public void reference() {
    agxSDKSWIGPINVOKE.LinkedStructureRef_reference__SWIG_1(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer is passed through unchanged as an IntPtr.
  /// </summary>
  public void unreference(global::System.IntPtr ptr) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_unreference__SWIG_0(swigCPtr, ptr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose uses this overload for owning wrappers. A manual call on an owning wrapper therefore
  /// drops one reference more than the wrapper added.
  /// </summary>
  public void unreference() {
    agxSDKSWIGPINVOKE.LinkedStructureRef_unreference__SWIG_1(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the current native count, for example to check the effect of reference and unreference.
  /// </summary>
  public int getReferenceCount() {
    int ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getReferenceCount(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code; isFinished reads the state back.
  /// </summary>
  public void setFinished() {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setFinished(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool set by setFinished.
  /// </summary>
  public bool isFinished() {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_isFinished(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is passed straight through; getEnableUuidGeneration reads it back.
  /// </summary>
  public void setEnableUuidGeneration(bool flag) {
    agxSDKSWIGPINVOKE.LinkedStructureRef_setEnableUuidGeneration(swigCPtr, flag);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the native flag.
  /// </summary>
  public bool getEnableUuidGeneration() {
    bool ret = agxSDKSWIGPINVOKE.LinkedStructureRef_getEnableUuidGeneration(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
