/*
 * Exposes a native set of cable properties, where Young's modulus, damping and Poisson's ratio are
 * each read and written per direction. It also offers serialization helpers for identity, index,
 * class name and whether serialization is enabled. Every method forwards the stored handle to a
 * native entry point and rethrows any pending native exception. Wrappers built from returned
 * pointers differ in ownership: the serializable casts do not own their object, while the Uuid
 * from getUuid is taken from a pool and marked as owning its pointer. Disposal drops a native
 * reference and clears swigCMemOwn, so a second Dispose does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {

public class CableProperties : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps the pointer of its own type to the same
  /// object.
  /// </summary>
  public CableProperties(IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.CableProperties_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CableProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Both handles are replaced together so the class and its base stay on the same native object.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.CableProperties_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clearing the flag before Dispose stops Dispose from dropping the reference that the new owner
  /// takes over. Calling this on a non-owning wrapper throws.
  /// </summary>
  public static HandleRef swigRelease(CableProperties obj) {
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
  /// Owned, non-null, reference-counted objects lose one reference, and an access violation during
  /// that step is swallowed. Other owned objects throw before base disposal runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
       if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
         swigCMemOwn = false;
         try {
           this.unreference();
         } catch (global::System.AccessViolationException) {
         }
       }
      }
      else
      {
       if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
         swigCMemOwn = false;
         throw new global::System.MethodAccessException("C++ destructor does not have public access");
       }
      }
      base.Dispose(disposing);
    }
  }

  public CableProperties() : this(agxCableSWIGPINVOKE.new_CableProperties(), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The direction enum is sent as its integer value; each direction keeps its own modulus.
  /// </summary>
  public void setYoungsModulus(double youngsModulus, Direction direction) {
    agxCableSWIGPINVOKE.CableProperties_setYoungsModulus(swigCPtr, youngsModulus, (int)direction);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getYoungsModulus(Direction direction) {
    double ret = agxCableSWIGPINVOKE.CableProperties_getYoungsModulus(swigCPtr, (int)direction);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDamping(double damping, Direction direction) {
    agxCableSWIGPINVOKE.CableProperties_setDamping(swigCPtr, damping, (int)direction);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDamping(Direction direction) {
    double ret = agxCableSWIGPINVOKE.CableProperties_getDamping(swigCPtr, (int)direction);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPoissonsRatio(double poissonsRatio, Direction direction) {
    agxCableSWIGPINVOKE.CableProperties_setPoissonsRatio(swigCPtr, poissonsRatio, (int)direction);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPoissonsRatio(Direction direction) {
    double ret = agxCableSWIGPINVOKE.CableProperties_getPoissonsRatio(swigCPtr, (int)direction);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields no pointer. Otherwise the wrapper does not own the
  /// object, so disposing it leaves the object alive.
  /// </summary>
  public static CableProperties fromSerializable(agx.Serializable obj) {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableProperties_fromSerializable(agx.Serializable.getCPtr(obj));
    CableProperties ret = (cPtr == IntPtr.Zero) ? null : new CableProperties(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base member and casts through this type's own native entry point; the resulting
  /// wrapper does not own its object.
  /// </summary>
  public new agx.Serializable asSerializable() {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableProperties_asSerializable(swigCPtr);
    agx.Serializable ret = (cPtr == IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new agx.Uuid getUuid() {
    IntPtr cPtr = agxCableSWIGPINVOKE.CableProperties_getUuid(swigCPtr);
    // The pending exception is checked before a pooled Uuid is taken, so a failed call takes no
    // item from the pool.
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    agx.Uuid ret = null;
    if (cPtr != IntPtr.Zero)
    {
      ret = agx.Uuid.GetObjectPool().GetItem();
      // The pooled wrapper is pointed at the new native value and marked as owning it.
      ret.ReconfigurePooledObject(cPtr, true);
    }
    return ret;
  }

  /// <summary>
  /// Hides the inherited member so the call goes through this type's handle rather than the base's.
  /// </summary>
  public new uint getIndex() {
    uint ret = agxCableSWIGPINVOKE.CableProperties_getIndex(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new string getClassName() {
    string ret = agxCableSWIGPINVOKE.CableProperties_getClassName(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void setEnableSerialization(bool flag) {
    agxCableSWIGPINVOKE.CableProperties_setEnableSerialization(swigCPtr, flag);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null uuid is passed as a zero handle through getCPtr.
  /// </summary>
  public new void setUuid(agx.Uuid uuid) {
    agxCableSWIGPINVOKE.CableProperties_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new bool getEnableSerialization() {
    bool ret = agxCableSWIGPINVOKE.CableProperties_getEnableSerialization(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
