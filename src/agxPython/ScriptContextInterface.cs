/*
 * Configures a native script context. Setters hand it the simulation, the example application, the
 * scene decorator, a name and an FMI2 export module, and verifyAndApply returns the native bool
 * result. getContext returns the context the native side links to this interface, and getType
 * returns a native integer code. Arguments are passed by pointer only, so the caller's wrappers
 * keep their ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

public class ScriptContextInterface : agx.Referenced {
  private HandleRef swigCPtr;

  public ScriptContextInterface(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptContextInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptContextInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptContextInterface_SWIGUpcast(cPtr));
  }

  public new static HandleRef swigRelease(ScriptContextInterface obj) {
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
  /// Same ownership rules as the other wrappers: unreference when reference-counted, and a
  /// MethodAccessException for an owned object that isn't.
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
  /// Null arguments become null native pointers through getCPtr rather than failing on the managed
  /// side.
  /// </summary>
  public void setSimulation(ralneVo.Simulation simulation) {
    agxPythonSWIGPINVOKE.ScriptContextInterface_setSimulation(swigCPtr, ralneVo.Simulation.getCPtr(simulation));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setApplication(obriVan.ExampleApplication application) {
    agxPythonSWIGPINVOKE.ScriptContextInterface_setApplication(swigCPtr, obriVan.ExampleApplication.getCPtr(application));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSceneDecorator(obriVan.SceneDecorator decorator) {
    agxPythonSWIGPINVOKE.ScriptContextInterface_setSceneDecorator(swigCPtr, obriVan.SceneDecorator.getCPtr(decorator));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is sent as UTF-8 bytes.
  /// </summary>
  public void setName(string name) {
    agxPythonSWIGPINVOKE.ScriptContextInterface_setName(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(name));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The module type has no managed wrapper with methods, only an opaque pointer holder, so just
  /// its pointer is passed.
  /// </summary>
  public void setFMI2Module(SWIGTYPE_p_agxFMI2__Export__Module module) {
    agxPythonSWIGPINVOKE.ScriptContextInterface_setFMI2Module(swigCPtr, SWIGTYPE_p_agxFMI2__Export__Module.getCPtr(module));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a plain int; no managed enum is applied here.
  /// </summary>
  public int getType() {
    int ret = agxPythonSWIGPINVOKE.ScriptContextInterface_getType(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool verifyAndApply() {
    bool ret = agxPythonSWIGPINVOKE.ScriptContextInterface_verifyAndApply(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new wrapper is built on each call with cMemoryOwn false, so disposing it leaves the native
  /// context alive.
  /// </summary>
  public ScriptContext getContext() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptContextInterface_getContext(swigCPtr);
    ScriptContext ret = (cPtr == IntPtr.Zero) ? null : new ScriptContext(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
