/*
 * Wraps a native InvalidIndexStruct object so managed code can create it, compare it and release
 * it. It holds only the native handle and an ownership flag. Equality and hashing follow the
 * native address. Dispose, whether called directly, through swigRelease or from the finalizer,
 * releases the native object at most once under a lock.
 */
namespace agx {
    using System;
    using System.Runtime.InteropServices;

    public class InvalidIndexStruct : CSBase, IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// With cMemoryOwn false the wrapper only refers to the native object, and Dispose leaves
        /// that object in place.
        /// </summary>
        public InvalidIndexStruct(IntPtr cPtr, bool cMemoryOwn) : base(false) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(InvalidIndexStruct obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected void ReconfigureSwigPointer(IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public override int GetHashCode() {
            return (int)swigCPtr.Handle.GetHashCode();
        }

        public override bool Equals(System.Object rhs) {
            InvalidIndexStruct realRhs = rhs as InvalidIndexStruct;
            return (realRhs != null) ? (this.swigCPtr.Handle == realRhs.swigCPtr.Handle) : base.Equals(rhs);
        }

        public static bool operator==(InvalidIndexStruct o1, InvalidIndexStruct o2) {
          if ((object)o1 == null) {
            return ((object)o2 == null);
          }
          return (o1.Equals(o2));
        }

        public static bool operator!=(InvalidIndexStruct o1, InvalidIndexStruct o2) {
            return !(o1 == o2);
        }

        /// <summary>
        /// Transfers ownership out. Clearing the flag first makes the following Dispose skip the
        /// release, and the returned handle still points at the native object. A non-owning wrapper
        /// throws; null yields a zero handle.
        /// </summary>
        public static HandleRef swigRelease(InvalidIndexStruct obj) {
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

        /// <summary>
        /// The finalizer passes false, although Dispose(bool) takes the same path either way.
        /// </summary>
        ~InvalidIndexStruct() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (isReferencedClass()) {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            unreference();
                        } catch(System.AccessViolationException) {
                        }
                    }
                } else {
                    if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                        swigCMemOwn = false;
                        agxSWIGPINVOKE.delete_InvalidIndexStruct(swigCPtr);
                    }
                }
            }
        }

        /// <summary>
        /// Allocates a new native object and takes ownership of it, then rethrows any pending
        /// native exception.
        /// </summary>
        public InvalidIndexStruct() : this(agxSWIGPINVOKE.new_InvalidIndexStruct(), true) {
            if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
