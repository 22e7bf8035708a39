/*
 * Wraps a native sphere geometry factory defined by a radius. Constructing with a radius creates a
 * new native factory that this wrapper owns. getOverlappingDistance sends a node's handle to the
 * native side and returns the distance it computes. Handles and disposal follow the same scheme as
 * the other wrappers: the derived pointer is kept here, the upcast pointer goes to the base, and
 * release happens only when owned.
 */
namespace agxModel {
  public class Deformable1DSphereGeometryFactory : Deformable1DRadiusGeometryFactorySphere {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public Deformable1DSphereGeometryFactory(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Deformable1DSphereGeometryFactory_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Deformable1DSphereGeometryFactory obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Deformable1DSphereGeometryFactory_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Throws before changing anything if ownership was never held. Otherwise it disposes the
    /// wrapper without releasing the native object and returns the handle to whoever takes over.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(Deformable1DSphereGeometryFactory obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // An owned object that is not reference counted ends in a MethodAccessException. The flag
        // is cleared first, so a repeated Dispose does not throw again.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {
                            // accessing item from already deleted memory area so will just give up and ignore the error silently
            }
          }
        } else if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Passing true marks the new native factory as owned. A native construction error is rethrown
    /// only after the chained constructor has built the wrapper.
    /// </summary>
    public Deformable1DSphereGeometryFactory(double radius) : this(agxModelSWIGPINVOKE.new_Deformable1DSphereGeometryFactory(radius), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override double getOverlappingDistance(Deformable1DNode node) {
      // A null node is sent as a zero pointer through getCPtr, and the native result is returned
      // unchanged unless an error is pending.
      double ret = agxModelSWIGPINVOKE.Deformable1DSphereGeometryFactory_getOverlappingDistance(swigCPtr, Deformable1DNode.getCPtr(node));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
