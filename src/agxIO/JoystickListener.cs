/*
 * Wraps a native listener derived from agx.Referenced, so that a managed subclass can handle
 * button, axis, POV and slider callbacks that each receive a JoystickState and an index. Both
 * public constructors create an owned native object and then connect one delegate per overridden
 * virtual method. The four event methods and the two notification methods each check at call time
 * whether a subclass overrides them, then pick the explicit or the ordinary native entry point. A
 * bit mask given at construction or through setMask is passed to native code and read back by
 * getMask.
 */
namespace agxIO {
    using System;
    using System.Runtime.InteropServices;

    public class JoystickListener : global::agx.Referenced {

    private HandleRef swigCPtr;


    /// <summary>
    /// Delegates stay in fields so they live as long as this wrapper; each one is null unless a
    /// subclass overrides the matching method.
    /// </summary>
    private SwigDelegateJoystickListener_0 swigDelegate0;

    private SwigDelegateJoystickListener_1 swigDelegate1;

    private SwigDelegateJoystickListener_2 swigDelegate2;

    private SwigDelegateJoystickListener_3 swigDelegate3;

    private SwigDelegateJoystickListener_4 swigDelegate4;

    private SwigDelegateJoystickListener_5 swigDelegate5;

    /// <summary>
    /// Wraps an existing pointer without connecting callbacks; the base receives the upcast pointer
    /// for agx.Referenced.
    /// </summary>
    public JoystickListener(IntPtr cPtr, bool cMemoryOwn) : base(agxIOSWIGPINVOKE.JoystickListener_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(JoystickListener obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxIOSWIGPINVOKE.JoystickListener_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Ownership hand-off: the flag is cleared, the wrapper is disposed without releasing, and the
    /// handle is returned. It throws when the wrapper does not own the object and returns a zero
    /// handle for null.
    /// </summary>
    public new static HandleRef swigRelease(JoystickListener obj) {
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
    /// Under the lock, an owned reference-counted object drops one reference, with the flag cleared
    /// first so that repeated Dispose calls release only once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch (global::System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        base.Dispose(disposing);
      }
    }

    public JoystickListener() : this(agxIOSWIGPINVOKE.new_JoystickListener__SWIG_0(), true) {
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    /// <summary>
    /// mask goes to the native constructor and is built from CallbackMask bits. For example,
    /// (int)(CallbackMask.BUTTON | CallbackMask.SLIDER) is 9.
    /// </summary>
    public JoystickListener(int mask) : this(agxIOSWIGPINVOKE.new_JoystickListener__SWIG_1(mask), true) {
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    /// <summary>
    /// Unlike Joystick's event methods, these check for an override on every call, which runs a
    /// reflection scan each time. An override that calls base.buttonChanged reaches the explicit
    /// entry point, while a plain listener uses the ordinary one. The native side receives the
    /// state's handle, or a zero handle for null.
    /// </summary>
    public virtual bool buttonChanged(JoystickState state, int button, bool down) {
      bool ret =       SwigDerivedClassHasMethod("buttonChanged", swigMethodTypes0) ? agxIOSWIGPINVOKE.JoystickListener_buttonChangedSwigExplicitJoystickListener(swigCPtr, JoystickState.getCPtr(state), button, down) : agxIOSWIGPINVOKE.JoystickListener_buttonChanged(swigCPtr, JoystickState.getCPtr(state), button, down);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool axisUpdate(JoystickState state, int axis) {
      bool ret =       SwigDerivedClassHasMethod("axisUpdate", swigMethodTypes1) ? agxIOSWIGPINVOKE.JoystickListener_axisUpdateSwigExplicitJoystickListener(swigCPtr, JoystickState.getCPtr(state), axis) : agxIOSWIGPINVOKE.JoystickListener_axisUpdate(swigCPtr, JoystickState.getCPtr(state), axis);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool povMoved(JoystickState state, int pov) {
      bool ret =       SwigDerivedClassHasMethod("povMoved", swigMethodTypes2) ? agxIOSWIGPINVOKE.JoystickListener_povMovedSwigExplicitJoystickListener(swigCPtr, JoystickState.getCPtr(state), pov) : agxIOSWIGPINVOKE.JoystickListener_povMoved(swigCPtr, JoystickState.getCPtr(state), pov);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool sliderMoved(JoystickState state, int slider) {
      bool ret =       SwigDerivedClassHasMethod("sliderMoved", swigMethodTypes3) ? agxIOSWIGPINVOKE.JoystickListener_sliderMovedSwigExplicitJoystickListener(swigCPtr, JoystickState.getCPtr(state), slider) : agxIOSWIGPINVOKE.JoystickListener_sliderMoved(swigCPtr, JoystickState.getCPtr(state), slider);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void addNotification() {
      if (SwigDerivedClassHasMethod("addNotification", swigMethodTypes4)) agxIOSWIGPINVOKE.JoystickListener_addNotificationSwigExplicitJoystickListener(swigCPtr); else agxIOSWIGPINVOKE.JoystickListener_addNotification(swigCPtr);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void removeNotification() {
      if (SwigDerivedClassHasMethod("removeNotification", swigMethodTypes5)) agxIOSWIGPINVOKE.JoystickListener_removeNotificationSwigExplicitJoystickListener(swigCPtr); else agxIOSWIGPINVOKE.JoystickListener_removeNotification(swigCPtr);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Single-bit flags meant to be combined with |. ALL is 15, the OR of all four (1|2|4|8).
    /// setMask and the mask constructor take the int value, not the enum.
    /// </summary>
    public enum CallbackMask {
      BUTTON = 1,
      AXIS = 2,
      POV = 4,
      SLIDER = 8,
      ALL = 15
    }


    public void setMask(int mask) {
      agxIOSWIGPINVOKE.JoystickListener_setMask(swigCPtr, mask);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getMask() {
      int ret = agxIOSWIGPINVOKE.JoystickListener_getMask(swigCPtr);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns null when the native side reports no manager. Otherwise it returns a non-owning
    /// wrapper, so disposing it does not release the manager.
    /// </summary>
    protected JoystickManager getManager() {
      IntPtr cPtr = agxIOSWIGPINVOKE.JoystickListener_getManager__SWIG_0(swigCPtr);
      JoystickManager ret = (cPtr == IntPtr.Zero) ? null : new JoystickManager(cPtr, false);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Six slots, each filled only for an override, passed by position to
    /// JoystickListener_director_connect in delegate index order.
    /// </summary>
    private void SwigDirectorConnect()
    {
      if (SwigDerivedClassHasMethod("buttonChanged", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateJoystickListener_0(SwigDirectorMethodbuttonChanged);
      if (SwigDerivedClassHasMethod("axisUpdate", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateJoystickListener_1(SwigDirectorMethodaxisUpdate);
      if (SwigDerivedClassHasMethod("povMoved", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateJoystickListener_2(SwigDirectorMethodpovMoved);
      if (SwigDerivedClassHasMethod("sliderMoved", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateJoystickListener_3(SwigDirectorMethodsliderMoved);
      if (SwigDerivedClassHasMethod("addNotification", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateJoystickListener_4(SwigDirectorMethodaddNotification);
      if (SwigDerivedClassHasMethod("removeNotification", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateJoystickListener_5(SwigDirectorMethodremoveNotification);
      agxIOSWIGPINVOKE.JoystickListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
    }

    /// <summary>
    /// Returns true only for a virtual method with the given name and exact parameter types that a
    /// strict subclass of JoystickListener overrides; JoystickListener's own methods fail
    /// IsSubclassOf. A subclass method with the same name but a (JoystickState, long) signature
    /// fails the type check and is not counted.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
      foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
        if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
          continue;
        global::System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
        if (parameterInfos.Length != methodTypes.Length)
          continue;
        bool parametersMatch = true;
        for (int i = 0; i < parameterInfos.Length; ++i) {
          if (parameterInfos[i].ParameterType != methodTypes[i]) {
            parametersMatch = false;
            break;
          }
        }
        if (!parametersMatch)
          continue;
        if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(JoystickListener)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType))
          return true;
      }
      return false;
    }

    /// <summary>
    /// Each event callback wraps the incoming pointer in a non-owning JoystickState and returns the
    /// virtual method's bool to native code. A zero pointer still gets a wrapper.
    /// </summary>
    private bool SwigDirectorMethodbuttonChanged(IntPtr state, int button, bool down) {
      return buttonChanged(new JoystickState(state, false), button, down);
    }

    private bool SwigDirectorMethodaxisUpdate(IntPtr state, int axis) {
      return axisUpdate(new JoystickState(state, false), axis);
    }

    private bool SwigDirectorMethodpovMoved(IntPtr state, int pov) {
      return povMoved(new JoystickState(state, false), pov);
    }

    private bool SwigDirectorMethodsliderMoved(IntPtr state, int slider) {
      return sliderMoved(new JoystickState(state, false), slider);
    }

    private void SwigDirectorMethodaddNotification() {
      addNotification();
    }

    private void SwigDirectorMethodremoveNotification() {
      removeNotification();
    }

    public delegate bool SwigDelegateJoystickListener_0(IntPtr state, int button, bool down);
    public delegate bool SwigDelegateJoystickListener_1(IntPtr state, int axis);
    public delegate bool SwigDelegateJoystickListener_2(IntPtr state, int pov);
    public delegate bool SwigDelegateJoystickListener_3(IntPtr state, int slider);
    public delegate void SwigDelegateJoystickListener_4();
    public delegate void SwigDelegateJoystickListener_5();

    /// <summary>
    /// Signature tables indexed like the delegates: 0 buttonChanged, 1 axisUpdate, 2 povMoved, 3
    /// sliderMoved, 4 addNotification, 5 removeNotification. If a method's parameter types change,
    /// its table must change too, or overrides stop being detected.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(JoystickState), typeof(int), typeof(bool) };
    private static Type[] swigMethodTypes1 = new Type[]{ typeof(JoystickState), typeof(int) };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(JoystickState), typeof(int) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(JoystickState), typeof(int) };
    private static Type[] swigMethodTypes4 = new Type[]{  };
    private static Type[] swigMethodTypes5 = new Type[]{  };
  }

}
