/*
 * Wraps three native undercarriage connection objects, Base and its subclasses Fixed and Pivot, so
 * C# code can create them, read their bodies and connections, and reach their key-based dynamic
 * members through VehiclesSWIGPINVOKE calls. Each class keeps its own HandleRef and ownership flag
 * and passes an upcast pointer to its parent's constructor, so one managed object holds one handle
 * per level of the hierarchy. Every native call is followed by a SWIGPendingException check, which
 * turns an error recorded on the native side into a thrown managed exception. Disposal runs from
 * the most derived level upward, each level freeing only what it owns. Fixed and Pivot hide some
 * Base accessors with `new`, so the native entry point used depends on the reference's static
 * type.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Undercarriage {
    /// <summary>
    /// Root wrapper here; extends the general connection wrapper with accessors for a chassis, two
    /// bogies and two bogie connections.
    /// </summary>
    public class Base : openplx.MachineModeling.Connections.Base {
        /// <summary>
        /// Handle to the native object at this class's level; getCPtr lends it out, and Dispose
        /// replaces it with a zero handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this level must delete its native object; Dispose and swigRelease both clear
        /// it, so the delete call runs at most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The parent always receives true for ownership of the upcast pointer, while cMemoryOwn
        /// only decides whether this level deletes cPtr during Dispose.
        /// </summary>
        internal Base(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable until a
            // P/Invoke call that receives the handle has returned.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lends the handle without moving ownership; a null object maps to a zero handle, so
        /// native code gets a null pointer instead of the call throwing here.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Moves ownership of the native object to the caller. Example: for an owned wrapper w,
        /// swigRelease(w) returns w's handle and disposes w without deleting the object; calling it
        /// again on w throws, because the flag is then false.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Base obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                var ptr = obj.swigCPtr;
                // Clearing the flag before Dispose is what keeps Dispose from deleting the object
                // whose pointer is about to be returned.
                obj.swigCMemOwnDerived = false;
                // Dispose still zeroes this level's handle and calls the parent's Dispose, so w
                // cannot be used for further native calls after release.
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// lock(this) serializes concurrent Dispose calls on one wrapper, so the check-then-delete
        /// sequence cannot run twice at once.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means this level was already disposed or released, so repeated
                // Dispose calls skip straight to the parent.
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        // The flag is cleared before the delete call, so even if deletion
                        // re-enters Dispose it will not delete again.
                        swigCMemOwnDerived = false;
                        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base(swigCPtr);
                    }
                    // Zeroed whether or not this level owned the object, so a borrowed pointer is
                    // also dropped and later calls pass null.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs on every path, including when this level owned nothing, so the parent
                // always gets the chance to release its own handle.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a fresh native object and takes ownership of it at this level.
        /// </summary>
        public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base(), true) {
            // Checked after the wrapper is built, so a construction error recorded natively
            // surfaces as an exception from this constructor.
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer from native code becomes null; any other pointer is passed to
        /// CoreSWIG.CreateDowncastable and the result is cast to Primitive.Base.
        /// </summary>
        public openplx.MachineModeling.Components.Primitive.Base chassis() {
            System.IntPtr chassisCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_chassis(swigCPtr);
            openplx.MachineModeling.Components.Primitive.Base chassisRet = (chassisCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Components.Primitive.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(chassisCPtr);
            // The pending check runs after wrapping, so a native error is thrown instead of
            // returning the value built from that call.
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return chassisRet;
        }

        /// <summary>
        /// Same null and pending-exception handling as chassis, through the left-bogie entry point.
        /// </summary>
        public openplx.MachineModeling.Components.Primitive.Base left_bogie() {
            System.IntPtr left_bogieCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_left_bogie(swigCPtr);
            openplx.MachineModeling.Components.Primitive.Base left_bogieRet = (left_bogieCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Components.Primitive.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(left_bogieCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return left_bogieRet;
        }

        /// <summary>
        /// Mirror of left_bogie through the right-bogie entry point.
        /// </summary>
        public openplx.MachineModeling.Components.Primitive.Base right_bogie() {
            System.IntPtr right_bogieCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_right_bogie(swigCPtr);
            openplx.MachineModeling.Components.Primitive.Base right_bogieRet = (right_bogieCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Components.Primitive.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(right_bogieCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return right_bogieRet;
        }

        /// <summary>
        /// Typed as the general connection wrapper here; Fixed and Pivot hide this with narrower
        /// return types.
        /// </summary>
        public openplx.MachineModeling.Connections.Base left_bogie_connection() {
            System.IntPtr left_bogie_connectionCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_left_bogie_connection(swigCPtr);
            openplx.MachineModeling.Connections.Base left_bogie_connectionRet = (left_bogie_connectionCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(left_bogie_connectionCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return left_bogie_connectionRet;
        }

        /// <summary>
        /// Mirror of left_bogie_connection for the right side.
        /// </summary>
        public openplx.MachineModeling.Connections.Base right_bogie_connection() {
            System.IntPtr right_bogie_connectionCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_right_bogie_connection(swigCPtr);
            openplx.MachineModeling.Connections.Base right_bogie_connectionRet = (right_bogie_connectionCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(right_bogie_connectionCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return right_bogie_connectionRet;
        }

        /// <summary>
        /// value goes through Any.swigRelease instead of getCPtr; under the release pattern shown
        /// in this file the wrapper gives up ownership and is disposed, so callers should not reuse
        /// value afterward.
        /// </summary>
        public override void setDynamic(string key, openplx.Core.Any value) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is wrapped with ownership true, so the returned Any is responsible for the
        /// native value and deletes it when disposed.
        /// </summary>
        public override openplx.Core.Any getDynamic(string key) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_getDynamic(swigCPtr, key), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// args is only lent through getCPtr and stays owned by the caller; a null args becomes a
        /// zero handle. The returned Any owns its native value.
        /// </summary>
        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills the caller's vector in place through its handle; nothing is returned and the
        /// caller keeps owning output.
        /// </summary>
        public override void extractObjectFieldsTo(std.ObjectVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same in-place filling as extractObjectFieldsTo, with key and value pairs.
        /// </summary>
        public override void extractEntriesTo(std.StringAnyPairVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes only a borrowed handle to context; the caller keeps ownership of it.
        /// </summary>
        public override void triggerOnInit(RuntimeContext context) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    /// <summary>
    /// Variant whose bogie connections are typed as Fixed.Lock; chassis and bogie accessors are
    /// inherited, so they call Base's native entry points.
    /// </summary>
    public class Fixed : Base {
        /// <summary>
        /// Separate from Base's private field of the same name; this one holds the Fixed-level
        /// pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The pointer is upcast twice on the way up: the Fixed upcast result goes to Base's
        /// constructor, which applies the Base upcast before passing it to its own parent.
        /// </summary>
        internal Fixed(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Same ownership handover as Base.swigRelease, checked against the Fixed-level flag only.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                var ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Deletes through the Fixed entry point if owned, then Base.Dispose handles the Base-level
        /// handle, which in turn calls its parent.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native Fixed object owned at the Fixed level; the Base level owns its
        /// upcast pointer.
        /// </summary>
        public Fixed() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed(), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Declared with `new`, not override: through a Base-typed reference the Base version runs
        /// and returns the general connection type.
        /// </summary>
        public new openplx.MachineModeling.Connections.Fixed.Lock left_bogie_connection() {
            System.IntPtr left_bogie_connectionCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed_left_bogie_connection(swigCPtr);
            openplx.MachineModeling.Connections.Fixed.Lock left_bogie_connectionRet = (left_bogie_connectionCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Fixed.Lock)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.Lock>(left_bogie_connectionCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return left_bogie_connectionRet;
        }

        /// <summary>
        /// Same hiding rule as left_bogie_connection, for the right side.
        /// </summary>
        public new openplx.MachineModeling.Connections.Fixed.Lock right_bogie_connection() {
            System.IntPtr right_bogie_connectionCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed_right_bogie_connection(swigCPtr);
            openplx.MachineModeling.Connections.Fixed.Lock right_bogie_connectionRet = (right_bogie_connectionCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Fixed.Lock)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.Lock>(right_bogie_connectionCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return right_bogie_connectionRet;
        }

        /// <summary>
        /// These dynamic members are overrides, so unlike the `new` accessors they use the Fixed
        /// entry points even through a Base-typed reference.
        /// </summary>
        public override void setDynamic(string key, openplx.Core.Any value) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned Any owns its native value, as in Base.getDynamic.
        /// </summary>
        public override openplx.Core.Any getDynamic(string key) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed_getDynamic(swigCPtr, key), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// args is lent and stays with the caller; the result Any is owned.
        /// </summary>
        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills output in place; the caller keeps ownership of the vector.
        /// </summary>
        public override void extractObjectFieldsTo(std.ObjectVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills output with key and value pairs in place.
        /// </summary>
        public override void extractEntriesTo(std.StringAnyPairVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// context is borrowed, not handed over.
        /// </summary>
        public override void triggerOnInit(RuntimeContext context) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Fixed_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    /// <summary>
    /// Variant typed with Pivot.Hinge connections that also exposes an equalizer bar and three
    /// hinges around it.
    /// </summary>
    public class Pivot : Base {
        /// <summary>
        /// Pivot-level pointer, distinct from the fields of the same name in Base.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Same two-step upcast chain as Fixed, starting from the Pivot upcast.
        /// </summary>
        internal Pivot(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Ownership handover checked against the Pivot-level flag only.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot obj) {
            if (obj != null) {
                if (!obj.swigCMemOwnDerived)
                    throw new System.ApplicationException("Cannot release ownership as memory is not owned");
                var ptr = obj.swigCPtr;
                obj.swigCMemOwnDerived = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Deletes through the Pivot entry point if owned, then lets Base.Dispose release the
        /// Base-level handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a native Pivot object owned at this level.
        /// </summary>
        public Pivot() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot(), true) {
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Hides Base.chassis with the same return type; the only difference is the Pivot native
        /// entry point, which a Base-typed reference does not reach.
        /// </summary>
        public new openplx.MachineModeling.Components.Primitive.Base chassis() {
            System.IntPtr chassisCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_chassis(swigCPtr);
            openplx.MachineModeling.Components.Primitive.Base chassisRet = (chassisCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Components.Primitive.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(chassisCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return chassisRet;
        }

        /// <summary>
        /// Hidden like chassis; a Base-typed reference calls Base's left-bogie entry point instead.
        /// </summary>
        public new openplx.MachineModeling.Components.Primitive.Base left_bogie() {
            System.IntPtr left_bogieCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_left_bogie(swigCPtr);
            openplx.MachineModeling.Components.Primitive.Base left_bogieRet = (left_bogieCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Components.Primitive.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(left_bogieCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return left_bogieRet;
        }

        /// <summary>
        /// Mirror of left_bogie for the right side.
        /// </summary>
        public new openplx.MachineModeling.Components.Primitive.Base right_bogie() {
            System.IntPtr right_bogieCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_right_bogie(swigCPtr);
            openplx.MachineModeling.Components.Primitive.Base right_bogieRet = (right_bogieCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Components.Primitive.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(right_bogieCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return right_bogieRet;
        }

        /// <summary>
        /// Narrows the return type to Pivot.Hinge; through a Base-typed reference the general
        /// connection type is returned instead.
        /// </summary>
        public new openplx.MachineModeling.Connections.Pivot.Hinge left_bogie_connection() {
            System.IntPtr left_bogie_connectionCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_left_bogie_connection(swigCPtr);
            openplx.MachineModeling.Connections.Pivot.Hinge left_bogie_connectionRet = (left_bogie_connectionCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Pivot.Hinge)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(left_bogie_connectionCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return left_bogie_connectionRet;
        }

        /// <summary>
        /// Mirror of left_bogie_connection for the right side.
        /// </summary>
        public new openplx.MachineModeling.Connections.Pivot.Hinge right_bogie_connection() {
            System.IntPtr right_bogie_connectionCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_right_bogie_connection(swigCPtr);
            openplx.MachineModeling.Connections.Pivot.Hinge right_bogie_connectionRet = (right_bogie_connectionCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Pivot.Hinge)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(right_bogie_connectionCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return right_bogie_connectionRet;
        }

        /// <summary>
        /// Exists only on Pivot; a zero pointer yields null.
        /// </summary>
        public openplx.MachineModeling.Components.Primitive.Base equalizer_bar() {
            System.IntPtr equalizer_barCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_equalizer_bar(swigCPtr);
            openplx.MachineModeling.Components.Primitive.Base equalizer_barRet = (equalizer_barCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Components.Primitive.Base)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(equalizer_barCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return equalizer_barRet;
        }

        /// <summary>
        /// Only on Pivot, so it is reachable only through a Pivot-typed reference.
        /// </summary>
        public openplx.MachineModeling.Connections.Pivot.Hinge equalizer_connection() {
            System.IntPtr equalizer_connectionCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_equalizer_connection(swigCPtr);
            openplx.MachineModeling.Connections.Pivot.Hinge equalizer_connectionRet = (equalizer_connectionCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Pivot.Hinge)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(equalizer_connectionCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return equalizer_connectionRet;
        }

        /// <summary>
        /// Returns null for a zero pointer and throws if native code recorded an error.
        /// </summary>
        public openplx.MachineModeling.Connections.Pivot.Hinge left_bogie_equalizer_connection() {
            System.IntPtr left_bogie_equalizer_connectionCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_left_bogie_equalizer_connection(swigCPtr);
            openplx.MachineModeling.Connections.Pivot.Hinge left_bogie_equalizer_connectionRet = (left_bogie_equalizer_connectionCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Pivot.Hinge)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(left_bogie_equalizer_connectionCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return left_bogie_equalizer_connectionRet;
        }

        /// <summary>
        /// Mirror of left_bogie_equalizer_connection for the right side.
        /// </summary>
        public openplx.MachineModeling.Connections.Pivot.Hinge right_bogie_equalizer_connection() {
            System.IntPtr right_bogie_equalizer_connectionCPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_right_bogie_equalizer_connection(swigCPtr);
            openplx.MachineModeling.Connections.Pivot.Hinge right_bogie_equalizer_connectionRet = (right_bogie_equalizer_connectionCPtr == System.IntPtr.Zero) ? null : (openplx.MachineModeling.Connections.Pivot.Hinge)CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(right_bogie_equalizer_connectionCPtr);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return right_bogie_equalizer_connectionRet;
        }

        /// <summary>
        /// Override, so it reaches the Pivot entry point through any reference type; value is
        /// handed over through Any.swigRelease.
        /// </summary>
        public override void setDynamic(string key, openplx.Core.Any value) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned Any owns its native value.
        /// </summary>
        public override openplx.Core.Any getDynamic(string key) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_getDynamic(swigCPtr, key), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// args is lent and stays with the caller; the result Any is owned.
        /// </summary>
        public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
            openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills output in place through its handle.
        /// </summary>
        public override void extractObjectFieldsTo(std.ObjectVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills output with key and value pairs in place.
        /// </summary>
        public override void extractEntriesTo(std.StringAnyPairVector output) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// context is borrowed; the caller keeps ownership.
        /// </summary>
        public override void triggerOnInit(RuntimeContext context) {
            VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Undercarriage_Pivot_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
            if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
