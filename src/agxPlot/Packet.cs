// A packet of plot data, passed through an agxPlot.Queue and held by PacketRef.
using System;
using System.Runtime.InteropServices;

namespace agxPlot {

public class Packet : agx.Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and the ownership flag, while this class keeps the
  /// original pointer. The two pointers need not be equal.
  /// </summary>
  public Packet(IntPtr cPtr, bool cMemoryOwn) : base(agxPlotSWIGPINVOKE.Packet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Packet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces both handles together, giving the base class the upcast form, so the two stay
  /// consistent.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxPlotSWIGPINVOKE.Packet_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Creates a native packet owned by this wrapper, then throws if native code reported an error
  /// during construction.
  /// </summary>
  public Packet() : this(agxPlotSWIGPINVOKE.new_Packet(), true) {
    if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
