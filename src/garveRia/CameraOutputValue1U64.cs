/*
 * Wraps a native object and exposes its elements as 64-bit unsigned integers through getitem and a
 * read-only indexer. Each instance pairs a native pointer with an ownership flag. The allocating
 * constructors set that flag, and Dispose, the finalizer and swigRelease clear it before acting,
 * so this wrapper releases the object at most once. Every native call is followed by a check that
 * rethrows any exception left pending on the native side.
 */
namespace garveRia {
    using System;
    using System.Runtime.InteropServices;
    public class CameraOutputValue1U64 : agx.CSBase, IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must release the native object; once cleared, any later Dispose
        /// frees nothing.
        /// </summary>
        protected bool swigCMemOwn;
        [global::System.ComponentModel.Browsable(false)]
        public CameraOutputValue1U64(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
        /// throwing here.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public static HandleRef getCPtr(CameraOutputValue1U64 obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        [global::System.ComponentModel.Browsable(false)]
        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native address, even as separate managed
        /// objects; other types fall back to base.Equals.
        /// </summary>
        public override bool Equals(object rhs) {
            var o = rhs as CameraOutputValue1U64;
            if (o == null) return base.Equals(rhs);
            return swigCPtr.Handle == o.swigCPtr.Handle;
        }
        /// <summary>
        /// The object casts keep this operator from calling itself; a null left side equals only a
        /// null right side.
        /// </summary>
        public static bool operator ==(CameraOutputValue1U64 o1, CameraOutputValue1U64 o2)
        {
            if ((object)o1 == null)
                return (object)o2 == null;
            return o1.Equals(o2);
        }
        public static bool operator !=(CameraOutputValue1U64 o1, CameraOutputValue1U64 o2)
        {
            return !(o1 == o2);
        }


        /// <summary>
        /// Transfers ownership to the caller: throws if this wrapper doesn't own the object,
        /// otherwise clears the flag so Dispose frees nothing, and returns the unfreed pointer. A
        /// null wrapper gives a zero handle.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public static HandleRef swigRelease(CameraOutputValue1U64 obj) {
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

        ~CameraOutputValue1U64() {
        Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Locks this wrapper and releases only when owned with a non-zero handle, clearing the
        /// flag before the native call so a repeated or concurrent Dispose does nothing. If
        /// isReferencedClass() is true it calls unreference() and ignores an
        /// AccessViolationException; otherwise it calls the native delete.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn) {
                        if (swigCPtr.Handle != IntPtr.Zero) {
                            swigCMemOwn = false;
                            try {
                                unreference();
                            } catch (AccessViolationException) { }
                        }
                    }
                }
                else {
                    if (swigCMemOwn) {
                        if (swigCPtr.Handle != IntPtr.Zero) {
                            swigCMemOwn = false;
                            garveRiaSWIGPINVOKE.delete_CameraOutputValue1U64(swigCPtr);
                        }
                    }
                }
            }
        }
        public SWIGTYPE_p_unsigned_long_long channels {
            set {
                garveRiaSWIGPINVOKE.CameraOutputValue1U64_channels_set(swigCPtr, SWIGTYPE_p_unsigned_long_long.getCPtr(value));
                if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve() ;
            } 
            get {
                IntPtr cPtr = garveRiaSWIGPINVOKE.CameraOutputValue1U64_channels_get(swigCPtr);
                // The wrapper is made with cMemoryOwn false, so disposing it never frees the
                // channels memory; a zero pointer comes back as null.
                SWIGTYPE_p_unsigned_long_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long_long(cPtr, false);
                if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve() ;
                return ret;
            } 
        }

        public CameraOutputValue1U64() : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1U64__SWIG_0(), true) {
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve() ;
        }

        public CameraOutputValue1U64(CameraOutputValue1U64 arg0) : this(garveRiaSWIGPINVOKE.new_CameraOutputValue1U64__SWIG_1(CameraOutputValue1U64.getCPtr(arg0)), true) {
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve() ;
        }

        public ulong getitem(uint i) {
            ulong ret = garveRiaSWIGPINVOKE.CameraOutputValue1U64_getitem(swigCPtr, i);
            if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve() ;
            return ret;
        }

        /// <summary>
        /// The int index is cast to uint, so in the default unchecked context -1 becomes 4294967295
        /// and reaches getitem as a large index.
        /// </summary>
        public ulong this[int index]
        {
            get
            {
                return getitem((uint)index);
            }
        }
    }
}
