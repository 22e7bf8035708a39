/*
 * Wraps native angular-velocity signal inputs and outputs as .NET objects. Each wrapper keeps a
 * HandleRef to its native object and a flag saying whether it owns it, and forwards every call
 * through Physics3DSWIGPINVOKE, then rethrows any native error left pending. Each constructor also
 * hands an upcast pointer to the base class, so one object holds two handles, and Dispose releases
 * the derived one before the base one. source() passes the returned native trait pointer through a
 * trait proxy to get a Core.Object, which it returns typed as the trait interface.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Signals {
    using static Physics3DSWIGPINVOKE;
    using static CoreSWIG;
    
    /// <summary>
    /// Managed view of a native AngularVelocity3DInput; the base Input class holds the same object
    /// through an upcast pointer.
    /// </summary>
    public class AngularVelocity3DInput : openplx.Physics.Signals.Input {
        /// <summary>
        /// Handle to the derived native object; it becomes a zero handle once Dispose has run, and
        /// every instance method passes it to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete the derived native object; swigRelease and
        /// Dispose clear it so the delete happens at most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base always gets ownership true for its upcast pointer, while cMemoryOwn applies
        /// only to the derived handle, so a non-owning wrapper still lets its base part dispose its
        /// own upcast handle.
        /// </summary>
        internal AngularVelocity3DInput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInput_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead
        /// of a managed NullReferenceException being thrown.
        /// </summary>
        internal static HandleRef getCPtr(AngularVelocity3DInput obj)
            => obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        /// <summary>
        /// Transfers the native object out of the wrapper, for example when a native call takes it
        /// over; a null argument yields a zero handle and a non-owning wrapper throws.
        /// </summary>
        internal static HandleRef swigRelease(AngularVelocity3DInput obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                // The handle is copied before Dispose zeroes swigCPtr, so the returned value still
                // points at the live native object.
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag first makes the following Dispose skip the native delete and
                // only detach the handle.
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// The lock keeps an explicit Dispose and a finalizer-driven Dispose from both deleting the
        /// object; after the first pass the zero handle turns the derived part into a no-op, but
        /// base.Dispose is still called every time.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_AngularVelocity3DInput(swigCPtr);
                    }

                    // Zeroing the handle also applies when the object was not owned, so later
                    // calls pass a null pointer rather than a stale one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Creates a fresh native object that this wrapper owns and will delete on Dispose.
        /// </summary>
        public AngularVelocity3DInput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_AngularVelocity3DInput(), true) {
            // A native failure during construction is recorded rather than thrown across the
            // boundary; this check turns it into a managed exception.
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public AngularVelocity3DInputTrait source() {
          // The native call returns a trait pointer that the temporary proxy takes ownership of;
          // the proxy is only used for the asObject conversion and is not kept or disposed here.
          var proxy = new AngularVelocity3DInputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInput_source(swigCPtr), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          // The double cast compiles against the interface type; it throws InvalidCastException if
          // the wrapper built for the object does not implement AngularVelocity3DInputTrait, and a
          // null from asObject is returned as null.
          return (AngularVelocity3DInputTrait)(object)AngularVelocity3DInputTrait_TraitProxy.asObject(proxy);
        }

        public Vec3Marshalling marshalling() {
          IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInput_marshalling(swigCPtr);
          // A null native result becomes null, but only after checking that it was not caused by a
          // pending native error.
          if (cPtr == IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          }
          // The wrapper is built from the raw pointer by CoreSWIG.CreateDowncastable and is typed
          // as Vec3Marshalling.
          var retVal = CoreSWIG.CreateDowncastable<Vec3Marshalling>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public override void setDynamic(string key, openplx.Core.Any value) {
            // value is passed through Any.swigRelease rather than getCPtr, so the caller's Any
            // gives up its native object to the call, as the swigRelease methods in this file do.
            Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override openplx.Core.Any getDynamic(string key) {
          // The returned native value is wrapped in a new Any that owns it, so disposing the
          // result frees it.
          var retVal = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInput_getDynamic(swigCPtr, key), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
          // args goes by getCPtr, so the caller keeps ownership of the vector; a null args is sent
          // as a null pointer.
          var retVal = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public override void extractObjectFieldsTo(std.ObjectVector output) {
          // The native side writes into the caller-supplied vector, which remains the caller's to
          // own and dispose.
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void triggerOnInit(RuntimeContext context) {
          // A null context is sent to native code as a null pointer.
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    
    /// <summary>
    /// Adapts a raw native trait pointer to the AngularVelocity3DInputTrait interface, with single
    /// ownership and finalizer-backed cleanup; source() uses it only to reach the underlying
    /// Core.Object.
    /// </summary>
    internal class AngularVelocity3DInputTrait_TraitProxy : AngularVelocity3DInputTrait, global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private bool swigCMemOwnBase;
        
        internal AngularVelocity3DInputTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AngularVelocity3DInputTrait_TraitProxy obj)
            => (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;

        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AngularVelocity3DInputTrait_TraitProxy obj) {
            if (obj != null) {
                // Same release rules as the wrapper classes: only an owning proxy can hand over
                // its pointer.
                if (!obj.swigCMemOwnBase)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwnBase = false;
                obj.Dispose();
                return ptr;
            }
            else {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose() was never called, so an owning proxy that is simply dropped still
        /// deletes its native pointer.
        /// </summary>
        ~AngularVelocity3DInputTrait_TraitProxy() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // After explicit disposal, the finalizer has nothing left to do, so it is suppressed.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unlike the wrapper classes there is no base to dispose, so releasing the handle ends the
        /// cleanup.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy(swigCPtr);
                    }

                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Explicit interface member, hidden from editors; it asks native code to convert the
        /// proxy's raw handle into the interface pointer, and the HandleRef keeps this proxy alive
        /// during the call that uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Runtime.InteropServices.HandleRef AngularVelocity3DInputTrait.GetInterfaceCPtr()
            => new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy_AngularVelocity3DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));

        public AngularVelocity3DInputTrait_TraitProxy() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy(), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Converts any trait implementation to its native Core.Object by way of its interface
        /// pointer; a null source sends a null pointer, and a null native result returns null once
        /// no native error is pending.
        /// </summary>
        internal static Core.Object asObject(AngularVelocity3DInputTrait source) {
          global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DInputTrait_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
          if (cPtr == global::System.IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          }
          var retVal = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }
    }

    /// <summary>
    /// Output counterpart of AngularVelocity3DInput, following the same ownership, disposal and
    /// pending-error rules, with the base Output class holding the upcast pointer.
    /// </summary>
    public class AngularVelocity3DOutput : openplx.Physics.Signals.Output {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// As with the input wrapper, the base part always owns its upcast pointer, and cMemoryOwn
        /// governs only the derived handle.
        /// </summary>
        internal AngularVelocity3DOutput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutput_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AngularVelocity3DOutput obj)
            => obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        /// <summary>
        /// Throws for a wrapper that does not own its object; otherwise it detaches and returns the
        /// live handle, which captures the pointer before Dispose zeroes it.
        /// </summary>
        internal static HandleRef swigRelease(AngularVelocity3DOutput obj) {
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
        /// Under the lock, the derived native object is deleted at most once, and base.Dispose then
        /// releases the upcast handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_AngularVelocity3DOutput(swigCPtr);
                    }

                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        public AngularVelocity3DOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_AngularVelocity3DOutput(), true) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Trait pointers pass through an owning AngularVelocity3DOutputTrait_TraitProxy and its
        /// asObject; the cast to the interface throws if the resulting object does not implement
        /// it.
        /// </summary>
        public AngularVelocity3DOutputTrait source() {
          var proxy = new AngularVelocity3DOutputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutput_source(swigCPtr), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return (AngularVelocity3DOutputTrait)(object)AngularVelocity3DOutputTrait_TraitProxy.asObject(proxy);
        }

        public Vec3Marshalling marshalling() {
          IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutput_marshalling(swigCPtr);
          if (cPtr == IntPtr.Zero) {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            return null;
          }
          var retVal = CoreSWIG.CreateDowncastable<Vec3Marshalling>(cPtr);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        /// <summary>
        /// The Any passed in is released into the native call instead of being referenced, just as
        /// in the input wrapper.
        /// </summary>
        public override void setDynamic(string key, openplx.Core.Any value) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result Any owns the returned native value.
        /// </summary>
        public override openplx.Core.Any getDynamic(string key) {
          var retVal = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutput_getDynamic(swigCPtr, key), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
          var retVal = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return retVal;
        }

        /// <summary>
        /// Fills the caller's vector in place; the vector stays owned by the caller.
        /// </summary>
        public override void extractObjectFieldsTo(std.ObjectVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void extractEntriesTo(std.StringAnyPairVector output) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards the context handle, sending a null pointer when the context is null.
        /// </summary>
        public override void triggerOnInit(RuntimeContext context) {
          Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_AngularVelocity3DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
