/*
 * Wraps a native start-playback signal callback on top of ralneVo.CallbackWrapper_Real, keeping
 * the original pointer here and an upcast pointer in the base. The parameterless constructor
 * creates a native object that this instance owns. getCPtr passes the handle to native calls, and
 * swigRelease also gives up ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

  public class StartPlaybackSignalCallback : ralneVo.CallbackWrapper_Real {
    private HandleRef swigCPtr;
    public StartPlaybackSignalCallback(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.StartPlaybackSignalCallback_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(StartPlaybackSignalCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.StartPlaybackSignalCallback_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(StartPlaybackSignalCallback obj) {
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
        // Only the referenced path releases and then reaches base.Dispose. For a non-referenced,
        // owning instance with a live handle, the flag is cleared and MethodAccessException is
        // thrown in place of a delete.
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (System.AccessViolationException) {
              ;
            }
          }
        }
        else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    public StartPlaybackSignalCallback() : this(agxPythonSWIGPINVOKE.new_StartPlaybackSignalCallback(), true) {
      // Rethrows any exception the native constructor recorded. By this point the wrapper already
      // owns the new pointer.
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
