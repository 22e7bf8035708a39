/*
 * Exposes a native free cable routing node, placed at a world position given as a vector or as
 * three coordinates, or built from a body, half extents and a constraint. The wrapper keeps its
 * own pointer to the derived native object and passes an upcast pointer to RoutingNode, so base
 * and derived calls each get the address they expect. Members declared with new route
 * serialization, uuid, index and class-name queries to CableFreeNode-specific native entry points.
 * Disposal unreferences reference-counted objects and otherwise refuses to delete, then continues
 * into the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {

public class CableFreeNode : RoutingNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address, while this class stores the original one for its own
  /// native calls.
  /// </summary>
  public CableFreeNode(IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.CableFreeNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CableFreeNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both stored pointers must be updated together, or base and derived calls would reach
    // different native objects.
    base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.CableFreeNode_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(CableFreeNode obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The inherited ownership flag is cleared here, so the base Dispose called afterwards
          // does not release the object a second time.
          swigCMemOwn = false;
          try {
          unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
	  // An owned node that is not reference counted cannot be destroyed from managed code, so
	  // disposal throws instead of calling a destructor.
	  throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public CableFreeNode(agx.Vec3 worldPosition) : this(agxCableSWIGPINVOKE.new_CableFreeNode__SWIG_0(worldPosition), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CableFreeNode(double worldX, double worldY, double worldZ) : this(agxCableSWIGPINVOKE.new_CableFreeNode__SWIG_1(worldX, worldY, worldZ), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CableFreeNode(agx.RigidBody body, agx.Vec3 halfExtents, agx.Constraint constraint) : this(agxCableSWIGPINVOKE.new_CableFreeNode__SWIG_2(agx.RigidBody.getCPtr(body), halfExtents, agx.Constraint.getCPtr(constraint)), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CableFreeNode fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableFreeNode_fromSerializable(agx.Serializable.getCPtr(obj));
    // A zero result yields null; a non-null result is a non-owning view, so disposing it never
    // frees the native node.
    CableFreeNode ret = (cPtr == IntPtr.Zero) ? null : new CableFreeNode(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new agx.Serializable asSerializable() {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableFreeNode_asSerializable(swigCPtr);
    // The returned Serializable does not own the native object and stays valid only while this
    // node exists.
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new agx.Uuid getUuid() {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableFreeNode_getUuid(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
	agx.Uuid ret = null;
	if (cPtr != IntPtr.Zero) {
		// The Uuid comes from a shared object pool and is reconfigured to own the returned native
		// pointer instead of being allocated anew.
		ret = agx.Uuid.GetObjectPool().GetItem();
		ret.ReconfigurePooledObject(cPtr, true);
	}
	return ret;
  }

  public new uint getIndex() {
    uint ret = agxCableSWIGPINVOKE.CableFreeNode_getIndex(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new string getClassName() {
    string ret = agxCableSWIGPINVOKE.CableFreeNode_getClassName(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void setEnableSerialization(bool flag) {
    agxCableSWIGPINVOKE.CableFreeNode_setEnableSerialization(swigCPtr, flag);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void setUuid(agx.Uuid uuid) {
    agxCableSWIGPINVOKE.CableFreeNode_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool getEnableSerialization() {
    bool ret = agxCableSWIGPINVOKE.CableFreeNode_getEnableSerialization(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
