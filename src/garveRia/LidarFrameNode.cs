/*
 * Wraps a native RtSystemNode bound to an agx Frame, with frame access, creation of an RtNode and
 * a synchronize override that forwards callback data to native code. As in Lidar, the derived
 * pointer is kept here and the upcast pointer goes to the base, and disposal releases this level
 * before calling base.Dispose under the same lock.
 */
using System;
using System.Runtime.InteropServices;

namespace garveRia {

  public class LidarFrameNode : RtSystemNode {
    /// <summary>
    /// Native pointer typed as LidarFrameNode; the base keeps the upcast pointer to the same
    /// object.
    /// </summary>
    private HandleRef swigCPtr;

    public LidarFrameNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.LidarFrameNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(LidarFrameNode obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      // Both pointers are updated together, so base and derived calls stay on one object.
      base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.LidarFrameNode_SWIGUpcast(cPtr));
    }

    public static HandleRef swigRelease(LidarFrameNode obj) {
      if ((object)obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Releases this level when owned, then runs base.Dispose inside the same lock regardless of
    /// ownership.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (isReferencedClass()) {
          if (swigCMemOwn) {        
            if (swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch (System.AccessViolationException) {
              }
            }
          }
        } else {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            garveRiaSWIGPINVOKE.delete_LidarFrameNode(swigCPtr);
          }
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new owned native node bound to the given frame.
    /// </summary>
    public LidarFrameNode(global::agx.Frame frame) : this(garveRiaSWIGPINVOKE.new_LidarFrameNode(global::agx.Frame.getCPtr(frame)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::agx.Frame getFrame() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.LidarFrameNode_getFrame(swigCPtr);
      global::agx.Frame ret = (cPtr == IntPtr.Zero) ? null : new global::agx.Frame(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setFrame(global::agx.Frame frame) {
      garveRiaSWIGPINVOKE.LidarFrameNode_setFrame(swigCPtr, global::agx.Frame.getCPtr(frame));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual RtNode createNode() {
      IntPtr cPtr = garveRiaSWIGPINVOKE.LidarFrameNode_createNode(swigCPtr);
      // The created node is wrapped without ownership and comes back as null for a zero pointer.
      RtNode ret = (cPtr == IntPtr.Zero) ? null : new RtNode(cPtr, false);
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void synchronize(SystemNode.CallbackData data) {
      garveRiaSWIGPINVOKE.LidarFrameNode_synchronize(swigCPtr, SystemNode.CallbackData.getCPtr(data));
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
