/*
 * Wraps the native sensor environment of a simulation and keeps its own handle alongside the
 * upcast one held by the base class. getOrCreate returns a non-owning wrapper, and add passes a
 * system node's handle to the native environment. Dispose either drops a reference or deletes the
 * object, then always lets the base release its part.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The sensor environment of a simulation: the simulation steps it, and the sensors added to it
/// produce their outputs in that step.
/// </summary>
public class Environment : ralneVo.ISensorEnvironment {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the same pointer converted to its own type, so both handles must refer to
  /// one native object.
  /// </summary>
  public Environment(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.Environment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Environment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // The base pointer is reset as well, so calls made through the base class keep acting on the
    // same object as this class.
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.Environment_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Environment obj) {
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
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_Environment(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public static Environment getOrCreate(ralneVo.Simulation simulation) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.Environment_getOrCreate(ralneVo.Simulation.getCPtr(simulation));
    // The wrapper is made without ownership, so disposing it never deletes the environment. A zero
    // pointer yields null.
    Environment ret = (cPtr == IntPtr.Zero) ? null : new Environment(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(SystemNode node) {
    bool ret = garveRiaSWIGPINVOKE.Environment_add(swigCPtr, SystemNode.getCPtr(node));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
