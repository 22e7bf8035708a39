/*
 * Wraps a native universal-flexibility object for managed code. Each member forwards through
 * Physics3DSWIGPINVOKE using a stored HandleRef and afterwards rethrows any exception native code
 * left pending. An ownership flag kept apart from the base class decides whether Dispose deletes
 * the native object; the base always takes ownership of its upcast pointer. The class reads a
 * default stiffness and four LinearElastic sub-objects, three along axes and one around the main
 * axis, and overrides dynamic key access. Once disposed, the handle is zero and later calls
 * forward that zero handle.
 */
namespace openplx.Physics3D.Interactions.Flexibility {

    using global::System;
    using global::System.Runtime.InteropServices;

    public class LinearElasticUniversalFlexibility : DefaultUniversalFlexibility {
        /// <summary>
        /// This class's own handle to the native object, separate from the upcast one in the base;
        /// it is zeroed on Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Set from the constructor and cleared by Dispose or swigRelease; while it is true,
        /// Dispose deletes the native object.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The pointer is upcast by native code before the base gets it, and the base is always
        /// told it owns that result; cMemoryOwn only sets this class's flag.
        /// </summary>
        internal LinearElasticUniversalFlexibility(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
          swigCMemOwnDerived = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A zero handle stands in for a null wrapper, so no null check is needed before a native
        /// call.
        /// </summary>
        internal static HandleRef getCPtr(LinearElasticUniversalFlexibility obj) {
          if (!(obj == null)) return obj.swigCPtr;
          else return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Gives up ownership. It throws if none is held; otherwise it clears the flag so that
        /// Dispose skips the delete, disposes, and returns the handle saved before Dispose zeroed
        /// it. Null in gives a zero handle out.
        /// </summary>
        internal static HandleRef swigRelease(LinearElasticUniversalFlexibility obj) {
          if (obj != null) {
            if (!obj.swigCMemOwnDerived)
              throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwnDerived = false;
            obj.Dispose();
            return ptr;
          } else {
            return new HandleRef(null, IntPtr.Zero);
          }
        }

        /// <summary>
        /// Locks on this object, deletes only an owned nonzero handle, then zeroes the handle.
        /// base.Dispose always runs, so a second call just reaches the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                // Clearing ownership before the delete means a delete that fails cannot be
                // repeated on the next Dispose.
                swigCMemOwnDerived = false;
                Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility(swigCPtr);
              }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Builds an owned native object; a pending construction error is rethrown after the
        /// wrapper is built.
        /// </summary>
        public LinearElasticUniversalFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility(), true) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fetches a double from native; a stored native error is rethrown before the value can be
        /// used.
        /// </summary>
        public double default_stiffness() {
          double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_default_stiffness(swigCPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// If native returns a zero pointer, the method returns null once the pending check passes.
        /// Otherwise it returns the pointer wrapped by CoreSWIG.CreateDowncastable, typed as
        /// LinearElastic. The next three accessors work the same way.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic along_main() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_along_main(swigCPtr);
          openplx.Physics.Interactions.Flexibility.LinearElastic ret;
          if (cPtr == global::System.IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          } else {
            ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr );
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Normal-direction sub-object, following the same zero-pointer-to-null path as along_main.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic along_normal() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_along_normal(swigCPtr);
          openplx.Physics.Interactions.Flexibility.LinearElastic ret;
          if (cPtr == global::System.IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          } else {
            ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr );
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Cross-direction sub-object, following the same zero-pointer-to-null path as along_main.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic along_cross() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_along_cross(swigCPtr);
          openplx.Physics.Interactions.Flexibility.LinearElastic ret;
          if (cPtr == global::System.IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          } else {
            ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr );
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Sub-object for the main axis as a rotation rather than a direction, with the same
        /// null-or-wrap handling.
        /// </summary>
        public openplx.Physics.Interactions.Flexibility.LinearElastic around_main() {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_around_main(swigCPtr);
          openplx.Physics.Interactions.Flexibility.LinearElastic ret;
          if (cPtr == global::System.IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          } else {
            ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.LinearElastic>(cPtr );
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// value is passed through Any.swigRelease, the release call, while the key goes across as
        /// a string.
        /// </summary>
        public override void setDynamic(string key, openplx.Core.Any value) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No zero-pointer test here: the native result always becomes an Any that owns it, built
        /// before the pending exception is checked.
        /// </summary>
        public override openplx.Core.Any getDynamic(string key) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_getDynamic(swigCPtr, key);
          openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The args vector is passed by handle only and stays with the caller; the result is an
        /// owning Any built before the exception check.
        /// </summary>
        public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args));
          openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Native code writes this object's fields into the caller-owned vector passed by handle.
        /// </summary>
        public override void extractObjectFieldsTo(global::std.ObjectVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native code writes key and Any pairs into the caller-owned vector passed by handle.
        /// </summary>
        public override void extractEntriesTo(global::std.StringAnyPairVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Hands the context handle to the native init trigger; a pending native error is rethrown
        /// afterwards.
        /// </summary>
        public override void triggerOnInit(openplx.RuntimeContext context) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_LinearElasticUniversalFlexibility_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
