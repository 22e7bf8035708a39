/*
 * Base noise node for single-axis signals that either wraps an IMonoaxialSignalNoiseNode
 * implementation or is created empty, and carries a seed that can be read and set. It keeps its
 * own native handle and passes an upcast one to MonoaxialSignalSystemNode, and in Dispose it
 * releases its native object before the base runs. Static min and max query the native side
 * without an instance.
 */
namespace garveRia {
  using System;
  using System.Runtime.InteropServices;
  
  public class MonoaxialSignalNoiseNode : MonoaxialSignalSystemNode {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to the base type; this class keeps the original.
    /// </summary>
    public MonoaxialSignalNoiseNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.MonoaxialSignalNoiseNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MonoaxialSignalNoiseNode obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Updates both handles so they keep addressing the same native object.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.MonoaxialSignalNoiseNode_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(MonoaxialSignalNoiseNode obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Clears the inherited ownership flag before releasing, so base.Dispose finds it already false
    /// after a release here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      lock(this) {
        if (isReferencedClass())
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            swigCMemOwn = false;

            try
            {
              unreference();
            }
            catch(AccessViolationException)
            {
              // DLL already unloaded, best if we don't throw exception in destructor
            }
          }
        }
        else
        {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero)
          {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_MonoaxialSignalNoiseNode(swigCPtr);

          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Passes the implementation across as its native handle and takes ownership of the new node.
    /// </summary>
    public MonoaxialSignalNoiseNode(IMonoaxialSignalNoiseNode implementation) : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalNoiseNode__SWIG_0(IMonoaxialSignalNoiseNode.getCPtr(implementation)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setSeed(uint seed) {
      garveRiaSWIGPINVOKE.MonoaxialSignalNoiseNode_setSeed(swigCPtr, seed);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getSeed() {
      uint ret = garveRiaSWIGPINVOKE.MonoaxialSignalNoiseNode_getSeed(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MonoaxialSignalNoiseNode() : this(garveRiaSWIGPINVOKE.new_MonoaxialSignalNoiseNode__SWIG_1(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base parameterless cleanup by calling the native node's cleanup.
    /// </summary>
    public override void cleanup() {
      garveRiaSWIGPINVOKE.MonoaxialSignalNoiseNode_cleanup(swigCPtr);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static; the value comes straight from the native library.
    /// </summary>
    public static uint min() {
      uint ret = garveRiaSWIGPINVOKE.MonoaxialSignalNoiseNode_min();
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static uint max() {
      uint ret = garveRiaSWIGPINVOKE.MonoaxialSignalNoiseNode_max();
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
