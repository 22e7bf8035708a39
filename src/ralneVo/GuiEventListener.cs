// Listener for keyboard and pointer input of a graphics window.
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

/// <summary>
/// Adds input callbacks to EventListener and builds on its IntPtr constructor, which does not
/// connect director delegates.
/// </summary>
public class GuiEventListener : EventListener {
  private HandleRef swigCPtr;

  public GuiEventListener(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.GuiEventListener_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GuiEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Sets this level's handle, then hands the upcast pointer to EventListener's version, which
  /// upcasts again for its own base; each level keeps the pointer of its own type.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.GuiEventListener_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(GuiEventListener obj) {
    if (obj != null) {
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
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // swigCMemOwn is the one inherited flag, so once it is cleared here, EventListener's
          // Dispose, reached through base.Dispose, sees it false and does not unreference a second
          // time.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool keyboard(int key, uint modifiers, float x, float y, bool pressed) {
    bool ret = agxSDKSWIGPINVOKE.GuiEventListener_keyboard(swigCPtr, key, modifiers, x, y, pressed);
    // The bool from native code is discarded when an exception is pending, because the throw comes
    // first.
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void update(float x, float y) {
    agxSDKSWIGPINVOKE.GuiEventListener_update(swigCPtr, x, y);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
