namespace openplx.Vehicles.Suspensions {
    /// <summary>
    /// Wraps a native Connector object and forwards each call to it; the wrapper and its base class
    /// each hold their own native handle, and the base is built first from an upcast pointer.
    /// </summary>
    public class Connector : openplx.Physics3D.Interactions.RedirectedMateConnector {
        /// <summary>
        /// Raw native address at this class's own level; it is set to a zero handle once disposed,
        /// so a zero handle means nothing is left to free here.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object itself; it is tracked apart from
        /// the base class's own ownership flag.
        /// </summary>
        private bool swigCMemOwnDerived;
        /// <summary>
        /// The base always receives the upcast pointer with ownership true, while cMemoryOwn only
        /// decides whether this level deletes cPtr; passing false gives a borrowed view that
        /// Dispose will not delete.
        /// </summary>
        internal Connector(nint cPtr, bool cMemoryOwn): base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Connector_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Lets other wrappers pass a possibly null Connector to native calls; null becomes a zero
        /// handle instead of a NullReferenceException.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Connector obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Hands the native pointer to a caller that takes ownership, then disposes the managed
        /// wrapper; a null argument yields a zero handle, and a borrowed wrapper throws because it
        /// has nothing to give away.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(Connector obj) {
          if (obj != null) {
            if (!obj.swigCMemOwnDerived)
              throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // The flag must be cleared before Dispose, or Dispose would delete the very object
            // whose pointer is being returned.
            obj.swigCMemOwnDerived = false;
            obj.Dispose();
            return ptr;
          } else {
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
        }
        /// <summary>
        /// Frees this level first and then the base, so the derived native part is released before
        /// the base handle is cleared; calling it twice is harmless because the second call finds a
        /// zero handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          // Locking the instance makes a finalizer-thread dispose and an explicit Dispose unable
          // to both see a live handle and delete it twice.
          lock(this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_Connector(swigCPtr);
              }
              // The handle is cleared even when not owned, so later calls through swigCPtr pass
              // zero instead of a dangling address.
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
        /// <summary>
        /// Creates a fresh native Connector owned by this wrapper; any error raised natively during
        /// construction is rethrown here as a managed exception.
        /// </summary>
        public Connector() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_Connector(), true) {
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Asks the native object for its up vector; a zero pointer returns null unless the native
        /// side flagged an error, in which case that error is thrown instead.
        /// </summary>
        public openplx.Math.Vec3 up_vector() {
            nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Connector_up_vector(swigCPtr);
            if (cPtr == System.IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            // A non-zero pointer is wrapped through CoreSWIG.CreateDowncastable typed as Vec3, and
            // the pending-error check runs again afterwards.
            openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same null and error handling as up_vector, but reads the forward vector.
        /// </summary>
        public openplx.Math.Vec3 forward_vector() {
            nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Connector_forward_vector(swigCPtr);
            if (cPtr == System.IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Math.Vec3 ret = CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike the other arguments here, value goes through Any.swigRelease rather than getCPtr,
        /// handing its pointer over as a release instead of lending a handle.
        /// </summary>
        override public void setDynamic(string key, openplx.Core.Any value) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Connector_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned pointer is wrapped in a new Any with ownership true, making the caller's
        /// Any responsible for the result.
        /// </summary>
        override public openplx.Core.Any getDynamic(string key) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Connector_getDynamic(swigCPtr, key), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// args is only lent through getCPtr, so the caller keeps and later disposes its vector; a
        /// null args becomes a zero handle.
        /// </summary>
        override public openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Connector_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills the caller's vector in place; nothing is returned, and output is lent rather than
        /// released.
        /// </summary>
        override public void extractObjectFieldsTo(std.ObjectVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Connector_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like extractObjectFieldsTo, but writes key and value pairs into the caller's vector.
        /// </summary>
        override public void extractEntriesTo(std.StringAnyPairVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Connector_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// context is lent by handle; a native error during initialization surfaces as a thrown
        /// exception after the call returns.
        /// </summary>
        override public void triggerOnInit(RuntimeContext context) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Connector_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
    /// <summary>
    /// LinearSpring adds the SpringDamper trait to Suspension, so besides its own handle it must
    /// supply a separate native pointer for that interface.
    /// </summary>
    public class LinearSpring : Suspension, openplx.Vehicles.Suspensions.Traits.SpringDamper {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private bool swigCMemOwnDerived;
        /// <summary>
        /// Follows the same split as Connector: the base owns the upcast pointer, and this level
        /// owns cPtr only if cMemoryOwn is true.
        /// </summary>
        internal LinearSpring(nint cPtr, bool cMemoryOwn): base(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal static System.Runtime.InteropServices.HandleRef getCPtr(LinearSpring obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        internal static System.Runtime.InteropServices.HandleRef swigRelease(LinearSpring obj) {
          if (obj != null) {
            if (!obj.swigCMemOwnDerived)
              throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // Clearing ownership first stops the following Dispose from deleting the native object
            // being handed back.
            obj.swigCMemOwnDerived = false;
            obj.Dispose();
            return ptr;
          } else {
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
        }
        /// <summary>
        /// Deletes the LinearSpring native object only when owned, clears the handle, then lets
        /// Suspension release its own level.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_LinearSpring(swigCPtr);
              }
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Explicit implementation hidden from editors; it gives native code the SpringDamper view of
  /// this object, which may differ from swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    System.Runtime.InteropServices.HandleRef
    openplx.Vehicles.Suspensions.Traits.SpringDamper.
    GetInterfaceCPtr() {
      // Passing this into the HandleRef keeps the wrapper reachable until the native call that
      // uses the pointer completes.
      return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_SpringDamper_GetInterfaceCPtr(swigCPtr.Handle));
    }
        /// <summary>
        /// Allocates a new native LinearSpring that this wrapper owns and will delete on Dispose.
        /// </summary>
        public LinearSpring() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_LinearSpring(), true) {
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

  /// <summary>
  /// Virtual so subclasses can replace it; returns null for a zero native pointer when no native
  /// error is pending.
  /// </summary>
  virtual public openplx.Physics.Interactions.Dissipation.MechanicalDamping spring_damping() {
            nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_spring_damping(swigCPtr);
            if (cPtr == System.IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
  /// <summary>
  /// Same pattern as spring_damping, producing a LinearElastic wrapper through
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  virtual public openplx.Physics.Interactions.Flexibility.LinearElastic spring_constant() {
            nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_spring_constant(swigCPtr);
            if (cPtr == System.IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// value's pointer is passed by release, as in Connector.setDynamic.
        /// </summary>
        override public void setDynamic(string key, openplx.Core.Any value) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Result is wrapped as an owning Any.
        /// </summary>
        override public openplx.Core.Any getDynamic(string key) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_getDynamic(swigCPtr, key), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// args is lent by handle and stays the caller's.
        /// </summary>
        override public openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        override public void extractObjectFieldsTo(std.ObjectVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        override public void extractEntriesTo(std.StringAnyPairVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native initialization with the given context; errors are rethrown after the call.
        /// </summary>
        override public void triggerOnInit(RuntimeContext context) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_LinearSpring_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
namespace openplx.Vehicles.Suspensions.Traits {
      /// <summary>
      /// Stands in for a native object known only through its SpringDamper trait; it has no wrapper
      /// base class, so it carries its own finalizer and Dispose.
      /// </summary>
      class SpringDamper_TraitProxy : SpringDamper, System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Named for the base level because this class is the root of its own ownership chain.
        /// </summary>
        private bool swigCMemOwnBase;

  /// <summary>
  /// Does not call any upcast; the given pointer is stored as is, with ownership taken from
  /// cMemoryOwn.
  /// </summary>
  internal SpringDamper_TraitProxy(nint cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SpringDamper_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release contract as the other classes: a borrowed proxy throws, and a null proxy yields a
  /// zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SpringDamper_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }



        /// <summary>
        /// Finalizer path; it passes false so only native memory is released.
        /// </summary>
        ~SpringDamper_TraitProxy() {
          Dispose(false);
        }

        /// <summary>
        /// Explicit disposal; suppressing finalization afterwards avoids a second, redundant pass
        /// from the finalizer.
        /// </summary>
        public void Dispose() {
          Dispose(true);
          System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// There is no base Dispose to chain to here; deletion happens only when owned, and the
        /// handle is cleared either way.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
          lock(this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwnBase) {
                swigCMemOwnBase = false;
                VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_Traits_SpringDamper_TraitProxy(swigCPtr);
              }
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
          }
        }

  /// <summary>
  /// Asks the native side for the interface pointer of the proxied object, using the raw handle
  /// value.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    System.Runtime.InteropServices.HandleRef
    SpringDamper.
    GetInterfaceCPtr() {
      return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Traits_SpringDamper_TraitProxy_SpringDamper_GetInterfaceCPtr(swigCPtr.Handle));
    }

        /// <summary>
        /// Reads spring damping through the proxy; a zero pointer returns null unless a native
        /// error is pending.
        /// </summary>
        public virtual openplx.Physics.Interactions.Dissipation.MechanicalDamping spring_damping() {
            nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Traits_SpringDamper_TraitProxy_spring_damping(swigCPtr);
            if (cPtr == System.IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Dissipation.MechanicalDamping ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.MechanicalDamping>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the spring constant through the proxy with the same null and error handling.
        /// </summary>
        public virtual openplx.Physics.Interactions.Flexibility.LinearElastic spring_constant() {
            nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Traits_SpringDamper_TraitProxy_spring_constant(swigCPtr);
            if (cPtr == System.IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Interactions.Flexibility.LinearElastic ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// Converts any SpringDamper implementer, not just this proxy, back to a Core.Object by
        /// going through its interface pointer.
        /// </summary>
        internal static openplx.Core.Object asObject(SpringDamper source) {
            // A null source sends a zero handle to native code, and a zero result is returned to
            // the caller as null.
            nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Traits_SpringDamper_TraitProxy_asObject((source == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : source.GetInterfaceCPtr());
            if (cPtr == System.IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

      }
}
namespace openplx.Vehicles.Interactions {
    /// <summary>
    /// Steering that also exposes angle input and angle output traits, each needing its own
    /// interface pointer toward native code.
    /// </summary>
    public class Ackermann : Steering, openplx.Physics.Signals.AngleInputTrait, openplx.Physics.Signals.AngleOutputTrait {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private bool swigCMemOwnDerived;
        /// <summary>
        /// The base owns the upcast pointer; this level deletes cPtr only when cMemoryOwn is true.
        /// </summary>
        internal Ackermann(nint cPtr, bool cMemoryOwn): base(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Ackermann obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        internal static System.Runtime.InteropServices.HandleRef swigRelease(Ackermann obj) {
          if (obj != null) {
            if (!obj.swigCMemOwnDerived)
              throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwnDerived = false;
            obj.Dispose();
            return ptr;
          } else {
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
        }
        /// <summary>
        /// Releases the Ackermann native level before Steering's, guarded by the same instance
        /// lock.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          lock(this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Interactions_Ackermann(swigCPtr);
              }
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Supplies the AngleInputTrait view; the HandleRef keeps this wrapper alive during the native
  /// call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    System.Runtime.InteropServices.HandleRef
    openplx.Physics.Signals.AngleInputTrait.
    GetInterfaceCPtr() {
      return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_AngleInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
    }

  /// <summary>
  /// Supplies the AngleOutputTrait view, obtained through a separate native call from the input
  /// view.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    System.Runtime.InteropServices.HandleRef
    openplx.Physics.Signals.AngleOutputTrait.
    GetInterfaceCPtr() {
      return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
    }
        /// <summary>
        /// Creates and owns a new native Ackermann, rethrowing any construction error.
        /// </summary>
        public Ackermann() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Interactions_Ackermann(), true) {
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the steering angle input, or null for a zero pointer with no pending native
        /// error.
        /// </summary>
        public openplx.Physics.Signals.AngleInput steering_angle_input() {
            nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_steering_angle_input(swigCPtr);
            if (cPtr == System.IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Signals.AngleInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleInput>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the steering angle output with the same null and error handling.
        /// </summary>
        public openplx.Physics.Signals.AngleOutput steering_angle_output() {
            nint cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_steering_angle_output(swigCPtr);
            if (cPtr == System.IntPtr.Zero) {
                if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            openplx.Physics.Signals.AngleOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// value's pointer is released to native code rather than lent.
        /// </summary>
        override public void setDynamic(string key, openplx.Core.Any value) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned Any owns its native value.
        /// </summary>
        override public openplx.Core.Any getDynamic(string key) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_getDynamic(swigCPtr, key), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        override public openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        override public void extractObjectFieldsTo(std.ObjectVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        override public void extractEntriesTo(std.StringAnyPairVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes context by handle; a native failure is rethrown after the call returns.
        /// </summary>
        override public void triggerOnInit(RuntimeContext context) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Interactions_Ackermann_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
