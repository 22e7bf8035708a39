/*
 * Wraps a native entity instance that can be built empty, from an EntityData and index, from
 * another EntityInstance or from an EntityPtr; each of these constructors owns the native object
 * it creates. Lookups of index, id, validity and hash, and the comparison methods, all forward to
 * native functions and rethrow any pending native exception. Disposal follows a flag-guarded
 * pattern: the native object is unreferenced or deleted once, under a lock, by Dispose or the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxData {

public class EntityInstance : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native instance; it is cleared before release so
  /// repeated disposal is a no-op.
  /// </summary>
  protected bool swigCMemOwn;

  public EntityInstance(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EntityInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer (IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hashes the native address, not the value from hash(), so it agrees with Equals rather than
  /// with EqualWith.
  /// </summary>
  public override int GetHashCode ()
  {
	return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals (object rhs)
  {
	EntityInstance children = rhs as EntityInstance;

	if (children == null)
	{
	  return base.Equals(rhs);
	}
	// Equals and == compare the native addresses held by the wrappers, not the native comparison
	// that EqualWith performs.
	return swigCPtr.Handle == children.swigCPtr.Handle;
  }

  public static bool operator == (EntityInstance o1, EntityInstance o2)
  {
	// The cast to object avoids recursing into this operator; two nulls are equal, and one null is
	// not.
	if ((object) o1 == null) return (object) o2 == null;

	return o1.Equals(o2);
  }

  public static bool operator != (EntityInstance o1, EntityInstance o2)
  {
	return !(o1 == o2);
  }

  /// <summary>
  /// Throws for an unowned wrapper. Otherwise it clears the flag so Dispose frees nothing, and
  /// returns the handle for the caller to own.
  /// </summary>
  public static HandleRef swigRelease(EntityInstance obj) {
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

  ~EntityInstance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
	if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
	  swigCMemOwn = false;
	  try {
	    // An AccessViolationException from unreference() is ignored so disposal still completes.
	    unreference();
	  } catch (AccessViolationException) {
	  }
	}
      } else {
	if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
	  swigCMemOwn = false;
	  agxDataSWIGPINVOKE.delete_EntityInstance(swigCPtr);
	}
      }
    }
  }

  public EntityInstance() : this(agxDataSWIGPINVOKE.new_EntityInstance__SWIG_0(), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null data argument is sent as a zero handle via EntityData.getCPtr.
  /// </summary>
  public EntityInstance(EntityData data, uint index) : this(agxDataSWIGPINVOKE.new_EntityInstance__SWIG_1(EntityData.getCPtr(data), index), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EntityInstance(EntityInstance other) : this(agxDataSWIGPINVOKE.new_EntityInstance__SWIG_2(EntityInstance.getCPtr(other)), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EntityInstance(EntityPtr other) : this(agxDataSWIGPINVOKE.new_EntityInstance__SWIG_3(EntityPtr.getCPtr(other)), true) {
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-points the existing native instance at data and index instead of making a new one, so
  /// swigCPtr and ownership stay unchanged.
  /// </summary>
  public void init(EntityData data, uint index) {
    agxDataSWIGPINVOKE.EntityInstance_init(swigCPtr, EntityData.getCPtr(data), index);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = agxDataSWIGPINVOKE.EntityInstance_getIndex(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint calculateId() {
    uint ret = agxDataSWIGPINVOKE.EntityInstance_calculateId(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = agxDataSWIGPINVOKE.EntityInstance_isValid(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void verifyIndex() {
    agxDataSWIGPINVOKE.EntityInstance_verifyIndex(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint hash() {
    uint ret = agxDataSWIGPINVOKE.EntityInstance_hash(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Not() {
    bool ret = agxDataSWIGPINVOKE.EntityInstance_Not(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods return the native result for this instance against rhs, with a null rhs
  /// sent as a zero handle.
  /// </summary>
  public bool LessThan(EntityInstance rhs) {
    bool ret = agxDataSWIGPINVOKE.EntityInstance_LessThan(swigCPtr, EntityInstance.getCPtr(rhs));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EntityInstance rhs) {
    bool ret = agxDataSWIGPINVOKE.EntityInstance_GreaterThan(swigCPtr, EntityInstance.getCPtr(rhs));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualWith(EntityInstance rhs) {
    bool ret = agxDataSWIGPINVOKE.EntityInstance_EqualWith(swigCPtr, EntityInstance.getCPtr(rhs));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqualWith(EntityInstance rhs) {
    bool ret = agxDataSWIGPINVOKE.EntityInstance_NotEqualWith(swigCPtr, EntityInstance.getCPtr(rhs));
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method that works on raw buffers, with neither the pointers nor numElements checked on
  /// the managed side.
  /// </summary>
  public static void TransformToAscii(IntPtr targetBuffer, IntPtr sourceBuffer, uint numElements) {
    agxDataSWIGPINVOKE.EntityInstance_TransformToAscii(targetBuffer, sourceBuffer, numElements);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
