/*
 * Wraps three native types for triaxial signals: a carrier that returns a signal vector and its
 * covariance, and a two-level node hierarchy in which ITriaxialSignalNoiseNode derives from
 * ITriaxialSignalSystemNode, which derives from ISystemNodeProxy. Each wrapper forwards its calls
 * through garveRiaSWIGPINVOKE on its own handle and rethrows any pending native error afterwards.
 * Derived constructors pass an upcast pointer to their base, so each level holds a handle typed
 * for itself. Disposal runs from the most derived level down, and because the ownership flag is
 * shared, the native object is freed only at the first owning level.
 */
using System;

namespace garveRia {



  /// <summary>
  /// Equality and hashing use the native address, so two wrappers over one pointer are equal.
  /// swigCMemOwn decides whether Dispose frees the native object.
  /// </summary>
  public class ITriaxialSignalCarrierSwigImpl : agx.CSBase, ITriaxialSignalCarrier, System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;


    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn true makes this wrapper responsible for
    /// deleting it.
    /// </summary>
    public ITriaxialSignalCarrierSwigImpl(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(ITriaxialSignalCarrierSwigImpl obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
      if (rhs is ITriaxialSignalCarrierSwigImpl) {
        ITriaxialSignalCarrierSwigImpl impl = (ITriaxialSignalCarrierSwigImpl)rhs;
        return (swigCPtr.Handle == impl.swigCPtr.Handle);
      } else {
        return base.Equals(rhs);
      }
    }

    public static bool operator==(ITriaxialSignalCarrierSwigImpl o1, ITriaxialSignalCarrierSwigImpl o2) {
      if (o1 is null) {
        return o2 is null;
      } else {
        return o1.Equals(o2);
      }
    }

    public static bool operator!=(ITriaxialSignalCarrierSwigImpl o1, ITriaxialSignalCarrierSwigImpl o2) {
      return !(o1 == o2);
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(ITriaxialSignalCarrierSwigImpl obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose, so the returned handle stays live for its new
        // owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    ~ITriaxialSignalCarrierSwigImpl() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // When isReferencedClass() reports true, the object is let go through unreference();
        // otherwise it is deleted. The flag is cleared first, so a repeated Dispose or a later
        // finalizer does nothing.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); }
            catch (System.AccessViolationException) { }
          }
        }
        else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_ITriaxialSignalCarrierSwigImpl(swigCPtr);
        }
      }
    }
    #pragma warning disable 1591


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    System.Runtime.InteropServices.HandleRef ITriaxialSignalCarrier.GetInterfaceCPtr() {
      // The interface pointer is computed natively from this object's raw handle. The HandleRef
      // keeps this wrapper reachable while that pointer is used in a call.
      return new System.Runtime.InteropServices.HandleRef(this, garveRiaSWIGPINVOKE.ITriaxialSignalCarrierSwigImpl_ITriaxialSignalCarrier_GetInterfaceCPtr(swigCPtr.Handle));
    }

    public virtual ralneVo.Vec3StdVector getTriaxialSignal() {
      // The returned vector does not own its native memory (false), so disposing it never frees
      // the carrier's signal.
      ralneVo.Vec3StdVector ret = new ralneVo.Vec3StdVector(garveRiaSWIGPINVOKE.ITriaxialSignalCarrierSwigImpl_getTriaxialSignal(swigCPtr), false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual agx.Vec3 computeTriaxialSignalCovariance() {
      // The Vec3 comes straight from the native call, and the pending-error check runs before it
      // is returned.
      agx.Vec3 ret = garveRiaSWIGPINVOKE.ITriaxialSignalCarrierSwigImpl_computeTriaxialSignalCovariance(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    #pragma warning restore 1591
  }

  /// <summary>
  /// Has no Equals or GetHashCode of its own; those and the swigCMemOwn flag come from the base
  /// chain.
  /// </summary>
  public class ITriaxialSignalNoiseNode : ITriaxialSignalSystemNode {
    private System.Runtime.InteropServices.HandleRef swigCPtr;


    /// <summary>
    /// The base receives the pointer as converted by ITriaxialSignalNoiseNode_SWIGUpcast, while
    /// this level keeps the unconverted pointer for its own calls.
    /// </summary>
    public ITriaxialSignalNoiseNode(System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.ITriaxialSignalNoiseNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(ITriaxialSignalNoiseNode obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      // Both levels are re-pointed together, with the base going through the same upcast, so their
      // two handles refer to one object.
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.ITriaxialSignalNoiseNode_SWIGUpcast(cPtr));
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(ITriaxialSignalNoiseNode obj) {
      if (obj != null) {
        // swigCMemOwn is the inherited flag, so releasing at this level also stops the base levels
        // from freeing the object.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// This level frees first and clears the shared flag, and then base.Dispose finds it cleared.
    /// An owning noise node is therefore deleted once through delete_ITriaxialSignalNoiseNode and
    /// not again through delete_ITriaxialSignalSystemNode.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); }
            catch (System.AccessViolationException) { }
          }
        }
        else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_ITriaxialSignalNoiseNode(swigCPtr);
        }
        base.Dispose(disposing);
      }
    }

    public void setSeed(uint seed) {
      garveRiaSWIGPINVOKE.ITriaxialSignalNoiseNode_setSeed(swigCPtr, seed);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getSeed() {
      uint ret = garveRiaSWIGPINVOKE.ITriaxialSignalNoiseNode_getSeed(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override TriaxialSignalSystemNodeRef createTriaxialNodeProxy() {
      // The returned ref wrapper owns its native value (true), so disposing it releases what it
      // holds.
      TriaxialSignalSystemNodeRef ret = new TriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.ITriaxialSignalNoiseNode_createTriaxialNodeProxy(swigCPtr), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void synchronize(SystemNodeProxy proxy, SystemNode.CallbackData data) {
      // The proxy and the callback data cross only as native handles; null arguments become zero
      // handles.
      garveRiaSWIGPINVOKE.ITriaxialSignalNoiseNode_synchronize(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void result(SystemNodeProxy proxy, SystemNode.CallbackData data) {
      // Same argument handling as synchronize.
      garveRiaSWIGPINVOKE.ITriaxialSignalNoiseNode_result(swigCPtr, SystemNodeProxy.getCPtr(proxy), SystemNode.CallbackData.getCPtr(data));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public class ITriaxialSignalSystemNode : ISystemNodeProxy {
    private System.Runtime.InteropServices.HandleRef swigCPtr;


    public ITriaxialSignalSystemNode(System.IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(ITriaxialSignalSystemNode obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNode_SWIGUpcast(cPtr));
    }

    public static System.Runtime.InteropServices.HandleRef swigRelease(ITriaxialSignalSystemNode obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        // Returns this level's own handle, not the upcast handle the base holds.
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs the same free-once rule as the derived level. When reached from
    /// ITriaxialSignalNoiseNode.Dispose, the flag is already cleared, so this level only passes on
    /// to ISystemNodeProxy.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
            swigCMemOwn = false;
            try { unreference(); }
            catch (System.AccessViolationException) { }
          }
        }
        else if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
          swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_ITriaxialSignalSystemNode(swigCPtr);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Virtual, so a call through this type reaches the noise node's override.
    /// </summary>
    public virtual TriaxialSignalSystemNodeRef createTriaxialNodeProxy() {
      TriaxialSignalSystemNodeRef ret = new TriaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNode_createTriaxialNodeProxy(swigCPtr), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual agx.Vec3 computeTriaxialSignalCovariance(TriaxialSignalSystemNode proxy) {
      // The proxy argument, of type TriaxialSignalSystemNode, is passed by native handle; null
      // becomes a zero handle.
      agx.Vec3 ret = garveRiaSWIGPINVOKE.ITriaxialSignalSystemNode_computeTriaxialSignalCovariance(swigCPtr, TriaxialSignalSystemNode.getCPtr(proxy));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override SystemNodeProxyRef createProxy() {
      // Overrides the ISystemNodeProxy method and returns an owning SystemNodeProxyRef (true).
      SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.ITriaxialSignalSystemNode_createProxy(swigCPtr), true);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
