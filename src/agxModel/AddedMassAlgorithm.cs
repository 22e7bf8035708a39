/*
 * Wraps a native added-mass object behind a pointer handle and ties that object's lifetime to this
 * managed wrapper. The parameterless constructor creates the native object through the native
 * factory and takes ownership of it. Equality and hashing compare native addresses. Dispose or the
 * finalizer releases the native object only while this wrapper owns it, and swigRelease hands that
 * ownership to the caller. updateInteraction forwards its arguments to native code and rethrows
 * any error the native side reported.
 */
namespace agxModel {
    using System;
    using System.Runtime.InteropServices;

    public class AddedMassAlgorithm : agx.CSBase, IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable until each native call that receives the pointer has
    /// returned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for releasing the native object; every release path
    /// clears it first, so the release happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    public AddedMassAlgorithm(IntPtr cPtr, bool cMemoryOwn) : base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(AddedMassAlgorithm obj) {
        // A null wrapper maps to a zero handle, so native code receives a null pointer.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
        // Hashing by native address keeps it consistent with Equals, so two wrappers of one native
        // object hash alike.
        return swigCPtr.Handle.GetHashCode();
    }

    public override bool Equals(object rhs) {
        AddedMassAlgorithm p = rhs as AddedMassAlgorithm;
        if (p != null)
            return this.swigCPtr.Handle == p.swigCPtr.Handle;
        else
            return base.Equals(rhs);
    }

    public static bool operator ==(AddedMassAlgorithm o1, AddedMassAlgorithm o2) {
        // The object cast compares references directly instead of calling this operator again,
        // which would recurse.
        if ((object)o1 == null)
            return (object)o2 == null;
        return o1.Equals(o2);
    }

    public static bool operator !=(AddedMassAlgorithm o1, AddedMassAlgorithm o2) {
        return !(o1 == o2);
    }

    public static HandleRef swigRelease(AddedMassAlgorithm obj) {
        if (obj != null) {
            // Ownership can only be handed over if it is held; after the flag is cleared, Dispose
            // leaves the native object alive for the caller of the returned pointer.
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

    ~AddedMassAlgorithm() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        // The lock serializes an explicit Dispose with the finalizer.
        lock(this) {
            if (isReferencedClass()) {
                if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
                    swigCMemOwn = false;
                    // An access violation raised while unreferencing is caught and ignored.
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
        }
    }

    public AddedMassAlgorithm() : this(agxModelSWIGPINVOKE.new_AddedMassAlgorithm(), true) {
        // Native errors are stored as pending and are rethrown here once the call returns.
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void updateInteraction(WindAndWaterController.ObjectData objectData, SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t container) {
        // Both arguments are passed as native pointers, and a null argument becomes a zero handle.
        agxModelSWIGPINVOKE.AddedMassAlgorithm_updateInteraction(swigCPtr, WindAndWaterController.ObjectData.getCPtr(objectData), SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t.getCPtr(container));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
