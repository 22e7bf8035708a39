/*
 * Wraps the native result of a route initialization: success, target and actual error, segment
 * count, resolution and length. Unlike the route wrappers, it owns its ownership flag and has a
 * finalizer. Dispose either unreferences a reference-counted object or deletes it through
 * delete_RouteInitializationReport. Equality and hashing use the native address, so two wrappers
 * over the same native report compare equal.
 */
namespace agxCable {
  public class RouteInitializationReport : agx.CSBase, global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must release the native report. It is cleared on the first release,
    /// so later Dispose calls, or the finalizer, do nothing.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// The base is constructed with false, and ownership is tracked here by swigCMemOwn instead.
    /// </summary>
    public RouteInitializationReport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(RouteInitializationReport obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer (global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hashes the native address, which matches Equals: wrappers of one native report give the same
    /// hash.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// A non-report argument, including null, falls back to base.Equals.
    /// </summary>
    public override bool Equals(object rhs) {
      RouteInitializationReport o = rhs as RouteInitializationReport;
      if (!(o == null))
        return swigCPtr.Handle == o.swigCPtr.Handle;
      return base.Equals(rhs);
    }

    /// <summary>
    /// Casting to object avoids recursing into this operator. Two nulls are equal, and a null left
    /// side against a non-null right side is not.
    /// </summary>
    public static bool operator==(RouteInitializationReport o1, RouteInitializationReport o2) {
      if ((object)o1 == null) {
        return (object)o2 == null;
      }
      return o1.Equals(o2);
    }

    public static bool operator!=(RouteInitializationReport o1, RouteInitializationReport o2) {
      return !(o1 == o2);
    }

    public static global::System.Runtime.InteropServices.HandleRef swigRelease(RouteInitializationReport obj) {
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
    /// The finalizer passes false. Dispose() passes true and suppresses finalization, so the native
    /// report is released at most once.
    /// </summary>
    ~RouteInitializationReport() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The native report is released at most once: reference-counted objects are unreferenced, and
    /// others are deleted directly. No base.Dispose is called here.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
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
          agxCableSWIGPINVOKE.delete_RouteInitializationReport(swigCPtr);
        }
      }
    }

    /// <summary>
    /// Creates and owns an empty native report.
    /// </summary>
    public RouteInitializationReport() : this(agxCableSWIGPINVOKE.new_RouteInitializationReport__SWIG_0(), true) {
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The four values go to the native constructor unchanged, and the resulting report is owned
    /// (true).
    /// </summary>
    public RouteInitializationReport(double targetError, double actualError, double resolution, uint numNodes) : this(agxCableSWIGPINVOKE.new_RouteInitializationReport__SWIG_1(targetError, actualError, resolution, numNodes), true) {
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result comes entirely from the native report. This wrapper does no computation of its
    /// own.
    /// </summary>
    public bool successful() {
      bool ret = agxCableSWIGPINVOKE.RouteInitializationReport_successful(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getTargetError() {
      double ret = agxCableSWIGPINVOKE.RouteInitializationReport_getTargetError(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getActualError() {
      double ret = agxCableSWIGPINVOKE.RouteInitializationReport_getActualError(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getNumSegments() {
      uint ret = agxCableSWIGPINVOKE.RouteInitializationReport_getNumSegments(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getResolution() {
      double ret = agxCableSWIGPINVOKE.RouteInitializationReport_getResolution(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getLength() {
      double ret = agxCableSWIGPINVOKE.RouteInitializationReport_getLength(swigCPtr);
      if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
