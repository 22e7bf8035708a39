/*
 * Wraps a native stop-playback signal callback based on ralneVo.CallbackWrapper_Real. A null
 * wrapper maps to a zero handle in getCPtr and swigRelease. The parameterless constructor owns a
 * freshly created native object.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

  public class StopPlaybackSignalCallback : ralneVo.CallbackWrapper_Real {
    private HandleRef swigCPtr;
    public StopPlaybackSignalCallback(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.StopPlaybackSignalCallback_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(StopPlaybackSignalCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.StopPlaybackSignalCallback_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(StopPlaybackSignalCallback obj) {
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
        // Under the lock, a referenced owner calls unreference once and ignores an
        // AccessViolationException from it. A non-referenced owner with a live handle throws
        // MethodAccessException after clearing its flag.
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

    public StopPlaybackSignalCallback() : this(agxPythonSWIGPINVOKE.new_StopPlaybackSignalCallback(), true) {
      // Any error recorded by the native constructor surfaces here, after ownership has been
      // taken.
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
