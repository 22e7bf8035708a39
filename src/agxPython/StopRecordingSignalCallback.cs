/*
 * Wraps a native stop-recording signal callback built on ralneVo.CallbackWrapper_Real, keeping the
 * original pointer here and the upcast pointer in the base. The parameterless constructor creates
 * and owns a native object. Ownership can be handed to native code through swigRelease, which only
 * works while this instance still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxPython {

  public class StopRecordingSignalCallback : ralneVo.CallbackWrapper_Real {
    private HandleRef swigCPtr;
    public StopRecordingSignalCallback(IntPtr cPtr, bool cMemoryOwn) : base(agxPythonSWIGPINVOKE.StopRecordingSignalCallback_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(StopRecordingSignalCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPythonSWIGPINVOKE.StopRecordingSignalCallback_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(StopRecordingSignalCallback obj) {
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
        // The flag is cleared before any release, so repeated calls do nothing. The referenced
        // path unreferences, while the other owning path throws MethodAccessException in place of
        // deleting.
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

    public StopRecordingSignalCallback() : this(agxPythonSWIGPINVOKE.new_StopRecordingSignalCallback(), true) {
      // Rethrows an exception recorded during native construction, once the wrapper already holds
      // the owned pointer.
      if (agxPythonSWIGPINVOKE.SWIGPendingException.Pending) throw agxPythonSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
