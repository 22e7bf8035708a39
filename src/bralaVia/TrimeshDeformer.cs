/*
 * Wraps a native trimesh deformer as a step event listener. The constructor gives the base class
 * the pointer converted to the base type and keeps the unconverted one for this class.
 * ReconfigureSwigPointer updates both, so they always name the same native object. The nested
 * delegates only declare callback signatures, and native arguments arrive as raw pointers, a mask
 * or a step time.
 */
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  /// <summary>
  /// Managed proxy for a step listener that deforms a trimesh during simulation steps
  /// (ParallelTrimeshDeformer runs a group of them). Its director delegates are those of
  /// ralneVo.StepEventListener, in the same order.
  /// </summary>
  public class TrimeshDeformer : ralneVo.StepEventListener {
    private HandleRef swigCPtr;

    /// <summary>
    /// The converted pointer can have a different address from cPtr, which is why the two are
    /// stored separately.
    /// </summary>
    public TrimeshDeformer(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.TrimeshDeformer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(TrimeshDeformer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.TrimeshDeformer_SWIGUpcast(cPtr));
    }

    public delegate void SwigDelegateTrimeshDeformer_0();
    public delegate void SwigDelegateTrimeshDeformer_1(IntPtr context);
    public delegate void SwigDelegateTrimeshDeformer_2();
    public delegate void SwigDelegateTrimeshDeformer_3(IntPtr object_, bool assignContext);
    public delegate void SwigDelegateTrimeshDeformer_4(IntPtr object_);
    public delegate void SwigDelegateTrimeshDeformer_5(IntPtr object_);
    public delegate void SwigDelegateTrimeshDeformer_6(int mask);
    public delegate void SwigDelegateTrimeshDeformer_7();
    public delegate void SwigDelegateTrimeshDeformer_8();
    /// <summary>
    /// These four time callbacks share one signature and are told apart only by their position in
    /// the list.
    /// </summary>
    public delegate void SwigDelegateTrimeshDeformer_9(double time);
    public delegate void SwigDelegateTrimeshDeformer_10(double time);
    public delegate void SwigDelegateTrimeshDeformer_11(double time);
    public delegate void SwigDelegateTrimeshDeformer_12(double time);
  }

}
