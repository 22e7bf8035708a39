/*
 * Wraps a native blade C-frame object so managed code can reach its parts. The public constructor
 * creates and owns a native instance. Each accessor passes the stored handle to a
 * VehiclesSWIGPINVOKE entry point and wraps the pointer that comes back. Every native call is
 * followed by a SWIGPendingException check, so an error raised natively is rethrown here as a
 * managed exception. The class keeps its own handle and ownership flag apart from the parent's,
 * and Dispose frees its own native object before calling the parent's Dispose.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Blade.CFrame;
using System;
using System.Runtime.InteropServices;
using openplx.Core;
using std;
// using openplx.Eigen; (no such namespace)
// using Eigen; (no such namespace)
// using openplx.Collision.Scene; (no such namespace)

public class Base : openplx.Vehicles.Bulldozer.Connections.Blade.Base {
  /// <summary>
  /// Handle to this class's view of the native object, separate from the upcast handle given to the
  /// parent. The HandleRef ties it to this wrapper, so the wrapper stays reachable while a native
  /// call uses it. It is set to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; swigRelease and Dispose clear it so the
  /// delete happens at most once. It is kept apart from the parent's state because the parent is
  /// always told it owns its upcast handle.
  /// </summary>
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// The parent receives a pointer upcast to its own type, always with ownership true, while this
  /// class records the caller's cMemoryOwn for the pointer it was given. For example, with a
  /// borrowed pointer (cMemoryOwn false) the parent is still passed true, but this class's Dispose
  /// skips the delete.
  /// </summary>
  internal Base(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null, so a native call given a missing object receives a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership of the native object to the caller: it throws if this wrapper does not own the
  /// memory, otherwise it returns the handle and disposes the wrapper. Trace for new Base(): the
  /// flag starts true and is set false here. Dispose then skips the delete and zeroes the stored
  /// handle, while the returned copy still holds the live pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose runs; in the other order Dispose would delete the native object and
      // the returned handle would point at freed memory.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }
  
  /// <summary>
  /// Locks the wrapper so two threads cannot both pass the ownership check. The zero-handle test
  /// makes a second Dispose call do nothing at this level. The handle is zeroed even when the
  /// memory was not owned, so later calls pass a null pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs after this level is cleared, so the parent's handle is handled last, inside the same
      // lock.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Creates a new native instance that this wrapper owns; if the native constructor raised an
  /// error, the pending exception is thrown after the wrapper has been built.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Returns the native member as a managed wrapper, or null when the native side gives a zero
  /// pointer. CoreSWIG.CreateDowncastable builds the wrapper from the pointer, and the result is
  /// cast to the declared type. The other accessors below follow the same steps with their own
  /// entry points and types.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base blade() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_blade(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      // The pending check comes before returning null, so a native error that also yields a zero
      // pointer is reported as an exception, not as a missing member.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = (openplx.MachineModeling.Components.Primitive.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Components.Primitive.Base chassis() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_chassis(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = (openplx.MachineModeling.Components.Primitive.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Components.Primitive.Base frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_frame(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = (openplx.MachineModeling.Components.Primitive.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Connections.Base left_frame_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_left_frame_connection(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Base ret = (openplx.MachineModeling.Connections.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Connections.Base right_frame_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_right_frame_connection(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Base ret = (openplx.MachineModeling.Connections.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Connections.Base blade_center_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_blade_center_connection(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Base ret = (openplx.MachineModeling.Connections.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Components.Primitive.Link.Base blade_pitch_link() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_blade_pitch_link(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Link.Base ret = (openplx.MachineModeling.Components.Primitive.Link.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate blade_pitch_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_blade_pitch_connection(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate ret = (openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Ownership of value moves to the native object through Any.swigRelease. That call throws if
  /// value does not own its memory and disposes value afterwards, so the caller must not use value
  /// again.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created with ownership true, so it is responsible for the native value
    // it holds.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only and stays owned by the caller; the result is owned by the
    // returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's output vector in place through its handle; nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Passes the runtime context by handle; the context stays owned by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
