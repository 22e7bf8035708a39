/*
 * Wraps a native joystick object in a managed class that derives from ralneVo.StepEventListener,
 * keeping its own handle next to the base handle obtained through an upcast. Each public call goes
 * through agxIOSWIGPINVOKE and then rethrows any exception the native side left pending. The
 * default constructor creates the native object, then uses reflection to find which virtual
 * methods a managed subclass overrides, handing one delegate per overridden method to the native
 * side and a null slot for the rest. Ownership is tracked by swigCMemOwn, which Dispose and
 * swigRelease both clear before releasing or handing the object on.
 */
namespace agxIO {
    using System;
    using System.Runtime.InteropServices;

    public class Joystick : global::ralneVo.StepEventListener {

    /// <summary>
    /// Handle to the native object as this class sees it; the base class keeps its own upcast
    /// handle. The HandleRef ties this wrapper to the pointer, so the wrapper stays reachable while
    /// a native call uses it.
    /// </summary>
    private HandleRef swigCPtr;


    /// <summary>
    /// One field per callback slot, filled in SwigDirectorConnect only when a subclass overrides
    /// the matching method and null otherwise. Holding them in fields keeps each delegate alive as
    /// long as the wrapper, since the native side keeps only a function pointer that the garbage
    /// collector does not track.
    /// </summary>
    private SwigDelegateJoystick_0 swigDelegate0;

    private SwigDelegateJoystick_1 swigDelegate1;

    private SwigDelegateJoystick_2 swigDelegate2;

    private SwigDelegateJoystick_3 swigDelegate3;

    private SwigDelegateJoystick_4 swigDelegate4;

    private SwigDelegateJoystick_5 swigDelegate5;

    private SwigDelegateJoystick_6 swigDelegate6;

    private SwigDelegateJoystick_7 swigDelegate7;

    private SwigDelegateJoystick_8 swigDelegate8;

    private SwigDelegateJoystick_9 swigDelegate9;

    private SwigDelegateJoystick_10 swigDelegate10;

    private SwigDelegateJoystick_11 swigDelegate11;

    private SwigDelegateJoystick_12 swigDelegate12;

    private SwigDelegateJoystick_13 swigDelegate13;

    private SwigDelegateJoystick_14 swigDelegate14;

    private SwigDelegateJoystick_15 swigDelegate15;

    private SwigDelegateJoystick_16 swigDelegate16;

    /// <summary>
    /// Wraps an existing native pointer without connecting callbacks; cMemoryOwn decides whether
    /// Dispose may release it. The base receives the pointer converted by Joystick_SWIGUpcast, so
    /// the base and derived handles can differ.
    /// </summary>
    public Joystick(IntPtr cPtr, bool cMemoryOwn) : base(agxIOSWIGPINVOKE.Joystick_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so a missing Joystick can be passed to native calls without
    /// a check at each caller.
    /// </summary>
    public static HandleRef getCPtr(Joystick obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Replaces both handles; the base one must be recomputed through the upcast as well, or
    /// base-class calls would keep using the old object.
    /// </summary>
    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxIOSWIGPINVOKE.Joystick_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
    /// Dispose skips the release, and the still-valid handle is returned. Example: an owned wrapper
    /// returns its pointer and is left disposed and non-owning; a non-owning one throws; null
    /// yields a zero handle.
    /// </summary>
    public new static HandleRef swigRelease(Joystick obj) {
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
    /// The lock on this stops two threads from both seeing swigCMemOwn as true. For a
    /// reference-counted type, an owned non-zero handle gives up one reference through unreference,
    /// with the flag cleared first so a second Dispose skips the release. Otherwise an owned handle
    /// throws, because there is no public destructor to call, and base.Dispose is then not reached.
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

    /// <summary>
    /// Creates and owns a new native object and checks for a native exception. Only then does it
    /// connect callbacks, because SwigDirectorConnect needs the handle set by the chained
    /// constructor.
    /// </summary>
    public Joystick() : this(agxIOSWIGPINVOKE.new_Joystick(), true) {
      // An error raised during the native call is recorded as pending and rethrown here as a
      // managed exception; every wrapper below repeats this check after its call.
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    /// <summary>
    /// Goes straight to the plain native entry point and never checks for a subclass override. A
    /// subclass override is reached from native code through SwigDirectorMethodbuttonChanged
    /// instead. axisMoved, povMoved and sliderMoved below follow the same pattern.
    /// </summary>
    public virtual bool buttonChanged(SWIGTYPE_p_agxIO__Joystick__State arg, int button, bool down) {
      bool ret = agxIOSWIGPINVOKE.Joystick_buttonChanged(swigCPtr, SWIGTYPE_p_agxIO__Joystick__State.getCPtr(arg), button, down);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool axisMoved(SWIGTYPE_p_agxIO__Joystick__State arg, int axis) {
      bool ret = agxIOSWIGPINVOKE.Joystick_axisMoved(swigCPtr, SWIGTYPE_p_agxIO__Joystick__State.getCPtr(arg), axis);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool povMoved(SWIGTYPE_p_agxIO__Joystick__State arg, int pov) {
      bool ret = agxIOSWIGPINVOKE.Joystick_povMoved(swigCPtr, SWIGTYPE_p_agxIO__Joystick__State.getCPtr(arg), pov);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool sliderMoved(SWIGTYPE_p_agxIO__Joystick__State arg, int index) {
      bool ret = agxIOSWIGPINVOKE.Joystick_sliderMoved(swigCPtr, SWIGTYPE_p_agxIO__Joystick__State.getCPtr(arg), index);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool init() {
      bool ret = agxIOSWIGPINVOKE.Joystick_init(swigCPtr);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The raw integer axis reading is converted to a double in native code; no scaling happens on
    /// the managed side.
    /// </summary>
    public double normalize(int axisValue) {
      double ret = agxIOSWIGPINVOKE.Joystick_normalize(swigCPtr, axisValue);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides addNotification, its call to the base method lands here and uses
    /// the explicit entry point; otherwise the ordinary entry point is used. removeNotification and
    /// pre below choose the same way, each with its own signature table.
    /// </summary>
    protected virtual void addNotification() {
      if (SwigDerivedClassHasMethod("addNotification", swigMethodTypes7)) agxIOSWIGPINVOKE.Joystick_addNotificationSwigExplicitJoystick(swigCPtr); else agxIOSWIGPINVOKE.Joystick_addNotification(swigCPtr);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    protected virtual void removeNotification() {
      if (SwigDerivedClassHasMethod("removeNotification", swigMethodTypes8)) agxIOSWIGPINVOKE.Joystick_removeNotificationSwigExplicitJoystick(swigCPtr); else agxIOSWIGPINVOKE.Joystick_removeNotification(swigCPtr);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    protected virtual void pre(double arg0) {
      if (SwigDerivedClassHasMethod("pre", swigMethodTypes10)) agxIOSWIGPINVOKE.Joystick_preSwigExplicitJoystick(swigCPtr, arg0); else agxIOSWIGPINVOKE.Joystick_pre(swigCPtr, arg0);
      if (agxIOSWIGPINVOKE.SWIGPendingException.Pending) throw agxIOSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Probes each overridable method by name and exact parameter types; the two addObject checks
    /// differ only in their tables, one with a bool and one without. All slots, null ones included,
    /// are then passed by position, so the delegate numbering, the swigMethodTypes index and the
    /// argument order here must stay in step.
    /// </summary>
    private void SwigDirectorConnect()
    {
      if (SwigDerivedClassHasMethod("printSubtree", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateJoystick_0(SwigDirectorMethodprintSubtree);
      if (SwigDerivedClassHasMethod("setContext", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateJoystick_1(SwigDirectorMethodsetContext);
      if (SwigDerivedClassHasMethod("rebind", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateJoystick_2(SwigDirectorMethodrebind);
      if (SwigDerivedClassHasMethod("addObject", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateJoystick_3(SwigDirectorMethodaddObject__SWIG_0);
      if (SwigDerivedClassHasMethod("addObject", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateJoystick_4(SwigDirectorMethodaddObject__SWIG_1);
      if (SwigDerivedClassHasMethod("removeObject", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateJoystick_5(SwigDirectorMethodremoveObject__SWIG_0);
      if (SwigDerivedClassHasMethod("setMask", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateJoystick_6(SwigDirectorMethodsetMask);
      if (SwigDerivedClassHasMethod("addNotification", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateJoystick_7(SwigDirectorMethodaddNotification);
      if (SwigDerivedClassHasMethod("removeNotification", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateJoystick_8(SwigDirectorMethodremoveNotification);
      if (SwigDerivedClassHasMethod("preCollide", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateJoystick_9(SwigDirectorMethodpreCollide);
      if (SwigDerivedClassHasMethod("pre", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateJoystick_10(SwigDirectorMethodpre);
      if (SwigDerivedClassHasMethod("post", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateJoystick_11(SwigDirectorMethodpost);
      if (SwigDerivedClassHasMethod("last", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateJoystick_12(SwigDirectorMethodlast);
      if (SwigDerivedClassHasMethod("buttonChanged", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateJoystick_13(SwigDirectorMethodbuttonChanged);
      if (SwigDerivedClassHasMethod("axisMoved", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateJoystick_14(SwigDirectorMethodaxisMoved);
      if (SwigDerivedClassHasMethod("povMoved", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateJoystick_15(SwigDirectorMethodpovMoved);
      if (SwigDerivedClassHasMethod("sliderMoved", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateJoystick_16(SwigDirectorMethodsliderMoved);
      agxIOSWIGPINVOKE.Joystick_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
    }

    /// <summary>
    /// Scans the public and non-public instance methods of the runtime type. A match needs the same
    /// name, the same parameter count and identical types in order. It must also be virtual,
    /// declared in a strict subclass of Joystick, and declared somewhere other than its base
    /// definition, which makes it an override. Example: on a plain Joystick, buttonChanged is
    /// declared in Joystick itself and IsSubclassOf is false for the same type, so the result is
    /// false. A subclass overriding buttonChanged(State, int, bool) gives true.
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
        if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(Joystick)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType))
          return true;
      }
      return false;
    }

    /// <summary>
    /// The SwigDirectorMethod members are the delegate targets: each turns native arguments into
    /// managed ones and makes a virtual call, so the subclass override runs.
    /// </summary>
    private void SwigDirectorMethodprintSubtree() {
      printSubtree();
    }

    private void SwigDirectorMethodsetContext(IntPtr context) {
      // A zero pointer becomes null; otherwise a wrapper with ownership false is made, so
      // disposing it leaves the native object to its owner. addObject and removeObject below
      // follow the same rule.
      setContext((context == IntPtr.Zero) ? null : new global::agx.agxObject(context, false));
    }

    private void SwigDirectorMethodrebind() {
      rebind();
    }

    private void SwigDirectorMethodaddObject__SWIG_0(IntPtr object_, bool assignContext) {
      addObject((object_ == IntPtr.Zero) ? null : new global::agx.agxObject(object_, false), assignContext);
    }

    private void SwigDirectorMethodaddObject__SWIG_1(IntPtr object_) {
      addObject((object_ == IntPtr.Zero) ? null : new global::agx.agxObject(object_, false));
    }

    private void SwigDirectorMethodremoveObject__SWIG_0(IntPtr object_) {
      removeObject((object_ == IntPtr.Zero) ? null : new global::agx.agxObject(object_, false));
    }

    private void SwigDirectorMethodsetMask(int mask) {
      setMask(mask);
    }

    private void SwigDirectorMethodaddNotification() {
      addNotification();
    }

    private void SwigDirectorMethodremoveNotification() {
      removeNotification();
    }

    private void SwigDirectorMethodpreCollide(double time) {
      preCollide(time);
    }

    private void SwigDirectorMethodpre(double arg0) {
      pre(arg0);
    }

    private void SwigDirectorMethodpost(double time) {
      post(time);
    }

    private void SwigDirectorMethodlast(double time) {
      last(time);
    }

    private bool SwigDirectorMethodbuttonChanged(IntPtr arg, int button, bool down) {
      // Unlike the agxObject cases, there is no zero-pointer check here: a non-owning state
      // wrapper is created around whatever pointer arrives.
      return buttonChanged(new SWIGTYPE_p_agxIO__Joystick__State(arg, false), button, down);
    }

    private bool SwigDirectorMethodaxisMoved(IntPtr arg, int axis) {
      return axisMoved(new SWIGTYPE_p_agxIO__Joystick__State(arg, false), axis);
    }

    private bool SwigDirectorMethodpovMoved(IntPtr arg, int pov) {
      return povMoved(new SWIGTYPE_p_agxIO__Joystick__State(arg, false), pov);
    }

    private bool SwigDirectorMethodsliderMoved(IntPtr arg, int index) {
      return sliderMoved(new SWIGTYPE_p_agxIO__Joystick__State(arg, false), index);
    }

    /// <summary>
    /// Object arguments are IntPtr because native code calls these delegates; the
    /// SwigDirectorMethod targets turn them back into wrappers.
    /// </summary>
    public delegate void SwigDelegateJoystick_0();
    public delegate void SwigDelegateJoystick_1(IntPtr context);
    public delegate void SwigDelegateJoystick_2();
    public delegate void SwigDelegateJoystick_3(IntPtr object_, bool assignContext);
    public delegate void SwigDelegateJoystick_4(IntPtr object_);
    public delegate void SwigDelegateJoystick_5(IntPtr object_);
    public delegate void SwigDelegateJoystick_6(int mask);
    public delegate void SwigDelegateJoystick_7();
    public delegate void SwigDelegateJoystick_8();
    public delegate void SwigDelegateJoystick_9(double time);
    public delegate void SwigDelegateJoystick_10(double arg0);
    public delegate void SwigDelegateJoystick_11(double time);
    public delegate void SwigDelegateJoystick_12(double time);
    public delegate bool SwigDelegateJoystick_13(IntPtr arg, int button, bool down);
    public delegate bool SwigDelegateJoystick_14(IntPtr arg, int axis);
    public delegate bool SwigDelegateJoystick_15(IntPtr arg, int pov);
    public delegate bool SwigDelegateJoystick_16(IntPtr arg, int index);

    /// <summary>
    /// Exact parameter lists matched by SwigDerivedClassHasMethod, where index n pairs with
    /// delegate n. Example: swigMethodTypes13 (State, int, bool) identifies a buttonChanged
    /// override. Tables with equal contents stay separate because the index is what pairs them.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{  };
    private static Type[] swigMethodTypes1 = new Type[]{ typeof(global::agx.agxObject) };
    private static Type[] swigMethodTypes2 = new Type[]{  };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::agx.agxObject), typeof(bool) };
    private static Type[] swigMethodTypes4 = new Type[]{ typeof(global::agx.agxObject) };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(global::agx.agxObject) };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(int) };
    private static Type[] swigMethodTypes7 = new Type[]{  };
    private static Type[] swigMethodTypes8 = new Type[]{  };
    private static Type[] swigMethodTypes9 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes12 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(SWIGTYPE_p_agxIO__Joystick__State), typeof(int), typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(SWIGTYPE_p_agxIO__Joystick__State), typeof(int) };
    private static Type[] swigMethodTypes15 = new Type[]{ typeof(SWIGTYPE_p_agxIO__Joystick__State), typeof(int) };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(SWIGTYPE_p_agxIO__Joystick__State), typeof(int) };
  }

}
