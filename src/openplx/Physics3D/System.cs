/*
 * Wraps a native Physics3D system for .NET, following the same handle, ownership and pending-error
 * pattern as the signal wrappers, with the base Physics.System class holding an upcast pointer.
 * Its queries return transforms as downcastable wrappers or null, and return body collections and
 * the optional reference body as new wrappers that own their native results. resnap is a static
 * entry point that takes the system as an argument. Because this class is named System, any
 * reference to the .NET System namespace inside openplx.Physics3D must be written as
 * global::System.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D {
    using static Physics3DSWIGPINVOKE;
    using static CoreSWIG;
    /// <summary>
    /// Inside openplx.Physics3D and its child namespaces, the plain name System resolves to this
    /// class; that is why the exception types in these files are spelled global::System.
    /// </summary>
    public class System : openplx.Physics.System {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;
        
        /// <summary>
        /// The base part always owns its upcast pointer, whereas cMemoryOwn governs only the
        /// derived handle.
        /// </summary>
        internal System(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_System_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(System obj)
            => obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        /// <summary>
        /// Only an owning wrapper can give up its pointer; the flag is cleared before Dispose, so
        /// the native object outlives the wrapper, and its captured handle is returned.
        /// </summary>
        internal static HandleRef swigRelease(System obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// The lock prevents a double native delete when disposal and finalization run at the same
        /// time; base.Dispose runs on every call, even after the derived handle is gone.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_System(swigCPtr);
                    }

                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The new native system is owned by this wrapper.
        /// </summary>
        public System() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_System(), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.Math.AffineTransform local_transform() {
          // A null native transform returns null, unless a native error is pending, in which case
          // that error is thrown.
          IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_System_local_transform(swigCPtr);
          if (cPtr == IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          }
          var retVal = CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public override void on_init(RuntimeContext context) {
            // A null context reaches native code as a null pointer.
            Physics3DSWIGPINVOKE.openplx_Physics3D_System_on_init(swigCPtr, RuntimeContext.getCPtr(context));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static, so the system is passed explicitly; getCPtr turns a null system into a null
        /// pointer, not a managed exception.
        /// </summary>
        public static void resnap(System system) {
            Physics3DSWIGPINVOKE.openplx_Physics3D_System_resnap(System.getCPtr(system));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.Math.AffineTransform reduce_body_to_world_system_transform(openplx.Physics3D.Bodies.RigidBody rigid_body) {
          // rigid_body is only referenced through getCPtr, so the caller keeps ownership; a null
          // body is sent as a null pointer.
          IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_System_reduce_body_to_world_system_transform(swigCPtr, openplx.Physics3D.Bodies.RigidBody.getCPtr(rigid_body));
          if (cPtr == IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          }
          // A non-null result is wrapped by CoreSWIG.CreateDowncastable and typed as
          // AffineTransform.
          var retVal = CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public openplx.Math.AffineTransform reduce_to_world_system_transform() {
          // Uses the same null and error handling as local_transform: null for a null pointer, an
          // exception for a pending native error.
          IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_System_reduce_to_world_system_transform(swigCPtr);
          if (cPtr == IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          }
          var retVal = CoreSWIG.CreateDowncastable<openplx.Math.AffineTransform>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public std.Physics3DBodiesRigidBodyVector kinematically_controlled() {
          // The returned vector owns the native collection, so the caller is responsible for
          // disposing it.
          var retVal = new std.Physics3DBodiesRigidBodyVector(Physics3DSWIGPINVOKE.openplx_Physics3D_System_kinematically_controlled(swigCPtr), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public std.OptionalPhysics3DBodiesBody reference_body() {
          // The result is always a new optional wrapper that owns its native value, never null,
          // even when the native optional is empty.
          var retVal = new std.OptionalPhysics3DBodiesBody(Physics3DSWIGPINVOKE.openplx_Physics3D_System_reference_body(swigCPtr), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
          // value is passed through Any.swigRelease, so the caller's Any gives up its native
          // object rather than being borrowed.
          Physics3DSWIGPINVOKE.openplx_Physics3D_System_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
          // The returned Any owns its native value.
          var retVal = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_System_getDynamic(swigCPtr, key), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
          // args is borrowed through getCPtr, so the caller keeps and disposes the vector.
          var retVal = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_System_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
          // The native side writes into the caller-owned vector.
          Physics3DSWIGPINVOKE.openplx_Physics3D_System_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_System_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_System_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
