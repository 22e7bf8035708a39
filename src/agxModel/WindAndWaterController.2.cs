/*
 * Exposes a native wind-and-water controller and its nested helper types to C#. Each wrapper holds
 * a HandleRef to a native object, forwards calls through agxModelSWIGPINVOKE, and then rethrows
 * any exception the native call left in SWIGPendingException. The public constructors create
 * native objects that their wrapper owns. Many methods that return native pointers wrap them
 * without ownership, and Dispose, swigRelease and the finalizers test that ownership flag before
 * they unreference or delete anything. WindGenerator and WaterFlowGenerator find C# overrides by
 * reflection when they are constructed and register delegates so native code can call back into
 * them. The controller receives preCollide, pre and post from its StepEventListener base, and its
 * query methods ask the native side for forces, torques, buoyancy and submerged volume per
 * geometry or per body.
 */
namespace agxModel {
  /// <summary>
  /// The controller keeps its own native pointer in swigCPtr. The base is given the pointer
  /// produced by WindAndWaterController_SWIGUpcast instead, so the two layers can hold different
  /// addresses for the same native object.
  /// </summary>
  public class WindAndWaterController : ralneVo.StepEventListener {
    /// <summary>
    /// Private to this level; nested and derived wrappers each declare their own swigCPtr, and
    /// other code reaches this one only through getCPtr.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Used by the parameterless constructor with ownership true, and by find and fromSerializable
    /// with ownership false. cMemoryOwn goes to the base, which holds the ownership flag that
    /// Dispose and swigRelease test.
    /// </summary>
    public WindAndWaterController(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static so that it accepts null. A null wrapper becomes a HandleRef around IntPtr.Zero, which
    /// is what the native side receives when, for example, Algorithm.pre is passed null.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(WindAndWaterController obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Repoints an existing wrapper at another native object. This level stores cPtr as given, and
    /// the base receives the upcast form, so both layers move together. The ownership flag is left
    /// unchanged.
    /// </summary>
    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_SWIGUpcast(cPtr));
    }


    /// <summary>
    /// Transfers the native object to a new owner and returns its handle. The ApplicationException
    /// fires for any wrapper that does not own its object, such as one returned by find. A null
    /// argument yields a zero handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(WindAndWaterController obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Must come before Dispose. With the flag still set, Dispose would unreference the very
        // object being handed over, and the returned handle would point at a released object.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs under lock(this) so two threads disposing the same wrapper cannot both see the
    /// ownership flag set. A referenced class releases its native object through unreference.
    /// Otherwise an owned wrapper throws MethodAccessException, and base.Dispose is not reached in
    /// that call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            // Cleared before unreference, so a repeated Dispose call, or one from a finalizer,
            // finds the flag false and releases nothing a second time.
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) {
              //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
            }
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            // The flag was cleared just above, so a second Dispose on the same wrapper skips this
            // branch and reaches base.Dispose instead of throwing again.
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        // Lets the StepEventListener layer do its own cleanup once this level has settled
        // ownership. By this point the inherited flag is already false in every branch that
        // released something.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native controller and takes ownership of it. The pending-exception check has
    /// to follow the native call directly. A failure during native construction is only recorded
    /// there, and without this check it would surface at some later, unrelated call.
    /// </summary>
    public WindAndWaterController() : this(agxModelSWIGPINVOKE.new_WindAndWaterController(), true) {
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Common base of WaterFlowGenerator and WindGenerator. It registers no delegates with native
    /// code itself, so getVelocity on a plain instance goes straight to the native implementation.
    /// </summary>
    public class WindAndWaterFlowGenerator : agx.Referenced {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// The base receives the pointer converted by the upcast call, and this level keeps cPtr
      /// unchanged, the same split as in the controller.
      /// </summary>
      public WindAndWaterFlowGenerator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterFlowGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null argument becomes a zero handle, so passing a null generator to a native call sends
      /// a null pointer rather than throwing here.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(WindAndWaterFlowGenerator obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Used when a wrapper is reassigned to another native generator. The new pointer is applied
      /// to this level and, after upcasting, to the Referenced layer, so the two levels stay in
      /// step.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterFlowGenerator_SWIGUpcast(cPtr));
      }


      /// <summary>
      /// Same contract as the controller's swigRelease. It works only on owning wrappers, returns
      /// the live handle, and leaves the wrapper disposed but holding no ownership.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef swigRelease(WindAndWaterFlowGenerator obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
          // Dropping ownership first keeps the following Dispose from calling unreference on the
          // object being handed out.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }

      /// <summary>
      /// Mirrors the controller's Dispose, except that its base is agx.Referenced, so base.Dispose
      /// continues the release chain there.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Virtual so C# subclasses of WaterFlowGenerator and WindGenerator can override it. The
      /// delegates those classes register are what allow native code to reach such an override.
      /// This base version simply returns the Vec3 that native code computes for worldPoint.
      /// </summary>
      public
      virtual agx.Vec3 getVelocity(agx.Vec3 worldPoint) {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterFlowGenerator_getVelocity(swigCPtr, worldPoint);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

    /// <summary>
    /// Adds a path from native code back into C# for getVelocity. When a C# subclass overrides that
    /// method, native code asking this generator for a flow velocity is routed to the override
    /// through swigDelegate0.
    /// </summary>
    public class WaterFlowGenerator : WindAndWaterFlowGenerator {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Kept as an instance field so the delegate handed to native code stays reachable by the
      /// garbage collector for as long as this wrapper lives. It stays null when the runtime type
      /// has no getVelocity override.
      /// </summary>
      private SwigDelegateWaterFlowGenerator_0 swigDelegate0;

      /// <summary>
      /// This constructor does not call SwigDirectorConnect. Wrappers built from an existing
      /// pointer, such as the one getWaterFlowGenerator returns, therefore register no callbacks.
      /// </summary>
      public WaterFlowGenerator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WaterFlowGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Declared new to hide the base getCPtr. A WaterFlowGenerator argument then yields this
      /// level's pointer instead of the upcast one held by WindAndWaterFlowGenerator.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef getCPtr(WaterFlowGenerator obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Keeps three levels in step: this class, WindAndWaterFlowGenerator, and through it
      /// agx.Referenced, each receiving the pointer of its own type.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WaterFlowGenerator_SWIGUpcast(cPtr));
      }


      /// <summary>
      /// Hides the base swigRelease so that the returned handle is this level's pointer rather than
      /// the upcast one.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef swigRelease(WaterFlowGenerator obj) {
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
      /// Same release logic as its base. Calling base.Dispose afterwards is harmless for ownership
      /// because the shared flag has already been cleared.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Only this constructor links C# overrides to native code. A subclass instance created with
      /// new gets its getVelocity override registered. A wrapper obtained from the controller is
      /// always of exact type WaterFlowGenerator, even if a C# subclass instance was set.
      /// </summary>
      public WaterFlowGenerator() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WaterFlowGenerator(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        // Must run after the native object exists, because director_connect attaches the delegates
        // to swigCPtr. If the pending check above throws, no connection is attempted.
        SwigDirectorConnect();
      }

      /// <summary>
      /// Passes swigDelegate0 to native code whether or not it was created. When the runtime type
      /// does not override getVelocity, the value passed is null.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("getVelocity", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateWaterFlowGenerator_0(SwigDirectorMethodgetVelocity);
        agxModelSWIGPINVOKE.WindAndWaterController_WaterFlowGenerator_director_connect(swigCPtr, swigDelegate0);
      }

      /// <summary>
      /// Searches every public and non-public instance method of the runtime type. It looks for one
      /// with this name and exactly these parameter types that is virtual, overrides an inherited
      /// method, and is declared in a subclass of WaterFlowGenerator. For class MyFlow :
      /// WaterFlowGenerator that overrides getVelocity(Vec3), the match is declared in MyFlow while
      /// its base definition is declared in WindAndWaterFlowGenerator, so the result is true. On a
      /// plain WaterFlowGenerator, getVelocity is declared in WindAndWaterFlowGenerator, which is
      /// not a subclass, so the result is false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        global::System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
        foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
          // Skips methods with no declaring type, which the later IsSubclassOf call could not
          // handle, and methods with a different name.
          if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
            continue;
          global::System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
          // Checking the count first lets the loop below index both arrays with the same i without
          // going out of range.
          if (parameters.Length != methodTypes.Length)
            continue;
          bool parametersMatch = true;
          for (int i = 0; i < parameters.Length; i++) {
            // Compares exact types, so a parameter of a derived or related type does not count as
            // a match.
            if (parameters[i].ParameterType != methodTypes[i]) {
              parametersMatch = false;
              break;
            }
          }
          // The last condition rejects a method that opens a new virtual slot instead of
          // overriding. For public new virtual Vec3 getVelocity(Vec3), GetBaseDefinition returns
          // the method itself, both declaring types are equal, and it is not treated as an
          // override.
          if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(WaterFlowGenerator)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
            return true;
        }
        return false;
      }

      /// <summary>
      /// Target of swigDelegate0. Native code calls this private method, and the virtual call
      /// inside dispatches to the subclass's override.
      /// </summary>
      private agx.Vec3 SwigDirectorMethodgetVelocity(agx.Vec3 worldPoint) {
        return getVelocity(worldPoint);
      }

      /// <summary>
      /// Mirrors getVelocity's signature, so the callback can pass its argument through unchanged.
      /// </summary>
      public delegate agx.Vec3 SwigDelegateWaterFlowGenerator_0(agx.Vec3 worldPoint);

      /// <summary>
      /// The signature used to recognise a getVelocity override is a single agx.Vec3. An overload
      /// such as getVelocity(Vec3, double) in a subclass is therefore ignored.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(agx.Vec3) };
    }

    /// <summary>
    /// Like WaterFlowGenerator, but with two methods that can be overridden in C#: getVelocity and
    /// prepare. Each gets its own delegate, and each is created only when the runtime type
    /// overrides it.
    /// </summary>
    public class WindGenerator : WindAndWaterFlowGenerator {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Holds the getVelocity callback while native code may call it. It stays null when there is
      /// no override.
      /// </summary>
      private SwigDelegateWindGenerator_0 swigDelegate0;
      /// <summary>
      /// Holds the prepare callback. It is created only when a subclass overrides
      /// prepare(agxCollide.Geometry) exactly.
      /// </summary>
      private SwigDelegateWindGenerator_1 swigDelegate1;

      /// <summary>
      /// Wraps an existing native generator. getWindGenerator uses this constructor with ownership
      /// false, and no delegates are connected.
      /// </summary>
      public WindGenerator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Hides the base getCPtr so a WindGenerator argument yields this level's pointer. The
      /// controller's setWindGenerator relies on it.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef getCPtr(WindGenerator obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Applies cPtr here and the upcast form to WindAndWaterFlowGenerator, which repeats the step
      /// for agx.Referenced.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_SWIGUpcast(cPtr));
      }


      /// <summary>
      /// Releases ownership of a WindGenerator the caller created. Calling it on the non-owning
      /// wrapper from getWindGenerator throws ApplicationException.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef swigRelease(WindGenerator obj) {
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
      /// Identical release pattern. The lock also keeps Dispose from running at the same time on
      /// another thread for this wrapper.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Creates and owns a native wind generator, then registers whichever of getVelocity and
      /// prepare the runtime type overrides.
      /// </summary>
      public WindGenerator() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WindGenerator(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
      }

      /// <summary>
      /// Picks between two native entry points on every call, running the reflection scan each
      /// time. If the runtime type overrides prepare, the explicit variant runs the native base
      /// implementation directly, which is what an override reaches by calling base.prepare.
      /// Otherwise the ordinary virtual entry is used. Calling the virtual entry from inside an
      /// override would route through the registered delegate back into the same override.
      /// </summary>
      public
      virtual void prepare(agxCollide.Geometry geometry) {
        if (SwigDerivedClassHasMethod("prepare", swigMethodTypes1)) agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_prepareSwigExplicitWindGenerator(swigCPtr, agxCollide.Geometry.getCPtr(geometry)); else agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_prepare(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Registers callbacks after the native generator exists. Each delegate is created only when
      /// reflection finds the matching override.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("getVelocity", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateWindGenerator_0(SwigDirectorMethodgetVelocity);
        if (SwigDerivedClassHasMethod("prepare", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateWindGenerator_1(SwigDirectorMethodprepare);
        // Arguments go in a fixed order, getVelocity first and prepare second, and either may be
        // null.
        agxModelSWIGPINVOKE.WindAndWaterController_WindGenerator_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
      }

      /// <summary>
      /// Same search as in WaterFlowGenerator, but the declaring type must be a subclass of
      /// WindGenerator. An override declared in a subclass of WaterFlowGenerator can never match
      /// here.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        global::System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
        foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
          if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
            continue;
          global::System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
          if (parameters.Length != methodTypes.Length)
            continue;
          bool parametersMatch = true;
          for (int i = 0; i < parameters.Length; i++) {
            if (parameters[i].ParameterType != methodTypes[i]) {
              parametersMatch = false;
              break;
            }
          }
          // Requires the method to be virtual, to be declared below WindGenerator, and to override
          // rather than hide. All three must hold together with the parameter match.
          if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(WindGenerator)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
            return true;
        }
        return false;
      }

      /// <summary>
      /// Target of swigDelegate0. Native code enters here and the virtual call reaches the C#
      /// override.
      /// </summary>
      private agx.Vec3 SwigDirectorMethodgetVelocity(agx.Vec3 worldPoint) {
        return getVelocity(worldPoint);
      }

      /// <summary>
      /// Native code passes a raw geometry pointer. A wrapper is taken from Geometry's object pool
      /// and pointed at it with ownership false, so the override receives an ordinary Geometry
      /// whose disposal does not destroy the native geometry.
      /// </summary>
      private void SwigDirectorMethodprepare(global::System.IntPtr geometry) {
        agxCollide.Geometry geometryInstance = agxCollide.Geometry.GetObjectPool().GetItem();
        geometryInstance.ReconfigurePooledObject(geometry, false);
        prepare(geometryInstance);
      }

      public delegate agx.Vec3 SwigDelegateWindGenerator_0(agx.Vec3 worldPoint);
      /// <summary>
      /// Takes an IntPtr rather than a Geometry because native code can only hand over a raw
      /// pointer. SwigDirectorMethodprepare turns it into a wrapper.
      /// </summary>
      public delegate void SwigDelegateWindGenerator_1(global::System.IntPtr geometry);

      /// <summary>
      /// A single agx.Vec3 parameter identifies a getVelocity override.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(agx.Vec3) };
      /// <summary>
      /// A single agxCollide.Geometry parameter identifies a prepare override. prepare itself also
      /// uses this array to choose its native entry point.
      /// </summary>
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(agxCollide.Geometry) };
    }

    /// <summary>
    /// A plain wrapper that implements IDisposable itself instead of deriving from agx.Referenced.
    /// It keeps its own ownership flag and defines equality by native address.
    /// </summary>
    public class WindWrapper : agx.CSBase, global::System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Protected so subclasses can read and clear it. Dispose and swigRelease both rely on this
      /// one flag to avoid releasing twice.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Stores ownership locally before the handle. Both fields are set before anything can call
      /// Dispose.
      /// </summary>
      public WindWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : 
          base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero handle for null, so a null WindWrapper can be passed to native functions
      /// such as the ObjectData constructor.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(WindWrapper obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Changes only the pointer. This class has no wrapped base layer to update, and ownership
      /// stays as it was.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }


      /// <summary>
      /// Hashes the native address, so wrappers around the same native object hash alike,
      /// consistent with Equals.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Two different WindWrapper instances are equal when they wrap the same native address.
      /// Anything that is not a WindWrapper falls back to base.Equals.
      /// </summary>
      public override bool Equals(object rhs) {
        WindWrapper arg = rhs as WindWrapper;
        if (arg != null)
          return this.swigCPtr.Handle == arg.swigCPtr.Handle;
        return base.Equals(rhs);
      }

      /// <summary>
      /// ReferenceEquals is used so the null tests do not call this operator again. null == null is
      /// true, null == x is false, and otherwise Equals compares native addresses.
      /// </summary>
      public static bool operator == (WindWrapper o1, WindWrapper o2) {
        return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
      }

      /// <summary>
      /// Defined as the negation of ==, so the two operators cannot disagree.
      /// </summary>
      public static bool operator != (WindWrapper o1, WindWrapper o2) {
        return !(o1 == o2);
      }

      /// <summary>
      /// Works only on an owning wrapper. It clears the flag, disposes without deleting, and
      /// returns the live handle for another owner.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef swigRelease(WindWrapper obj) {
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
      /// Runs only if Dispose() was never called. Dispose(bool) behaves the same for either value
      /// of disposing, so the finalizer does exactly what an explicit Dispose would.
      /// </summary>
      ~WindWrapper() {
        Dispose(false);
      }

      /// <summary>
      /// Once the native object is released, SuppressFinalize keeps the finalizer from running
      /// Dispose again later.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Unlike the Referenced-based wrappers, this class deletes its native object directly
      /// through delete_WindAndWaterController_WindWrapper when it owns it and is not a referenced
      /// class. There is no base.Dispose call.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              // Cleared before unreference, so an exception from that call cannot leave the flag
              // set for a second attempt.
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              // Cleared first, so a finalizer running after an explicit Dispose does not delete
              // the same native object twice.
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_WindAndWaterController_WindWrapper(swigCPtr);
            }
          }
        }
      }

      /// <summary>
      /// Creates and owns a native wrapper from the three arguments. A null windGenerator becomes a
      /// zero pointer through getCPtr instead of throwing here.
      /// </summary>
      public WindWrapper(bool enable, WindAndWaterController.WindGenerator windGenerator, double airDensity) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WindWrapper(enable, WindAndWaterController.WindGenerator.getCPtr(windGenerator), airDensity), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reads the density from the native wrapper. The pending-exception check runs after the
      /// value is read, so on failure the value is discarded and the exception is thrown.
      /// </summary>
      public double getDensity() {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_WindWrapper_getDensity(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Unlike WindAndWaterFlowGenerator.getVelocity, this method is not virtual, so C# subclasses
      /// cannot redirect it.
      /// </summary>
      public agx.Vec3 getVelocity(agx.Vec3 worldPoint) {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_WindWrapper_getVelocity(swigCPtr, worldPoint);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the enable state held by the native wrapper, which the constructor's enable
      /// argument initialises.
      /// </summary>
      public bool getEnable() {
        bool ret = agxModelSWIGPINVOKE.WindAndWaterController_WindWrapper_getEnable(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

    /// <summary>
    /// Holds the aerodynamics and hydrodynamics parameter objects for one simulated item.
    /// ObjectData and WireLinkedStructureData derive from it.
    /// </summary>
    public class WindAndWaterData : agx.Referenced {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// The Referenced base receives the upcast pointer and the ownership flag. This level keeps
      /// cPtr as given.
      /// </summary>
      public WindAndWaterData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterData_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Used by derived constructors and by native calls that take WindAndWaterData. A null
      /// argument is sent as a zero pointer.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(WindAndWaterData obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Keeps this level and the Referenced layer pointing at the same native object after a
      /// reassignment.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterData_SWIGUpcast(cPtr));
      }


      /// <summary>
      /// Declared new to hide agx.Referenced's swigRelease, so the handle returned is this level's
      /// pointer.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef swigRelease(WindAndWaterData obj) {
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
      /// Same ownership rules as the other Referenced-based wrappers. The non-referenced branch
      /// throws rather than deleting.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// A null parameter object is passed to native code as a zero pointer through getCPtr. Any
      /// native error is rethrown here.
      /// </summary>
      public WindAndWaterData(AerodynamicsParameters aeroParams, HydrodynamicsParameters hydroParams) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WindAndWaterData(AerodynamicsParameters.getCPtr(aeroParams), HydrodynamicsParameters.getCPtr(hydroParams)), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Wraps the returned pointer without ownership, so disposing the result does not release the
      /// parameters, and a zero pointer becomes null. The wrapper is built before the pending
      /// check, so on failure it is discarded unused.
      /// </summary>
      public AerodynamicsParameters getAerodynamicsParameters() {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterData_getAerodynamicsParameters(swigCPtr);
        AerodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Works the same way as getAerodynamicsParameters: a new non-owning wrapper on each call, or
      /// null for a zero pointer.
      /// </summary>
      public HydrodynamicsParameters getHydrodynamicsParameters() {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WindAndWaterData_getHydrodynamicsParameters(swigCPtr);
        HydrodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

    /// <summary>
    /// Holds per-shape data for one object handled by the controller: shape, fluids, gravity,
    /// renderer, triangle ranges, and the computed forces, torques, added mass and buoyancy.
    /// </summary>
    public class ObjectData : WindAndWaterData {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// Passes the ObjectData-to-WindAndWaterData upcast pointer down the chain. This level stores
      /// the pointer unchanged.
      /// </summary>
      public ObjectData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Hides WindAndWaterData.getCPtr. Algorithm.updateInteraction uses this overload to pass the
      /// ObjectData pointer itself.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef getCPtr(ObjectData obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Updates three layers in order: this one with cPtr, then WindAndWaterData and
      /// agx.Referenced with pointers upcast for each.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_SWIGUpcast(cPtr));
      }


      /// <summary>
      /// Returns this level's handle. Calling it on a non-owning ObjectData, such as one received
      /// from native code, throws.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef swigRelease(ObjectData obj) {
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
      /// Uses the inherited ownership flag that WindAndWaterData.Dispose also checks. Clearing it
      /// here means the base call that follows does not release the object again.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Each wrapper argument becomes a pointer through its getCPtr, so null shape, water, wind or
      /// renderer arguments arrive as zero pointers. numTriangles, startIndexT and startIndexV are
      /// sent as 64-bit unsigned values. The new ObjectData is owned by this wrapper.
      /// </summary>
      public ObjectData(agxCollide.Shape shape, AerodynamicsParameters aeroParams, HydrodynamicsParameters hydroParams, WaterWrapper water, WindAndWaterController.WindWrapper wind, agx.Vec3 gravity, PressureFieldRenderer pressureFieldRenderer, ulong numTriangles, ulong startIndexT, ulong startIndexV, bool enableCenterOfBuoyancy) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_ObjectData(agxCollide.Shape.getCPtr(shape), AerodynamicsParameters.getCPtr(aeroParams), HydrodynamicsParameters.getCPtr(hydroParams), WaterWrapper.getCPtr(water), WindAndWaterController.WindWrapper.getCPtr(wind), gravity, PressureFieldRenderer.getCPtr(pressureFieldRenderer), numTriangles, startIndexT, startIndexV, enableCenterOfBuoyancy), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns the start index held by the native object. It is unsigned, so it can never come
      /// back negative.
      /// </summary>
      public ulong getStartIndexT() {
        ulong ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getStartIndexT(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the triangle count as an unsigned 64-bit value.
      /// </summary>
      public ulong getNumTriangles() {
        ulong ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getNumTriangles(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The three getDensity overloads call separate native functions, chosen by the C# argument
      /// type at compile time. This one selects by a flag instead of by triangle or vertex data.
      /// </summary>
      public double getDensity(bool belowSurface) {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensity__SWIG_0(swigCPtr, belowSurface);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// A null TriangleData is passed as a zero pointer, because getCPtr does not reject null.
      /// </summary>
      public double getDensity(TriangleData tData) {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensity__SWIG_1(swigCPtr, TriangleData.getCPtr(tData));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The VertexData overload. It is selected only when the static argument type is VertexData.
      /// </summary>
      public double getDensity(VertexData vData) {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensity__SWIG_2(swigCPtr, VertexData.getCPtr(vData));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the water density directly, without choosing by position as the getDensity
      /// overloads do.
      /// </summary>
      public double getDensityWater() {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensityWater(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public double getDensityAir() {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getDensityAir(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the gravity vector the native object holds. The constructor's gravity argument
      /// supplies it.
      /// </summary>
      public agx.Vec3 getGravity() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getGravity(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the total force held by the native object. getForceComponent reads one entry per
      /// ForceType.
      /// </summary>
      public agx.Vec3 getForce() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getForce(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// ForceType is cast to int, so OTHER is sent as 0, PRESSURE_DRAG as 1, VISCOUS_DRAG as 2,
      /// LIFT as 3 and BUOYANCY as 4. Count, equal to 5, is also accepted by the cast.
      /// </summary>
      public agx.Vec3 getForceComponent(WindAndWaterController.ForceType type) {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getForceComponent(swigCPtr, (int)type);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Wraps the native vector with ownership false. The returned Vec3Vector does not free the
      /// storage; the native ObjectData keeps it.
      /// </summary>
      public agx.Vec3Vector getForceComponents() {
        agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getForceComponents(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Calls a separate native function from getForceComponent and takes the same int-cast
      /// ForceType.
      /// </summary>
      public agx.Vec3 forceComponent(WindAndWaterController.ForceType type) {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_forceComponent(swigCPtr, (int)type);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the total torque. The per-type torques come from getTorqueComponent or
      /// getTorqueComponents.
      /// </summary>
      public agx.Vec3 getTorque() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getTorque(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same int mapping of ForceType as getForceComponent. For example, BUOYANCY selects entry 4.
      /// </summary>
      public agx.Vec3 getTorqueComponent(WindAndWaterController.ForceType type) {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getTorqueComponent(swigCPtr, (int)type);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Non-owning wrapper around the native torque list, like getForceComponents.
      /// </summary>
      public agx.Vec3Vector getTorqueComponents() {
        agx.Vec3Vector ret = new agx.Vec3Vector(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getTorqueComponents(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Companion of torqueComponent's getter-named twin. Each call goes to its own native
      /// function.
      /// </summary>
      public agx.Vec3 torqueComponent(WindAndWaterController.ForceType type) {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_torqueComponent(swigCPtr, (int)type);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The returned Matrix3x3 wraps native memory with ownership false. Disposing it does not
      /// free the matrix.
      /// </summary>
      public agx.Matrix3x3 getAddedMass() {
        agx.Matrix3x3 ret = new agx.Matrix3x3(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getAddedMass(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Also a non-owning Matrix3x3 wrapper, but obtained through a different native function than
      /// getAddedMass.
      /// </summary>
      public agx.Matrix3x3 addedMass() {
        agx.Matrix3x3 ret = new agx.Matrix3x3(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_addedMass(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Non-owning view of the added inertia matrix. A new wrapper object is created on every
      /// call.
      /// </summary>
      public agx.Matrix3x3 getAddedInertia() {
        agx.Matrix3x3 ret = new agx.Matrix3x3(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getAddedInertia(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Like addedMass, this is a separate native entry point that returns a non-owning Matrix3x3.
      /// </summary>
      public agx.Matrix3x3 addedInertia() {
        agx.Matrix3x3 ret = new agx.Matrix3x3(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_addedInertia(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns a raw pointer to a native bool, not a C# bool. The handle does not free that
      /// memory.
      /// </summary>
      public SWIGTYPE_p_bool containsAddedMass() {
        SWIGTYPE_p_bool ret = new SWIGTYPE_p_bool(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_containsAddedMass__SWIG_0(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The pending check runs before any pooled wrapper is taken, so a native error does not use
      /// up an item from the Shape pool. The wrapper has ownership false.
      /// </summary>
      public agxCollide.Shape getShape() {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getShape(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        agxCollide.Shape ret = null;
        if (cPtr != global::System.IntPtr.Zero) {
          ret = agxCollide.Shape.GetObjectPool().GetItem();
          ret.ReconfigurePooledObject(cPtr, false);
        }
        return ret;
      }

      /// <summary>
      /// Pooled Geometry wrapper with ownership false, or null when the native side returns a zero
      /// pointer.
      /// </summary>
      public agxCollide.Geometry getGeometry() {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getGeometry(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        agxCollide.Geometry ret = null;
        if (cPtr != global::System.IntPtr.Zero) {
          ret = agxCollide.Geometry.GetObjectPool().GetItem();
          ret.ReconfigurePooledObject(cPtr, false);
        }
        return ret;
      }
      /// <summary>
      /// Wraps the native water object without ownership. Each call returns a distinct C# object,
      /// so compare results with the == operator rather than by reference.
      /// </summary>
      public WaterWrapper getWater() {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getWater(swigCPtr);
        WaterWrapper ret = (cPtr == global::System.IntPtr.Zero) ? null : new WaterWrapper(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns a non-owning wrapper, or null when no renderer is set natively.
      /// </summary>
      public PressureFieldRenderer getPressureFieldRenderer() {
        global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getPressureFieldRenderer(swigCPtr);
        PressureFieldRenderer ret = (cPtr == global::System.IntPtr.Zero) ? null : new PressureFieldRenderer(cPtr, false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the center of buoyancy as a Vec3. getEnableCenterOfBuoyancy reports whether it is
      /// enabled.
      /// </summary>
      public agx.Vec3 getCenterOfBuoyancy() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getCenterOfBuoyancy(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// A separate native accessor for the same quantity as getCenterOfBuoyancy, with the same
      /// calling pattern.
      /// </summary>
      public agx.Vec3 centerOfBuoyancy() {
        agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_centerOfBuoyancy(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the volume as a double by value. volumeInWater below returns a pointer instead.
      /// </summary>
      public double getVolumeInWater() {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getVolumeInWater(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Wraps a raw pointer to the native double with ownership false, not the value itself.
      /// </summary>
      public SWIGTYPE_p_double volumeInWater() {
        SWIGTYPE_p_double ret = new SWIGTYPE_p_double(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_volumeInWater(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Reflects the enableCenterOfBuoyancy constructor argument as the native object now holds
      /// it.
      /// </summary>
      public bool getEnableCenterOfBuoyancy() {
        bool ret = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_getEnableCenterOfBuoyancy(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns a non-owning TriangleBodyInterface. Disposing it does not delete the native
      /// interface, which stays owned by this ObjectData.
      /// </summary>
      public TriangleBodyInterface bodyInterface() {
        TriangleBodyInterface ret = new TriangleBodyInterface(agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_bodyInterface__SWIG_0(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Holds three native callables used per triangle. It is a plain wrapper with its own
      /// ownership flag and address-based equality.
      /// </summary>
      public class TriangleBodyInterface : agx.CSBase, global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Protected flag, tested and cleared by Dispose and swigRelease before anything is
        /// released.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// bodyInterface uses this constructor with ownership false. The public parameterless
        /// constructor passes true.
        /// </summary>
        public TriangleBodyInterface(global::System.IntPtr cPtr, bool cMemoryOwn) : 
            base(false) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(TriangleBodyInterface obj) {
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Changes the stored pointer only. There is no wrapped base layer, and ownership is
        /// unchanged.
        /// </summary>
        protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }


        /// <summary>
        /// Hash and Equals both use the native address, so wrappers of one interface hash and
        /// compare alike.
        /// </summary>
        public override int GetHashCode() {
          return swigCPtr.Handle.GetHashCode();
        }

        /// <summary>
        /// A TriangleBodyInterface compares by native address. Any other object is handed to
        /// base.Equals.
        /// </summary>
        public override bool Equals(object rhs) {
          TriangleBodyInterface arg = rhs as TriangleBodyInterface;
          if (arg != null)
            return this.swigCPtr.Handle == arg.swigCPtr.Handle;
          return base.Equals(rhs);
        }

        /// <summary>
        /// Compares nulls by reference before falling back to address comparison.
        /// </summary>
        public static bool operator == (TriangleBodyInterface o1, TriangleBodyInterface o2) {
          return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
        }

        public static bool operator != (TriangleBodyInterface o1, TriangleBodyInterface o2) {
          return !(o1 == o2);
        }

        /// <summary>
        /// Only an owning instance, for example one made with new TriangleBodyInterface(), can be
        /// released. Non-owning ones throw.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef swigRelease(TriangleBodyInterface obj) {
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
        /// Calls Dispose(false) if Dispose() was never called. The outcome does not depend on the
        /// argument.
        /// </summary>
        ~TriangleBodyInterface() {
          Dispose(false);
        }

        /// <summary>
        /// SuppressFinalize is called after the release, so the finalizer never repeats the work.
        /// </summary>
        public void Dispose() {
          Dispose(true);
          global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// When the wrapper owns the interface and it is not a referenced class, the interface is
        /// deleted with delete_WindAndWaterController_ObjectData_TriangleBodyInterface.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
          lock(this) {
            if(isReferencedClass()) {
              if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                swigCMemOwn = false;
                try {
                  unreference();
                } catch(global::System.AccessViolationException) {
                  //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
                }
              }
            } else {
              if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                // Ownership is cleared before the delete call, so a later Dispose or finalizer run
                // skips it.
                swigCMemOwn = false;
                agxModelSWIGPINVOKE.delete_WindAndWaterController_ObjectData_TriangleBodyInterface(swigCPtr);
              }
            }
          }
        }

        /// <summary>
        /// A property despite its get prefix. It holds an opaque native callable rather than a C#
        /// delegate. Setting it sends the handle's pointer, with null sent as zero. Reading it
        /// returns a new non-owning handle, or null.
        /// </summary>
        public SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t getCmPosition {
          set {
            agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getCmPosition_set(swigCPtr, SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t.getCPtr(value));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getCmPosition_get(swigCPtr);
            // The returned handle does not own the callable, so disposing or dropping it leaves
            // the native field unchanged.
            SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t(cPtr, false);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Same opaque callable type as getCmPosition. Only a handle that came from native code can
        /// be assigned.
        /// </summary>
        public SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t getVelocity {
          set {
            agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getVelocity_set(swigCPtr, SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t.getCPtr(value));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getVelocity_get(swigCPtr);
            SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t(cPtr, false);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Third callable slot, with the same set and get rules: zero pointer for null, non-owning
        /// handle on read.
        /// </summary>
        public SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t getAngularVelocity {
          set {
            agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getAngularVelocity_set(swigCPtr, SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t.getCPtr(value));
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_ObjectData_TriangleBodyInterface_getAngularVelocity_get(swigCPtr);
            SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t(cPtr, false);
            if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Creates and owns a native interface. Its callable slots are whatever the native default
        /// constructor leaves.
        /// </summary>
        public TriangleBodyInterface() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_ObjectData_TriangleBodyInterface(), true) {
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

      }

    }

    /// <summary>
    /// Holds two wire nodes, a water geometry and a gravity vector. It wraps memory directly
    /// instead of deriving from Referenced.
    /// </summary>
    public class WirePair : agx.CSBase, global::System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Protected ownership flag that Dispose and swigRelease clear before releasing.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Stores ownership before the pointer, just as the other plain wrappers do.
      /// </summary>
      public WirePair(global::System.IntPtr cPtr, bool cMemoryOwn) : 
          base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero handle for a null WirePair.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(WirePair obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Updates only the pointer. Nothing else in the class depends on it.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }


      /// <summary>
      /// Hashes by native address to match Equals below.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Wrappers of the same native pair are equal. Anything that is not a WirePair defers to
      /// base.Equals.
      /// </summary>
      public override bool Equals(object rhs) {
        WirePair arg = rhs as WirePair;
        if (arg != null)
          return this.swigCPtr.Handle == arg.swigCPtr.Handle;
        return base.Equals(rhs);
      }

      /// <summary>
      /// A null left operand is equal only to a null right operand.
      /// </summary>
      public static bool operator == (WirePair o1, WirePair o2) {
        return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
      }

      public static bool operator != (WirePair o1, WirePair o2) {
        return !(o1 == o2);
      }

      /// <summary>
      /// Throws unless this wrapper owns its pair. Otherwise it disposes without deleting and
      /// returns the handle.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef swigRelease(WirePair obj) {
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
      /// Finalizer fallback for wrappers that were never disposed.
      /// </summary>
      ~WirePair() {
        Dispose(false);
      }

      /// <summary>
      /// Prevents a second, finalizer-driven Dispose.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Owned non-referenced pairs are deleted with delete_WindAndWaterController_WirePair. No
      /// base cleanup follows.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_WindAndWaterController_WirePair(swigCPtr);
            }
          }
        }
      }

      /// <summary>
      /// Creates an owned pair whose fields start at whatever the native default constructor sets.
      /// </summary>
      public WirePair() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WirePair__SWIG_0(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Null nodes or water are sent as zero pointers. gravity is passed as a Vec3.
      /// </summary>
      public WirePair(evmeTor.WireNode node1, evmeTor.WireNode node2, agxCollide.Geometry water, agx.Vec3 gravity) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WirePair__SWIG_1(evmeTor.WireNode.getCPtr(node1), evmeTor.WireNode.getCPtr(node2), agxCollide.Geometry.getCPtr(water), gravity), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Each read builds a new non-owning WireNode around the stored pointer. Two reads give
      /// distinct C# objects for the same native node.
      /// </summary>
      public evmeTor.WireNode node1 {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_WirePair_node1_set(swigCPtr, evmeTor.WireNode.getCPtr(value));
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WirePair_node1_get(swigCPtr);
          evmeTor.WireNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new evmeTor.WireNode(cPtr, false);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Works like node1: null is written as a zero pointer, and a read returns null or a new
      /// non-owning wrapper.
      /// </summary>
      public evmeTor.WireNode node2 {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_WirePair_node2_set(swigCPtr, evmeTor.WireNode.getCPtr(value));
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WirePair_node2_get(swigCPtr);
          evmeTor.WireNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new evmeTor.WireNode(cPtr, false);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Reads use a pooled Geometry wrapper with ownership false, taken only after the pending
      /// check passes.
      /// </summary>
      public agxCollide.Geometry water {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_WirePair_water_set(swigCPtr, agxCollide.Geometry.getCPtr(value));
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_WirePair_water_get(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          agxCollide.Geometry ret = null;
          if (cPtr != global::System.IntPtr.Zero) {
            ret = agxCollide.Geometry.GetObjectPool().GetItem();
            ret.ReconfigurePooledObject(cPtr, false);
          }
          return ret;
        } 
      }

      /// <summary>
      /// Read-only from C#, because no setter exists. The value is returned without a
      /// pending-exception check.
      /// </summary>
      public agx.Vec3 gravity {
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_WirePair_gravity_get(swigCPtr);
          return ret;
        } 
      }

    }

    /// <summary>
    /// One segment of a fluid-loaded structure: a body, two end points, its own velocity, the
    /// fluid's velocity, fluid density, gravity and volume. Its lifetime is managed directly by
    /// this wrapper.
    /// </summary>
    public class Segment : agx.CSBase, global::System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Protected flag tested by Dispose and swigRelease.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Stores ownership and pointer. The public constructor passes true.
      /// </summary>
      public Segment(global::System.IntPtr cPtr, bool cMemoryOwn) : 
          base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Used by addWaterSegment and addAirSegment, which send a null segment as a zero pointer.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(Segment obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Resets only the pointer. Ownership and base state are left alone.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }


      /// <summary>
      /// Hash based on native address, consistent with Equals.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Wrappers of one native segment are equal. Other types go to base.Equals.
      /// </summary>
      public override bool Equals(object rhs) {
        Segment arg = rhs as Segment;
        if (arg != null)
          return this.swigCPtr.Handle == arg.swigCPtr.Handle;
        return base.Equals(rhs);
      }

      /// <summary>
      /// Handles null on either side without calling Equals on a null reference.
      /// </summary>
      public static bool operator == (Segment o1, Segment o2) {
        return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
      }

      public static bool operator != (Segment o1, Segment o2) {
        return !(o1 == o2);
      }

      /// <summary>
      /// Works only on an owning Segment. The returned handle stays valid because Dispose finds the
      /// flag already cleared.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef swigRelease(Segment obj) {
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
      /// Finalizer path for undisposed segments.
      /// </summary>
      ~Segment() {
        Dispose(false);
      }

      /// <summary>
      /// Releases the segment and stops the finalizer from repeating the work.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Deletes the native segment when it is owned and not a referenced class.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_WindAndWaterController_Segment(swigCPtr);
            }
          }
        }
      }

      /// <summary>
      /// The constructor takes a RigidBody, whereas the rb property works with RigidBodyRef. A null
      /// rb is sent as a zero pointer.
      /// </summary>
      public Segment(agx.RigidBody rb, agx.Vec3 point1, agx.Vec3 point2, agx.Vec3 velocity, agx.Vec3 velocityOfFluid, double fluidDensity, agx.Vec3 gravity, double volume) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_Segment(agx.RigidBody.getCPtr(rb), point1, point2, velocity, velocityOfFluid, fluidDensity, gravity, volume), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The setter takes a RigidBodyRef. The getter checks for a pending exception before taking a
      /// pooled RigidBodyRef and pointing it at the native field without ownership.
      /// </summary>
      public agx.RigidBodyRef rb {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_Segment_rb_set(swigCPtr, agx.RigidBodyRef.getCPtr(value));
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_Segment_rb_get(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          agx.RigidBodyRef ret = null;
          if (cPtr != global::System.IntPtr.Zero) {
            ret = agx.RigidBodyRef.GetObjectPool().GetItem();
            ret.ReconfigurePooledObject(cPtr, false);
          }
          return ret;
        } 
      }

      /// <summary>
      /// Vec3 fields like this one check for a pending exception on set but not on get.
      /// </summary>
      public agx.Vec3 point1 {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_Segment_point1_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_point1_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Second end point. It has the same set-and-check, get-without-check pattern as point1.
      /// </summary>
      public agx.Vec3 point2 {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_Segment_point2_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_point2_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Stores the segment's own velocity, as distinct from velocityOfFluid below.
      /// </summary>
      public agx.Vec3 velocity {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_Segment_velocity_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_velocity_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// The fluid's velocity at the segment, passed separately from the segment's own velocity.
      /// </summary>
      public agx.Vec3 velocityOfFluid {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_Segment_velocityOfFluid_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_velocityOfFluid_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// The double fields, unlike the Vec3 ones, check for a pending exception on both get and
      /// set.
      /// </summary>
      public double fluidDensity {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_Segment_fluidDensity_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          double ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_fluidDensity_get(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Gravity stored per segment. It is read and written the same way as the other Vec3 fields.
      /// </summary>
      public agx.Vec3 gravity {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_Segment_gravity_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_gravity_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Volume of the segment. It uses the same checks on both accessors as fluidDensity.
      /// </summary>
      public double volume {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_Segment_volume_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          double ret = agxModelSWIGPINVOKE.WindAndWaterController_Segment_volume_get(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

    }

    /// <summary>
    /// Structure data made of segments, with separate lists for segments in water and in air plus a
    /// radius. It inherits the two parameter objects from WindAndWaterData.
    /// </summary>
    public class WireLinkedStructureData : WindAndWaterData {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// Upcasts to WindAndWaterData for the base layer and keeps the original pointer here.
      /// </summary>
      public WireLinkedStructureData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Hides the base getCPtr so callers typed as WireLinkedStructureData get this level's
      /// pointer.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef getCPtr(WireLinkedStructureData obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Applies cPtr here and the upcast pointer to WindAndWaterData, which forwards it to
      /// agx.Referenced.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_SWIGUpcast(cPtr));
      }


      /// <summary>
      /// Releases only an owning instance and returns this level's handle.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef swigRelease(WireLinkedStructureData obj) {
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
      /// Same pattern as the other Referenced-based wrappers. The non-referenced branch throws
      /// MethodAccessException.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// radius is the first argument, followed by the two parameter objects, each sent as a zero
      /// pointer when null.
      /// </summary>
      public WireLinkedStructureData(double radius, AerodynamicsParameters aeroParams, HydrodynamicsParameters hydroParams) : this(agxModelSWIGPINVOKE.new_WindAndWaterController_WireLinkedStructureData(radius, AerodynamicsParameters.getCPtr(aeroParams), HydrodynamicsParameters.getCPtr(hydroParams)), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns the radius held by the native object, which the constructor's radius argument
      /// sets.
      /// </summary>
      public double getRadius() {
        double ret = agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_getRadius(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Sends the segment's native pointer to be appended to the water list. The C# wrapper keeps
      /// its own ownership.
      /// </summary>
      public void addWaterSegment(WindAndWaterController.Segment segment) {
        agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_addWaterSegment(swigCPtr, WindAndWaterController.Segment.getCPtr(segment));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Like addWaterSegment, but the segment goes to the air list.
      /// </summary>
      public void addAirSegment(WindAndWaterController.Segment segment) {
        agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_addAirSegment(swigCPtr, WindAndWaterController.Segment.getCPtr(segment));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns a non-owning handle to the native list of air segments. It is a raw vector type
      /// with no C# element access shown here.
      /// </summary>
      public SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t getAirSegments() {
        SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t(agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_getAirSegments(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Non-owning handle to the water-segment list. Disposing it leaves the list intact.
      /// </summary>
      public SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t getWaterSegments() {
        SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController__Segment_t(agxModelSWIGPINVOKE.WindAndWaterController_WireLinkedStructureData_getWaterSegments(swigCPtr), false);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

    /// <summary>
    /// Result of calculateDynamicsData: a world force and torque plus body-frame added mass and
    /// inertia matrices. The calculate methods return it with ownership true, so the caller's
    /// Dispose releases it.
    /// </summary>
    public class DynamicsData : agx.CSBase, global::System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Protected ownership flag. For results of calculateDynamicsData it starts as true.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Stores ownership and pointer. calculateDynamicsData and the public constructor both pass
      /// true.
      /// </summary>
      public DynamicsData(global::System.IntPtr cPtr, bool cMemoryOwn) : 
          base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero handle for null.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(DynamicsData obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Changes only the pointer, leaving ownership untouched.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }


      /// <summary>
      /// Hash by native address, consistent with Equals.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Equality by native address for DynamicsData arguments, with base.Equals otherwise.
      /// </summary>
      public override bool Equals(object rhs) {
        DynamicsData arg = rhs as DynamicsData;
        if (arg != null)
          return this.swigCPtr.Handle == arg.swigCPtr.Handle;
        return base.Equals(rhs);
      }

      /// <summary>
      /// Null-aware equality that never calls Equals on a null left operand.
      /// </summary>
      public static bool operator == (DynamicsData o1, DynamicsData o2) {
        return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
      }

      public static bool operator != (DynamicsData o1, DynamicsData o2) {
        return !(o1 == o2);
      }

      /// <summary>
      /// Releases an owning result to another owner and returns its handle. A non-owning one
      /// throws.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef swigRelease(DynamicsData obj) {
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
      /// Releases an undisposed result when the garbage collector finalizes it.
      /// </summary>
      ~DynamicsData() {
        Dispose(false);
      }

      /// <summary>
      /// Disposes the result and suppresses the finalizer.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Owned, non-referenced results are deleted through
      /// delete_WindAndWaterController_DynamicsData.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_WindAndWaterController_DynamicsData(swigCPtr);
            }
          }
        }
      }

      /// <summary>
      /// Creates an owned, empty result. Its fields hold whatever the native default constructor
      /// sets.
      /// </summary>
      public DynamicsData() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_DynamicsData(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The two Vec3 arguments are passed by ref and receive the diagonal coefficients computed by
      /// native code for rb. The values held in them before the call may be overwritten.
      /// </summary>
      public void getAddedMassAndInertiaDiagonalCoefficients(agx.RigidBody rb, ref agx.Vec3 addedMassDiagonalCoefficients, ref agx.Vec3 addedInertiaDiagonalCoefficients) {
        agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_getAddedMassAndInertiaDiagonalCoefficients(swigCPtr, agx.RigidBody.getCPtr(rb), ref addedMassDiagonalCoefficients, ref addedInertiaDiagonalCoefficients);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// World-frame force. The setter checks for a pending exception; the getter does not.
      /// </summary>
      public agx.Vec3 worldForce {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_worldForce_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_worldForce_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// World-frame torque, with the same accessor pattern as worldForce.
      /// </summary>
      public agx.Vec3 worldTorque {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_worldTorque_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_worldTorque_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// The setter sends the Matrix3x3's pointer, so null becomes zero. The getter wraps the
      /// native field without ownership, or returns null for a zero pointer.
      /// </summary>
      public agx.Matrix3x3 bodyFrameAddedMass {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_bodyFrameAddedMass_set(swigCPtr, agx.Matrix3x3.getCPtr(value));
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_bodyFrameAddedMass_get(swigCPtr);
          agx.Matrix3x3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Matrix3x3(cPtr, false);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Same rules as bodyFrameAddedMass for the added inertia matrix.
      /// </summary>
      public agx.Matrix3x3 bodyFrameAddedInertia {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_bodyFrameAddedInertia_set(swigCPtr, agx.Matrix3x3.getCPtr(value));
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsData_bodyFrameAddedInertia_get(swigCPtr);
          agx.Matrix3x3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Matrix3x3(cPtr, false);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

    }

    /// <summary>
    /// Result of calculateWireDynamicsData: water and air forces, segment counts and submerged and
    /// dry lengths. DynamicsLinkedStructureData derives from it.
    /// </summary>
    public class DynamicsWireData : agx.CSBase, global::System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Protected, so DynamicsLinkedStructureData uses this same flag rather than one of its own.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Stores ownership and pointer. The calculate methods pass true.
      /// </summary>
      public DynamicsWireData(global::System.IntPtr cPtr, bool cMemoryOwn) : 
          base(false) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero handle for null.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(DynamicsWireData obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Repoints the wrapper without changing ownership.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }


      /// <summary>
      /// Hash by native address to match Equals.
      /// </summary>
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      /// <summary>
      /// Equal when both wrap the same native address. Other types go to base.Equals.
      /// </summary>
      public override bool Equals(object rhs) {
        DynamicsWireData arg = rhs as DynamicsWireData;
        if (arg != null)
          return this.swigCPtr.Handle == arg.swigCPtr.Handle;
        return base.Equals(rhs);
      }

      /// <summary>
      /// Null-safe equality operator built on Equals.
      /// </summary>
      public static bool operator == (DynamicsWireData o1, DynamicsWireData o2) {
        return object.ReferenceEquals(o1, null) ? object.ReferenceEquals(o2, null) : o1.Equals(o2);
      }

      public static bool operator != (DynamicsWireData o1, DynamicsWireData o2) {
        return !(o1 == o2);
      }

      /// <summary>
      /// Only owning results can be released. The handle is returned after a Dispose that deletes
      /// nothing.
      /// </summary>
      public static global::System.Runtime.InteropServices.HandleRef swigRelease(DynamicsWireData obj) {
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
      /// Finalizer fallback for results that were never disposed.
      /// </summary>
      ~DynamicsWireData() {
        Dispose(false);
      }

      /// <summary>
      /// Disposes and stops the finalizer from running.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Owned, non-referenced results are deleted with
      /// delete_WindAndWaterController_DynamicsWireData.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_WindAndWaterController_DynamicsWireData(swigCPtr);
            }
          }
        }
      }

      /// <summary>
      /// Force from water. The Vec3 getter reads without a pending-exception check.
      /// </summary>
      public agx.Vec3 waterForce {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_waterForce_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_waterForce_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Force from air. It has the same accessor pattern as waterForce.
      /// </summary>
      public agx.Vec3 airForce {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_airForce_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_airForce_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Unsigned 32-bit count, so it can never read back negative.
      /// </summary>
      public uint numWaterSegments {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_numWaterSegments_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          uint ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_numWaterSegments_get(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Count of air segments, also unsigned 32-bit, with checks on both accessors.
      /// </summary>
      public uint numAirSegments {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_numAirSegments_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          uint ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_numAirSegments_get(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Length value for the water part, a double with checks on get and set.
      /// </summary>
      public double lengthWater {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_lengthWater_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          double ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_lengthWater_get(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Length value for the air part, with the same accessor rules as lengthWater.
      /// </summary>
      public double lengthAir {
        set {
          agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_lengthAir_set(swigCPtr, value);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          double ret = agxModelSWIGPINVOKE.WindAndWaterController_DynamicsWireData_lengthAir_get(swigCPtr);
          if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Creates an owned result whose fields start at the native defaults.
      /// </summary>
      public DynamicsWireData() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_DynamicsWireData(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

    }

    /// <summary>
    /// Returned by calculateLinkedStructureDynamicsData. It adds no fields of its own in C#, only
    /// its own native pointer and delete call.
    /// </summary>
    public class DynamicsLinkedStructureData : DynamicsWireData {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// The base DynamicsWireData receives the upcast pointer and the ownership flag. This level
      /// keeps cPtr.
      /// </summary>
      public DynamicsLinkedStructureData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_DynamicsLinkedStructureData_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Hides the base getCPtr so this level's pointer is returned for this type.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef getCPtr(DynamicsLinkedStructureData obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Updates this level's pointer and gives the base the upcast form.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_DynamicsLinkedStructureData_SWIGUpcast(cPtr));
      }


      /// <summary>
      /// Returns this level's handle after clearing the shared flag. Non-owning instances throw.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef swigRelease(DynamicsLinkedStructureData obj) {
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
      /// Deletes through this class's native delete function, then calls base.Dispose. Both levels
      /// test the same inherited swigCMemOwn field.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              // Clearing the shared flag here is what stops base.Dispose from calling
              // delete_WindAndWaterController_DynamicsWireData on the same object afterwards.
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_WindAndWaterController_DynamicsLinkedStructureData(swigCPtr);
            }
          }
          // Called inside the lock. With the flag already false, the base only reaches its branch
          // checks and deletes nothing.
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Creates and owns a native instance. The flag is shared with the base, so one Dispose
      /// releases it once.
      /// </summary>
      public DynamicsLinkedStructureData() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_DynamicsLinkedStructureData(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

    }

    /// <summary>
    /// Step hooks that take the controller, plus per-object interaction updates and a force type.
    /// Unlike WindGenerator, it registers no delegates, so these virtual members only forward calls
    /// from C# into native code.
    /// </summary>
    public class Algorithm : agx.Referenced {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// The Referenced base receives the upcast pointer, and this level keeps cPtr.
      /// </summary>
      public Algorithm(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Declared new to hide agx.Referenced.getCPtr, so an Algorithm argument yields this level's
      /// pointer.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef getCPtr(Algorithm obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Applies the new pointer here and the upcast one to agx.Referenced.
      /// </summary>
      protected void ReconfigureSwigPointer(global::System.IntPtr cPtr){
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_SWIGUpcast(cPtr));
      }


      /// <summary>
      /// Releases an owning Algorithm and returns this level's handle.
      /// </summary>
      public static new global::System.Runtime.InteropServices.HandleRef swigRelease(Algorithm obj) {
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
      /// Unlike the other Referenced-based wrappers here, the non-referenced branch deletes through
      /// delete_WindAndWaterController_Algorithm instead of throwing. base.Dispose then runs with
      /// the flag already cleared.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              try {
                unreference();
              } catch(global::System.AccessViolationException) {
                //since SWIG 4.0.2 we need a catch here, just for the case when the simulation has already been released and the objects with it
              }
            }
          } else {
            if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
              swigCMemOwn = false;
              agxModelSWIGPINVOKE.delete_WindAndWaterController_Algorithm(swigCPtr);
            }
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Passes the controller's pointer, with null sent as zero. Nothing is returned.
      /// </summary>
      public
      virtual void preCollide(WindAndWaterController arg0) {
        agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_preCollide(swigCPtr, WindAndWaterController.getCPtr(arg0));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Same forwarding as preCollide, for the pre hook.
      /// </summary>
      public
      virtual void pre(WindAndWaterController arg0) {
        agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_pre(swigCPtr, WindAndWaterController.getCPtr(arg0));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Same forwarding as preCollide, for the post hook.
      /// </summary>
      public
      virtual void post(WindAndWaterController arg0) {
        agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_post(swigCPtr, WindAndWaterController.getCPtr(arg0));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Sends the ObjectData pointer together with a raw native list handle of global triangle
      /// data. Both are sent as zero pointers when null.
      /// </summary>
      public
      virtual void updateInteraction(WindAndWaterController.ObjectData arg0, SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t arg1) {
        agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_updateInteraction(swigCPtr, WindAndWaterController.ObjectData.getCPtr(arg0), SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t.getCPtr(arg1));
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The native int is cast straight to ForceType. C# does not validate enum casts, so a value
      /// outside 0 to 5 would come back as an unnamed ForceType without an error.
      /// </summary>
      public
      virtual WindAndWaterController.ForceType getForceType() {
        WindAndWaterController.ForceType ret = (WindAndWaterController.ForceType)agxModelSWIGPINVOKE.WindAndWaterController_Algorithm_getForceType(swigCPtr);
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Creates an owned native Algorithm. Its methods are the native defaults, since no C#
      /// overrides are connected.
      /// </summary>
      public Algorithm() : this(agxModelSWIGPINVOKE.new_WindAndWaterController_Algorithm(), true) {
        if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

    }

    /// <summary>
    /// Returns the native bool result for registering the geometry as water. A null geometry is
    /// sent as a zero pointer.
    /// </summary>
    public
    virtual bool addWater(agxCollide.Geometry geometry) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_addWater(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The setEnableAerodynamics overloads each call a different native function, chosen by the
    /// static type of the first argument. All but the bool-only overload report a bool result.
    /// </summary>
    public
    virtual bool setEnableAerodynamics(agxCollide.Geometry geometry, bool enable) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Applies the flag without a target object and returns nothing.
    /// </summary>
    public
    virtual void setEnableAerodynamics(bool enable) {
      agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_1(swigCPtr, enable);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Rigid-body overload. The body is sent as a pointer, and the native bool result is returned.
    /// </summary>
    public
    virtual bool setEnableAerodynamics(agx.RigidBody rb, bool enable) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_2(swigCPtr, agx.RigidBody.getCPtr(rb), enable);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wire overload, following the same calling pattern.
    /// </summary>
    public
    virtual bool setEnableAerodynamics(evmeTor.Wire wire, bool enable) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_3(swigCPtr, evmeTor.Wire.getCPtr(wire), enable);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// LinkedStructure overload, following the same calling pattern.
    /// </summary>
    public
    virtual bool setEnableAerodynamics(ralneVo.LinkedStructure linkedStructure, bool enable) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_4(swigCPtr, ralneVo.LinkedStructure.getCPtr(linkedStructure), enable);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// DeformableObject overload, following the same calling pattern.
    /// </summary>
    public
    virtual bool setEnableAerodynamics(DeformableObject deformable, bool enable) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setEnableAerodynamics__SWIG_5(swigCPtr, DeformableObject.getCPtr(deformable), enable);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the density to the native controller. A native error is rethrown after the call.
    /// </summary>
    public void setAirDensity(double airDensity) {
      agxModelSWIGPINVOKE.WindAndWaterController_setAirDensity(swigCPtr, airDensity);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned parameters are wrapped without ownership, so disposing them does not free them,
    /// and a zero pointer becomes null. Only the Shape overloads are virtual.
    /// </summary>
    public
    virtual AerodynamicsParameters getOrCreateAerodynamicsParameters(agxCollide.Shape shape) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape));
      AerodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hydrodynamics counterpart of the Shape overload above, also returning a non-owning wrapper
    /// or null.
    /// </summary>
    public
    virtual HydrodynamicsParameters getOrCreateHydrodynamicsParameters(agxCollide.Shape shape) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_0(swigCPtr, agxCollide.Shape.getCPtr(shape));
      HydrodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wire overload. It is not virtual and returns a new non-owning wrapper on each call.
    /// </summary>
    public AerodynamicsParameters getOrCreateAerodynamicsParameters(evmeTor.Wire wire) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_1(swigCPtr, evmeTor.Wire.getCPtr(wire));
      AerodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wire overload for hydrodynamics parameters, with the same non-owning result.
    /// </summary>
    public HydrodynamicsParameters getOrCreateHydrodynamicsParameters(evmeTor.Wire wire) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_1(swigCPtr, evmeTor.Wire.getCPtr(wire));
      HydrodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// LinkedStructure overload, returning non-owning aerodynamics parameters.
    /// </summary>
    public AerodynamicsParameters getOrCreateAerodynamicsParameters(ralneVo.LinkedStructure linkedStructure) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_2(swigCPtr, ralneVo.LinkedStructure.getCPtr(linkedStructure));
      AerodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// LinkedStructure overload for hydrodynamics parameters.
    /// </summary>
    public HydrodynamicsParameters getOrCreateHydrodynamicsParameters(ralneVo.LinkedStructure linkedStructure) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_2(swigCPtr, ralneVo.LinkedStructure.getCPtr(linkedStructure));
      HydrodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// DeformableObject overload, returning non-owning aerodynamics parameters.
    /// </summary>
    public AerodynamicsParameters getOrCreateAerodynamicsParameters(DeformableObject deformable) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateAerodynamicsParameters__SWIG_3(swigCPtr, DeformableObject.getCPtr(deformable));
      AerodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new AerodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// DeformableObject overload for hydrodynamics parameters.
    /// </summary>
    public HydrodynamicsParameters getOrCreateHydrodynamicsParameters(DeformableObject deformable) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getOrCreateHydrodynamicsParameters__SWIG_3(swigCPtr, DeformableObject.getCPtr(deformable));
      HydrodynamicsParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : new HydrodynamicsParameters(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Binds a renderer to a shape and returns the native bool result. Either argument may arrive
    /// as a zero pointer.
    /// </summary>
    public
    virtual bool registerPressureFieldRenderer(PressureFieldRenderer pressureFieldRenderer, agxCollide.Shape shape) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_registerPressureFieldRenderer__SWIG_0(swigCPtr, PressureFieldRenderer.getCPtr(pressureFieldRenderer), agxCollide.Shape.getCPtr(shape));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same registration for a deformable object, through a separate native function.
    /// </summary>
    public
    virtual bool registerPressureFieldRenderer(PressureFieldRenderer pressureFieldRenderer, DeformableObject deformable) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_registerPressureFieldRenderer__SWIG_1(swigCPtr, PressureFieldRenderer.getCPtr(pressureFieldRenderer), DeformableObject.getCPtr(deformable));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the native pointer is passed. getWindGenerator later returns a new non-owning
    /// WindGenerator wrapper, not this C# instance, so the result is never of the caller's subclass
    /// type.
    /// </summary>
    public
    virtual void setWindGenerator(WindGenerator windGenerator) {
      agxModelSWIGPINVOKE.WindAndWaterController_setWindGenerator(swigCPtr, WindGenerator.getCPtr(windGenerator));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native generator without ownership and without connecting delegates. It returns
    /// null when none is set.
    /// </summary>
    public
    virtual WindGenerator getWindGenerator() {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getWindGenerator(swigCPtr);
      WindGenerator ret = (cPtr == global::System.IntPtr.Zero) ? null : new WindGenerator(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Associates a flow generator with one water geometry and returns the native bool result.
    /// </summary>
    public
    virtual bool setWaterFlowGenerator(agxCollide.Geometry waterGeometry, WaterFlowGenerator flowGenerator) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setWaterFlowGenerator(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), WaterFlowGenerator.getCPtr(flowGenerator));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up by water geometry and returns a new non-owning WaterFlowGenerator, or null for a
    /// zero pointer.
    /// </summary>
    public WaterFlowGenerator getWaterFlowGenerator(agxCollide.Geometry waterGeometry) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getWaterFlowGenerator(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry));
      WaterFlowGenerator ret = (cPtr == global::System.IntPtr.Zero) ? null : new WaterFlowGenerator(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Associates a water wrapper with a geometry and returns the native bool result.
    /// </summary>
    public
    virtual bool setWaterWrapper(agxCollide.Geometry geometry, WaterWrapper waterWrapper) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_setWaterWrapper(swigCPtr, agxCollide.Geometry.getCPtr(geometry), WaterWrapper.getCPtr(waterWrapper));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a non-owning WaterWrapper for the water geometry, or null.
    /// </summary>
    public WaterWrapper getWaterWrapper(agxCollide.Geometry waterGeometry) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getWaterWrapper(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry));
      WaterWrapper ret = (cPtr == global::System.IntPtr.Zero) ? null : new WaterWrapper(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static. The tessellation enum is cast to int, and the resulting TrimeshRef owns its native
    /// reference (true), so it is released when the wrapper is disposed.
    /// </summary>
    public static agxCollide.TrimeshRef createPrimitiveMesh(agxCollide.Shape shape, WindAndWaterParameters.ShapeTessellation tessellation) {
      agxCollide.TrimeshRef ret = new agxCollide.TrimeshRef(agxModelSWIGPINVOKE.WindAndWaterController_createPrimitiveMesh(agxCollide.Shape.getCPtr(shape), (int)tessellation), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three overloads differ in how many trailing arguments they pass. Each returns a
    /// DynamicsData that owns its native result, so the caller's Dispose or the finalizer releases
    /// it.
    /// </summary>
    public
    virtual DynamicsData calculateDynamicsData(agxCollide.Geometry waterGeometry, agx.RigidBody rb, agx.Vec3 gravity, agxCollide.Space space, bool updateRenderers) {
      DynamicsData ret = new DynamicsData(agxModelSWIGPINVOKE.WindAndWaterController_calculateDynamicsData__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), agx.RigidBody.getCPtr(rb), gravity, agxCollide.Space.getCPtr(space), updateRenderers), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The same calculation without the updateRenderers flag, through a separate native function.
    /// </summary>
    public
    virtual DynamicsData calculateDynamicsData(agxCollide.Geometry waterGeometry, agx.RigidBody rb, agx.Vec3 gravity, agxCollide.Space space) {
      DynamicsData ret = new DynamicsData(agxModelSWIGPINVOKE.WindAndWaterController_calculateDynamicsData__SWIG_1(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), agx.RigidBody.getCPtr(rb), gravity, agxCollide.Space.getCPtr(space)), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The same calculation without a space or updateRenderers argument.
    /// </summary>
    public
    virtual DynamicsData calculateDynamicsData(agxCollide.Geometry waterGeometry, agx.RigidBody rb, agx.Vec3 gravity) {
      DynamicsData ret = new DynamicsData(agxModelSWIGPINVOKE.WindAndWaterController_calculateDynamicsData__SWIG_2(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), agx.RigidBody.getCPtr(rb), gravity), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning DynamicsWireData, released by its Dispose when it is not a referenced
    /// class.
    /// </summary>
    public DynamicsWireData calculateWireDynamicsData(agxCollide.Geometry waterGeometry, evmeTor.Wire wire) {
      DynamicsWireData ret = new DynamicsWireData(agxModelSWIGPINVOKE.WindAndWaterController_calculateWireDynamicsData(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), evmeTor.Wire.getCPtr(wire)), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning DynamicsLinkedStructureData. Its Dispose deletes once, through the shared
    /// ownership flag.
    /// </summary>
    public DynamicsLinkedStructureData calculateLinkedStructureDynamicsData(agxCollide.Geometry waterGeometry, ralneVo.LinkedStructure linkedStructure, agxCollide.Space space) {
      DynamicsLinkedStructureData ret = new DynamicsLinkedStructureData(agxModelSWIGPINVOKE.WindAndWaterController_calculateLinkedStructureDynamicsData(swigCPtr, agxCollide.Geometry.getCPtr(waterGeometry), ralneVo.LinkedStructure.getCPtr(linkedStructure), agxCollide.Space.getCPtr(space)), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static lookup by Uuid in a simulation. The result is a non-owning wrapper, or null when
    /// nothing matches.
    /// </summary>
    public static WindAndWaterController find(ralneVo.Simulation simulation, agx.Uuid uuid) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_find(ralneVo.Simulation.getCPtr(simulation), agx.Uuid.getCPtr(uuid));
      WindAndWaterController ret = (cPtr == global::System.IntPtr.Zero) ? null : new WindAndWaterController(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The name is converted to UTF-8 bytes before the call. The returned list handle is owned
    /// (true), so it is released with its wrapper.
    /// </summary>
    public static SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t findAll(ralneVo.Simulation simulation, string name) {
      SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t(agxModelSWIGPINVOKE.WindAndWaterController_findAll__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name)), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns every controller in the simulation as an owned list handle.
    /// </summary>
    public static SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t findAll(ralneVo.Simulation simulation) {
      SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t ret = new SWIGTYPE_p_agx__VectorT_agxModel__WindAndWaterController_p_t(agxModelSWIGPINVOKE.WindAndWaterController_findAll__SWIG_1(ralneVo.Simulation.getCPtr(simulation)), true);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Geometry and RigidBody overloads call separate native functions. ForceType is sent as
    /// its int value, for example LIFT as 3.
    /// </summary>
    public agx.Vec3 getForceComponent(agxCollide.Geometry geometry, WindAndWaterController.ForceType type) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), (int)type);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// RigidBody overload, with the same int mapping of ForceType.
    /// </summary>
    public agx.Vec3 getForceComponent(agx.RigidBody body, WindAndWaterController.ForceType type) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForceComponent__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body), (int)type);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Total force for a geometry, returned as a Vec3.
    /// </summary>
    public agx.Vec3 getForce(agxCollide.Geometry geometry) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForce__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Total force for a rigid body.
    /// </summary>
    public agx.Vec3 getForce(agx.RigidBody body) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getForce__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Torque for one ForceType on a geometry. BUOYANCY is sent as 4.
    /// </summary>
    public agx.Vec3 getTorqueComponent(agxCollide.Geometry geometry, WindAndWaterController.ForceType type) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorqueComponent__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), (int)type);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// RigidBody overload of getTorqueComponent.
    /// </summary>
    public agx.Vec3 getTorqueComponent(agx.RigidBody body, WindAndWaterController.ForceType type) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorqueComponent__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body), (int)type);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Total torque for a geometry.
    /// </summary>
    public agx.Vec3 getTorque(agxCollide.Geometry geometry) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorque__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Total torque for a rigid body.
    /// </summary>
    public agx.Vec3 getTorque(agx.RigidBody body) {
      agx.Vec3 ret = agxModelSWIGPINVOKE.WindAndWaterController_getTorque__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native bool result and writes the point through the ref argument. Check the bool
    /// before trusting the value written.
    /// </summary>
    public bool getCenterOfBuoyancy(agxCollide.Geometry geometry, ref agx.Vec3 centerOfBuoyancy) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getCenterOfBuoyancy__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), ref centerOfBuoyancy);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// RigidBody overload with the same bool result and ref output.
    /// </summary>
    public bool getCenterOfBuoyancy(agx.RigidBody body, ref agx.Vec3 centerOfBuoyancy) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getCenterOfBuoyancy__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body), ref centerOfBuoyancy);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Per-geometry query that returns the native flag.
    /// </summary>
    public bool getEnableCenterOfBuoyancy(agxCollide.Geometry geometry) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getEnableCenterOfBuoyancy(swigCPtr, agxCollide.Geometry.getCPtr(geometry));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the flag per geometry. The RigidBody overload below uses a different native function.
    /// </summary>
    public void setEnableCenterOfBuoyancy(agxCollide.Geometry geometry, bool enable) {
      agxModelSWIGPINVOKE.WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), enable);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the flag for a rigid body.
    /// </summary>
    public void setEnableCenterOfBuoyancy(agx.RigidBody body, bool enable) {
      agxModelSWIGPINVOKE.WindAndWaterController_setEnableCenterOfBuoyancy__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(body), enable);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The volume is written through the ref double. The bool return is the native function's
    /// result.
    /// </summary>
    public bool getSubmergedVolume(agxCollide.Geometry geometry, ref double volume) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getSubmergedVolume__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geometry), ref volume);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// RigidBody overload of getSubmergedVolume, with the same bool result and ref output.
    /// </summary>
    public bool getSubmergedVolume(agx.RigidBody rigidBody, ref double volume) {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getSubmergedVolume__SWIG_1(swigCPtr, agx.RigidBody.getCPtr(rigidBody), ref volume);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the StepEventListener hook and forwards the double argument to the native
    /// controller. The same applies to pre and post below.
    /// </summary>
    public override void preCollide(double arg0) {
      agxModelSWIGPINVOKE.WindAndWaterController_preCollide(swigCPtr, arg0);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the pre step hook with its double argument.
    /// </summary>
    public override void pre(double arg0) {
      agxModelSWIGPINVOKE.WindAndWaterController_pre(swigCPtr, arg0);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the post step hook with its double argument.
    /// </summary>
    public override void post(double arg0) {
      agxModelSWIGPINVOKE.WindAndWaterController_post(swigCPtr, arg0);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static. It returns a non-owning controller wrapper, or null when the native conversion
    /// yields a zero pointer.
    /// </summary>
    public static WindAndWaterController fromSerializable(agx.Serializable obj) {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_fromSerializable(agx.Serializable.getCPtr(obj));
      WindAndWaterController ret = (cPtr == global::System.IntPtr.Zero) ? null : new WindAndWaterController(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a non-owning agx.Serializable view of this controller, or null.
    /// </summary>
    public agx.Serializable asSerializable() {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_asSerializable(swigCPtr);
      agx.Serializable ret = (cPtr == global::System.IntPtr.Zero) ? null : new agx.Serializable(cPtr, false);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the other pooled results in this file, the Uuid wrapper is given ownership (true), so
    /// its native Uuid is released along with the wrapper. The pending check runs before the pool
    /// is used.
    /// </summary>
    public agx.Uuid getUuid() {
      global::System.IntPtr cPtr = agxModelSWIGPINVOKE.WindAndWaterController_getUuid(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      agx.Uuid ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        ret = agx.Uuid.GetObjectPool().GetItem();
        ret.ReconfigurePooledObject(cPtr, true);
      }
      return ret;
    }

    /// <summary>
    /// Returns the unsigned index the native controller reports.
    /// </summary>
    public uint getIndex() {
      uint ret = agxModelSWIGPINVOKE.WindAndWaterController_getIndex(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class name as a C# string.
    /// </summary>
    public string getClassName() {
      string ret = agxModelSWIGPINVOKE.WindAndWaterController_getClassName(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the native serialization flag, which getEnableSerialization reads back.
    /// </summary>
    public void setEnableSerialization(bool flag) {
      agxModelSWIGPINVOKE.WindAndWaterController_setEnableSerialization(swigCPtr, flag);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the Uuid's pointer. A null Uuid is sent as zero.
    /// </summary>
    public void setUuid(agx.Uuid uuid) {
      agxModelSWIGPINVOKE.WindAndWaterController_setUuid(swigCPtr, agx.Uuid.getCPtr(uuid));
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads back the flag that setEnableSerialization writes.
    /// </summary>
    public bool getEnableSerialization() {
      bool ret = agxModelSWIGPINVOKE.WindAndWaterController_getEnableSerialization(swigCPtr);
      if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Values are sent to native code as ints, with OTHER as 0 through BUOYANCY as 4. Count is 5,
    /// one past the last force type, so reordering the members would change the values that native
    /// code receives.
    /// </summary>
    public enum ForceType {
      OTHER,
      PRESSURE_DRAG,
      VISCOUS_DRAG,
      LIFT,
      BUOYANCY,
      Count
    }

}

}
