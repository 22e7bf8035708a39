/*
 * Wraps a native shovel-utility object behind a handle and offers two static checks that ask the
 * native side whether a rigid body or a geometry acts as a shovel. After each native call, a
 * pending-exception flag is checked and any queued error is rethrown in managed code. The
 * swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease frees the native object.
 * Equality and hashing follow the native pointer, not the managed reference.
 */
namespace agxTerrain {

using System;

public class ShovelUtils : agx.CSBase, IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before the release so the
  /// object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public ShovelUtils(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShovelUtils obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two distinct wrappers around the same native pointer compare equal.
  /// </summary>
  public override bool Equals(object rhs)
  {
    if (rhs is ShovelUtils)
      return this.swigCPtr.Handle.Equals((rhs as ShovelUtils).swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  public static bool operator ==(ShovelUtils o1, ShovelUtils o2)
  {
    // The casts to object test for null without calling this operator again.
    if (((object)o1) == null)
      return ((object)o2) == null;
    return o1.Equals(o2);
  }

  public static bool operator !=(ShovelUtils o1, ShovelUtils o2)
  {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared first so the following Dispose leaves the
  /// native object alive, then its handle is returned. A null argument yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(ShovelUtils obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ShovelUtils() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is tested and cleared under this lock, so concurrent Dispose calls cannot free the
    // object twice.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          // A referenced object is released by dropping a reference rather than deleting it; an
          // access violation here is swallowed, and any other exception is rethrown.
          try { unreference(); } catch (AccessViolationException) {} catch (Exception) { throw; }
        }
      } else
      {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          agxTerrainSWIGPINVOKE.delete_ShovelUtils(swigCPtr);
        }
      }
    }
  }

  public static bool isRigidBodyShovel(agx.RigidBody rigidBody) {
    bool ret = agxTerrainSWIGPINVOKE.ShovelUtils_isRigidBodyShovel(agx.RigidBody.getCPtr(rigidBody));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isGeometryShovel(agxCollide.Geometry geometry) {
    bool ret = agxTerrainSWIGPINVOKE.ShovelUtils_isGeometryShovel(agxCollide.Geometry.getCPtr(geometry));
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and will free.
  /// </summary>
  public ShovelUtils() : this(agxTerrainSWIGPINVOKE.new_ShovelUtils(), true) {
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
