/*
 * Wraps a native RoutingNode, which derives from CableSegment, so a node can be passed wherever a
 * segment is expected. Only lifetime handling is defined here: the pointer constructor, getCPtr,
 * ReconfigureSwigPointer, swigRelease and Dispose. All other behaviour is inherited from
 * CableSegment.
 */
namespace agxCable {
  /// <summary>
  /// Minimum information needed to create a segment between two nodes.
  /// </summary>
  public class RoutingNode : CableSegment {
    /// <summary>
    /// Pointer typed as RoutingNode. CableSegment keeps the upcast pointer passed to its
    /// constructor.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    public RoutingNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxCableSWIGPINVOKE.RoutingNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(RoutingNode obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer (global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxCableSWIGPINVOKE.RoutingNode_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Declared static new to hide CableSegment's swigRelease. It throws unless owned, clears the
    /// flag before Dispose, and returns the handle, or a zero handle for null.
    /// </summary>
    public static new global::System.Runtime.InteropServices.HandleRef swigRelease(RoutingNode obj) {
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

    /// <summary>
    /// The flag is cleared before unreference or the throw, so a second Dispose does neither. An
    /// AccessViolationException from unreference is ignored.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
                unreference();
            } catch (global::System.AccessViolationException) {
              // Corrupt memory manager handle. Can happen for invalid references or after the reference manager.
            }
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

  }

}
