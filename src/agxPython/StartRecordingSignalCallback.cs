/*
 * Wraps a native start-recording signal callback derived from ralneVo.CallbackWrapper_Real,
 * storing its own handle alongside the base's upcast one. Instances made by the parameterless
 * constructor own their native object. swigRelease hands that ownership to the caller by clearing
 * the flag before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

  public class StartRecordingSignalCallback : ralneVo.CallbackWrapper_Real {
    private HandleRef swigCPtr;
    public StartRecordingSignalCallback(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.StartRecordingSignalCallback_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(StartRecordingSignalCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.StartRecordingSignalCallback_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(StartRecordingSignalCallback obj) {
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
        // Clearing swigCMemOwn first makes a second Dispose a no-op for release. A non-referenced
        // owner with a live handle ends in MethodAccessException, not a native delete.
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

    public StartRecordingSignalCallback() : this(agxPythonSWIGPINVOKE.new_StartRecordingSignalCallback(), true) {
      // Runs after the owning wrapper is fully built, turning a native construction error into a
      // managed exception.
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
