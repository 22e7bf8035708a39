/*
 * Wraps the native environment singleton, which holds one search-path container for each
 * Environment.Type, and forwards each call through agxIOSWIGPINVOKE with a pending-exception
 * check. getFilePath returns borrowed FilePathContainer views of those lists, findComponent
 * resolves a path, and setupFromRegistry fills state from native registry logic. Strings cross the
 * boundary as UTF-8 bytes through agx.agxSWIG helpers.
 */
namespace agxIO {

using System;
using System.Runtime.InteropServices;

public class Environment : agx.Singleton {
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer from Environment_SWIGUpcast, while this class keeps the
  /// Environment-typed one.
  /// </summary>
  public Environment(IntPtr cPtr, bool cMemoryOwn) : base(agxIOSWIGPINVOKE.Environment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Environment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxIOSWIGPINVOKE.Environment_SWIGUpcast(cPtr));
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

  /// <summary>
  /// Unlike DeviceManager, an owned non-referenced native is deleted here with delete_Environment
  /// before base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException)   {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxIOSWIGPINVOKE.delete_Environment(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a borrowed wrapper that is freshly built on each call, or null for a zero native
  /// pointer.
  /// </summary>
  public new static Environment instance() {
    IntPtr cPtr = agxIOSWIGPINVOKE.Environment_instance();
    Environment ret = (cPtr == IntPtr.Zero) ? null : new Environment(cPtr, false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value, for example RUNTIME_PATH as 1. The container is borrowed,
  /// so edits made through it reach the native list and disposing it frees nothing.
  /// </summary>
  public FilePathContainer getFilePath(Environment.Type t) {
    FilePathContainer ret = new FilePathContainer(agxIOSWIGPINVOKE.Environment_getFilePath__SWIG_0(swigCPtr, (int)t), false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument overload leaves the choice of list to the native side and is likewise
  /// borrowed.
  /// </summary>
  public FilePathContainer getFilePath() {
    FilePathContainer ret = new FilePathContainer(agxIOSWIGPINVOKE.Environment_getFilePath__SWIG_1(swigCPtr), false);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string findComponent(string path) {
    // The path goes in as UTF-8 bytes and the result is converted back, so non-ASCII paths survive
    // the round trip.
    string ret = agx.agxSWIG.Utf8BytesToString(agxIOSWIGPINVOKE.Environment_findComponent(swigCPtr, agx.agxSWIG.StringToUtf8Bytes(path)));
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setupFromRegistry() {
    bool ret = agxIOSWIGPINVOKE.Environment_setupFromRegistry(swigCPtr);
    if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// RESOURCE_PATH, RUNTIME_PATH and COMPONENT_DEV_PATH are numbered 0 to 2, and NUM_TYPES equals
    /// 3, the count of the values before it.
    /// </summary>
    public enum Type {
    RESOURCE_PATH = 0,
    RUNTIME_PATH = 1,
    COMPONENT_DEV_PATH = 2,
    NUM_TYPES = 3
  }
}

}
