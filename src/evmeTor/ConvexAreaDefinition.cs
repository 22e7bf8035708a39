/*
 * Wraps a native convex area definition for managed code, keeping its own handle to the native
 * pointer while the base class holds an upcast handle to the same object. The constructors and
 * pointer reconfiguration keep both handles in step. Disposal either drops a native reference or
 * throws, depending on whether the class is reference-counted.
 */
using System;
using System.Runtime.InteropServices;

namespace evmeTor {

public class ConvexAreaDefinition : AreaDefinition {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps the original one.
  /// </summary>
  public ConvexAreaDefinition(IntPtr cPtr, bool cMemoryOwn) : base(evmeTorSWIGPINVOKE.ConvexAreaDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConvexAreaDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // The derived handle is updated first, then the base gets the upcast form of the same pointer.
    base.ReconfigureSwigPointer(evmeTorSWIGPINVOKE.ConvexAreaDefinition_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ConvexAreaDefinition obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so disposal leaves the native object alive for the
      // caller holding the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared first, so a repeated Dispose neither unreferences nor throws
          // again.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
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

  public ConvexAreaDefinition(agx.Vec3 localCenter, agx.Vec3Vector areaCoordinates, agx.RigidBody body, agx.Vec3 localLineDir, WireEyeNode eyeNode) : this(evmeTorSWIGPINVOKE.new_ConvexAreaDefinition(localCenter, agx.Vec3Vector.getCPtr(areaCoordinates), agx.RigidBody.getCPtr(body), localLineDir, WireEyeNode.getCPtr(eyeNode)), true) {
    // A native error raised during construction surfaces here as a managed exception.
    if (evmeTorSWIGPINVOKE.SWIGPendingException.Pending) throw evmeTorSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
