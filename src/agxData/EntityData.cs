/*
 * Wraps a native entity-data store as an agx.agxObject. It exposes the element count, index/id and
 * global-order lookups, an instance array, and instance creation with optional presizing and
 * batching. Each method forwards to one native function through this class's own pointer, then
 * rethrows any pending native exception. Disposing an owned object that is not reference-counted
 * throws MethodAccessException instead of deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxData {

public class EntityData : agx.agxObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original address for
  /// EntityData native calls.
  /// </summary>
  public EntityData(IntPtr cPtr, bool cMemoryOwn) : base(agxDataSWIGPINVOKE.EntityData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EntityData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer (IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxDataSWIGPINVOKE.EntityData_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(EntityData obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
	if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
	  swigCMemOwn = false;
	  try {
	    unreference();
	  } catch (AccessViolationException) {
	  }
	}
      } else {
	if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
	  swigCMemOwn = false;
	  throw new MethodAccessException("C++ destructor does not have public access");
	}
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a 64-bit count, whereas the index and id methods below take and return 32-bit values.
  /// </summary>
  public ulong numElements() {
    ulong ret = agxDataSWIGPINVOKE.EntityData_numElements(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getGlobalOrder(uint index) {
    uint ret = agxDataSWIGPINVOKE.EntityData_getGlobalOrder(swigCPtr, index);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idToIndex and indexToId are separate native lookups, and nothing on the managed side checks
  /// that id or index is in range.
  /// </summary>
  public uint idToIndex(uint id) {
    uint ret = agxDataSWIGPINVOKE.EntityData_idToIndex(swigCPtr, id);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint indexToId(uint index) {
    uint ret = agxDataSWIGPINVOKE.EntityData_indexToId(swigCPtr, index);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get builds a new non-owning wrapper, or returns null for a zero pointer, so two reads
  /// give distinct objects over the same address. The setter passes the value's native pointer
  /// through getCPtr.
  /// </summary>
  public SWIGTYPE_p_agxData__ArrayT_agxData__EntityPtr_t instance {
    set {
      agxDataSWIGPINVOKE.EntityData_instance_set(swigCPtr, SWIGTYPE_p_agxData__ArrayT_agxData__EntityPtr_t.getCPtr(value));
      if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxDataSWIGPINVOKE.EntityData_instance_get(swigCPtr);
      SWIGTYPE_p_agxData__ArrayT_agxData__EntityPtr_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxData__ArrayT_agxData__EntityPtr_t(cPtr, false);
      if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint createInstance() {
    uint ret = agxDataSWIGPINVOKE.EntityData_createInstance(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint createInstances(uint numInstances) {
    uint ret = agxDataSWIGPINVOKE.EntityData_createInstances(swigCPtr, numInstances);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// presize, setInstanceBatchSize and commitInstanceBatch pass their arguments straight through
  /// and return nothing, so a failure shows up only as a pending native exception rethrown here.
  /// </summary>
  public void presize(uint size) {
    agxDataSWIGPINVOKE.EntityData_presize(swigCPtr, size);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInstanceBatchSize(uint size) {
    agxDataSWIGPINVOKE.EntityData_setInstanceBatchSize(swigCPtr, size);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void commitInstanceBatch() {
    agxDataSWIGPINVOKE.EntityData_commitInstanceBatch(swigCPtr);
    if (agxDataSWIGPINVOKE.SWIGPendingException.Pending) throw agxDataSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
