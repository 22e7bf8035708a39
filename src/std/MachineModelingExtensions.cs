/*
 * Wraps six native optional containers as disposable managed classes, one per MachineModeling
 * connection element type: Distance, the four Cylinder connections and the DoubleLinkage base.
 * Each class keeps a HandleRef to its native object and a flag saying whether the wrapper must
 * delete it. Objects come into being either by allocating through MachineModelingSWIGPINVOKE, in
 * which case the wrapper owns them, or by adopting an existing pointer with ownership chosen by
 * the caller. has_value, value and Set forward to native entry points, and each native call is
 * followed by a check that turns a pending native error into a thrown managed exception. Dispose,
 * the finalizer and swigRelease all end a wrapper's hold on its pointer, and only an owning
 * wrapper deletes the native object.
 */
using agx;
using openplx.MachineModeling;
using openplx.MachineModeling.Actuators.Linear.Connections;
using openplx.MachineModeling.Actuators.Linear.Connections.Cylinder;
using openplx.MachineModeling.Actuators.Linear.Connections.DoubleLinkage;
// using openplx.MachineModeling.Actuators.Revolute.Components.Planetary; (no such namespace)
// using openplx.MachineModeling.Actuators.Revolute.Components.TransmissionBox; (no such namespace)
// using openplx.MachineModeling.Commands; (no such namespace)
// using openplx.MachineModeling.Loads.Disturbance; (no such namespace)
using System;
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>
    /// Managed handle over a native optional that may hold a Distance; every class below repeats
    /// this member pattern, differing only in element type and in which MachineModelingSWIGPINVOKE
    /// entry points it calls.
    /// </summary>
    public class OptionalMachineModelingActuatorsLinearConnectionsDistance : IDisposable
    {
        /// <summary>
        /// Native address wrapped with this object as owner, so the wrapper stays reachable for the
        /// length of any P/Invoke call that receives it; becomes a zero handle once the wrapper is
        /// disposed or released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object; Dispose(bool) acts
        /// on it, and swigRelease clears it to hand that duty to the caller.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer without allocating anything; pass cMemoryOwn as false
        /// for objects owned elsewhere, otherwise disposing this wrapper deletes them.
        /// </summary>
        public OptionalMachineModelingActuatorsLinearConnectionsDistance(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives native calls the handle to use; a null wrapper maps to a zero handle instead of
        /// throwing, so null can be passed straight through to native code.
        /// </summary>
        public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearConnectionsDistance obj)
        {
            return obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Moves ownership of the native object out of the wrapper: the returned handle keeps the
        /// original address while the wrapper ends up empty. Example: an owning wrapper at address
        /// A returns A, its flag drops to false, and Dispose then zeroes swigCPtr without deleting
        /// A, leaving the caller responsible for A.
        /// </summary>
        public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearConnectionsDistance obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            // A wrapper that only borrows its pointer has no ownership to give away, so this
            // throws rather than returning a handle the caller would believe it owns.
            if (!obj.swigCMemOwn)
            {
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            }
            HandleRef ptr = obj.swigCPtr;
            // Clearing the flag before Dispose is what prevents the native delete; swapping these
            // two lines would free the very object being handed out.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
        /// deletes the native object if this wrapper still owns it.
        /// </summary>
        ~OptionalMachineModelingActuatorsLinearConnectionsDistance()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // After explicit cleanup the finalizer has nothing left to do, so it is removed from
            // the finalization queue.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Repeated calls are harmless: the first call zeroes swigCPtr, so later ones, including a
        /// finalizer run, see a zero handle and do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Borrowed pointers are only forgotten, never deleted, so a wrapper built with
                    // cMemoryOwn false leaves its native object alive.
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the native delete so that no later path
                        // through this wrapper deletes the same object again.
                        swigCMemOwn = false;
                        MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearConnectionsDistance(swigCPtr);
                    }
                    // Zeroing the handle in both branches means any later member call hands a zero
                    // pointer to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Allocates a new native optional and takes ownership of it; the pending-error check below
        /// runs only after the chained constructor has already stored the returned pointer.
        /// </summary>
        public OptionalMachineModelingActuatorsLinearConnectionsDistance()
            : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearConnectionsDistance(), true)
        {
            // Native calls report failure by leaving a pending exception rather than through their
            // return value, so every member checks and rethrows it right after the call.
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the contained Distance. When native code returns a zero pointer, a pending error
        /// is thrown if there is one, and otherwise null is returned.
        /// </summary>
        public openplx.MachineModeling.Actuators.Linear.Connections.Distance value()
        {
            IntPtr ptr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsDistance_value(swigCPtr);
            if (ptr == IntPtr.Zero)
            {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                    throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            // A non-zero pointer is turned into a managed object by CoreSWIG.CreateDowncastable
            // with Distance as the type argument, and the pending-error check is repeated before
            // returning it.
            var result = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(ptr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// The answer comes from native code on every call; nothing is cached on the managed side.
        /// </summary>
        public bool has_value()
        {
            bool result = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsDistance_has_value(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Hands the element's native handle to the optional; a null argument reaches native code
        /// as a zero handle. swigRelease is not called on the argument, so its own wrapper keeps
        /// whatever ownership flag it had.
        /// </summary>
        public void Set(openplx.MachineModeling.Actuators.Linear.Connections.Distance value)
        {
            MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsDistance_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(value));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the object returned by the native NullOpt entry point in a new owning wrapper, so
        /// disposing the result deletes that native object; each call yields a separate wrapper.
        /// </summary>
        public static OptionalMachineModelingActuatorsLinearConnectionsDistance NullOpt()
        {
            var result = new OptionalMachineModelingActuatorsLinearConnectionsDistance(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsDistance_NullOpt(), true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
    }

    /// <summary>
    /// Optional over a Cylinder.Bearings element, with the same handle, ownership and pending-error
    /// scheme as the Distance optional above.
    /// </summary>
    public class OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings : IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose(bool) deletes the native object or only forgets the pointer.
        /// </summary>
        protected bool swigCMemOwn;

        public OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings obj)
        {
            return obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            // Only an owning wrapper may release; a borrowing one throws instead of returning a
            // pointer.
            if (!obj.swigCMemOwn)
            {
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            }
            HandleRef ptr = obj.swigCPtr;
            // Ownership is dropped first so the following Dispose zeroes the handle without
            // deleting the object returned to the caller.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Deletion happens at most once, since the flag is cleared before the native
                    // delete and the handle is zeroed afterwards.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Owning constructor: the native allocation result is adopted with cMemoryOwn true.
        /// </summary>
        public OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings()
            : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings(), true)
        {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.Bearings value()
        {
            IntPtr ptr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_value(swigCPtr);
            // A zero pointer yields null unless native code left a pending error, which is thrown
            // instead.
            if (ptr == IntPtr.Zero)
            {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                    throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            var result = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.Bearings>(ptr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public bool has_value()
        {
            bool result = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_has_value(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Passes the Bearings handle through Bearings.getCPtr, so a null argument becomes a zero
        /// handle.
        /// </summary>
        public void Set(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.Bearings value)
        {
            MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.Bearings.getCPtr(value));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper owns the object it receives from the native NullOpt entry point.
        /// </summary>
        public static OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings NullOpt()
        {
            var result = new OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderBearings_NullOpt(), true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
    }

    /// <summary>
    /// Optional over a Cylinder.DualBall element; its lifetime and error handling match the classes
    /// above.
    /// </summary>
    public class OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall : IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag; false after swigRelease or after an owning Dispose has run.
        /// </summary>
        protected bool swigCMemOwn;

        public OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall obj)
        {
            return obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Example: for a borrowed wrapper this throws ApplicationException, for a null argument it
        /// returns a zero handle, and for an owning wrapper it returns the original address and
        /// empties the wrapper.
        /// </summary>
        public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            if (!obj.swigCMemOwn)
            {
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            }
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means the wrapper was already disposed or released, so there is
                // nothing more to do.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall()
            : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall(), true)
        {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the held DualBall, or null when native code returns a zero pointer without a
        /// pending error.
        /// </summary>
        public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall value()
        {
            IntPtr ptr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_value(swigCPtr);
            if (ptr == IntPtr.Zero)
            {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                    throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            var result = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall>(ptr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public bool has_value()
        {
            bool result = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_has_value(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Does not touch this wrapper's own ownership flag; only the native optional's content
        /// changes.
        /// </summary>
        public void Set(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall value)
        {
            MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall.getCPtr(value));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall NullOpt()
        {
            var result = new OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualBall_NullOpt(), true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
    }

    /// <summary>
    /// Optional over a Cylinder.DualHinge element; same members and ownership rules as the other
    /// optionals here.
    /// </summary>
    public class OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge : IDisposable
    {
        /// <summary>
        /// Keeps this wrapper reachable during native calls; zeroed when the wrapper is disposed or
        /// released.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge obj)
        {
            return obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            if (!obj.swigCMemOwn)
            {
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            }
            HandleRef ptr = obj.swigCPtr;
            // Flag cleared before Dispose so the handed-out object survives the cleanup.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Only an owning wrapper calls the native delete; a borrowing one just drops
                    // its pointer.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge()
            : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge(), true)
        {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Null comes back for a zero native pointer; a pending native error takes precedence and
        /// is thrown.
        /// </summary>
        public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge value()
        {
            IntPtr ptr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_value(swigCPtr);
            if (ptr == IntPtr.Zero)
            {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                    throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            var result = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge>(ptr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Each call queries native code afresh.
        /// </summary>
        public bool has_value()
        {
            bool result = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_has_value(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public void Set(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge value)
        {
            MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge.getCPtr(value));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Produces an owning wrapper around the native NullOpt result; dispose it when done.
        /// </summary>
        public static OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge NullOpt()
        {
            var result = new OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualHinge_NullOpt(), true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
    }

    /// <summary>
    /// Optional over a Cylinder.DualMate element, following the same pattern as the preceding
    /// classes.
    /// </summary>
    public class OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate obj)
        {
            return obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            if (!obj.swigCMemOwn)
            {
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            }
            HandleRef ptr = obj.swigCPtr;
            // The order of these two steps matters: with ownership still set, Dispose would delete
            // the object being returned.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Borrowed pointers skip the native delete, and the handle is zeroed either
                    // way.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate()
            : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate(), true)
        {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A non-zero pointer is wrapped through CoreSWIG.CreateDowncastable with DualMate as the
        /// type argument; a zero pointer gives null or a thrown pending error.
        /// </summary>
        public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate value()
        {
            IntPtr ptr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_value(swigCPtr);
            if (ptr == IntPtr.Zero)
            {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                    throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            var result = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>(ptr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public bool has_value()
        {
            bool result = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_has_value(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Uses DualMate.getCPtr, so passing null hands native code a zero handle.
        /// </summary>
        public void Set(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate value)
        {
            MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate.getCPtr(value));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate NullOpt()
        {
            var result = new OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsCylinderDualMate_NullOpt(), true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
    }

    /// <summary>
    /// Optional over a DoubleLinkage.Base element, built on the same handle and ownership scheme as
    /// the cylinder optionals.
    /// </summary>
    public class OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase : IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, disposing this wrapper deletes its native object.
        /// </summary>
        protected bool swigCMemOwn;

        public OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase obj)
        {
            return obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        public static HandleRef swigRelease(OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            // Releasing a borrowed pointer throws, because the wrapper has no ownership to
            // transfer.
            if (!obj.swigCMemOwn)
            {
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            }
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                // Guards against a second dispose: once zeroed, the handle stops any further
                // native delete.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        MachineModelingSWIGPINVOKE.delete_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Allocates natively and owns the result; a pending native error is thrown after the
        /// pointer has been stored.
        /// </summary>
        public OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase()
            : this(MachineModelingSWIGPINVOKE.new_std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase(), true)
        {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the held DoubleLinkage.Base, or null when native code returns a zero pointer
        /// without a pending error.
        /// </summary>
        public openplx.MachineModeling.Actuators.Linear.Connections.DoubleLinkage.Base value()
        {
            IntPtr ptr = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_value(swigCPtr);
            if (ptr == IntPtr.Zero)
            {
                if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                    throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
                return null;
            }
            var result = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.DoubleLinkage.Base>(ptr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public bool has_value()
        {
            bool result = MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_has_value(swigCPtr);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// The argument is passed by its native handle, and its own wrapper keeps its ownership
        /// flag.
        /// </summary>
        public void Set(openplx.MachineModeling.Actuators.Linear.Connections.DoubleLinkage.Base value)
        {
            MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_Set(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.DoubleLinkage.Base.getCPtr(value));
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call makes a new owning wrapper around the object returned by the native NullOpt
        /// entry point.
        /// </summary>
        public static OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase NullOpt()
        {
            var result = new OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase(MachineModelingSWIGPINVOKE.std_OptionalMachineModelingActuatorsLinearConnectionsDoubleLinkageBase_NullOpt(), true);
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending)
                throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
    }
}
