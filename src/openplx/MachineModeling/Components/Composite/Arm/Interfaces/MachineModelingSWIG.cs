/*
 * Wraps native openplx objects in managed proxies: internal trait proxies for the arm interfaces,
 * and a public cable Body. Each proxy holds a HandleRef to its native object and a flag that says
 * whether the proxy owns it. Every member forwards to MachineModelingSWIGPINVOKE. Pointer results
 * come back as null or as a managed wrapper. Any exception the native side left pending is
 * rethrown before the value is returned. An owning proxy deletes its native object on Dispose or
 * finalization, unless swigRelease has first handed the pointer away; Body frees its own pointer
 * and then lets its base type do the same.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
 
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces
{
 using System;
 using System.Runtime.InteropServices;
 using System.ComponentModel;
 
 /// <summary>
 /// Managed view of a native object behind the OuterEnds interface, exposing its start and end
 /// connectors; the other trait proxies below follow the same ownership and disposal pattern.
 /// </summary>
 internal class OuterEnds_TraitProxy : openplx.MachineModeling.Components.Composite.Arm.Interfaces.OuterEnds, IDisposable
 {
  /// <summary>
  /// Native pointer paired with this proxy. The HandleRef keeps the proxy reachable for the length
  /// of a native call, and a zero handle marks the proxy as disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this proxy is responsible for deleting the native object; swigRelease and
  /// Dispose set it to false.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// With cMemoryOwn false the proxy only borrows the native object, so disposing it never deletes
  /// anything.
  /// </summary>
  internal OuterEnds_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
  {
   swigCMemOwnBase = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so the native side receives a null pointer instead of the
  /// call failing here.
  /// </summary>
  internal static HandleRef getCPtr(OuterEnds_TraitProxy obj)
  {
   return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and leaves this proxy disposed; the returned HandleRef
  /// is a struct copy, so it keeps the old handle after Dispose zeroes the field.
  /// </summary>
  internal static HandleRef swigRelease(OuterEnds_TraitProxy obj)
  {
   if (obj != null)
   {
    // Releasing a borrowed pointer would let two parties believe they own it, so only an owning
    // proxy may release.
    if (!obj.swigCMemOwnBase)
     throw new System.ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // Clearing ownership before Dispose makes Dispose skip the native delete, so the pointer
    // returned below still refers to a live object.
    obj.swigCMemOwnBase = false;
    obj.Dispose();
    return ptr;
   }
   else
   {
    return new HandleRef(null, IntPtr.Zero);
   }
  }

  /// <summary>
  /// Runs only if Dispose was never called, so an owned native object is still freed when the proxy
  /// is collected.
  /// </summary>
  ~OuterEnds_TraitProxy()
  {
   Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
  /// </summary>
  public void Dispose()
  {
   Dispose(true);
   GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
   // Locking serialises Dispose calls that race on different threads; the finalizer also takes
   // this path.
   lock(this) {
    // A zero handle means the proxy was already disposed or released, which makes repeated Dispose
    // calls harmless.
    if (swigCPtr.Handle != IntPtr.Zero) {
     if (swigCMemOwnBase) {
      // The flag is cleared before the delete call so that the native object can never be deleted
      // twice through this proxy.
      swigCMemOwnBase = false;
      MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy(swigCPtr);
     }
     // The handle is zeroed even for a borrowed pointer, so later member calls pass a null pointer
     // rather than a stale one.
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
   }
  }
/// <summary>
/// Hidden from editor completion. It passes the raw Handle and gets back the pointer for the
/// OuterEnds interface view of the object, wrapped so that this proxy stays alive while the handle
/// is in use.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OuterEnds.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_OuterEnds_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A zero pointer from the native call becomes null. Any other pointer is wrapped through
  /// CoreSWIG.CreateDowncastable as a MateConnector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector start_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_start_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // Native errors are recorded during the call and surface only here, after the wrapper has been
    // built, so the caller sees an exception instead of the value.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as start_connector, but through the end-connector entry point.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector end_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_end_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed by a handle rather than an instance. It turns any trait-proxy source into its
  /// Core.Object view, and a zero native result gives null.
  /// </summary>
  internal static new openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_OuterEnds_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 }

}
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces
{
 using System;
 using System.Runtime.InteropServices;
 using System.ComponentModel;
 
 /// <summary>
 /// Proxy for the SingleActuator interface. Its ownership, release and disposal rules match
 /// OuterEnds_TraitProxy.
 /// </summary>
 internal class SingleActuator_TraitProxy : openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleActuator, IDisposable
 {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal SingleActuator_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
  {
   swigCMemOwnBase = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleActuator_TraitProxy obj)
  {
   return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a borrowed pointer. Otherwise it returns the handle and leaves this proxy with a
  /// zero handle and no ownership.
  /// </summary>
  internal static HandleRef swigRelease(SingleActuator_TraitProxy obj)
  {
   if (obj != null)
   {
    if (!obj.swigCMemOwnBase)
     throw new System.ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnBase = false;
    obj.Dispose();
    return ptr;
   }
   else
   {
    return new HandleRef(null, IntPtr.Zero);
   }
  }

  ~SingleActuator_TraitProxy()
  {
   Dispose(false);
  }

  public void Dispose()
  {
   Dispose(true);
   GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native SingleActuator proxy object only while it is owned, and zeroes the handle
  /// in every case.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
   lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
     if (swigCMemOwnBase) {
      swigCMemOwnBase = false;
      MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy(swigCPtr);
     }
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
   }
  }
/// <summary>
/// Returns the pointer for the SingleActuator interface view, built from the raw Handle.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SingleActuator.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_SingleActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns the connector from from_actuator, or null when the native side returns a zero pointer.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector from_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_from_actuator(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the Core.Object view of the source handle, rethrowing any pending native exception after
  /// the wrapper is built.
  /// </summary>
  internal static new openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleActuator_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 }

}
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces
{
 using System;
 using System.Runtime.InteropServices;
 using System.ComponentModel;
 
 /// <summary>
 /// Proxy for the SingleEndActuator interface. It keeps the same pointer-plus-ownership state as
 /// the other trait proxies.
 /// </summary>
 internal class SingleEndActuator_TraitProxy : openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndActuator, IDisposable
 {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal SingleEndActuator_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
  {
   swigCMemOwnBase = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleEndActuator_TraitProxy obj)
  {
   return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
  }

  /// <summary>
  /// As in the other proxies, the ownership flag is cleared before Dispose so that releasing never
  /// deletes the native object.
  /// </summary>
  internal static HandleRef swigRelease(SingleEndActuator_TraitProxy obj)
  {
   if (obj != null)
   {
    if (!obj.swigCMemOwnBase)
     throw new System.ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnBase = false;
    obj.Dispose();
    return ptr;
   }
   else
   {
    return new HandleRef(null, IntPtr.Zero);
   }
  }

  ~SingleEndActuator_TraitProxy()
  {
   Dispose(false);
  }

  public void Dispose()
  {
   Dispose(true);
   GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once: only the first call with a nonzero handle can reach the native
  /// delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
   lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
     if (swigCMemOwnBase) {
      swigCMemOwnBase = false;
      MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy(swigCPtr);
     }
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
   }
  }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SingleEndActuator.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_SingleEndActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns the to_actuator connector wrapped as a MateConnector, or null for a zero native
  /// pointer.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector to_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_to_actuator(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static new openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndActuator_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 }

}
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces
{
 using System;
 using System.Runtime.InteropServices;
 using System.ComponentModel;
 
 /// <summary>
 /// Proxy for the SingleEndJoint interface, exposing only its to connector.
 /// </summary>
 internal class SingleEndJoint_TraitProxy : openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndJoint, IDisposable
 {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal SingleEndJoint_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
  {
   swigCMemOwnBase = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleEndJoint_TraitProxy obj)
  {
   return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SingleEndJoint_TraitProxy obj)
  {
   if (obj != null)
   {
    if (!obj.swigCMemOwnBase)
     throw new System.ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnBase = false;
    obj.Dispose();
    return ptr;
   }
   else
   {
    return new HandleRef(null, IntPtr.Zero);
   }
  }

  ~SingleEndJoint_TraitProxy()
  {
   Dispose(false);
  }

  public void Dispose()
  {
   Dispose(true);
   GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock covers both the flag check and the handle reset, so no second caller can observe the
  /// flag still set after the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
   lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
     if (swigCMemOwnBase) {
      swigCMemOwnBase = false;
      MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy(swigCPtr);
     }
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
   }
  }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SingleEndJoint.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_SingleEndJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Reads the native to connector; a zero pointer gives null, and pending native errors are thrown
  /// after wrapping.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector to() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_to(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static new openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleEndJoint_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 }

}
namespace openplx.MachineModeling.Components.Composite.Arm.Interfaces
{
 using System;
 using System.Runtime.InteropServices;
 using System.ComponentModel;
 
 /// <summary>
 /// Proxy for the SingleJoint interface, exposing only its from connector.
 /// </summary>
 internal class SingleJoint_TraitProxy : openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleJoint, IDisposable
 {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal SingleJoint_TraitProxy(IntPtr cPtr, bool cMemoryOwn)
  {
   swigCMemOwnBase = cMemoryOwn;
   swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SingleJoint_TraitProxy obj)
  {
   return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SingleJoint_TraitProxy obj)
  {
   if (obj != null)
   {
    if (!obj.swigCMemOwnBase)
     throw new System.ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnBase = false;
    obj.Dispose();
    return ptr;
   }
   else
   {
    return new HandleRef(null, IntPtr.Zero);
   }
  }

  ~SingleJoint_TraitProxy()
  {
   Dispose(false);
  }

  public void Dispose()
  {
   Dispose(true);
   GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Owned objects are deleted through the SingleJoint delete entry point, and borrowed ones are
  /// simply detached.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
   lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
     if (swigCMemOwnBase) {
      swigCMemOwnBase = false;
      MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy(swigCPtr);
     }
     swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
   }
  }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SingleJoint.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_SingleJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns the from connector as a MateConnector, or null when the native side reports none.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector from() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_from(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static new openplx.Core.Object asObject(HandleRef openplxTraitProxySource) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Components_Composite_Arm_Interfaces_SingleJoint_TraitProxy_asObject(openplxTraitProxySource);
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 }

}
namespace openplx.MachineModeling.Cable
{
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
 
/// <summary>
/// Public cable body. It is a flexible curve body that also carries the Radius and CurveResolution
/// configuration interfaces, each reached through its own interface pointer.
/// </summary>
public class Body : openplx.Physics3D.Bodies.Flexible.Curve.Body, openplx.Physics3D.Bodies.Flexible.Curve.Configuration.Radius, openplx.Physics3D.Bodies.Flexible.Configuration.CurveResolution {
  /// <summary>
  /// Pointer to the native cable body itself. The base class holds a separate, upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of this type's pointer only; the base class keeps its own flag for the upcast
  /// pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and always owns it (true), while ownership of the derived
  /// pointer follows cMemoryOwn.
  /// </summary>
  internal Body(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Body obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up only this type's pointer. Dispose then still runs the base disposal, so the base's
  /// upcast pointer is freed if the base owns it.
  /// </summary>
  internal static HandleRef swigRelease(Body obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the derived pointer first and then calls base.Dispose inside the same lock, so both
  /// pointers are cleared in one step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Cable_Body(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the derived handle is already zero, so a released Body still gives the base
      // its chance to free its own pointer.
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Hidden from editor completion. It returns the native pointer for the Radius interface view of
/// this body, wrapped with this Body as its owner.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
HandleRef openplx.Physics3D.Bodies.Flexible.Curve.Configuration.Radius.GetInterfaceCPtr() {
 return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_Radius_GetInterfaceCPtr(swigCPtr.Handle));
}

/// <summary>
/// Same as the Radius accessor, but for the CurveResolution interface view.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
HandleRef openplx.Physics3D.Bodies.Flexible.Configuration.CurveResolution.GetInterfaceCPtr() {
 return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_CurveResolution_GetInterfaceCPtr(swigCPtr.Handle));
}

  /// <summary>
  /// Creates a new native cable body owned by this proxy. Any native error is rethrown only after
  /// both base and derived constructors have stored their pointers.
  /// </summary>
  public Body() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Cable_Body(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the radius straight from the native body as a double.
  /// </summary>
  public virtual double radius() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_radius(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the curve resolution from the native body; the value is returned as is, with no
  /// conversion or check.
  /// </summary>
  public virtual double resolution() {
    double ret = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_resolution(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the body's Kinematics wrapper, or null when the native side has none.
  /// </summary>
  public Kinematics kinematics() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_kinematics(swigCPtr);
    Kinematics ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<Kinematics>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the geometry Material wrapper, or null for a zero native pointer.
  /// </summary>
  public openplx.Physics.Geometries.Material material() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_material(swigCPtr);
    openplx.Physics.Geometries.Material ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Geometries.Material>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease rather than a plain pointer lookup, unlike the vector
  /// arguments in the methods below.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is created with ownership set to true, so disposing it frees the native
  /// value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args are passed by pointer without release, so the caller keeps the vector; the result is an
  /// owned Any, as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's output vector in place. A null vector is sent to the native side as a zero
  /// handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes key/value pairs into the caller-supplied vector instead of returning a new collection.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the runtime context by pointer only, so the caller keeps it; pending native errors
  /// surface after the call returns.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Cable_Body_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
