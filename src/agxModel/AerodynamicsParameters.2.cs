/*
 * Wraps a native aerodynamics parameter object as a subclass of WindAndWaterParameters. The
 * wrapper keeps its own pointer to the derived native object, and the base class receives the
 * upcast pointer from the native upcast call. Reconfiguring or disposing updates both levels:
 * Dispose releases or unreferences the object while ownership is held, zeroes its own handle, then
 * calls the base Dispose.
 */
namespace agxModel {
    using System;
    using System.Runtime.InteropServices;

    public class AerodynamicsParameters : WindAndWaterParameters {
    /// <summary>
    /// Kept apart from the base pointer because the upcast address can differ from the derived one.
    /// </summary>
    private HandleRef swigCPtr;

    public AerodynamicsParameters(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.AerodynamicsParameters_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(AerodynamicsParameters obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
        swigCPtr = new HandleRef(this, cPtr);
        // Both pointers are reset together so the derived and base views stay on the same native
        // object.
        base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.AerodynamicsParameters_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(AerodynamicsParameters obj) {
        if (obj != null) {
            // swigCMemOwn is declared outside this class, and this wrapper clears it before
            // disposing.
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
                if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                    swigCMemOwn = false;
                    try {
                        unreference();
                    } catch (AccessViolationException) {
                    }
                }
            } else {
                if (swigCMemOwn && swigCPtr.Handle != System.IntPtr.Zero) {
                    swigCMemOwn = false;
                    throw new MethodAccessException("C++ destructor does not have public access");
                }
            }
            // The handle is zeroed before base.Dispose runs, so this wrapper no longer refers to
            // the native object.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            base.Dispose(disposing);
        }
    }

  }

}
