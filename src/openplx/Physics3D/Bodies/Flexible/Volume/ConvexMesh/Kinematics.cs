/*
 * Wraps a native kinematics object for a volumetric body described by a triangle mesh. This level
 * keeps its own handle, and the base class keeps a separate handle for the upcast pointer. Every
 * member passes the handle to a native function, then checks for an error the native side left
 * pending and rethrows it in .NET before any result reaches the caller. Dispose deletes this
 * level's native object only when it is owned, zeroes the handle and then disposes the base, so
 * ownership is settled one level at a time.
 */
namespace openplx.Physics3D.Bodies.Flexible.Volume.ConvexMesh {
    /// <summary>
    ///  Describe the kinimatics of a volumetric body in 3D using a mesh
    /// </summary>
    public class Kinematics : openplx.Physics3D.Bodies.Kinematics {
        /// <summary>
        /// Native pointer for this level. Dispose sets it to zero, so any later Dispose does
        /// nothing here.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while disposing must delete the native object. It is kept apart from the base
        /// class's own ownership state.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base is always told it owns the upcast pointer it receives. cMemoryOwn decides only
        /// whether this level deletes cPtr.
        /// </summary>
        internal Kinematics(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Kinematics obj) {
            // A null wrapper becomes a zero handle, so native code receives a null pointer rather
            // than .NET throwing.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(Kinematics obj) {
            if (obj != null) {
              // Only an owning wrapper can hand its object away. A borrowed one throws
              // ApplicationException and stays usable.
              if (!obj.swigCMemOwnDerived)
                throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
              global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
              // The flag is cleared before Dispose so that Dispose only drops the handle and does
              // not delete the object the returned pointer still refers to.
              obj.swigCMemOwnDerived = false;
              obj.Dispose();
              return ptr;
            } else {
              return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // The lock stops two threads from both passing the zero check and deleting the same
            // native object.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                    swigCMemOwnDerived = false;
                    Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics(swigCPtr);
                  }
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base is disposed after this level in every case, including when this handle
                // was already zero.
                base.Dispose(disposing);
            }
        }

        public Kinematics() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics(), true) {
          // A native constructor failure surfaces here as the pending exception, after the wrapper
          // has already been built by this().
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.Physics3D.Geometries.TriMeshGeometry volume_mesh() {
            global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_volume_mesh(swigCPtr);
            // A zero pointer gives null. Any other pointer is wrapped through
            // CoreSWIG.CreateDowncastable as a TriMeshGeometry.
            openplx.Physics3D.Geometries.TriMeshGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.TriMeshGeometry>(cPtr);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // value goes through Any.swigRelease rather than getCPtr, so the call takes its native
            // object instead of borrowing it. Following the swigRelease pattern shown in these
            // classes, value must own its memory and should not be used afterwards.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
            // Passing true makes the new Any own the returned native value, so disposing that Any
            // frees it.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_getDynamic(swigCPtr, key), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            // args is only lent by handle. A null args reaches native code as a null pointer.
            openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
            // The native side writes into the caller's vector through its handle, and the caller
            // keeps ownership of it.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
            Physics3DSWIGPINVOKE.openplx_Physics3D_Bodies_Flexible_Volume_ConvexMesh_Kinematics_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
