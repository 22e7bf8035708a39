/*
 * Wraps a native packet queue derived from agx.Referenced. push passes a Packet's handle to the
 * native queue, pop returns an owning PacketRef, and empty reports whether the queue holds
 * anything. Two handles are kept: this class's own and the base class's, which comes from
 * Queue_SWIGUpcast. ReconfigureSwigPointer updates both together. Disposal releases the native
 * queue first, then lets the base class finish under the same lock.
 */
namespace agxPlot {
  using System;
  using System.Runtime.InteropServices;

  public class Queue : agx.Referenced {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base gets the pointer converted by Queue_SWIGUpcast, while swigCPtr keeps the original
    /// for Queue-specific calls.
    /// </summary>
    public Queue(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxPlotSWIGPINVOKE.Queue_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Queue obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Both handles must move together, or base-class calls would keep using the old native object.
    /// </summary>
    protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxPlotSWIGPINVOKE.Queue_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Same ownership transfer as PacketRef.swigRelease, using the ownership flag inherited from
    /// the base class.
    /// </summary>
    public new static global::System.Runtime.InteropServices.HandleRef swigRelease(Queue obj) {
      if (obj == null) {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      if (!obj.swigCMemOwn) {
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
            if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
                swigCMemOwn = false;
                try {
                    unreference();
                } catch (global::System.AccessViolationException) {
                }
            }
        } else {
            if (swigCMemOwn && swigCPtr.Handle != global::System.IntPtr.Zero) {
                swigCMemOwn = false;
                agxPlotSWIGPINVOKE.delete_Queue(swigCPtr);
            }
        }
        // Runs after this class's native object has been handled and still inside the lock, so
        // base cleanup always comes second.
        base.Dispose(disposing);
      }  // lock
    }

    public Queue() : this(agxPlotSWIGPINVOKE.new_Queue(), true) {
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void push(Packet packet) {
      agxPlotSWIGPINVOKE.Queue_push(swigCPtr, Packet.getCPtr(packet));
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public PacketRef pop() {
      // The popped reference is owned (true), so the caller should dispose it to release its hold
      // on the packet.
      PacketRef ret = new PacketRef(agxPlotSWIGPINVOKE.Queue_pop(swigCPtr), true);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool empty() {
      bool ret = agxPlotSWIGPINVOKE.Queue_empty(swigCPtr);
      if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
