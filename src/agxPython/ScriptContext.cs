/*
 * Wraps a native script context that holds an interface object and an environment value, both read
 * and written on the native side. Getters build new non-owning wrappers, or return null for a zero
 * pointer. ScriptContextInterface.getContext leads back to a context, so each type can be reached
 * from the other.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

public class ScriptContext : agx.Referenced {
  private HandleRef swigCPtr;

  public ScriptContext(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptContext_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ScriptContext obj) {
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

  /// <summary>
  /// An owned context that isn't reference-counted throws MethodAccessException after clearing its
  /// flag, because no native destructor is reachable from here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every call returns a fresh wrapper with cMemoryOwn false, so disposing it leaves the native
  /// interface alive.
  /// </summary>
  public ScriptContextInterface getInterface() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptContext_getInterface(swigCPtr);
    ScriptContextInterface ret = (cPtr == IntPtr.Zero) ? null : new ScriptContextInterface(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null goes to the native side as a null pointer through getCPtr.
  /// </summary>
  public void setInterface(ScriptContextInterface i) {
    agxPythonSWIGPINVOKE.ScriptContext_setInterface(swigCPtr, ScriptContextInterface.getCPtr(i));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter passes only the pointer of value and leaves its ownership unchanged. The getter
  /// wraps the current native value without owning it, so disposing the result never frees the
  /// context's environment.
  /// </summary>
  public ScriptContext_environment environment {
    set {
      agxPythonSWIGPINVOKE.ScriptContext_environment_set(swigCPtr, ScriptContext_environment.getCPtr(value));
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptContext_environment_get(swigCPtr);
      ScriptContext_environment ret = (cPtr == IntPtr.Zero) ? null : new ScriptContext_environment(cPtr, false);
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
