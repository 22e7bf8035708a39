/*
 * Wraps a native script-context environment object so managed code can read the simulation,
 * application, scene decorator, name, FMI export module and FMI version it exposes. Each accessor
 * passes the held native pointer to a matching interop entry point. It wraps any non-null returned
 * pointer in a new non-owning managed proxy, then rethrows any exception the native side left
 * pending before returning. Lifetime follows the reference-counted base: disposing an owning
 * instance drops a reference, and swigRelease can hand ownership to the caller once.
 */
namespace agxPython {

using System;
using System.Runtime.InteropServices;

public class ScriptContext_environment : agx.Referenced {
  /// <summary>
  /// Pointer to this object as its own native type. The base class keeps a separately upcast
  /// pointer, so both must change together, as ReconfigureSwigPointer does.
  /// </summary>
  private HandleRef swigCPtr;

  public ScriptContext_environment(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.ScriptContext_environment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptContext_environment obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.ScriptContext_environment_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose so disposal does not
  /// drop the reference, and the raw handle is returned. It throws when this wrapper never owned
  /// the object, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ScriptContext_environment obj) {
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
    // The lock makes concurrent disposals run the release once. Clearing the ownership flag before
    // releasing makes any later call a no-op.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (AccessViolationException) { /* ignore any AccessViolationException */ }
        }
      } else {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          // An owning wrapper of a non-reference-counted object reports the inaccessible
          // destructor by throwing. The flag is cleared first, and base.Dispose is not reached on
          // this path.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public ralneVo.Simulation getSimulation() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptContext_environment_getSimulation(swigCPtr);
    // The proxy is built with ownership false, so disposing it never releases the simulation. A
    // null native pointer yields null rather than an empty proxy.
    ralneVo.Simulation ret = (cPtr == IntPtr.Zero) ? null : new ralneVo.Simulation(cPtr, false);
    // Checked after wrapping, so a native exception still surfaces even when a proxy was already
    // built.
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending)
      throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public obriVan.ExampleApplication getApplication() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptContext_environment_getApplication(swigCPtr);
    obriVan.ExampleApplication ret = (cPtr == IntPtr.Zero) ? null : new obriVan.ExampleApplication(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending)
      throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public obriVan.SceneDecorator getSceneDecorator() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptContext_environment_getSceneDecorator(swigCPtr);
    obriVan.SceneDecorator ret = (cPtr == IntPtr.Zero) ? null : new obriVan.SceneDecorator(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending)
      throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    // The native side returns UTF-8 bytes, which are decoded here into a managed string.
    string ret = agx.agxSWIG.Utf8BytesToString(agxPythonSWIGPINVOKE.ScriptContext_environment_getName(swigCPtr));
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending)
      throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_agxFMI2__Export__Module getFMI2Module() {
    IntPtr cPtr = agxPythonSWIGPINVOKE.ScriptContext_environment_getFMI2Module(swigCPtr);
    // The returned wrapper is an opaque, non-owning pointer holder, and a zero pointer becomes
    // null.
    SWIGTYPE_p_agxFMI2__Export__Module ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_agxFMI2__Export__Module(cPtr, false);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending)
      throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getFMIVersion() {
    int ret = agxPythonSWIGPINVOKE.ScriptContext_environment_getFMIVersion(swigCPtr);
    if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending)
      throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
