/*
 * Wraps a native beam segment behind a managed class that holds a pointer handle and an ownership
 * flag, and that flag decides whether disposal or pooling releases the native object. Instances
 * come either from the public constructor, which owns the object, or from the shared object pool
 * through get and fromSerializable, which reuse a recycled instance without taking ownership. Each
 * native call is followed by a check for a pending native exception, which is rethrown here.
 * Returning an instance to the pool clears its handle first, so a recycled wrapper never keeps a
 * stale pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class BeamSegment : ralneVo.LinkedSegment, agx.IPoolable {
  /// <summary>
  /// Zero after ClearObjectForPool; every native call passes this handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to its own type, while this class keeps the
  /// original, so both levels address one native object.
  /// </summary>
  public BeamSegment(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.BeamSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BeamSegment obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both this handle and the base handle must change together, or the two levels would point at
  /// different native objects.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.BeamSegment_SWIGUpcast(cPtr)) ;
  }

  public static HandleRef swigRelease(BeamSegment obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose does not unreference the native object
      // whose pointer is handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Referenced classes are freed by dropping a reference; an access violation raised while
      // doing so is ignored and disposal continues.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before throwing, so a second Dispose call reaches the base
          // disposal instead of throwing again.
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public static agx.ObjectPool<BeamSegment> GetObjectPool() {
    return agx.ObjectPool<BeamSegment>.Instance;
  }

  public bool ClearObjectForPool() {
    var ret = false;
    lock (this) {
      // An already cleared wrapper returns false, so ReturnToPool does not add it to the pool a
      // second time.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          unreference();
        }
        ret = true;
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
    return ret;
  }

  public void ReturnToPool() {
    if (ClearObjectForPool())
      GetObjectPool().ReturnToPool(this);
  }

  public void ReconfigurePooledObject(IntPtr ptr, bool owner) {
    swigCMemOwn = owner;
    ReconfigureSwigPointer(ptr);
  }

  public static BeamSegment get(agx.RigidBody rb) {
    IntPtr cPtr = agxModelSWIGPINVOKE.BeamSegment_get__SWIG_0(agx.RigidBody.getCPtr(rb));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    BeamSegment ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = GetObjectPool().GetItem();
      // Non-owning: clearing or disposing this wrapper leaves the native segment referenced.
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public static BeamSegment fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxModelSWIGPINVOKE.BeamSegment_fromSerializable(agx.Serializable.getCPtr(obj));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    BeamSegment ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public new agx.Serializable asSerializable() {
    IntPtr cPtr = agxModelSWIGPINVOKE.BeamSegment_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new agx.Uuid getUuid() {
    IntPtr cPtr = agxModelSWIGPINVOKE.BeamSegment_getUuid(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = agx.Uuid.GetObjectPool().GetItem();
      // Owning, unlike get: clearing the returned Uuid unreferences its native object.
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  public new uint getIndex() {
    uint ret = agxModelSWIGPINVOKE.BeamSegment_getIndex(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new string getClassName() {
    string ret = agxModelSWIGPINVOKE.BeamSegment_getClassName(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void setEnableSerialization(bool flag) {
    agxModelSWIGPINVOKE.BeamSegment_setEnableSerialization(swigCPtr, flag);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void setUuid(agx.Uuid uuid) {
    agxModelSWIGPINVOKE.BeamSegment_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool getEnableSerialization() {
    bool ret = agxModelSWIGPINVOKE.BeamSegment_getEnableSerialization(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned, so disposal unreferences it.
  /// </summary>
  public BeamSegment() : this(agxModelSWIGPINVOKE.new_BeamSegment(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
