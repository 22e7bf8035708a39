namespace agxModel {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler class to handle an Controller and a Plant. The Plant, evaluated in handler_post is an interface with functions for both monitoring and manipulating the connection to the controller.
    /// </summary>
    public class ControllerHandler : ralneVo.StepEventListener {
        /// <summary>
        /// Holds the pointer typed as ControllerHandler; the base wrapper keeps the upcast pointer,
        /// and each class passes its own to its native calls.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer, not cPtr, because the native base-class address of
        /// the same object can differ from the derived one.
        /// </summary>
        public ControllerHandler(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.ControllerHandler_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(ControllerHandler obj) {
          // A null wrapper maps to a zero handle, so native code receives a null pointer rather
          // than a managed exception being thrown here.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Both pointers are replaced together so this class and its base never refer to different
        /// native objects.
        /// </summary>
        protected new void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.ControllerHandler_SWIGUpcast(cPtr));
        }
        
        /// <summary>
        /// Hands the native object over to the caller. The ownership flag is cleared before Dispose
        /// so that Dispose neither deletes nor unreferences it, and the returned pointer stays
        /// live.
        /// </summary>
        public static HandleRef swigRelease(ControllerHandler obj) {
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
          // Serialises disposal between an explicit Dispose call and the finalizer thread.
          lock(this) {
            // Reference-counted native objects are released by dropping one reference, not by
            // deleting them, because other holders may still use them.
            if (isReferencedClass()) {
              if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                  // The flag is cleared before the call so that a repeated Dispose can never
                  // release the same reference twice.
                  swigCMemOwn = false;
                  try {
                      unreference();
                  } catch (System.AccessViolationException) {
                  }
              }
            } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_ControllerHandler(swigCPtr);
            }
            // The base runs inside the same lock, after this class has given up its pointer.
            base.Dispose(disposing);
          }
        }

        /// <summary>
        ///  Construct a standard ControllerHandler using a standard Controller and a user-implemented Plant. The ControllerHandlerReference will reference parameters Controller1D and Plant.
        /// </summary>
        /// <param name="controller"> :  A standard agxModel Controller1D.
        /// </param>
        /// <param name="plant"> :  A user-defined Model1D plant.
        /// </param>
        public ControllerHandler(Controller1D controller, Plant plant) : this(agxModelSWIGPINVOKE.new_ControllerHandler(Controller1D.getCPtr(controller), Plant.getCPtr(plant)), true) {
          // A native exception raised during construction is recorded on the native side and
          // rethrown here as a managed exception.
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///  Retrieve the controller.
        /// </summary>
        public SWIGTYPE_p_agx__ref_ptrT_agxModel__Controller1D_t getController() {
          // The result is an opaque pointer wrapper, not a Controller1D wrapper.
          SWIGTYPE_p_agx__ref_ptrT_agxModel__Controller1D_t ret = new SWIGTYPE_p_agx__ref_ptrT_agxModel__Controller1D_t(agxModelSWIGPINVOKE.ControllerHandler_getController(swigCPtr), true);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Retrieve the plant.
        /// </summary>
        /// <returns> : The Plant instance.
        /// </returns>
        public SWIGTYPE_p_agx__ref_ptrT_agxModel__ControllerHandler__Plant_t getPlant() {
          SWIGTYPE_p_agx__ref_ptrT_agxModel__ControllerHandler__Plant_t ret = new SWIGTYPE_p_agx__ref_ptrT_agxModel__ControllerHandler__Plant_t(agxModelSWIGPINVOKE.ControllerHandler_getPlant(swigCPtr), true);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Post method: Flushes control data. This post handler calls Model1D::flush. Then it updates the plant with one timestep of the simulation and updates the ControllerHandler with the new process_variable calculated by the plant. The new_process_variable and old_process_variable are regarded to be at new_time and old_time
        /// and the ControllerHandler at time new_time is calculated in this method as a weighted value, depending upon the time. After the call to the post method, the ControllerHandler has new data of the current time set the set_time.
        /// </summary>
        /// <param name="time">
        ///  : The time in the simulation.
        /// </param>
        public override void post(double time) {
          // Runs once per simulation step as a step-event listener. The native side updates the
          // plant and controller for the given time.
          agxModelSWIGPINVOKE.ControllerHandler_post(swigCPtr, time);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        

        /// <summary>
        /// Plant callback class with user connections to a process. Minimal - derive a new class and implement processVariable function.
        /// </summary>
        public class Plant : agx.Referenced {
          /// <summary>
          /// Kept separately from the base pointer, for the same reason as in ControllerHandler.
          /// </summary>
          private HandleRef swigCPtr;
          /// <summary>
          /// These fields keep the delegates reachable for as long as native code may call back
          /// through them, so the garbage collector cannot reclaim them.
          /// </summary>
          private SwigDelegatePlant_0 swigDelegate0;
          private SwigDelegatePlant_1 swigDelegate1;

          public Plant(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.ControllerHandler_Plant_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
          }

          public static HandleRef getCPtr(Plant obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
          }

          protected new void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.ControllerHandler_Plant_SWIGUpcast(cPtr));
          }
          
          public static HandleRef swigRelease(Plant obj) {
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
              if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                  swigCMemOwn = false;
                  try {
                      unreference();
                  } catch (System.AccessViolationException) {
                  }
              }
            } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_ControllerHandler_Plant(swigCPtr);
            }
            base.Dispose(disposing);
          }
        }

          /// <summary>
          /// Default constructor
          /// </summary>
          public Plant() : this(agxModelSWIGPINVOKE.new_ControllerHandler_Plant__SWIG_0(), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            // Connects only after the native object exists, so that overrides in a derived class
            // receive callbacks from native code.
            SwigDirectorConnect();
          }

          /// <summary>
          /// Function handler constructor
          /// </summary>
          /// <param name="getProcessVariable"></param>
          /// <param name="setManipulatedVariable"></param>
          public Plant(SWIGTYPE_p_std__functionT_double_fdouble_const_RF_t getProcessVariable, SWIGTYPE_p_std__functionT_void_fdoubleF_t setManipulatedVariable) : this(agxModelSWIGPINVOKE.new_ControllerHandler_Plant__SWIG_1(SWIGTYPE_p_std__functionT_double_fdouble_const_RF_t.getCPtr(getProcessVariable), SWIGTYPE_p_std__functionT_void_fdoubleF_t.getCPtr(setManipulatedVariable)), true) {
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
          }

          public virtual double getProcessVariable(double time) {
            // When a derived class overrides this method, a call to the base implementation goes
            // to the explicit native version. Going through virtual dispatch again would route
            // straight back into the override.
            double ret = (SwigDerivedClassHasMethod("getProcessVariable", swigMethodTypes0) ? agxModelSWIGPINVOKE.ControllerHandler_Plant_getProcessVariableSwigExplicitPlant(swigCPtr, time) : agxModelSWIGPINVOKE.ControllerHandler_Plant_getProcessVariable(swigCPtr, time));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

          public virtual void setManipulatedVariable(double manipulatedVariable) {
            if (SwigDerivedClassHasMethod("setManipulatedVariable", swigMethodTypes1)) agxModelSWIGPINVOKE.ControllerHandler_Plant_setManipulatedVariableSwigExplicitPlant(swigCPtr, manipulatedVariable); else agxModelSWIGPINVOKE.ControllerHandler_Plant_setManipulatedVariable(swigCPtr, manipulatedVariable);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          }

  private void SwigDirectorConnect() {
    // A delegate is created only for overridden methods. Any other delegate stays null, so only
    // overridden methods are routed back to managed code.
    if (SwigDerivedClassHasMethod("getProcessVariable", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePlant_0(SwigDirectorMethodgetProcessVariable);
    if (SwigDerivedClassHasMethod("setManipulatedVariable", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePlant_1(SwigDirectorMethodsetManipulatedVariable);
    agxModelSWIGPINVOKE.ControllerHandler_Plant_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type, including non-public overrides.
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; ++i) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // The method counts only if it is virtual, declared below Plant, and has a base definition
      // declared elsewhere. That makes it a real override; a method hidden with "new" does not
      // qualify.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(Plant)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Native code calls in through this trampoline; the virtual call then reaches the derived
  /// override.
  /// </summary>
  private double SwigDirectorMethodgetProcessVariable(double time) {
    return getProcessVariable(time);
  }

  private void SwigDirectorMethodsetManipulatedVariable(double manipulatedVariable) {
    setManipulatedVariable(manipulatedVariable);
  }

// Method type and constructor def
  private static Type[] swigMethodTypes0 =  new Type[] { typeof(double) };
  public delegate double SwigDelegatePlant_0(double time);
// Method type and constructor def
  private static Type[] swigMethodTypes1 =  new Type[] { typeof(double) };
  public delegate void SwigDelegatePlant_1(double manipulatedVariable);

}
    }
}
